// Stand-in for Fdt.Dtm.Functions.FunctionResult of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm.Functions
{
    /// <summary>
    /// The result of a DTM function.
    /// </summary>
    public class FunctionResult
    {
    }
}
