namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.Xml.XPath;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// The scan identification info interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IScanIdentificationInfo
    {
        /// <summary>
        /// Gets or sets the bus address.
        /// </summary>
        string BusAddress { get; set; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets or sets the id address.
        /// </summary>
        IIdentAttributeItem IdAddress { get; set; }

        /// <summary>
        /// Gets or sets the id bus protocol.
        /// </summary>
        /// <returns>Returns the id bus protocol.</returns>
        IIdentAttributeItem IdBusProtocol { get; set; }

        /// <summary>
        /// Gets or sets the id bus protocol version.
        /// </summary>
        /// <returns>Returns the id bus protocol version.</returns>
        IIdentAttributeItem IdBusProtocolVersion { get; set; }

        /// <summary>
        /// Gets or sets the id device tag.
        /// </summary>
        IIdentAttributeItem IdDeviceTag { get; set; }

        /// <summary>
        /// Gets or sets the id hardware revision.
        /// </summary>
        IIdentAttributeItem IdHardwareRevision { get; set; }

        /// <summary>
        /// Gets or sets the id manufacturer.
        /// </summary>
        IIdentAttributeItem IdManufacturer { get; set; }

        /// <summary>
        /// Gets or sets the id serial number.
        /// </summary>
        /// <returns>Returns the id serial number.</returns>
        IIdentAttributeItem IdSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the id software revision.
        /// </summary>
        /// <returns>Returns the id software revision.</returns>
        IIdentAttributeItem IdSoftwareRevision { get; set; }

        /// <summary>
        /// Gets or sets the id support level.
        /// </summary>
        IIdentAttributeItem IdSupportLevel { get; set; }

        /// <summary>
        /// Gets or sets the id type.
        /// </summary>
        /// <returns>Returns the id type.</returns>
        IIdentAttributeItem IdType { get; set; }

        /// <summary>
        /// Gets the id values.
        /// </summary>
        Collection<IIdentAttributeItem> IdValues { get; }

        /// <summary>
        /// Gets or sets the protocol id.
        /// </summary>
        IIdentAttributeItem ProtocolId { get; set; }

        /// <summary>
        /// Gets the runtime frame scan identification info.
        /// </summary>
        /// <returns>The runtime frame ScanIdentificationInfo.</returns>
        ScanIdentificationInfo RuntimeFrameScanIdentificationInfo { get; }

        /// <summary>
        /// Gets the serial number.
        /// </summary>
        string SerialNumber { get; }

        /// <summary>
        /// Gets the serial number identification.
        /// </summary>
        IIdentAttributeItem SerialNumberIdentification { get; }

        /// <summary>
        /// Gets the XML scan ident info.
        /// </summary>
        IXPathNavigable XmlScanIdentInfo { get; }

        /// <summary>
        /// Gets or sets the XML scan ident info as string.
        /// </summary>
        string XmlScanIdentInfoAsString { get; set; }

        /// <summary>
        /// Gets the custom ident value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>Returns the custom identify value is it is found otherwise null.</returns>
        IIdentAttributeItem GetCustomIdentValue(string name);

        /// <summary>
        /// Creates a new ident attribute item instead of returning null (if createIfMissing is set to true).
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="createIfMissing">If set to <c>true</c> a new ident attribute item will be created if it is missing.</param>
        /// <returns>Returns the custom identify value is it is found otherwise a new ident attribute item if createIfMissing is set to <c>true</c>.</returns>
        IIdentAttributeItem GetCustomIdentValue(string name, bool createIfMissing);
    }
}
