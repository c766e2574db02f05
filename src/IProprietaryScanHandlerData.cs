namespace LANLAVAN.C4DC.Fdt
{
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// Interface to provide data to proprietary scans by protocol.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public interface IProprietaryScanHandlerData
    {
        /// <summary>
        /// Gets the dtm id.
        /// </summary>
        string DtmId { get; }

        /// <summary>
        /// Gets the dtm scan result handler finished.
        /// </summary>
        DTMScanResultHandler DtmScanResultHandlerFinished { get; }

        /// <summary>
        /// Gets the dtm scan result handler progress.
        /// </summary>
        DTMScanResultHandler DtmScanResultHandlerProgress { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the protocol id.
        /// </summary>
        string ProtocolId { get; }

        /// <summary>
        /// Gets or sets the scan response.
        /// </summary>
        string ScanResponse { get; set; }

        /// <summary>
        /// Gets or sets the state of the scan result.
        /// </summary>
        ResultState ScanResultState { get; set; }
    }
}
