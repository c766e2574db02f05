// Stand-in for Fdt.Dtm.Reporting.ReportItem of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm.Reporting
{
    /// <summary>
    /// One report of a DTM.
    /// </summary>
    public class ReportItem
    {
    }
}
