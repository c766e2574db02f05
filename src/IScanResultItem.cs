namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The scan result item interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IScanResultItem : IDisposable
    {
        /// <summary>
        /// Gets the address.
        /// </summary>
        string Address { get; }

        /// <summary>
        /// Gets the bus protocol id.
        /// </summary>
        string BusProtocolId { get; }

        /// <summary>
        /// Gets the comm channel.
        /// </summary>
        IFdtNetworkTopologyNodeCommChannel CommChannel { get; }

        /// <summary>
        /// Gets the name of the comm channel.
        /// </summary>
        string CommChannelName { get; }

        /// <summary>
        /// Gets the device tag.
        /// </summary>
        string DeviceTag { get; }

        /// <summary>
        /// Gets the existing device or null.
        /// </summary>
        IFdtNetworkTopologyNodeDtm ExistingDevice { get; }

        /// <summary>
        /// Gets the hardware revision.
        /// </summary>
        IDeviceIdentificationItem HardwareRevision { get; }

        /// <summary>
        /// Gets or sets the linked scan task.
        /// </summary>
        IScanTaskItem LinkedScanTask { get; set; }

        /// <summary>
        /// Gets the matching device types.
        /// </summary>
        ReadOnlyCollection<IMatchingDtmDeviceType> MatchingDeviceTypes { get; }

        /// <summary>
        /// Gets or sets the new device.
        /// </summary>
        IFdtNetworkTopologyNodeDtm NewDevice { get; set; }

        /// <summary>
        /// Gets the offline tag.
        /// </summary>
        string OfflineTag { get; }

        /// <summary>
        /// Gets the physical device identifications.
        /// </summary>
        ReadOnlyCollection<IDeviceIdentificationItem> PhysicalDeviceIdentifications { get; }

        /// <summary>
        /// Gets or sets the selected matching device type.
        /// </summary>
        IMatchingDtmDeviceType SelectedMatchingDeviceType { get; set; }

        /// <summary>
        /// Gets the serial number.
        /// </summary>
        IDeviceIdentificationItem SerialNumber { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is silent.
        /// </summary>
        /// <value><c>true</c> if this instance is silent; otherwise, <c>false</c>.</value>
        bool Silent { get; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        IScanResultItemState State { get; set; }

        /// <summary>
        /// Gets the logging details.
        /// </summary>
        /// <returns>The logging details.</returns>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "OK here.")]
        string GetLoggingDetails();

        /// <summary>
        /// Performs the action.
        /// </summary>
        void PerformAction();
    }
}
