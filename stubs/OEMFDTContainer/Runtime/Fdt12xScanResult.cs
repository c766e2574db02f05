// Stand-in for OEMFDTContainer.Runtime.Fdt12xScanResult of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// A scan result of an FDT 1.2 DTM.
    /// </summary>
    public class Fdt12xScanResult
    {
    }
}
