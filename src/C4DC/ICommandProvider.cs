namespace LANLAVAN.C4DC
{
    /// <summary>
    /// Provides commands for the user interface.
    /// </summary>
    public interface ICommandProvider
    {
    }
}
