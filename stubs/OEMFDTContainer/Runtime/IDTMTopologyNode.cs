// Stand-in for OEMFDTContainer.Runtime.IDTMTopologyNode of the runtime frame that this library wraps (a host program, not rebuilt here); no registry serves it.
// Declarations only: the library names this type but calls none of its members.
namespace OEMFDTContainer.Runtime
{
    /// <summary>
    /// A node of the frame's topology.
    /// </summary>
    public interface IDTMTopologyNode
    {
    }
}
