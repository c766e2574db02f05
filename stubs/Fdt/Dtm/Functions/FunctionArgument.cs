// Stand-in for Fdt.Dtm.Functions.FunctionArgument of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm.Functions
{
    /// <summary>
    /// An argument passed to a DTM function.
    /// </summary>
    public class FunctionArgument
    {
    }
}
