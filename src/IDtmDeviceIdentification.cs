/*
 * Describes one device identification entry of a DTM device type. The standard attributes, such as
 * manufacturer, device type id, hardware and software revision, bus protocol and its version, and
 * support level, are each exposed as an ident attribute item, and any further attributes sit in
 * CustomIdentAttributes. The FDT XML behind the entry is offered as a navigable document, as a
 * string and as a type name. Unmarked attributes appear in property grids, while links and raw
 * data are Browsable(false).
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Xml.XPath;
using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
    public interface IDtmDeviceIdentification
    {
        #region Public Properties

        IIdentAttributeItem BusProtocol
        {
            get;
        }

        IIdentAttributeItem BusProtocolVersion
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IIdentAttributeItem> CustomIdentAttributes
        {
            get;
        }

        [Browsable(false)]
        IDtmDeviceTypeInfo DeviceType
        {
            get;
        }

        IIdentAttributeItem DeviceTypeId
        {
            get;
        }

        [Browsable(false)]
        IDtmCatalog DtmCatalog
        {
            get;
        }

        [Browsable(false)]
        IFdtContainer FdtContainer
        {
            get;
        }

        [Browsable(false)]
        IXPathNavigable FdtXml
        {
            get;
        }

        [Browsable(false)]
        string FdtXmlAsString
        {
            get;
        }

        [Browsable(false)]
        string FdtXmlType
        {
            get;
        }

        IIdentAttributeItem HardwareRevision
        {
            get;
        }

        IIdentAttributeItem ManufacturerId
        {
            get;
        }

        [Browsable(false)]
        DeviceIdentificationEntry RuntimeFrameDeviceIdentificationEntry
        {
            get;
        }

        IIdentAttributeItem SoftwareRevision
        {
            get;
        }

        IIdentAttributeItem SupportLevel
        {
            get;
        }

        bool SupportsFdt1Versions
        {
            get;
        }

        [Browsable(false)]
        IFdtContainerWrapperFactoryDtmCatalog WrapperFactory
        {
            get;
        }
        /// <summary>
        /// A plain string, unlike BusProtocol, which is exposed as an ident attribute item.
        /// </summary>
        string BusProtocolId
        {
            get;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Localizable(false) tells code analysis that the name argument is a fixed key, not
        /// user-facing text.
        /// </summary>
        IIdentAttributeItem GetCustomIdentValue( [Localizable(false)]string name );

        /// <summary>
        /// Adds a createIfMissing flag so a caller can ask for the attribute to be created when no
        /// attribute of that name exists.
        /// </summary>
        IIdentAttributeItem GetCustomIdentValue(string name, bool createIfMissing);

        #endregion Public Methods
    }
}
