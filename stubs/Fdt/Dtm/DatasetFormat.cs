// Stand-in for Fdt.Dtm.DatasetFormat of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm
{
    /// <summary>
    /// A data set format that a DTM supports.
    /// </summary>
    public class DatasetFormat
    {
    }
}
