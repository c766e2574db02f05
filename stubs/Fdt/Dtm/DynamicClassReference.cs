// Stand-in for Fdt.Dtm.DynamicClassReference of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Dtm
{
    /// <summary>
    /// A reference to a class that is loaded at run time.
    /// </summary>
    public class DynamicClassReference
    {
    }
}
