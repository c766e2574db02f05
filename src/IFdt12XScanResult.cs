namespace LANLAVAN.C4DC.Fdt
{
    using System.Collections.ObjectModel;
    using System.Xml.XPath;
    using OEMFDTContainer.Runtime;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface encapsulates <see cref="Fdt12xScanResult"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdt12XScanResult : IScanResult
    {
        /// <summary>
        /// Gets the FDT XML scan result.
        /// </summary>
        IXPathNavigable FdtXmlScanResult { get; }

        /// <summary>
        /// Gets the FDT XML scan result as string.
        /// </summary>
        string FdtXmlScanResultAsString { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is protocol independent.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is protocol independent; otherwise, <c>false</c>.
        /// </value>
        bool IsProtocolIndependent { get; }

        /// <summary>
        /// Gets the protocol info.
        /// </summary>
        string ProtocolInfo { get; }

        /// <summary>
        /// Gets the runtime frame FDT 12 X scan result.
        /// </summary>
        Fdt12xScanResult RuntimeFrameFdt12XScanResult { get; }

        /// <summary>
        /// Gets the scan identification infos.
        /// </summary>
        ReadOnlyCollection<IScanIdentificationInfo> ScanIdentificationInfos { get; }
    }
}
