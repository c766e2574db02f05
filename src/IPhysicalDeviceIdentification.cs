namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// The physical device identification interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IPhysicalDeviceIdentification
    {
        /// <summary>
        /// Gets the acquired date.
        /// </summary>
        /// <returns>The acquired date.</returns>
        DateTime AcquiredDate { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the id the runtime framework uses for this object.
        /// </summary>
        /// <returns>The id of this object.</returns>
        long Id { get; }

        /// <summary>
        /// Gets the device identification for the specified protocol from a physical device.
        /// </summary>
        /// <returns>List of device identification items from physical device, filled by OEM.</returns>
        ReadOnlyCollection<IDeviceIdentificationItem> IdentificationItems { get; }

        /// <summary>
        /// Gets the matching device type for the passed physical device.
        /// </summary>
        /// <returns>
        /// Returns the list where each item is a combination of quality and a DTM device type info for a matching device type.
        /// </returns>
        ReadOnlyCollection<IMatchingDtmDeviceType> MatchingDeviceTypes { get; }

        /// <summary>
        /// Gets the protocol the DTM is being requested for.
        /// </summary>
        /// <returns>The protocol the DTM is being requested for.</returns>
        string ProtocolId { get; }

        /// <summary>
        /// Gets the FDT construct the OEM is allowed to work on: the result of the topology scan for a device.
        /// </summary>
        IFdtNetworkTopologyNodeDtm NetworkTopologyNodeDtm { get; }

        /// <summary>
        /// Deletes the device identification.
        /// </summary>
        void Delete();

        /// <summary>
        /// Gets the identification item.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>The identification item or null.</returns>
        IDeviceIdentificationItem GetIdentificationItem(string id);

        /// <summary>
        /// Sets the identification item.
        /// </summary>
        /// <param name="identificationItem">The identification item.</param>
        void SetIdentificationItem(IDeviceIdentificationItem identificationItem);
    }
}
