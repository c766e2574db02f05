namespace LANLAVAN.C4DC.UI
{
    /// <summary>
    /// The buttons a dialog offers.
    /// </summary>
    public enum MessageButton
    {
        Ok,
        OkCancel,
        YesNo,
        YesNoCancel
    }
}
