using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;

using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.Functions;
using Fdt.Dtm.Reporting;

using LANLAVAN.C4DC.Fdt.EventArguments;

using OEMFDTContainer.Runtime;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a DTM proxy object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmProxy: IDisposable 
	{
	    #region events

		/// <summary>
		/// Fired when a DTM generates an audit trail message.
		/// </summary>
		event EventHandler<DtmAuditTrailEventArgs> DtmAuditTrail;

		/// <summary>Fired when a DTM generates an audit trail end message. Valid only for FDT 2.0.</summary>
		event EventHandler<DtmAuditTrailEndEventArgs> DtmAuditTrailEnd;

		/// <summary>Fired when a DTM generates an audit trail start message. Valid only for FDT 2.0.</summary>
		event EventHandler<DtmAuditTrailStartEventArgs> DtmAuditTrailStart;

		/// <summary>The event which indicates that some important things have changed in the DTM.</summary>
		event EventHandler<DtmChangedEventArgs> DtmChanged;

		/// <summary>Occurs when user changes a channel function of the DTM.</summary>
		event EventHandler<DtmChannelFunctionChangedEventArgs> DtmChannelFunctionChanged;
		
		/// <summary>Indicates that a DTM's device data list has changed.</summary>
		event EventHandler<DtmDeviceDataListChangedEventArgs> DtmDeviceDataListChanged;
		
		/// <summary>Indicates that a DTM's device type info has changed.</summary>
		event EventHandler<DtmDeviceTypeInfoChangedEventArgs> DtmDeviceTypeInfoChanged;
		
		/// <summary>
		/// Fired when a DTM generates a download finished message.
		/// </summary>
		event EventHandler<DtmDownloadFinishedEventArgs> DtmDownloadFinished;

		/// <summary>Fired when a DTM generates an error message.</summary>
		event EventHandler<DtmErrorEventArgs> DtmError;

		/// <summary>Occurs when user changes a function of the DTM.</summary>
		event EventHandler<DtmFunctionChangedEventArgs> DtmFunctionChanged;

		/// <summary>Sends a notification about the completion of a function.</summary>
		event EventHandler<DtmFunctionFinishedEventArgs> DtmFunctionFinished;
		
		/// <summary>Indicates that a DTM's instance data list has changed.</summary>
		event EventHandler<DtmInstanceDataListChangedEventArgs> DtmInstanceDataListChanged;
		
		/// <summary>Indicates that a DTM's lock status has changed.</summary>
		event EventHandler<DtmLockChangedEventArgs> DtmLockChanged;
		
		/// <summary>
		/// Fired when the DTM has a navigatation message.  For example, if the DTM needs to inform the UI about data that needs to be changed.
		/// </summary>
		event EventHandler<DtmNavigationEventArgs> DtmNavigation;

		/// <summary>Occurs when user changes a parameter of the DTM.</summary>
		event EventHandler<DtmParameterChangedEventArgs> DtmParameterChanged;

		/// <summary>
		/// Allows a DTM to interact with the print system installed on your PC.
		/// </summary>
		event EventHandler<DtmPrintEventArgs> DtmPrint;

		/// <summary>
		/// Provides a means of communicating the DTM's progress to the UI.
		/// </summary>
		event EventHandler<DtmProgressEventArgs> DtmProgress;

		/// <summary>The event used to communicate state changes in the DTM.</summary>
		event EventHandler<DtmStateEventArgs> DtmStateChanged;
		
		/// <summary>
		/// Fired when a DTM generates a upload finished message.
		/// </summary>
		event EventHandler<DtmUploadFinishedEventArgs> DtmUploadFinished;

		#endregion

		/// <summary>
		/// A list of available reports.
		/// </summary>
		ReportInfo AvailableReports { get; }

		/// <summary>
		/// Gets or sets a custom string that can be passed to a communication DTM.  Typically a
		/// bus address.
		/// </summary>
		/// <value>A DTM-specific bus address for communication DTMs.</value>
		string BusAddress { get; set; }

		/// <summary>
		/// Each DTM may have more than one function defined in its Common.xml.
		/// The one identified is the function to use when the DTM is used
		/// as a configuration tool.
		/// </summary>
		string DefaultFunctionId { get; }
        
		/// <summary><para>Gets the parameters. FDT 2.0 only and for FDT3.0 always null.</para></summary>
		/// <value>A list of the DTM's functions.</value>
		FunctionInfo DtmFunctions { get; }

		/// <summary>Gets the DTM id.</summary>
		string DtmId { get; }

        /// <summary>Gets the parameters.</summary>
        /// <returns>Parameters.</returns>
        IXPathNavigable DtmParameters { get; }

        /// <summary>Gets or sets the parameters from string.</summary>
        /// <returns>Parameters.</returns>
        String DtmParametersString { get; set; }

		/// <summary>
		/// Retrieves the DTM's process ID.  Since this is a DTM-Out-Of-Process implementation, a
		/// DTM is running in its own process space.  However, that process space might host
		/// multiple DTMs.
		/// </summary>
		int DtmProcessId { get; }

		/// <summary>
		/// Retrieves the current DTM state.
		/// </summary>
		DtmState DtmState { get; }

		/// <summary>
		/// Gets the version of the FDT specification the DTM supports.
		/// </summary>
		IFdtVersion FdtVersion { get; }

		/// <summary>
		/// Allows you to determine whether the DTM has blocks.
		/// </summary>
		bool HasBlocks { get; }

		/// <summary>
		/// Allows you to determine whether the DTM has communication channels.
		/// </summary>
		bool HasCommChannels { get; }

		/// <summary>
		/// Allows you to determine whether the DTM has modules.
		/// </summary>
		bool HasModules { get; }

		/// <summary>
		/// Defines whether the Identification area should be visible for UI functions
		/// or not.
		/// </summary>
		bool HideIdentificationAreaOnUIFunctions { get; set; }

		/// <summary>
		/// Gets access to the container.
		/// </summary>
		/// <returns>Implementation of IHost.</returns>
		IFdtContainerHost Host { get; }
        
		/// <summary>
		/// Tells the caller whether or not this DTM is currently processing a ProcessEngine communication command.  Commands
		/// executed with IDTM.ExecuteFunction() can obtain a result synchronously with the return value or asynchronously
		/// through events.  It is illegal to call another IDTM.ExecuteFunction() during the lifetime of
		/// an existing call to this method.
		/// </summary>
		/// <returns>True if the DTM is processing a communication command, otherwise False.</returns>
		bool IsBusy { get; }

		/// <summary>
		/// Allows you to determine whether the DTM's GUI is visible.
		/// </summary>
		bool IsGuiOpened { get; }

		/// <summary>
		/// Returns the on-line status of the DTM DLL:
		///
		/// True - The DTM DLL is connected over a physical connection with the actual device,
		///		block, or channel is on-line.
		/// False - The DTM DLL is configuring off-line or is operating in simulation mode,
		///		internal parameters have been set but the device, block, or channel internal
		///		parameters are unknown.
		/// </summary>
		bool IsOnline { get; }

		/// <summary>
		/// Gets the current node in the network topology.
		/// </summary>
		IFdtNetworkTopologyNodeDtm NodeDtm { get; }

		/// <summary>Gets the RuntimeFrame DTM proxy object.</summary>
		/// <returns>DTM proxy object.</returns>
		IDTMProxy RuntimeDtmProxy { get; }

		/// <summary>
		/// Allows you to determine whether the DTM supports hardware scan, which detects the
		/// identification values of a device installed on the network in the field.
		/// </summary>
		bool SupportsHardwareScan { get; }

		/// <summary>
		/// This string is used to save information about the DTM manager application.  This
		/// information is normally passed as a string written to the project file and is used
		/// rather than GetScanTypeInformation.  The Fdt.Ex class does not make any assumptions
		/// about the format of Tag to allow the UI or a channel DTM to pass data.
		/// </summary>
		string Tag { get; set; }

		/// <summary>
		/// Set if the cancel operation is supported by any transmitting function.
		/// </summary>
		bool CancelOperation();

		/// <summary>
		/// Close the DTM's GUI.
		/// </summary>
		void CloseGui();

		/// <summary>
		/// Loads the DTM with parameters.
		/// </summary>
		void DownloadParameters();

		/// <summary>
		/// Starts a command function with the specified parameters concurrently with all other
		/// commands.  Only one command may be active at a time.  It is illegal to call
		/// IDtm.ExecuteFunction when an existing call to this is in progress (i.e., some asynchronous
		/// communication job is underway, started earlier with this method).
		/// </summary>
		/// <param name="commandFunction">Command function that determines which command to process.</param>
		/// <param name="functionParameters">Command arguments.</param>
		[SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "Reviewed. Suppression is OK here.")]
		void ExecuteCommandFunction(CommandFunction commandFunction, FdtList<FunctionArgument> functionParameters);

		/// <summary>
		/// Starts the configured function for your DTM.
		/// </summary>
		/// <param name="functionItem">The configured functionItem.</param>
		void ExecuteFunction(FunctionItem functionItem);
        
        /// <summary>This method is used to get the bus address of this DTM for
        /// the specified protocol.</summary>
        /// <param name="protocolId">Protocol ID.</param>
        string GetCustomBusAddress(Guid protocolId);

        /// <summary>Returns the document with the specified report contents as
        /// an HTML document.</summary>
        /// <param name="reportId">ID of the report.</param>
        /// <param name="directoryPath">Path to use for output files that are needed
        /// by the report, shuch as images.</param>
        /// <returns>Path to generated report.</returns>
        string GetReport(int reportId, Uri directoryPath);

        /// <summary>Returns the document with the specified report contents as
        /// an HTML document.</summary>
        /// <param name="reportId">ID of the report.</param>
        /// <param name="directoryPath">Path to use for output files that are needed
        /// by the report, shuch as images.</param>
        /// <param name="styleSheet">Path of XSLT style sheet to be applied.</param>
        /// <returns>Path to generated report.</returns>
        string GetReport(int reportId, Uri directoryPath, string styleSheet);
        
        /// <summary>This method puts the DTM in off-line mode.</summary>
        /// <param name="force">If true, then the DTM goes off-line no matter what.  If false, if
        /// this DTM will not override the on-line status of the DTM -- e.g., this DTM is
        /// a parent of the DTM who is actually on-line.</param>
        void GoOffline(bool force);
        
        /// <summary>This method puts the DTM in on-line mode.</summary>
        /// <param name="connectMode">connect mode</param>
        void GoOnline(ConnectMode connectMode);
        
        /// <summary>This method puts the DTM in on-line mode. If the DTM needs to return values
        /// for a ProNet or VisualFieldComm application, it will use the parent node ID.</summary>
        /// <param name="connectMode">connect mode</param>
        /// <param name="parentNodeId">ID of the node of the parent DTM.</param>
        void GoOnline(ConnectMode connectMode, String parentNodeId);
        
		/// <summary>
		/// Activate the DTM's GUI.
		/// </summary>
		/// <param name="modal">True if the DTM should be opened modally, otherwise False.</param>
		/// <returns>True if the UI was re-opened.</returns>
		bool OpenGui(bool modal);

		/// <summary>
		/// Activate the DTM's GUI.
		/// </summary>
		/// <returns>True if the UI was re-opened.</returns>
		bool OpenGui();

        /// <summary>
        /// Activate the DTM's GUI.
        /// </summary>
        /// <param name="applicationId">application identifier</param>
        /// <returns>True if the UI was re-opened.</returns>
        bool OpenGui(global::Fdt.ApplicationId applicationId);

        /// <summary>
        /// Activate the DTM's GUI.
        /// </summary>
        /// <param name="applicationId">application identifier</param>
        /// <param name="modal">True if the DTM should be opened modally, otherwise False.</param>
        /// <returns>True if the UI was re-opened.</returns>
        bool OpenGui(global::Fdt.ApplicationId applicationId, bool modal);

        /// <summary>Saves the current DTM configuration.</summary>
        void SaveDtm();
        
        /// <summary>Sets the bus address of this DTM, as if it were the communication server.</summary>
        /// <param name="childIds">ID list of child DTMs.</param>
        void SetChildBusAddresses(String[] childIds);
        
		/// <summary>Read the current device parameters using the DTM.</summary>
		void UploadParameters();
	}
}
