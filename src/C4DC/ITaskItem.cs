namespace LANLAVAN.C4DC
{
    /// <summary>
    /// A task that the application runs and shows.
    /// </summary>
    public interface ITaskItem
    {
    }
}
