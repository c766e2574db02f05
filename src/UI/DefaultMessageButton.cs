namespace LANLAVAN.C4DC.UI
{
    /// <summary>
    /// The button of a dialog that is preselected, counted from the first.
    /// </summary>
    public enum DefaultMessageButton
    {
        Button1,
        Button2,
        Button3
    }
}
