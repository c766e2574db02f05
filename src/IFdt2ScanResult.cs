namespace LANLAVAN.C4DC.Fdt
{
    using System.Collections.ObjectModel;
    using global::Fdt.Dtm;
    using OEMFDTContainer.Runtime;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface encapsulates <see cref="Fdt2ScanResult"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdt2ScanResult : IScanResult
    {
        /// <summary>
        /// Gets the FDT container host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the runtime frame FDT 2.0 scan result.
        /// </summary>
        Fdt2ScanResult RuntimeFrameFdt2ScanResult { get; }

        /// <summary>
        /// Gets the scan infos.
        /// </summary>
        ReadOnlyCollection<DeviceScanInfo> ScanInfos { get; }
    }
}
