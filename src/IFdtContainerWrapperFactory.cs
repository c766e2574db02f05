namespace LANLAVAN.C4DC.Fdt
{
    using OEMFDTContainer.Runtime;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface creates the wrappers of the runtime frame objects.
    /// </summary>
    /// <remarks>
    /// This interface is only for internal use.
    /// </remarks>
    [System.CLSCompliant(false)]
    public interface IFdtContainerWrapperFactory
    {
        /// <summary>
        /// Gets the FDT container host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Creates the DTM catalog wrapper.
        /// </summary>
        /// <param name="fdtContainer">Specifies the FDT container.</param>
        /// <param name="runtimeFrameCatalog">Specifies the runtime frame catalog.</param>
        /// <returns>The created DTM catalog wrapper instance.</returns>
        IDtmCatalog CreateDtmCatalogWrapper(IFdtContainer fdtContainer, IDTMCatalog runtimeFrameCatalog);

        /// <summary>
        /// Creates the DTM catalog wrapper factory.
        /// </summary>
        /// <returns>The created instance of the DTM catalog wrapper factory.</returns>
        IFdtContainerWrapperFactoryDtmCatalog CreateDtmCatalogWrapperFactory();

        /// <summary>
        /// Creates the DTM proxy.
        /// </summary>
        /// <param name="nodeDtm">The node DTM.</param>
        /// <param name="dtmProxy">The runtime frame DTM proxy.</param>
        /// <returns>The created DTM proxy.</returns>
        IDtmProxy CreateDtmProxy(IFdtNetworkTopologyNodeDtm nodeDtm, IDTMProxy dtmProxy);

        /// <summary>
        /// Creates the DTM type info provider.
        /// </summary>
        /// <param name="typeInfoProvider">The type info provider.</param>
        /// <returns>The created DTM type info provider.</returns>
        IDtmTypeInfoProvider CreateDtmTypeInfoProvider(TypeInfoProvider typeInfoProvider);

        /// <summary>
        /// Creates the FDT 1.2X device type variant.
        /// </summary>
        /// <param name="fdt12XDeviceTypeVariant">The runtime frame FDT 1.2X device type variant.</param>
        /// <returns>The created FDT 1.2X device type variant.</returns>
        IFdt12XDeviceTypeVariant CreateFdt12XDeviceTypeVariant(Fdt12XDeviceTypeVariant fdt12XDeviceTypeVariant);

        /// <summary>
        /// Creates the FDT network topology.
        /// </summary>
        /// <param name="fdtProject">The FDT project.</param>
        /// <param name="runtimeFrameTopology">The runtime frame topology.</param>
        /// <returns>The created FDT network topology.</returns>
        IFdtNetworkTopology CreateFdtNetworkTopology(IFdtProject fdtProject, ITopology runtimeFrameTopology);

        /// <summary>
        /// Creates the FDT (project) network topology node for DTM with device functionality.
        /// </summary>
        /// <param name="blockProxy">The block proxy.</param>
        /// <returns>The created FDT (project) network topology node for Block.</returns>
        IFdtNetworkTopologyNodeBlock CreateFdtNetworkTopologyNodeBlock(IDtmProxy blockProxy);

        /// <summary>
        /// Creates the FDT topology node comm channel.
        /// </summary>
        /// <param name="runtimeFrameCommChannelProxy">The runtime frame comm channel proxy.</param>
        /// <returns>The created FDT topology node comm channel.</returns>
        IFdtNetworkTopologyNodeCommChannel CreateFdtNetworkTopologyNodeCommChannel(ICommChannelProxy runtimeFrameCommChannelProxy);

        /// <summary>
        /// Creates the FDT network topology node DTM comm.
        /// </summary>
        /// <param name="runtimeFrameDtmListItem">The runtime frame DTM list item.</param>
        /// <param name="runtimeFrameDtmTopologyNode">The runtime frame DTM topology node.</param>
        /// <returns>The created FDT network topology node DTM comm.</returns>
        IFdtNetworkTopologyNodeDtmComm CreateFdtNetworkTopologyNodeDtmComm(IDTMListItem runtimeFrameDtmListItem, IDTMTopologyNode runtimeFrameDtmTopologyNode);

        /// <summary>
        /// Creates the FDT network topology node DTM device.
        /// </summary>
        /// <param name="runtimeFrameDtmListItem">The runtime frame DTM list item.</param>
        /// <param name="runtimeFrameDtmTopologyNode">The runtime frame DTM topology node.</param>
        /// <returns>The created FDT network topology node DTM device.</returns>
        IFdtNetworkTopologyNodeDtmDevice CreateFdtNetworkTopologyNodeDtmDevice(IDTMListItem runtimeFrameDtmListItem, IDTMTopologyNode runtimeFrameDtmTopologyNode);

        /// <summary>
        /// Creates the FDT network topology node DTM gateway.
        /// </summary>
        /// <param name="runtimeFrameDtmListItem">The runtime frame DTM list item.</param>
        /// <param name="runtimeFrameDtmTopologyNode">The runtime frame DTM topology node.</param>
        /// <returns>The created FDT network topology node DTM gateway.</returns>
        IFdtNetworkTopologyNodeDtmGateway CreateFdtNetworkTopologyNodeDtmGateway(IDTMListItem runtimeFrameDtmListItem, IDTMTopologyNode runtimeFrameDtmTopologyNode);

        /// <summary>
        /// Creates the FDT network topology node host PC.
        /// </summary>
        /// <returns>The created FDT network topology node host PC.</returns>
        IFdtNetworkTopologyNodeHostPC CreateFdtNetworkTopologyNodeHostPC();

        /// <summary>
        /// Creates the FDT network topology node module.
        /// </summary>
        /// <param name="moduleProxy">The module proxy.</param>
        /// <returns>The created FDT network topology node module.</returns>
        IFdtNetworkTopologyNodeModule CreateFdtNetworkTopologyNodeModule(IDtmModuleProxy moduleProxy);

        /// <summary>
        /// Creates the FDT topology node process channel.
        /// </summary>
        /// <param name="processChannelProxy">The process channel proxy.</param>
        /// <returns>The created FDT topology node process channel.</returns>
        IFdtNetworkTopologyNodeProcessChannel CreateFdtNetworkTopologyNodeProcessChannel(IDtmProcessChannelProxy processChannelProxy);

        /// <summary>
        /// Creates the FDT project.
        /// </summary>
        /// <param name="fdtContainer">The FDT container.</param>
        /// <param name="runtimeFrameFdtProject">The runtime frame FDT project.</param>
        /// <returns>The created FDT project.</returns>
        IFdtProject CreateFdtProject(IFdtContainer fdtContainer, IFrameProject runtimeFrameFdtProject);

        /// <summary>
        /// Creates the FDT version.
        /// </summary>
        /// <param name="version">The version.</param>
        /// <returns>The created FDT version.</returns>
        IFdtVersion CreateFdtVersion(FDTVersion version);

        /// <summary>
        /// Creates the help info.
        /// </summary>
        /// <param name="runtimeFrameHelpInfo">The runtime frame help info.</param>
        /// <returns>The created help info.</returns>
        IHelpInfo CreateHelpInfo(HelpInfo runtimeFrameHelpInfo);

        /// <summary>
        /// Creates the ident attribute.
        /// </summary>
        /// <param name="runtimeFrameIdentAttribute">The runtime frame ident attribute.</param>
        /// <returns>The created ident attribute.</returns>
        IIdentAttributeItem CreateIdentAttribute(IdentAttribute runtimeFrameIdentAttribute);

        /// <summary>
        /// Creates the proxy.
        /// </summary>
        /// <param name="nodeDtm">The node DTM.</param>
        /// <param name="fdtModuleProxy">The FDT module proxy.</param>
        /// <returns>The created proxy.</returns>
        IDtmModuleProxy CreateModuleProxy(IFdtNetworkTopologyNodeDtm nodeDtm, IModuleProxy fdtModuleProxy);

        /// <summary>
        /// Creates the process channel proxy.
        /// </summary>
        /// <param name="nodeDtm">The node DTM.</param>
        /// <param name="fdtProcessChannelProxy">The FDT process channel proxy.</param>
        /// <returns>The created process channel proxy.</returns>
        IDtmProcessChannelProxy CreateProcessChannelProxy(IFdtNetworkTopologyNodeDtm nodeDtm, IProcessChannelProxy fdtProcessChannelProxy);

        /// <summary>
        /// Creates the scan identification info.
        /// </summary>
        /// <param name="runtimeFrameScanIdentificationInfo">The runtime frame scan identification info.</param>
        /// <returns>The created scan identification info.</returns>
        IScanIdentificationInfo CreateScanIdentificationInfo(ScanIdentificationInfo runtimeFrameScanIdentificationInfo);

        /// <summary>
        /// Creates Scan Result.
        /// </summary>
        /// <param name="runtimeFrameScanResult">The runtime frame Scan Result.</param>
        /// <returns>The created scan result.</returns>
        IScanResult CreateScanResult(ScanResult runtimeFrameScanResult);

        /// <summary>
        /// Creates the user information.
        /// </summary>
        /// <param name="userInformation">The user information.</param>
        /// <returns>The created user information.</returns>
        IUserInformation CreateUserInformation(UserInformation userInformation);
    }
}
