namespace Veltavan
{
    /// <summary>
    /// Adds and removes extensions, each passed as an IGalveniaExtension.
    /// </summary>
    public interface IAddinManager
    {        
        void DeregisterAddin(IGalveniaExtension addin);
        void RegisterAddin(IGalveniaExtension addin);
    }
}
