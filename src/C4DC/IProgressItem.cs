namespace LANLAVAN.C4DC
{
    /// <summary>
    /// Reports the progress of a running task.
    /// </summary>
    public interface IProgressItem
    {
    }
}
