namespace LANLAVAN.C4DC.Fdt
{
    using System.ComponentModel;
    using System.IO;

    /// <summary>
    /// This interface is used to manage the <see cref="FdtConfigurationDataSet"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtContainerConfiguration
    {
        /// <summary>
        /// Gets or sets the accidentally shutdowned dtms.
        /// </summary>
        /// <value>The accidentally shutdowned dtms.</value>
        string AccidentallyShutdownedDtms { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether DTMs are allowed to show private dialogs.
        /// </summary>
        bool AllowPrivateDtmDialogs { get; set; }

        /// <summary>
        /// Gets the FDT container configuration XML file directory information.
        /// </summary>
        [Browsable(false)]
        DirectoryInfo ConfigurationXmlDirectoryInfo { get; }

        /// <summary>
        /// Gets the FDT container configuration XML file fileinfo.
        /// </summary>
        [Browsable(false)]
        FileInfo ConfigurationXmlFileInfo { get; }

        /// <summary>
        /// Gets or sets a value indicating whether [do validation].
        /// </summary>
        /// <value><c>true</c> if [do validation]; otherwise, <c>false</c>.</value>
        bool DoValidation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether allow DTMs to shutdown while online.
        /// </summary>
        /// <value>
        /// <c>true</c> if allow DTMs to shutdown while online; otherwise, <c>false</c>.
        /// </value>
        bool DtmAllowShutdownWhileOnline { get; set; }

        /// <summary>
        /// Gets or sets the DTM catalog update threading model.
        /// </summary>
        string DtmCatalogUpdateThreadingModel { get; set; }

        /// <summary>
        /// Gets or sets the close GUI request timeout [milliseconds].
        /// </summary>
        int DtmCloseGuiRequestTimeout { get; set; }

        /// <summary>
        /// Gets or sets the DTM offline request timeout [milliseconds].
        /// </summary>
        int DtmOfflineRequestTimeout { get; set; }

        /// <summary>
        /// Gets or sets the DTM online operation delay [milliseconds].
        /// </summary>
        int DtmOnlineOperationDelay { get; set; }

        /// <summary>
        /// Gets or sets the DTM set communication delay [milliseconds].
        /// </summary>
        int DtmSetCommunicationDelay { get; set; }

        /// <summary>
        /// Gets or sets the DTM shutdown timeout [milliseconds].
        /// </summary>
        int DtmShutdownTimeout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether DTM Tags are allowed to be changed.
        /// </summary>
        /// <value>
        /// <c>true</c> if [DTM tag change allowed]; otherwise, <c>false</c>.
        /// </value>
        bool DtmTagChangeAllowed { get; set; }

        /// <summary>
        /// Gets or sets the DTM threading model.
        /// </summary>
        /// <value>The DTM threading model.</value>
        string DtmThreadingModel { get; set; }

        /// <summary>
        /// Gets or sets the FDT1 surrogate server.
        /// </summary>
        /// <value>The FDT1 surrogate server.</value>
        string Fdt1SurrogateServer { get; set; }

        /// <summary>
        /// Gets the FDT XML schema directory.
        /// </summary>
        [Browsable(false)]
        DirectoryInfo FdtXmlSchemaDirectory { get; }

        /// <summary>
        /// Gets or sets the FDT XML schemas.
        /// </summary>
        /// <value>The FDT XML schemas.</value>
        string FdtXmlSchemas { get; set; }

        /// <summary>
        /// Gets or sets the frame custom wrapper prog id.
        /// </summary>
        /// <value>The frame custom wrapper prog id.</value>
        string FrameCustomWrapperProgId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this FDT container has a GUI.
        /// </summary>
        bool HasGui { get; set; }

        /// <summary>
        /// Gets the FDT container host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets a value indicating whether this configuration is dirty.
        /// </summary>
        [Browsable(false)]
        bool IsDirty { get; }

        /// <summary>
        /// Gets a value indicating whether this configuration is open.
        /// </summary>
        [Browsable(false)]
        bool IsOpen { get; }

        /// <summary>
        /// Gets or sets the problem report.
        /// </summary>
        /// <value>The problem report.</value>
        string ProblemReport { get; set; }

        /// <summary>
        /// Gets or sets the result status.
        /// </summary>
        /// <value>The result status.</value>
        string ResultStatus { get; set; }

        /// <summary>
        /// Gets or sets the root path.
        /// </summary>
        /// <value>The root path.</value>
        string RootPath { get; set; }

        /// <summary>
        /// Gets or sets the running DTM limit.
        /// </summary>
        int RunningDtmLimit { get; set; }

        /// <summary>
        /// Gets the runtime frame configuration XML string.
        /// </summary>
        [Browsable(false)]
        string RuntimeFrameConfigurationXml { get; }

        /// <summary>
        /// Gets or sets the session location.
        /// </summary>
        /// <value>The session location.</value>
        string SessionLocation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use fix root path].
        /// </summary>
        /// <value><c>true</c> if [use fix root path]; otherwise, <c>false</c>.</value>
        bool UseFixRootPath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use sessions].
        /// </summary>
        /// <value><c>true</c> if [use sessions]; otherwise, <c>false</c>.</value>
        bool UseSessions { get; set; }

        /// <summary>
        /// Adjusts the FDT1 surrogate server path to fit the new or changed root path.
        /// </summary>
        void AdjustFdt1SurrogateServerPath();

        /// <summary>
        /// Method to close a fdt container configuration. This feature is no public
        /// operation because it is called inside any saving operation.
        /// </summary>
        void Close();

        /// <summary>
        /// Close the fdt container configuration.
        /// </summary>
        /// <param name="saveIfDirty">if set to <c>true</c> save before closing.</param>
        void Close(bool saveIfDirty);

        /// <summary>
        /// Create a runtime frame configuration. This method is used if no configuration is available.
        /// This will create a new XML file of configuration data.
        /// </summary>
        /// <param name="commonConfiguration">if set to <c>true</c>, common configuration should be open.</param>
        /// <param name="versionDependent">if set to <c>true</c>, version dependent configuration should be open.</param>
        void Create(bool commonConfiguration, bool versionDependent);

        /// <summary>
        /// Open common configuration.
        /// </summary>
        /// <param name="commonConfiguration">if set to <c>true</c>, common configuration should be opened.</param>
        /// <param name="versionDependent">if set to <c>true</c>, version dependent configuration should be open.</param>
        void Open(bool commonConfiguration, bool versionDependent);

        /// <summary>
        /// Opens the configuration from the file system.
        /// </summary>
        void Open();

        /// <summary>
        /// Opens the FDT container configuration.
        /// </summary>
        /// <param name="fdtContainerConfigurationFileInfo">The FDT container configuration file info.</param>
        void Open(FileInfo fdtContainerConfigurationFileInfo);

        /// <summary>
        /// Saves the configuration to the file system.
        /// </summary>
        void Save();
    }
}
