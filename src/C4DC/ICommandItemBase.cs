namespace LANLAVAN.C4DC
{
    /// <summary>
    /// A command item of the user interface.
    /// </summary>
    public interface ICommandItemBase
    {
    }
}
