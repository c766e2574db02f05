// Stand-in for OEMFDTContainer.Runtime.FDTVersion of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// An FDT version.
    /// </summary>
    public class FDTVersion
    {
    }
}
