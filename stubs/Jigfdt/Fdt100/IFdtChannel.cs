// Stand-in for Jigfdt.Fdt100.IFdtChannel of the FDT 1.2 COM interop assembly; no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Jigfdt.Fdt100
{
    /// <summary>
    /// The FDT 1.2 channel interface.
    /// </summary>
    public interface IFdtChannel
    {
    }
}
