// Stand-in for Fdt.Deployment.DtmUiManifest of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Deployment
{
    /// <summary>
    /// The manifest of a DTM user interface.
    /// </summary>
    public class DtmUiManifest
    {
    }
}
