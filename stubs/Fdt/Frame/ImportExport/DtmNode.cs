// Stand-in for Fdt.Frame.ImportExport.DtmNode of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Frame.ImportExport
{
    /// <summary>
    /// A DTM node in an imported or exported topology.
    /// </summary>
    public class DtmNode
    {
    }
}
