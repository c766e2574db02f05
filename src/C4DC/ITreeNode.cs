namespace LANLAVAN.C4DC
{
    /// <summary>
    /// A node of a tree topology.
    /// </summary>
    public interface ITreeNode
    {
    }
}
