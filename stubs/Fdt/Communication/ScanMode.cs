// Stand-in for Fdt.Communication.ScanMode of the FDT 2 .NET interface assemblies (the DTM/frame standard's types); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace Fdt.Communication
{
    /// <summary>
    /// How a bus is scanned.
    /// </summary>
    public enum ScanMode
    {
    }
}
