// Stand-in for OEMFDTContainer.Runtime.DataAccessModeEnum of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// How project data is opened.
    /// </summary>
    public enum DataAccessModeEnum
    {
    }
}
