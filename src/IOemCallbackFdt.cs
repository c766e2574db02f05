namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// The OEM callback for FDT.
    /// </summary>
    public interface IOemCallbackFdt
    {
    }
}
