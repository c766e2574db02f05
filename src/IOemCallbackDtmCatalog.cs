namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// The OEM callback for the DTM catalog.
    /// </summary>
    public interface IOemCallbackDtmCatalog
    {
    }
}
