namespace LANLAVAN.C4DC.UI
{
    /// <summary>
    /// The answer a dialog returns.
    /// </summary>
    public enum ResultMessage
    {
        None,
        Ok,
        Cancel,
        Yes,
        No
    }
}
