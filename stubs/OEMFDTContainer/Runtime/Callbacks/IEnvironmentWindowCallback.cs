// Stand-in for OEMFDTContainer.Runtime.Callbacks.IEnvironmentWindowCallback of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime.Callbacks
{
    /// <summary>
    /// Called back by an environment window.
    /// </summary>
    public interface IEnvironmentWindowCallback
    {
    }
}
