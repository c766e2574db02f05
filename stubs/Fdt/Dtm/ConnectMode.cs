// Stand-in for Fdt.Dtm.ConnectMode of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm
{
    /// <summary>
    /// How a DTM connects to its device.
    /// </summary>
    public enum ConnectMode
    {
    }
}
