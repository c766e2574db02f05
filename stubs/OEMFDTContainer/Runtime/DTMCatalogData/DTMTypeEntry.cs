// Stand-in for OEMFDTContainer.Runtime.DTMCatalogData.DTMTypeEntry of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime.DTMCatalogData
{
    /// <summary>
    /// A catalog entry of a DTM type.
    /// </summary>
    public class DTMTypeEntry
    {
    }
}
