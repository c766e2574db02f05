namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// The OEM callback for scanning.
    /// </summary>
    public interface IOemCallbackScanning
    {
    }
}
