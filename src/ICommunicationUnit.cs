namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// A communication unit that the connection wizard offers.
    /// </summary>
    public interface ICommunicationUnit
    {
    }
}
