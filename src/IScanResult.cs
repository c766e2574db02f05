namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// The scan result interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IScanResult
    {
        /// <summary>
        /// Gets the state of the result.
        /// </summary>
        ResultState ResultState { get; }

        /// <summary>
        /// Gets the runtime frame scan result.
        /// </summary>
        /// <returns>The runtime frame scan result.</returns>
        ScanResult RuntimeFrameScanResult { get; }
    }
}
