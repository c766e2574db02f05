// Stand-in for Fdt.FdtList<T> of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt
{
    /// <summary>
    /// A list of FDT items of one type.
    /// </summary>
    public class FdtList<T>
    {
    }
}
