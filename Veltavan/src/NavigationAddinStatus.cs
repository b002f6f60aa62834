/*
 * Three states, implicitly numbered: NotStarted (0), Ready (1), Disposed (2).
 */
namespace Veltavan
{
    public enum NavigationAddinStatus
    {
        NotStarted,
        Ready,
        Disposed
    }
}
