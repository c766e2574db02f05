// Stand-in for OEMFDTContainer.Runtime.ScanIdentificationInfo of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// Identification data found by a scan.
    /// </summary>
    public class ScanIdentificationInfo
    {
    }
}
