using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using LANLAVAN.C4DC.Fdt;
using Fdt.Dtm;
using OEMFDTContainer.Runtime;
using OEMFDTContainer.Runtime.Callbacks;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Network tree of one project, from the host PC node down through comm, gateway and device DTM
    /// nodes, with per-category limits.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopology : ITreeTopology, IDisposable
    {
        /// <summary>
        /// Indicates whether the limit of communication-DTMs is reached for the network.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if comm DTM limit reached; otherwise, <c>false</c>.
        /// </value>
        bool CommDtmLimitReached { get; }

        /// <summary>
        /// Gets the comm DTMs.
        /// </summary>
        /// <value>The comm DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmComm> CommDtms { get; }

        /// <summary>
        /// Indicates whether the limit of device-DTMs is reached for the network.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if device DTM limit reached; otherwise, <c>false</c>.
        /// </value>
        bool DeviceDtmLimitReached { get; }

        /// <summary>
        /// Gets the device DTMs.
        /// </summary>
        /// <value>The device DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmDevice> DeviceDtms { get; }

        /// <summary>
        /// Gets the DTMs.
        /// </summary>
        /// <value>The DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtm> Dtms { get; }

        /// <summary>
        /// Gets the Fdt container.
        /// </summary>
        /// <value>The Fdt container.</value>
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the Fdt project.
        /// </summary>
        /// <value>The Fdt project.</value>
        IFdtProject FdtProject { get; }

        /// <summary>
        /// Indicates whether the limit of gateway-DTMs is reached for the network.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if gateway DTM limit reached; otherwise, <c>false</c>.
        /// </value>
        bool GatewayDtmLimitReached { get; }

        /// <summary>
        /// Gets the gateway DTMs.
        /// </summary>
        /// <value>The gateway DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmGateway> GatewayDtms { get; }

        /// <summary>
        /// Gets the host PC.
        /// </summary>
        /// <value>The host PC.</value>
        IFdtNetworkTopologyNodeHostPC HostPC { get; }

        /// <summary>
        /// Gets the runtime frame topology.
        /// </summary>
        /// <value>The runtime frame topology.</value>
        ITopology RuntimeFrameTopology { get; }

        /// <summary>
        /// Checks for communication DTM limit.
        /// </summary>
        /// <param name="showMessage">if set to <c>true</c> [show message].</param>
        void CheckForCommDtmLimit(bool showMessage);

        /// <summary>
        /// Checks for device DTM limit.
        /// </summary>
        /// <param name="showMessage">if set to <c>true</c> [show message].</param>
        void CheckForDeviceDtmLimit(bool showMessage);

        /// <summary>
        /// Checks for gateway and device DTM limit.
        /// </summary>
        /// <param name="showMessage">if set to <c>true</c> [show message].</param>
        void CheckForGatewayAndDeviceDtmLimit(bool showMessage);

        /// <summary>
        /// Checks the specified dtm category for limit.
        /// </summary>
        /// <param name="showMessage">if set to <c>true</c> [show message].</param>
        /// <param name="dtmCategory">The DTM category.</param>
        void CheckForDtmLimit(bool showMessage, DtmCategory dtmCategory);

        /// <summary>
        /// Checks for gateway DTM limit.
        /// </summary>
        /// <param name="showMessage">if set to <c>true</c> [show message].</param>
        void CheckForGatewayDtmLimit(bool showMessage);

        /// <summary>
        /// Indicates whether the limit of DTMs is reached for the network for the specified DTM category.
        /// </summary>
        /// <param name="dtmCategory">The DTM category.</param>
        /// <returns></returns>
        bool DtmLimitReached(DtmCategory dtmCategory);

        /// <summary>
        /// Determines whether a DTM with the given DTM ID already exists in the network.
        /// </summary>
        /// <param name="dtmId">The DTM ID.</param>
        /// <returns></returns>
        bool DtmNodeExists(string dtmId);

        /// <summary>
        /// Finds the DTM device nodes.
        /// </summary>
        /// <returns></returns>
        IEnumerable<IFdtNetworkTopologyNodeDtmDevice> FindDtmDeviceNodes();

        /// <summary>
        /// Finds the specified node by its DTM ID.
        /// </summary>
        /// <param name="dtmId">The DTM ID.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm FindDtmNetworkTopologyNodeByDtmId(string dtmId);

        /// <summary>
        /// Finds the specifie node by its DTM ID.
        /// </summary>
        /// <param name="dtmId">The DTM ID.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm FindDtmNode(string dtmId);

        /// <summary>
        /// Finds DTM nodes.
        /// </summary>
        /// <returns></returns>
        IEnumerable<IFdtNetworkTopologyNodeDtm> FindDtmNodes();

        /// <summary>
        /// Prepares for a shutdown.
        /// </summary>
        /// <param name="force">if set to <c>true</c> [force].</param>
        /// <returns></returns>
        bool PrepareForShutdown(bool force);
    }

    /// <summary>
    /// 	Network topology node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNode : ITreeNode, ICommandProvider, IDisposable
    {
        /// <summary>
        /// Gets the Fdt container.
        /// </summary>
        /// <value>The Fdt container.</value>
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the Fdt project.
        /// </summary>
        /// <value>The Fdt project.</value>
        IFdtProject FdtProject { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        /// <value>The host.</value>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the network topology node.
        /// </summary>
        /// <value>The network topology node.</value>
        IFdtNetworkTopology NetworkTopology { get; }
    }

    /// <summary>
    /// 	Block node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeBlock : IFdtNetworkTopologyNode
    {
        /// <summary>
        /// Gets or sets the DTM-Void block proxy that was also set for this topology node on creation.
        /// </summary>
        /// <value>The block proxy.</value>
        IDtmProxy BlockProxy { get; set; }
    }

    /// <summary>
    /// 	Comm channel node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeCommChannel : IFdtNetworkTopologyNode
    {
        /// <summary>
        /// Gets the channel ID.
        /// </summary>
        /// <value>The channel ID.</value>
        string ChannelId { get; }

        /// <summary>
        /// Gets the child DTMs.
        /// </summary>
        /// <value>The child DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtm> ChildDtms { get; }

        /// <summary>
        /// Gets the device DTMs.
        /// </summary>
        /// <value>The device DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmDevice> DeviceDtms { get; }

        /// <summary>
        /// Gets the DTM.
        /// </summary>
        /// <value>The DTM.</value>
        IFdtNetworkTopologyNodeDtm Dtm { get; }

        /// <summary>
        /// Gets the FDT channel.
        /// </summary>
        /// <value>The FDT channel.</value>
        Jigfdt.Fdt100.IFdtCommunication FdtChannel { get; }

        /// <summary>
        /// Gets the gateway DTMs.
        /// </summary>
        /// <value>The gateway DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmGateway> GatewayDtms { get; }

        /// <summary>
        /// Gets the channel proxy.
        /// </summary>
        /// <value>The channel proxy.</value>
        ICommChannelProxy RuntimeFrameCommChannelProxy { get; }

        /// <summary>
        /// Gets the supported protocols.
        /// </summary>
        /// <value>The supported protocols.</value>
        ReadOnlyCollection<global::Fdt.BusCategory> SupportedProtocols { get; }

        /// <summary>
        /// Adds a child DTM.
        /// </summary>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm AddDtm();

        /// <summary>
        /// Adds the DTM.
        /// </summary>
        /// <param name="dtmDeviceTypeInfo">The DTM device type info.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm AddDtm(IDtmDeviceTypeInfo dtmDeviceTypeInfo);

        /// <summary>
        /// Creates the scan task.
        /// </summary>
        /// <param name="silent">if set to <c>true</c> [silent].</param>
        /// <returns></returns>
        IScanTaskItem CreateScanTask(bool silent);

        /// <summary>
        /// Imports the DTM.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="dtmNode">The DTM node.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm ImportDtm(string name, global::Fdt.Frame.ImportExport.DtmNode dtmNode);
    }

    /// <summary>
    /// 	DTM node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeDtm : IFdtNetworkTopologyNode
    {
        /// <summary>
        /// Occurs when DTM audit trail has been sent.
        /// </summary>
        event EventHandler<EventArguments.DtmAuditTrailEventArgs> DtmAuditTrail;

        /// <summary>
        /// Occurs when DTM audit trail has been sent.
        /// </summary>
        event EventHandler<EventArguments.DtmAuditTrailEndEventArgs> DtmAuditTrailEnd;

        /// <summary>
        /// Occurs when DTM audit trail has been sent.
        /// </summary>
        event EventHandler<EventArguments.DtmAuditTrailStartEventArgs> DtmAuditTrailStart;

        /// <summary>
        /// Occurs when the DTM data has changed.
        /// </summary>
        event EventHandler<EventArguments.DtmChangedEventArgs> DtmChanged;

        /// <summary>
        /// Occurs when a channel function has changed.
        /// </summary>
        event EventHandler<EventArguments.DtmChannelFunctionChangedEventArgs> DtmChannelFunctionChanged;

        /// <summary>
        /// Occurs when the device data has been modified.
        /// </summary>
        event EventHandler<EventArguments.DtmDeviceDataListChangedEventArgs> DtmDeviceDataListChanged;

        /// <summary>
        /// Occurs when the device type has been changed.
        /// </summary>
        event EventHandler<EventArguments.DtmDeviceTypeInfoChangedEventArgs> DtmDeviceTypeInfoChanged;

        /// <summary>
        /// Downloads are finished.
        /// </summary>
        event EventHandler<EventArguments.DtmDownloadFinishedEventArgs> DtmDownloadFinished;

        /// <summary>
        /// Occurs when error is returned in DTM error event.
        /// </summary>
        event EventHandler<EventArguments.DtmErrorEventArgs> DtmError;

        /// <summary>
        /// Occurs when a command function has changed.
        /// </summary>
        event EventHandler<EventArguments.DtmFunctionChangedEventArgs> DtmFunctionChanged;

        /// <summary>
        /// Occurs when a command function has finished.
        /// </summary>
        event EventHandler<EventArguments.DtmFunctionFinishedEventArgs> DtmFunctionFinished;

        /// <summary>
        /// Occurs when the the device nformation has been modified.
        /// </summary>
        event EventHandler<EventArguments.DtmInstanceDataListChangedEventArgs> DtmInstanceDataListChanged;

        /// <summary>
        /// Occurs when DTM lock state changes.
        /// </summary>
        event EventHandler<EventArguments.DtmLockChangedEventArgs> DtmLockChanged;

        /// <summary>
        /// Occurs when DTM navigation buttons
        /// </summary>
        event EventHandler<EventArguments.DtmNavigationEventArgs> DtmNavigation;

        /// <summary>
        /// Occurs when a parameter value has been modified in the DTM.
        /// </summary>
        event EventHandler<EventArguments.DtmParameterChangedEventArgs> DtmParameterChanged;

        /// <summary>
        /// Occurs when DTM print.
        /// </summary>
        event EventHandler<EventArguments.DtmPrintEventArgs> DtmPrint;

        /// <summary>
        /// Occurs when a DTM event is received.
        /// </summary>
        event EventHandler<EventArguments.DtmProgressEventArgs> DtmProgress;

        /// <summary>
        /// Occurs when a DTM state has been changes.
        /// </summary>
        event EventHandler<EventArguments.DtmStateEventArgs> DtmStateChanged;

        /// <summary>
        /// Uploads are finished.
        /// </summary>
        event EventHandler<EventArguments.DtmUploadFinishedEventArgs> DtmUploadFinished;

        /// <summary>
        /// Occurs when progress item changed.
        /// </summary>
        event EventHandler ProgressItemChanged;

        /// <summary>
        /// Gets the assigned DTM device type.
        /// </summary>
        /// <value>The assigned DTM device type.</value>
        IDtmDeviceTypeInfo AssignedDtmDeviceType { get; }

        /// <summary>
        /// Gets the available reports.
        /// </summary>
        /// <value>The available reports.</value>
        global::Fdt.Dtm.Reporting.ReportInfo AvailableReports { get; }

        /// <summary>
        /// Gets the blocks.
        /// </summary>
        /// <value>The blocks.</value>
        IEnumerable<IFdtNetworkTopologyNodeBlock> Blocks { get; }

        /// <summary>
        /// Gets or sets the bus address.
        /// </summary>
        /// <value>The bus address.</value>
        string BusAddress { get; set; }

        /// <summary>
        /// Gets the communication path.
        /// </summary>
        /// <value>The communication path.</value>
        string CommunicationPath { get; }

        /// <summary>
        /// Returns the information, about the actual physical device identification. This information is available only for a short while after establishing the "Online" relation.
        /// </summary>
        IPhysicalDeviceIdentification CurrentPhysicalDeviceIdentification { get; }

        /// <summary>
        /// Gets the default function id.
        /// </summary>
        /// <value>The default function id.</value>
        string DefaultFunctionId { get; }

        /// <summary>
        /// Gets the device icon.
        /// </summary>
        /// <value>The device icon.</value>
        System.Drawing.Icon DeviceIcon { get; }

        /// <summary>
        /// Gets the DTM functions.
        /// </summary>
        /// <value>The DTM functions.</value>
        global::Fdt.Dtm.Functions.FunctionInfo DtmFunctions { get; }

        /// <summary>
        /// Gets the DTM unique id.
        /// </summary>
        /// <value>The DTM id.</value>
        string DtmId { get; }

        /// <summary>
        /// Gets the DTM parameters.
        /// </summary>
        /// <value>The DTM parameters.</value>
        System.Xml.XPath.IXPathNavigable DtmParameters { get; }

        /// <summary>
        /// Gets or sets the DTM parameters string.
        /// </summary>
        /// <value>The DTM parameters string.</value>
        string DtmParametersString { get; set; }

        /// <summary>
        /// Gets the DTM process id.
        /// </summary>
        /// <value>The DTM process id.</value>
        int DtmProcessId { get; }

        /// <summary>
        /// Gets the DTM proxy.
        /// </summary>
        /// <value>The DTM proxy.</value>
        IDtmProxy DtmProxy { get; }

        /// <summary>
        /// Gets the state of the DTM.
        /// </summary>
        /// <value>The state of the DTM.</value>
        DtmState DtmState { get; }

        /// <summary>
        /// Gets the DTM type info.
        /// </summary>
        /// <value>The DTM type info.</value>
        IDtmTypeInfoProvider DtmTypeInfo { get; }

        /// <summary>
        /// Gets the FDT version.
        /// </summary>
        /// <value>The FDT version.</value>
        FDTVersion FdtVersion { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has blocks.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has blocks; otherwise, <c>false</c>.
        /// </value>
        bool HasBlocks { get; }
        /// <summary>
        /// Gets a value indicating whether this instance has comm channels.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has comm channels; otherwise, <c>false</c>.
        /// </value>
        bool HasCommChannels { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has modules.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has modules; otherwise, <c>false</c>.
        /// </value>
        bool HasModules { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has progress item.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has progress item; otherwise, <c>false</c>.
        /// </value>
        bool HasProgressItem { get; }

        /// <summary>
        /// Gets or sets a value indicating whether [hide identification area on UI functions].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [hide identification area on UI functions]; otherwise, <c>false</c>.
        /// </value>
        bool HideIdentificationAreaOnUIFunctions { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is busy.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is busy; otherwise, <c>false</c>.
        /// </value>
        bool IsBusy { get; }

        /// <summary>
        /// Gets a value indicating whether [is DTM open].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [is DTM open]; otherwise, <c>false</c>.
        /// </value>
        bool IsDtmOpen { get; }

        /// <summary>
        /// Gets a value indicating whether [is GUI opened].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [is GUI opened]; otherwise, <c>false</c>.
        /// </value>
        bool IsGuiOpened { get; }

        /// <summary>
        /// Gets a value indicating whether the device is online.
        /// </summary>
        /// <value><c>true</c> if online; otherwise, <c>false</c>.</value>
        bool IsOnline { get; }

        /// <summary>
        /// Gets the matching type of the assigned device.
        /// </summary>
        /// <value>The type of the matching assigned device.</value>
        IMatchingDtmDeviceType MatchingAssignedDeviceType { get; }

        /// <summary>
        /// Gets the matching device types.
        /// </summary>
        /// <value>The matching device types.</value>
        ReadOnlyCollection<IMatchingDtmDeviceType> MatchingDeviceTypes { get; }

        /// <summary>
        /// Gets the modules.
        /// </summary>
        /// <value>The modules.</value>
        IEnumerable<IFdtNetworkTopologyNodeModule> Modules { get; }

        /// <summary>
        /// Identification sets read from the physical device; these may differ from the values
        /// shown in project files.
        /// </summary>
        ReadOnlyCollection<IPhysicalDeviceIdentification> PhysicalDeviceIdentifications { get; }

        /// <summary>
        /// Gets the process channels.
        /// </summary>
        /// <value>The process channels.</value>
        IEnumerable<IFdtNetworkTopologyNodeProcessChannel> ProcessChannels { get; }

        /// <summary>
        /// Gets the progress item.
        /// </summary>
        /// <value>The progress item.</value>
        IProgressItem ProgressItem { get; }

        /// <summary>
        /// Gets the protocol to be used for communication.
        /// </summary>
        /// <value>The protocol to be used for communication.</value>
        IDtmProtocol ProtocolToBeUsedForCommunication { get; }

        /// <summary>
        /// Gets the runtime frame DTM list item.
        /// </summary>
        /// <value>The DTM list item.</value>
        IDTMListItem RuntimeFrameDtmListItem { get; }

        /// <summary>
        /// Gets the runtime frame DTM topology node.
        /// </summary>
        /// <value>The DTM topology node.</value>
        IDTMTopologyNode RuntimeFrameDtmTopologyNode { get; }

        /// <summary>
        /// Gets the serial number (gives the serial number, that is displayed in project files, which is not neccessarily equal to serial number in <seealso cref="CurrentPhysicalDeviceIdentification"/>.
        /// </summary>
        /// <value>The serial number.</value>
        string SerialNumber { get; }

        /// <summary>
        /// Identification item that holds the serial number of the device.
        /// </summary>
        IDeviceIdentificationItem SerialNumberIdentification { get; }

        /// <summary>
        /// Gets a value indicating whether [supports hardware scan].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [supports hardware scan]; otherwise, <c>false</c>.
        /// </value>
        bool SupportsHardwareScan { get; }

        /// <summary>
        /// Gets a value indicating whether [supports scanning].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [supports scanning]; otherwise, <c>false</c>.
        /// </value>
        bool SupportsScanning { get; }

        /// <summary>
        /// Gets or sets the tag.
        /// </summary>
        /// <value>The tag.</value>
        string Tag { get; set; }

        /// <summary>
        /// Cancels the operation.
        /// </summary>
        /// <returns></returns>
        bool CancelOperation();

        /// <summary>
        /// Closes the DTM.
        /// </summary>
        void CloseDtm();

        /// <summary>
        /// Closes the GUI.
        /// </summary>
        void CloseGui();

        /// <summary>
        /// Checks whether a DTM supports a culture or not.
        /// </summary>
        /// <param name="cultureInfo">Culture info to be checked.</param>
        /// <returns>
        /// true   if DTM supports culture
        /// false  if DTM does not support culture
        /// </returns>
        bool DoesDtmSupportCulture(System.Globalization.CultureInfo cultureInfo);

        /// <summary>
        /// Downloads device configuration to device depending on DTM.
        /// </summary>
        /// <returns></returns>
        bool Download();

        /// <summary>
        /// Executes the command function.
        /// </summary>
        /// <param name="commandFunction">The command function.</param>
        /// <param name="functionParameters">The function parameters.</param>
        [SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "Reviewed. Suppression is OK here.")]
        void ExecuteCommandFunction(global::Fdt.Dtm.Functions.CommandFunction commandFunction, global::Fdt.FdtList<global::Fdt.Dtm.Functions.FunctionArgument> functionParameters);

        /// <summary>
        /// Executes the function.
        /// </summary>
        /// <param name="functionItem">The function item.</param>
        void ExecuteFunction(global::Fdt.Dtm.Functions.FunctionItem functionItem);

        /// <summary>
        /// Executes a function by given function ID, label, enabled and hidden flag
        /// </summary>
        /// <param name="functionId">Function ID from the DTM info </param>
        /// <param name="label">FunctionLabel</param>
        /// <param name="enabled">The function's enabled state</param>
        /// <param name="hidden">The function's visibility</param>
        /// <returns></returns>
        bool ExecuteFunction(int functionId, string label, bool enabled, bool hidden);

        /// <summary>
        /// Exports this instance.
        /// </summary>
        /// <returns></returns>
        global::Fdt.Frame.ImportExport.DtmNode Export();

        /// <summary>
        /// Gets the command description.
        /// </summary>
        /// <param name="applicationId">The application id.</param>
        /// <returns></returns>
        string GetCommandDescription(string applicationId);

        /// <summary>
        /// Gets the command text.
        /// </summary>
        /// <param name="applicationId">The application id.</param>
        /// <returns></returns>
        string GetCommandText(string applicationId);

        /// <summary>
        /// Gets the bus address.
        /// </summary>
        /// <param name="protocolId">The GUID to an UUID item in DTM catalog.</param>
        /// <returns></returns>
        string GetCustomBusAddress(Guid protocolId);

        /// <summary>
        /// Gets the device address, as string representation of a specified protocol address.
        /// </summary>
        /// <param name="protocolId">The GUID to an UUID item in DTM catalog.</param>
        /// <returns></returns>
        string GetDeviceAddressAsString(Guid protocolId);

        /// <summary>
        /// Gets the historical physical device identification.
        /// </summary>
        /// <param name="relevantDate">The relevant date.</param>
        /// <param name="numberOfSets">The number of sets.</param>
        /// <returns></returns>
        ReadOnlyCollection<IPhysicalDeviceIdentification> GetHistoricalPhysicalDeviceIdentifications(DateTime relevantDate, int numberOfSets);

        /// <summary>
        /// Gets the report.
        /// </summary>
        /// <param name="reportId">The report ID.</param>
        /// <param name="directoryPath">The directory path.</param>
        /// <returns></returns>
        string GetReport(int reportId, Uri directoryPath);

        /// <summary>
        /// Gets the report using the specified style sheet.
        /// </summary>
        /// <param name="reportId">The report ID.</param>
        /// <param name="directoryPath">The directory path.</param>
        /// <param name="styleSheet">The style sheet.</param>
        /// <returns></returns>
        string GetReport(int reportId, Uri directoryPath, string styleSheet);

        /// <summary>
        /// Goes the offline.
        /// </summary>
        /// <param name="force">if set to <c>true</c> [force].</param>
        void GoOffline(bool force);

        /// <summary>
        /// Goes the online.
        /// </summary>
        /// <param name="connectMode">The connect mode.</param>
        /// <param name="parentNodeId">The parent node ID.</param>
        void GoOnline(ConnectMode connectMode, string parentNodeId);

        /// <summary>
        /// Goes the online.
        /// </summary>
        /// <param name="connectMode">The connect mode.</param>
        void GoOnline(ConnectMode connectMode);

        /// <summary>
        /// Opens the DTM.
        /// </summary>
        /// <returns></returns>
        IDtmProxy OpenDtm();

        /// <summary>
        /// Opens the GUI.
        /// </summary>
        /// <returns></returns>
        bool OpenGui();

        /// <summary>
        /// Opens the GUI.
        /// </summary>
        /// <param name="applicationId">The application id.</param>
        /// <returns></returns>
        bool OpenGui(global::Fdt.ApplicationId applicationId);

        /// <summary>
        /// Opens the DTM GUI.
        /// </summary>
        /// <param name="modal">if set to <c>true</c> [modal].</param>
        /// <returns></returns>
        bool OpenGui(bool modal);

        /// <summary>
        /// Opens the DTM GUI.
        /// </summary>
        /// <param name="applicationId">AppliactionId</param>
        /// <param name="modal">if set to <c>true</c> [modal].</param>
        /// <returns></returns>
        bool OpenGui(global::Fdt.ApplicationId applicationId, bool modal);

        /// <summary>
        /// Prints this instance.
        /// </summary>
        /// <returns></returns>
        IPrintProjectFormatter Print();

        /// <summary>
        /// Refreshes the restore commands.
        /// </summary>
        void RefreshRestoreCommands();

        /// <summary>
        /// Removes the specified ask.
        /// </summary>
        /// <param name="ask">if set to <c>true</c> [ask].</param>
        /// <param name="validateRemove">if set to <c>true</c> [validate remove].</param>
        /// <param name="forced">if set to <c>true</c> [forced].</param>
        void Remove(bool ask, bool validateRemove, bool forced);

        /// <summary>
        /// Restores the file.
        /// </summary>
        /// <param name="commandItem">The command item.</param>
        /// <returns></returns> 
        ICommandResult RestoreFile(ICommandItemBase commandItem);

        /// <summary>
        /// Saves the DTM.
        /// </summary>
        void SaveDtm();

        /// <summary>
        /// Sets the child bus addresses.
        /// </summary>
        /// <param name="childIds">The child ids.</param>
        void SetChildBusAddresses(string[] childIds);

        /// <summary>
        /// Sets the bus address.
        /// </summary>
        /// <param name="protocolId">The GUID to an UUID item in DTM catalog.</param>
        /// <param name="newAddress">The new address.</param>
        void SetProtocolSpecificBusAddress(string protocolId, string newAddress);

        /// <summary>
        /// Sets the protocol-specific communication Parameters (identification) of a DTM based on ScanResultItem passed.
        /// </summary>
        /// <param name="scanResultItem"></param>
        void SetProtocolSpecificCommParameters(IScanResultItem scanResultItem);

        /// <summary>
        /// Updates the online device information.
        /// </summary>
        void UpdateOnlineDeviceInformation();

        /// <summary>
        /// Updates the physical device identification set.
        /// </summary>
        /// <param name="currentPhysicalDeviceIdentifications">The current physical device identifications.</param>
        void UpdatePhysicalDeviceIdentificationSet(ReadOnlyCollection<IDeviceIdentificationItem> currentPhysicalDeviceIdentifications);

        /// <summary>
        /// Uploads device configuration from depending device to DTM.
        /// </summary>
        /// <returns></returns>
        bool Upload();
    }

    /// <summary>
    /// Comm DTM node under the host PC; its channels carry gateway and device DTMs.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeDtmComm : IFdtNetworkTopologyNodeDtm
    {
        /// <summary>
        /// Gets the child DTMs.
        /// </summary>
        /// <value>The child DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtm> ChildDtms { get; }

        /// <summary>
        /// Gets the comm channels.
        /// </summary>
        /// <value>The comm channels.</value>
        IEnumerable<IFdtNetworkTopologyNodeCommChannel> CommChannels { get; }

        /// <summary>
        /// Gets the device DTMs.
        /// </summary>
        /// <value>The device DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmDevice> DeviceDtms { get; }

        /// <summary>
        /// Gets the gateway DTMs.
        /// </summary>
        /// <value>The gateway DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmGateway> GatewayDtms { get; }

        /// <summary>
        /// Gets the host PC.
        /// </summary>
        /// <value>The host PC.</value>
        IFdtNetworkTopologyNodeHostPC HostPC { get; }

        /// <summary>
        /// Adds the DTM.
        /// </summary>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm AddDtm();

        /// <summary>
        /// Adds the DTM.
        /// </summary>
        /// <param name="dtmDeviceTypeInfo">The DTM device type info.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm AddDtm(IDtmDeviceTypeInfo dtmDeviceTypeInfo);

        /// <summary>
        /// Finds the channel.
        /// </summary>
        /// <param name="channelId">The channel id.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeCommChannel FindChannel(string channelId);

        /// <summary>
        /// Creates the scan task.
        /// </summary>
        /// <param name="silent">if set to <c>true</c> [silent].</param>
        /// <returns></returns>
        IScanTaskItem CreateScanTask(bool silent);
    }

    /// <summary>
    /// 	Device node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeDtmDevice : IFdtNetworkTopologyNodeDtm
    {
        /// <summary>
        /// Gets the Parent comm channel.
        /// </summary>
        /// <value>The parent channel.</value>
        IFdtNetworkTopologyNodeCommChannel ParentChannel { get; }

        /// <summary>
        /// Gets the Parent DTM.
        /// </summary>
        /// <value>The DTM.</value>
        IFdtNetworkTopologyNodeDtm ParentDtm { get; }
    }

    /// <summary>
    /// 	Device gateway node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeDtmGateway : IFdtNetworkTopologyNodeDtm
    {
        /// <summary>
        /// Gets the child DTMs.
        /// </summary>
        /// <value>The child DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtm> ChildDtms { get; }

        /// <summary>
        /// Gets the comm channels.
        /// </summary>
        /// <value>The comm channels.</value>
        IEnumerable<IFdtNetworkTopologyNodeCommChannel> CommChannels { get; }

        /// <summary>
        /// Gets the device DTMs.
        /// </summary>
        /// <value>The device DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmDevice> DeviceDtms { get; }

        /// <summary>
        /// Gets the gateway DTMs.
        /// </summary>
        /// <value>The gateway DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmGateway> GatewayDtms { get; }

        /// <summary>
        /// Gets the Parent comm channel.
        /// </summary>
        /// <value>The parent channel.</value>
        IFdtNetworkTopologyNodeCommChannel ParentChannel { get; }

        /// <summary>
        /// Gets the Parent DTM.
        /// </summary>
        /// <value>The DTM.</value>
        IFdtNetworkTopologyNodeDtm ParentDtm { get; }

        /// <summary>
        /// Adds the DTM.
        /// </summary>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm AddDtm();

        /// <summary>
        /// Adds the DTM.
        /// </summary>
        /// <param name="dtmDeviceTypeInfo">The DTM device type info.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm AddDtm(IDtmDeviceTypeInfo dtmDeviceTypeInfo);

        /// <summary>
        /// Finds the channel.
        /// </summary>
        /// <param name="channelId">The channel id.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeCommChannel FindChannel(string channelId);

        /// <summary>
        /// Creates the scan task.
        /// </summary>
        /// <param name="silent">if set to <c>true</c> [silent].</param>
        /// <returns></returns>
        IScanTaskItem CreateScanTask(bool silent);
    }

    /// <summary>
    /// 	Host PC node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeHostPC : IFdtNetworkTopologyNode
    {
        /// <summary>
        /// Gets the comm DTMs.
        /// </summary>
        /// <value>The comm DTMs.</value>
        IEnumerable<IFdtNetworkTopologyNodeDtmComm> CommDtms { get; }

        /// <summary>
        /// Adds the comm DTM.
        /// </summary>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtmComm AddCommDtm();

        /// <summary>
        /// Adds the comm DTM.
        /// </summary>
        /// <param name="dtmDeviceTypeInfo">The DTM device type info.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtmComm AddCommDtm(IDtmDeviceTypeInfo dtmDeviceTypeInfo);

        /// <summary>
        /// Imports the DTM.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="dtmNode">The DTM node.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtmComm ImportDtm(string name, global::Fdt.Frame.ImportExport.DtmNode dtmNode);
    }

    /// <summary>
    /// 	Module node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeModule : IFdtNetworkTopologyNode
    {
        /// <summary>
        /// Gets or sets the DTM-Void module proxy that was also set for this topology node on creation.
        /// </summary>
        /// <value>The module proxy.</value>
        IDtmModuleProxy ModuleProxy { get; set; }
    }

    /// <summary>
    /// 	Process channel node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtNetworkTopologyNodeProcessChannel : IFdtNetworkTopologyNode
    {
        /// <summary>
        /// Gets the channel ID.
        /// </summary>
        /// <value>The channel ID.</value>
        string ChannelId { get; }

        /// <summary>
        /// Gets the channel path.
        /// </summary>
        /// <value>The channel path.</value>
        string ChannelPath { get; }

        /// <summary>
        /// Gets the FDT channel.
        /// </summary>
        /// <value>The FDT channel.</value>
        Jigfdt.Fdt100.IFdtChannel FdtChannel { get; }

        /// <summary>
        /// Gets or sets the DTM-Void process channel proxy that was also set for this topology node on creation.
        /// </summary>
        /// <value>The process channel proxy.</value>
        IDtmProcessChannelProxy ProcessChannelProxy { get; set; }

        /// <summary>
        /// Bus protocols this process channel supports.
        /// </summary>
        ReadOnlyCollection<global::Fdt.BusCategory> SupportedProtocols { get; }

        /// <summary>
        /// Gets the FDT XML parameters.
        /// </summary>
        /// <param name="protocolId">The GUID to an UUID item in DTM catalog.</param>
        /// <returns></returns>
        System.Xml.XPath.IXPathNavigable GetFdtXmlParameters(string protocolId);

        /// <summary>
        /// Gets the FDT XML parameters as string.
        /// </summary>
        /// <param name="protocolId">The GUID to an UUID item in DTM catalog.</param>
        /// <returns></returns>
        string GetFdtXmlParametersAsString(string protocolId);

        /// <summary>
        /// Sets the FDT XML parameters.
        /// </summary>
        /// <param name="protocolId">The GUID to an UUID item in DTM catalog.</param>
        /// <param name="xmlValue">The XML value.</param>
        void SetFdtXmlParameters(string protocolId, string xmlValue);
    }
    /// <summary>
    /// 	FDT model root node
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtProject : IDisposable
    {
        /// <summary>
        /// Occurs when dirty changed.
        /// </summary>
        event EventHandler DirtyChanged;

        /// <summary>
        /// Occurs when project closed.
        /// </summary>
        event EventHandler ProjectClosed;

        /// <summary>
        /// Gets the access mode
        /// </summary>
        /// <value>The data access mode.</value>
        DataAccessModeEnum DataAccessMode { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if dirty; otherwise, <c>false</c>.
        /// </value>
        bool Dirty { get; }

        /// <summary>
        /// Gets the Fdt container.
        /// </summary>
        /// <value>The Fdt container.</value>
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        /// <value>The host.</value>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the Fdt network topology.
        /// </summary>
        /// <value>The Fdt network topology.</value>
        IFdtNetworkTopology NetworkTopology { get; }

        /// <summary>
        /// Gets the project identifier.
        /// </summary>
        /// <value>The project identifier.</value>
        string ProjectId { get; }

        /// <summary>
        /// Gets the name of the project.
        /// </summary>
        /// <value>The name of the project.</value>
        string ProjectName { get; }

        /// <summary>
        /// Gets the runtime frame project.
        /// </summary>
        /// <value>The runtime frame project.</value>
        IFrameProject RuntimeFrameProject { get; }

        /// <summary>
        /// Gets the user info.
        /// </summary>
        /// <value>The user info.</value>
        IUserInformation UserInfo { get; }

        /// <summary>
        /// Changes the culture.
        /// </summary>
        /// <param name="culture">The new culture.</param>
        void ChangeCulture(System.Globalization.CultureInfo culture);

        /// <summary>
        /// Closes project, saving changes before closing and without shutting down the host application.
        /// </summary>
        void Close();

        /// <summary>
        /// Closes the project, saving changes before closing if requested.
        /// </summary>
        /// <param name="silent">if set to <c>true</c> [silent] do not show a dialog.</param>
        /// <param name="save">if set to <c>true</c> [save].</param>
        void Close(bool silent, bool save);

        /// <summary>
        /// Closes the project, saving changes before closing if requested.
        /// </summary>
        /// <param name="silent">if set to <c>true</c> [silent], do not show a dialog.</param>
        /// <param name="save">if set to <c>true</c> [save].</param>
        /// <param name="force">if set to <c>true</c> [force].</param>
        void Close(bool silent, bool save, bool force);

        /// <summary>
        /// Checks whether all DTMs support a culture or not.
        /// </summary>
        /// <param name="cultureInfo">Culture info to be checked.</param>
        /// <returns>
        /// true   if at least one DTM does not support culture
        /// false  if all DTMs support culture
        /// </returns>
        bool DoAllDtmsSupportCulture(System.Globalization.CultureInfo cultureInfo);

        /// <summary>
        /// Finds the specifie node by its DTM ID.
        /// </summary>
        /// <param name="dtmId">The DTM ID.</param>
        /// <returns></returns>
        IFdtNetworkTopologyNodeDtm FindDtmNetworkTopologyNodeByDtmId(string dtmId);

        /// <summary>
        /// Saves the Project.
        /// </summary>
        void Save();

    }

    /// <summary>
    /// 	FDT project manager
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtProjectManager
    {
        /// <summary>
        /// Gets the available projects.
        /// </summary>
        /// <value>The available projects.</value>
        ReadOnlyCollection<string> AvailableProjects { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        /// <value>The host.</value>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the project directory.
        /// </summary>
        /// <value>The project directory.</value>
        DirectoryInfo ProjectDirectoryInfo { get; set; }

        /// <summary>
        /// Closes the project data.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <param name="saveIfDirty">if set to <c>true</c> [save if dirty].</param>
        void CloseProjectData(string projectName, bool saveIfDirty);

        /// <summary>
        /// Creates the project data.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <param name="userInformation">The user information.</param>
        /// <returns></returns>
        FdtProjectDataSet CreateProjectData(string projectName, UserInformation userInformation);

        /// <summary>
        /// Deletes the physical device identification.
        /// </summary>
        /// <param name="physicalDeviceIdentification">The physical device identification.</param>
        void DeletePhysicalDeviceIdentification(IPhysicalDeviceIdentification physicalDeviceIdentification);

        /// <summary>
        /// Deletes the project.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        void DeleteProject(string projectName);

        /// <summary>
        /// Gets the DTM table.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <returns></returns>
        IDTMTable2 GetDtmTable(string projectName);

        /// <summary>
        /// Gets the historical physical device identifications.
        /// </summary>
        /// <param name="fdtNetworkTopologyNodeDtm">The FDT network topology node DTM.</param>
        /// <param name="relevantDate">The relevant date.</param>
        /// <param name="numberOfSets">The number of sets.</param>
        /// <returns></returns>
        ReadOnlyCollection<IPhysicalDeviceIdentification> GetHistoricalPhysicalDeviceIdentifications(IFdtNetworkTopologyNodeDtm fdtNetworkTopologyNodeDtm, DateTime relevantDate, int numberOfSets);

        /// <summary>
        /// Gets the project data.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <returns></returns>
        FdtProjectDataSet GetProjectData(string projectName);

        /// <summary>
        /// Gets the project record.
        /// </summary>
        /// <param name="projectData">The project data.</param>
        /// <returns></returns>
        IProjectRecord2 GetProjectRecord(FdtProjectDataSet projectData);

        /// <summary>
        /// Gets the topology table.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <returns></returns>
        ITopologyTable2 GetTopologyTable(string projectName);

        /// <summary>
        /// Loads the DTM data set from file.
        /// </summary>
        /// <param name="dtmNode">The DTM node.</param>
        /// <param name="fileInfo">The file info.</param>
        /// <returns></returns>
        bool LoadDtmDataSetFromFile(IFdtNetworkTopologyNodeDtm dtmNode, FileInfo fileInfo);

        /// <summary>
        /// Loads the project data.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <param name="userInformation">The user information.</param>
        /// <param name="dataAccessMode">The data access mode.</param>
        /// <returns></returns>
        FdtProjectDataSet LoadProjectData(string projectName, UserInformation userInformation, DataAccessModeEnum dataAccessMode);

        /// <summary>
        /// Projects the data exists.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <returns></returns>
        bool ProjectDataExists(string projectName);

        /// <summary>
        /// Projects the data is open.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <returns></returns>
        bool ProjectDataIsOpen(string projectName);

        /// <summary>
        /// Releases the project record.
        /// </summary>
        /// <param name="projectData">The project data.</param>
        void ReleaseProjectRecord(FdtProjectDataSet projectData);

        /// <summary>
        /// Saves the project data.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        void SaveProjectData(string projectName);

        /// <summary>
        /// Updates the physical device identification set.
        /// </summary>
        /// <param name="fdtNetworkTopologyNodeDtm">The FDT network topology node DTM.</param>
        /// <param name="currentPhysicalDeviceIdentifications">The current physical device identifications.</param>
        void UpdatePhysicalDeviceIdentificationSet(IFdtNetworkTopologyNodeDtm fdtNetworkTopologyNodeDtm, ReadOnlyCollection<IDeviceIdentificationItem> currentPhysicalDeviceIdentifications);

        /// <summary>
        /// Writes the DTM data set to file.
        /// </summary>
        /// <param name="dtmNode">The DTM node.</param>
        /// <param name="fileInfo">The file info.</param>
        /// <returns></returns>
        bool WriteDtmDataSetToFile(IFdtNetworkTopologyNodeDtm dtmNode, FileInfo fileInfo);

    }
}
