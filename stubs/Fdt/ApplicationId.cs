// Stand-in for Fdt.ApplicationId of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt
{
    /// <summary>
    /// Identifies a DTM user interface application.
    /// </summary>
    public enum ApplicationId
    {
    }
}
