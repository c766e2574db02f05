namespace LANLAVAN.C4DC.Fdt
{
    using System.Xml.XPath;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// This interface encapsulates <see cref="Fdt12xTypeInfoProvider"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdt12XDtmTypeInfoProvider : IDtmTypeInfoProvider
    {
        /// <summary>
        /// Gets the DTM classification.
        /// </summary>
        /// <value>The classification.</value>
        DTMClassification Classification { get; }

        /// <summary>
        /// Gets the ProgId of the DTM.
        /// </summary>
        string DtmProgId { get; }

        /// <summary>
        /// Gets the FDT XML device type information.
        /// </summary>
        /// <value>The FDT XML device type information.</value>
        IXPathNavigable FdtXmlDeviceTypeInfo { get; }

        /// <summary>
        /// Gets the FDT device type information as string.
        /// </summary>
        /// <value>The FDT device type info as string.</value>
        string FdtXmlDeviceTypeInfoAsString { get; }

        /// <summary>
        /// Gets the DTM device type icon path.
        /// </summary>
        string IconPath { get; }

        /// <summary>
        /// Gets the DTM TypeInfo ID version.
        /// </summary>
        /// <value>The DTM TypeInfo ID version.</value>
        int IdVersion { get; }

        /// <summary>
        /// Gets the runtime frame FDT 12X type info provider.
        /// </summary>
        /// <value>The runtime frame FDT 12X type info provider.</value>
        Fdt12xTypeInfoProvider RuntimeFrameFdt12XTypeInfoProvider { get; }
    }
}
