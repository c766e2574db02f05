// Stand-in for OEMFDTContainer.Runtime.Fdt12XDeviceTypeVariant of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// A variant of an FDT 1.2 device type.
    /// </summary>
    public class Fdt12XDeviceTypeVariant
    {
    }
}
