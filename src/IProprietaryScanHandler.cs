namespace LANLAVAN.C4DC.Fdt
{
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// Interface to provide handling of proprietary scans for protocols.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public interface IProprietaryScanHandler
    {
        /// <summary>
        /// OnScanResponse event.
        /// </summary>
        /// <param name="invokeId">Invoke id.</param>
        /// <param name="response">Scan response.</param>
        /// <param name="isIDtmScanEvent">If set to <c>true</c> [is I DTM scan event].</param>
        /// <param name="finalResult">If set to <c>true</c> [final result].</param>
        /// <returns>True if response has been handled.</returns>
        bool HandleOnScanResponse(string invokeId, string response, bool isIDtmScanEvent, bool finalResult);

        /// <summary>
        /// Handle proprietary protocol scan response.
        /// </summary>
        /// <param name="invokeId">Invoke ID.</param>
        /// <param name="dtmId">DTM id.</param>
        /// <param name="protocolId">Protocol ID.</param>
        /// <param name="dtmScanResultHandlerProgress">Progress handler.</param>
        /// <param name="dtmScanResultHandlerFinished">Finished handler.</param>
        /// <param name="host">Host.</param>
        void HandleScanResponse(
            string invokeId,
            string dtmId,
            string protocolId,
            DTMScanResultHandler dtmScanResultHandlerProgress,
            DTMScanResultHandler dtmScanResultHandlerFinished,
            IFdtContainerHost host);
    }
}
