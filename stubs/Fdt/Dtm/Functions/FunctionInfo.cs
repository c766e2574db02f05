// Stand-in for Fdt.Dtm.Functions.FunctionInfo of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm.Functions
{
    /// <summary>
    /// Describes the functions a DTM offers.
    /// </summary>
    public class FunctionInfo
    {
    }
}
