namespace LANLAVAN.C4DC
{
    /// <summary>
    /// The result of a command.
    /// </summary>
    public interface ICommandResult
    {
    }
}
