namespace LANLAVAN.C4DC.Fdt
{
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// Creates the instance of Fdt elements.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtContainerContextFactory
    {
        /// <summary>
        /// Gets the FDT container host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Creates the CLR extension manager.
        /// </summary>
        IClrExtensionManager CreateClrExtensionManager();

        /// <summary>
        /// Creates the DB adapter2.
        /// </summary>
        /// <returns>The created data base adapter.</returns>
        IDBAdapter2 CreateDbAdapter2();

        /// <summary>
        /// Creates a DTM catalog manager.
        /// </summary>
        IFdtDtmCatalogManager CreateDefaultFdtDtmCatalogManager();

        /// <summary>
        /// Creates a FDT project manager.
        /// </summary>
        IFdtProjectManager CreateDefaultFdtProjectManager();

        /// <summary>
        /// Creates a user information.
        /// </summary>
        IUserInformation CreateDefaultUserInformation();

        /// <summary>
        /// Creates the DTM callback interceptor.
        /// </summary>
        IDTMCallbackInterceptor CreateDtmCallbackInterceptor();

        /// <summary>
        /// Creates the DTM catalog record.
        /// </summary>
        /// <returns>The created DTM catalog record.</returns>
        IDTMCatalogRecord2 CreateDtmCatalogRecord2();

        /// <summary>
        /// Creates the DTM instance data.
        /// </summary>
        /// <param name="dtmInstanceDataRow">The DTM instance data row.</param>
        /// <returns>The created DTM instance data.</returns>
        IDTMInstanceData CreateDtmInstanceData(FdtProjectDataSet.DtmInstanceDataRow dtmInstanceDataRow);

        /// <summary>
        /// Creates the DTM instance data record.
        /// </summary>
        /// <param name="dtmInstanceDataRecordRow">The DTM instance data record row.</param>
        /// <returns>The created DTM instance data.</returns>
        IDTMInstanceDataRecord CreateDtmInstanceDataRecord(FdtProjectDataSet.DtmInstanceDataRecordRow dtmInstanceDataRecordRow);

        /// <summary>
        /// Creates the DTM record.
        /// </summary>
        /// <param name="dtmRow">The DTM row.</param>
        /// <returns>The created DTM record.</returns>
        IDTMRecord2 CreateDtmRecord(FdtProjectDataSet.DtmRow dtmRow);

        /// <summary>
        /// Creates the DTM table.
        /// </summary>
        /// <returns>The created DTM table.</returns>
        IDTMTable2 CreateDtmTable(FdtProjectDataSet.DtmDataTable dtmDataTable);

        /// <summary>
        /// Creates the environment.
        /// </summary>
        /// <returns>The created environment.</returns>
        IEnvironment CreateEnvironment();

        /// <summary>
        /// Creates the environment comm channels.
        /// </summary>
        /// <returns>The created environment comm channels.</returns>
        IEnvironmentCommChannels CreateEnvironmentCommChannels();

        /// <summary>
        /// Creates the environment GUI.
        /// </summary>
        /// <returns>The created environment GUI.</returns>
        IEnvironmentGui CreateEnvironmentGui();

        /// <summary>
        /// Creates the FDT container configuration.
        /// </summary>
        /// <returns>The created FDT container configuration.</returns>
        IFdtContainerConfiguration CreateFdtContainerConfiguration();

        /// <summary>
        /// Creates the FDT container context.
        /// </summary>
        /// <returns>The created FDT container context.</returns>
        IFdtContainerContext CreateFdtContainerContext();

        /// <summary>
        /// Creates the FDT topology configuration.
        /// </summary>
        IFdtTopologyConfiguration CreateFdtTopologyConfiguration();

        /// <summary>
        /// Creates the log event listener.
        /// </summary>
        /// <returns>The created log event listener.</returns>
        ILogEventListener CreateLogEventListener();

        /// <summary>
        /// Creates the multiuser environment.
        /// </summary>
        /// <returns>The created multiuser environment.</returns>
        IMultiUserEnvironment CreateMultiuserEnvironment();

        /// <summary>
        /// Creates the project record.
        /// </summary>
        /// <returns>The created project record.</returns>
        IProjectRecord2 CreateProjectRecord(FdtProjectDataSet.ProjectRow projectRow);

        /// <summary>
        /// Creates the topology record.
        /// </summary>
        ITopologyRecord2 CreateTopologyRecord(FdtProjectDataSet.TopologyRow topologyRow);

        /// <summary>
        /// Creates the interface of the table, containing information about the network topology
        /// of the specified project.
        /// </summary>
        ITopologyTable2 CreateTopologyTable(FdtProjectDataSet.TopologyDataTable topologyDataTable);
    }
}
