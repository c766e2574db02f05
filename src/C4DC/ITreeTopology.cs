namespace LANLAVAN.C4DC
{
    /// <summary>
    /// A topology shown as a tree.
    /// </summary>
    public interface ITreeTopology
    {
    }
}
