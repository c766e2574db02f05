/*
 * Exposes a physical device's bus address, tag, type and manufacturer as read-only strings.
 */
namespace LANLAVAN.C4DC.Fdt
{
    public interface IFsmPhysicalDeviceInformation
    {
        string BusAddress { get; }
        string DeviceTag { get; }
        string DeviceTypeId { get; }
        string ManufacturerId { get; }
    }
}
