/*
 * Describes one DTM device type in the catalog: its name, version, vendor, type and category,
 * icon, classifications, device identifications, supported and required protocols, data set
 * formats, languages and help entries. Links back to the catalog, the container and the runtime
 * entries let callers move between this wrapper and the raw runtime data. Identification items can
 * be fetched per protocol, with the protocol keyed by either a Guid or a string.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Xml.XPath;
using OEMFDTContainer.Runtime;
using OEMFDTContainer.Runtime.DTMCatalogData;
using Fdt.Dtm;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
    public interface IDtmDeviceTypeInfo
    {
        #region Public Properties

        /// <summary>
        /// Typed as a string rather than a bool, as IsGeneric is too, so callers must interpret the
        /// text themselves.
        /// </summary>
        [Browsable(false)]
        String AlwaysShowOfflineFunctions
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceClassification> Classifications
        {
            get;
        }

        [Browsable(false)]
        string ClassificationsAsString
        {
            get;
        }

        [Browsable(false)]
        IDtmDataSetFormat CurrentDataSetFormatInfo
        {
            get;
        }

        [Browsable(false)]
        Icon DeviceIcon
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceIdentification> DeviceIdentifications
        {
            get;
        }

        string DeviceTypeDate
        {
            get;
        }

        [Browsable(false)]
        string DeviceTypeInformation
        {
            get;
        }

        [Browsable(false)]
        string ExtendedLoggingDetails
        {
            get;
        }

        [Browsable(false)]
        IDtmInfo Dtm
        {
            get;
        }

        [Browsable(false)]
        IDtmCatalog DtmCatalog
        {
            get;
        }

        DtmCategory DtmType
        {
            get;
        }

        /// <summary>
        /// The only settable member here; it is not marked Browsable(false), so a property grid
        /// shows it and can edit it.
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }

        [Browsable(false)]
        IFdtContainer FdtContainer
        {
            get;
        }

        /// <summary>
        /// A System.Version, while the Version property further down is a plain string.
        /// </summary>
        Version FdtVersion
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

        [Browsable(false)]
        ReadOnlyCollection<IHelpInfo> HelpInfos
        {
            get;
        }

        [Browsable(false)]
        Guid Id
        {
            get;
        }

        [Browsable(false)]
        string IdVersion
        {
            get;
        }

        [Browsable(false)]
        string IsGeneric
        {
            get;
        }

        bool IsPlaceholderFieldDevice
        {
            get;
        }

        String Name
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IDtmProtocol> RequiredProtocols
        {
            get;
        }

        [Browsable(false)]
        DeviceTypeInfoEntry RuntimeFrameDeviceTypeInfoEntry
        {
            get;
        }

        /// <summary>
        /// Unlike the other runtime links, this one is not marked Browsable(false), so it appears
        /// in property grids.
        /// </summary>
        TypeInfoProvider RuntimeFrameTypeInfoProvider
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IDtmSupportedDataSetFormat> SupportedDataSetFormatInfos
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IDtmLanguage> SupportedLanguages
        {
            get;
        }

        [Browsable(false)]
        ReadOnlyCollection<IDtmProtocol> SupportedProtocols
        {
            get;
        }


        [Browsable(false)]
        IDtmType Type
        {
            get;
        }
        [Browsable(false)]
        IDtmDeviceVendor Vendor
        {
            get;
        }

        string Version
        {
            get;
        }

        #endregion Public Properties

        #region Public Methods
        /// <summary>
        /// Both overloads return a read-only collection; they differ only in whether the protocol
        /// id is given as a Guid or as a string.
        /// </summary>
        ReadOnlyCollection<IDeviceIdentificationItem> GetDtmDeviceIdentificationsByProtocol(Guid protocolId);
        ReadOnlyCollection<IDeviceIdentificationItem> GetDtmDeviceIdentificationsByProtocol(string protocolId);

        /// <summary>
        /// Looks up a single identification item by protocol and item id instead of returning a
        /// whole collection.
        /// </summary>
        IDeviceIdentificationItem GetIdentificationItem(Guid protocolId, string id);
        /// <summary>
        /// The flag decides whether device type information goes into the text, the same flag that
        /// IDtmCatalog.GetLoggingDetails takes.
        /// </summary>
        string GetLoggingDetails( bool writeDeviceTypeInformation );
        #endregion
    }
}
