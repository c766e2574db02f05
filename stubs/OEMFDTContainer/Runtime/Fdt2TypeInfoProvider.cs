// Stand-in for OEMFDTContainer.Runtime.Fdt2TypeInfoProvider of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// Provides the type information of an FDT 2 device type.
    /// </summary>
    public class Fdt2TypeInfoProvider
    {
    }
}
