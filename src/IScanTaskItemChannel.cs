namespace LANLAVAN.C4DC.Fdt
{
    using System.Collections.ObjectModel;
    using System.Threading;
    using global::Fdt.Communication;

    /// <summary>
    /// The scan task item channel interface.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public interface IScanTaskItemChannel
    {
        /// <summary>
        /// Gets the comm channel.
        /// </summary>
        IFdtNetworkTopologyNodeCommChannel CommChannel { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is scan response pending.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is scan response pending; otherwise, <c>false</c>.
        /// </value>
        bool IsScanResponsePending { get; }

        /// <summary>
        /// Gets the progress item.
        /// </summary>
        IProgressItem ProgressItem { get; }

        /// <summary>
        /// Gets the proprietary scan result.
        /// </summary>
        IProprietaryScanHandlerData ProprietaryScanResult { get; }

        /// <summary>
        /// Gets the scan identifications.
        /// </summary>
        Collection<IScanIdentificationInfo> ScanIdentifications { get; }

        /// <summary>
        /// Gets the scan mode.
        /// </summary>
        ScanMode ScanMode { get; }

        /// <summary>
        /// Gets the scan response arrived.
        /// </summary>
        AutoResetEvent ScanResponseArrived { get; }

        /// <summary>
        /// Gets the scan result.
        /// </summary>
        /// <returns>The scan result.</returns>
        IScanResult ScanResult { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IScanTaskItemChannel"/> is silent.
        /// </summary>
        /// <value><c>true</c> if silent; otherwise, <c>false</c>.</value>
        bool Silent { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is canceled.
        /// </summary>
        bool IsCanceled { get; }

        /// <summary>
        /// Cancels this instance.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Fills the scan result.
        /// </summary>
        /// <param name="collection">The collection.</param>
        void FillScanResult(Collection<IScanResultItem> collection);

        /// <summary>
        /// Reads the identification from devices.
        /// </summary>
        void ReadIdentificationFromDevices();

        /// <summary>
        /// Sends the scan request on channel.
        /// </summary>
        void SendScanRequestOnChannel();
    }
}
