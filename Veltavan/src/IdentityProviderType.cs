/*
 * Identity provider kinds, implicitly numbered from Development (0) to Galvenia (3).
 */
namespace Veltavan
{
    public enum IdentityProviderType
    {
        Development,
        Oracle,
        RightNowLegacy,
        Galvenia
    }
}
