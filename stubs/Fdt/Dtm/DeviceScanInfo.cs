// Stand-in for Fdt.Dtm.DeviceScanInfo of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm
{
    /// <summary>
    /// Scan data of a device found on a bus.
    /// </summary>
    public class DeviceScanInfo
    {
    }
}
