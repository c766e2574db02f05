using LANLAVAN.C4DC.Fdt;
using OEMFDTContainer.Runtime;
using OEMFDTContainer.Runtime.DTMCatalogData;
#pragma warning disable 1591 // Missing XML documentation for publicly visible type or member

namespace LANLAVAN.C4DC.Fdt
{

    /// <summary>
    /// Interface for Container DTM Catalog Wrapper Elements.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtContainerWrapperFactoryDtmCatalog
    {
        /// <summary>
        /// Gets a reference to the Container Host.
        /// </summary>
        /// <value>The container host.</value>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Clears the internal Container DTM Catalog Wrapper Elements.
        /// </summary>
        void Clear();

        /// <summary>
        /// Creates the DTM data set format.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDataSetFormatEntry">The runtime frame data set format entry.</param>
        /// <returns></returns>
        IDtmDataSetFormat CreateDtmDataSetFormat(IDtmCatalog dtmCatalog, DataSetFormatEntry runtimeFrameDataSetFormatEntry);

        /// <summary>
        /// Creates the DTM device classification.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDeviceClassificationEntry">The runtime frame device classification entry.</param>
        /// <returns></returns>
        IDtmDeviceClassification CreateDtmDeviceClassification(IDtmCatalog dtmCatalog, DeviceClassificationEntry runtimeFrameDeviceClassificationEntry);

        /// <summary>
        /// Creates the DTM device identification.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDeviceIdentificationEntry">The runtime frame device identification entry.</param>
        /// <returns></returns>
        IDtmDeviceIdentification CreateDtmDeviceIdentification(IDtmCatalog dtmCatalog, DeviceIdentificationEntry runtimeFrameDeviceIdentificationEntry);

        /// <summary>
        /// Creates the DTM device type.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDeviceTypeInfoEntry">The runtime frame device type info entry.</param>
        /// <returns></returns>
        IDtmDeviceTypeInfo CreateDtmDeviceType(IDtmCatalog dtmCatalog, DeviceTypeInfoEntry runtimeFrameDeviceTypeInfoEntry);

        /// <summary>
        /// Creates the DTM device vendor.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDeviceVendorEntry">The runtime frame device vendor entry.</param>
        /// <returns></returns>
        IDtmDeviceVendor CreateDtmDeviceVendor(IDtmCatalog dtmCatalog, DeviceVendorEntry runtimeFrameDeviceVendorEntry);

        /// <summary>
        /// Creates the DTM info.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDtmInfoEntry">The runtime frame DTM info entry.</param>
        /// <returns></returns>
        IDtmInfo CreateDtmInfo(IDtmCatalog dtmCatalog, DtmInfoEntry runtimeFrameDtmInfoEntry);

        /// <summary>
        /// Creates the DTM language.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameLanguageEntry">The runtime frame language entry.</param>
        /// <returns></returns>
        IDtmLanguage CreateDtmLanguage(IDtmCatalog dtmCatalog, LanguageEntry runtimeFrameLanguageEntry);

        /// <summary>
        /// Creates the DTM protocol.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDtmProtocolEntry">The runtime frame DTM protocol entry.</param>
        /// <returns></returns>
        IDtmProtocol CreateDtmProtocol(IDtmCatalog dtmCatalog, ProtocolEntry runtimeFrameDtmProtocolEntry);

        /// <summary>
        /// Creates the DTM protocol.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDtmSupportedDataSetFormatEntry">The runtime frame DTM supported data set format entry.</param>
        /// <returns></returns>
        IDtmSupportedDataSetFormat CreateDtmProtocol(IDtmCatalog dtmCatalog, SupportedDataSetFormatEntry runtimeFrameDtmSupportedDataSetFormatEntry);

        /// <summary>
        /// Creates the DTM type.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDtmTypeEntry">The runtime frame DTM type entry.</param>
        /// <returns></returns>
        IDtmType CreateDtmType(IDtmCatalog dtmCatalog, DTMTypeEntry runtimeFrameDtmTypeEntry);

        /// <summary>
        /// Creates the DTM UI manifest.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameUIManifestEntry">The runtime frame UI manifest entry.</param>
        /// <returns></returns>
        IDtmUIManifest CreateDtmUIManifest(IDtmCatalog dtmCatalog, UiManifestEntry runtimeFrameUIManifestEntry);

        /// <summary>
        /// Creates the DTM vendor.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameDtmVendorEntry">The runtime frame DTM vendor entry.</param>
        /// <returns></returns>
        IDtmVendor CreateDtmVendor(IDtmCatalog dtmCatalog, DTMVendorEntry runtimeFrameDtmVendorEntry);

        /// <summary>
        /// Creates the supported DTM data set format.
        /// </summary>
        /// <param name="dtmCatalog">The DTM catalog.</param>
        /// <param name="runtimeFrameSupportedDataSetFormatEntry">The runtime frame supported data set format entry.</param>
        /// <returns></returns>
        IDtmSupportedDataSetFormat CreateSupportedDtmDataSetFormat(IDtmCatalog dtmCatalog, SupportedDataSetFormatEntry runtimeFrameSupportedDataSetFormatEntry);
    }
}
