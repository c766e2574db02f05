// Stand-in for OEMFDTContainer.Runtime.Fdt2ScanResult of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// A scan result of an FDT 2 DTM.
    /// </summary>
    public class Fdt2ScanResult
    {
    }
}
