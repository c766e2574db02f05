// Stand-in for Fdt.Dtm.Reporting.ReportInfo of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm.Reporting
{
    /// <summary>
    /// Describes the reports a DTM offers.
    /// </summary>
    public class ReportInfo
    {
    }
}
