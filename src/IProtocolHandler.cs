namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// Interface to provide handling for protocols that are not defined in FDT 1.2. 
    /// Therefore the dialogs shown for DeviceScanFull or DeviceScanSelected can be extended by these dialog tabs.
    /// </summary>
    [CLSCompliant(false)]
    public interface IProtocolHandler
    {
        /// <summary>
        /// Gets or sets the proprietary scan handler.
        /// </summary>
        /// <value>The proprietary scan handler.</value>
        IProprietaryScanHandler ProprietaryScanHandler { get; set; }

        /// <summary>
        /// Gets the protocol id.
        /// </summary>
        string ProtocolId { get; }

        /// <summary>
        /// Adds the device identification custom ident attributes.
        /// </summary>
        /// <param name="dtmDeviceIdentification">The device type identification for a DTM device type.</param>
        /// <param name="customIdentAttributes">The list of attributes that can be additional attributes for dtm physical device identification.</param>
        void AddDeviceIdentificationCustomIdentAttributes(IDtmDeviceIdentification dtmDeviceIdentification, Collection<IIdentAttributeItem> customIdentAttributes);

        /// <summary>
        /// Gets the scan identifications from the result of the proprietary scan dialog.
        /// </summary>
        /// <param name="proprietaryScanResult">Result of the proprietary scan dialog.</param>
        /// <returns>The protocol specific scan identification info, filled by OEM.</returns>
        Collection<IScanIdentificationInfo> CreateProprietaryScanIdentifications(IProprietaryScanHandlerData proprietaryScanResult);

        /// <summary>
        /// Determines the quality level of fitting a DTM device type to a physical device (protocol specific).
        /// </summary>
        /// <param name="dtmDeviceType">The dtm device type.</param>
        /// <param name="physicalIdentificationItems">The physical identification items.</param>
        /// <returns>The quality level.</returns>
        int DetermineQualityLevel(IDtmDeviceTypeInfo dtmDeviceType, ReadOnlyCollection<IDeviceIdentificationItem> physicalIdentificationItems);

        /// <summary>
        /// Logs the quality level's reasons.
        /// </summary>
        /// <param name="dtmDeviceType">The DTM device type.</param>
        /// <param name="physicalIdentificationItems">The physical identification items.</param>
        /// <returns>The reason string.</returns>
        string LogQualityLevelDetails(IDtmDeviceTypeInfo dtmDeviceType, ReadOnlyCollection<IDeviceIdentificationItem> physicalIdentificationItems);

        /// <summary>
        /// Gets the device identification bus protocol.
        /// </summary>
        /// <param name="dtmDeviceIdentification">The dtm device identification.</param>
        /// <returns>The bus protocol identification.</returns>
        IIdentAttributeItem GetDeviceIdentificationIdBusProtocol(IDtmDeviceIdentification dtmDeviceIdentification);

        /// <summary>
        /// Gets the device identification manufacturer.
        /// </summary>
        /// <param name="dtmDeviceIdentification">The dtm device identification.</param>
        /// <returns>The manufacturer identification.</returns>
        IIdentAttributeItem GetDeviceIdentificationIdManufacturer(IDtmDeviceIdentification dtmDeviceIdentification);

        /// <summary>
        /// Gets the device identification software revision.
        /// </summary>
        /// <param name="dtmDeviceIdentification">The dtm device identification.</param>
        /// <returns>The software revision identification.</returns>
        IIdentAttributeItem GetDeviceIdentificationIdSoftwareRevision(IDtmDeviceIdentification dtmDeviceIdentification);

        /// <summary>
        /// Gets the device identification type id.
        /// </summary>
        /// <param name="dtmDeviceIdentification">The dtm device identification.</param>
        /// <returns>The type identification.</returns>
        IIdentAttributeItem GetDeviceIdentificationIdTypeId(IDtmDeviceIdentification dtmDeviceIdentification);

        /// <summary>
        /// Gets the DTM device identifications.
        /// </summary>
        /// <param name="deviceIdentification">The device identification.</param>
        /// <returns>The list of device identifications.</returns>
        ReadOnlyCollection<IDeviceIdentificationItem> GetDtmDeviceIdentifications(IDtmDeviceIdentification deviceIdentification);

        /// <summary>
        /// Gets the list of matching dtm device types.
        /// </summary>
        /// <param name="physicalIdentificationItems">The physical identification items.</param>
        /// <param name="dtmDeviceTypes">The dtm device types.</param>
        /// <returns>The matching dtm device types.</returns>
        ReadOnlyCollection<IMatchingDtmDeviceType> GetListOfMatchingDtmDeviceTypes(ReadOnlyCollection<IDeviceIdentificationItem> physicalIdentificationItems, ReadOnlyCollection<IDtmDeviceTypeInfo> dtmDeviceTypes);

        /// <summary>
        /// Gets the device identification list from a scanIdentificationInfo (protocol specific device identifications).
        /// </summary>
        /// <param name="scanIdentificationInfo">Input: any scan ident info.</param>
        /// <returns>Returns the device identification item list.</returns>
        ReadOnlyCollection<IDeviceIdentificationItem> GetPhysicalDeviceIdentifications(IScanIdentificationInfo scanIdentificationInfo);

        /// <summary>
        /// Gets the device identifications (protocol specific device identifications).
        /// </summary>
        /// <param name="deviceScanInfo">Device scan info.</param>
        /// <returns>The device identification items.</returns>
        ReadOnlyCollection<IDeviceIdentificationItem> GetPhysicalDeviceIdentifications(global::Fdt.Dtm.DeviceScanInfo deviceScanInfo);

        /// <summary>
        /// Parses the bus address.
        /// </summary>
        /// <param name="address">The address that needs to be converted.</param>
        /// <returns>The parsed bus address.</returns>
        string ParseBusAddress(string address);

        /// <summary>
        /// Sets the protocol specific comm parameters.
        /// </summary>
        /// <param name="fdtNetworkTopologyNodeDtm">The DTM node.</param>
        /// <param name="scanResultItem">The scan result item.</param>
        /// <returns><c>true</c> when the communication parameters are set, otherwise <c>false</c>.</returns>
        /// <exception cref="ArgumentNullException">In case scanResultItem or fdtNetworkTopologyNodeDtm is null.</exception>
        bool SetProtocolSpecificCommParameters(IFdtNetworkTopologyNodeDtm fdtNetworkTopologyNodeDtm, IScanResultItem scanResultItem);

        /// <summary>
        /// Updates the scan identification information.
        /// </summary>
        /// <param name="networkTopologyNodeCommChannel">The communication node.</param>
        /// <param name="scanIdentificationInfo">The scan identification information.</param>
        /// <param name="reportError">The report error object.</param>
        void UpdateScanIdentificationInfo(IFdtNetworkTopologyNodeCommChannel networkTopologyNodeCommChannel, IScanIdentificationInfo scanIdentificationInfo, IReportError reportError);
        
        /// <summary>
        /// Determines whether DTM device type is compatible with the physical device.
        /// </summary>
        /// <param name="dtmDeviceType">The dtm device type.</param>
        /// <param name="physicalIdentificationItems">The physical identification items.</param>
        /// <param name="quality">The quality.</param>
        /// <returns>True if the dtm device type is compatible with the physical device, otherwise false.</returns>
        bool IsDtmDeviceTypeCompatible(IDtmDeviceTypeInfo dtmDeviceType, ReadOnlyCollection<IDeviceIdentificationItem> physicalIdentificationItems, int quality);
    }
}
