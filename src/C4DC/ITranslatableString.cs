namespace LANLAVAN.C4DC
{
    /// <summary>
    /// A text that is shown in the user's language.
    /// </summary>
    public interface ITranslatableString
    {
    }
}
