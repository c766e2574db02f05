using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using LANLAVAN.C4DC.UI;
using Fdt.Dtm.Reporting;
using OEMFDTContainer.Runtime.Callbacks;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Dialogs and windows the host application must provide to the container. LockApplication
    /// returns a Guid that must later be passed to UnlockApplication to release that same lock.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtUIHost
    {
        /// <summary>
        /// Gets a value indicating whether the application is locked.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is application is locked; otherwise, <c>false</c>.
        /// </value>
        bool IsApplicationLocked { get; }

        /// <summary>
        /// Asks for download after restoring DTM data.
        /// </summary>
        /// <param name="reloadedDtmNode">The reloaded DTM node.</param>
        /// <returns></returns>
        ResultMessage AskForDownloadAfterRestoreDtmData(IFdtNetworkTopologyNodeDtm reloadedDtmNode);

        /// <summary>
        /// Asks for save anyway after upload has been canceled or has returned error results.
        /// </summary>
        /// <returns></returns>
        ResultMessage AskForSaveAnywayAlthoughUploadHasFailed();

        /// <summary>
        /// Asks for upload before saving DTM data.
        /// </summary>
        /// <param name="networkNodeDtm">The network node DTM.</param>
        /// <returns></returns>
        ResultMessage AskForUploadBeforeSavingDtmData(IFdtNetworkTopologyNodeDtm networkNodeDtm);

        /// <summary>
        /// Closes the DTM host.
        /// </summary>
        /// <param name="dtmNode">The DTM node.</param>
        void CloseDtmHost(IFdtNetworkTopologyNodeDtm dtmNode);

        /// <summary>
        /// Displays the FC DTM file browser dialog.
        /// </summary>
        /// <param name="defaultPath">The default path.</param>
        /// <param name="dtmFilterParameters">The DTM filter parameters.</param>
        /// <param name="compareService">The compare service.</param>
        /// <returns></returns>
        FileDialogResult DisplayFcDtmFileBrowserDialog(DirectoryInfo defaultPath, FcDtmFilterParameter dtmFilterParameters, IFcDtmFileCompareService compareService);

        /// <summary>
        /// Displays the save file dialog.
        /// </summary>
        /// <param name="defaultPath">The default path.</param>
        /// <param name="defaultFileName">Default name of the file.</param>
        /// <param name="defaultExt">The default ext.</param>
        /// <param name="filter">The filter.</param>
        /// <returns></returns>
        FileDialogResult DisplaySaveFileDialog(DirectoryInfo defaultPath, string defaultFileName, string defaultExt, string filter);

        /// <summary>
        /// Handles the restore command.
        /// </summary>
        /// <param name="defaultPath">The default path.</param>
        /// <param name="dtmFilterParameters">The DTM filter parameters.</param>
        /// <param name="networkTopologyNodeDtm">The network topology node DTM.</param>
        /// <returns></returns>
        bool HandleRestoreCommand(DirectoryInfo defaultPath, FcDtmFilterParameter dtmFilterParameters, IFdtNetworkTopologyNodeDtm networkTopologyNodeDtm);

        /// <summary>
        /// Locks the application.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        Guid LockApplication(string message);

        /// <summary>
        /// Locks the application.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="lockItem">The lock item.</param>
        void LockApplication(string message, Guid lockItem);

        /// <summary>
        /// Opens the dialog.
        /// </summary>
        /// <param name="dtmId">The DTM id.</param>
        /// <param name="caption">The caption.</param>
        /// <param name="captionIsApplicationId">if set to <c>true</c> [caption is application id].</param>
        /// <param name="sizable">if set to <c>true</c> [sizable].</param>
        /// <param name="callback">The callback.</param>
        /// <returns></returns>
        IEnvironmentDialog OpenDialog(string dtmId, string caption, bool captionIsApplicationId, bool sizable, IEnvironmentWindowCallback callback);

        /// <summary>
        /// Opens the DTM host.
        /// </summary>
        /// <param name="dtmNode">The DTM node.</param>
        void OpenDtmHost(IFdtNetworkTopologyNodeDtm dtmNode);

        /// <summary>
        /// Opens the window.
        /// </summary>
        /// <param name="dtmId">The DTM id.</param>
        /// <param name="caption">The caption.</param>
        /// <param name="functionId">The function id.</param>
        /// <param name="isDefaultOfflineWindow">if set to <c>true</c> [is default offline window].</param>
        /// <param name="isDefaultOnlineWindow">if set to <c>true</c> [is default online window].</param>
        /// <param name="captionIsApplicationId">if set to <c>true</c> [caption is application id].</param>
        /// <param name="sizable">if set to <c>true</c> [sizable].</param>
        /// <param name="callback">The callback.</param>
        /// <returns></returns>
        IEnvironmentWindow OpenWindow(string dtmId, string caption, string functionId, bool isDefaultOfflineWindow, bool isDefaultOnlineWindow, bool captionIsApplicationId, bool sizable, IEnvironmentWindowCallback callback);

        /// <summary>
        /// Processes the print output.
        /// </summary>
        /// <param name="output">The output.</param>
        void ProcessPrintOutput(string output);

        /// <summary>
        /// Processes the scan result.
        /// </summary>
        /// <param name="scanTask">The scan task.</param>
        void ProcessScanResult(IScanTaskItem scanTask);

        /// <summary>
        /// Selects the comm channels.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="commChannelListToSelect">The comm channel list to select.</param>
        /// <param name="selectedCommChannels">The selected comm channels.</param>
        /// <param name="button">The button.</param>
        /// <param name="defaultResult">The default result.</param>
        /// <returns></returns>
        SelectMultipleCommChannelResult SelectCommChannels(string title, ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> commChannelListToSelect, ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> selectedCommChannels, MessageButton button, DefaultMessageButton defaultResult);

        /// <summary>
        /// Selects the comm channels.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="commChannelListToSelect">The comm channel list to select.</param>
        /// <param name="selectedCommChannels">The selected comm channels.</param>
        /// <param name="button">The button.</param>
        /// <returns></returns>
        SelectMultipleCommChannelResult SelectCommChannels(string title, ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> commChannelListToSelect, ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> selectedCommChannels, MessageButton button);

        /// <summary>
        /// Selects the reports.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="printNode">The print node.</param>
        /// <param name="reportItemListToSelect">The report item list to select.</param>
        /// <param name="selectedReportItems">The selected report items.</param>
        /// <param name="button">The button.</param>
        /// <param name="defaultResult">The default result.</param>
        /// <returns></returns>
        SelectMultipleReportsResult SelectReports(string title, IPrintNode printNode, ReadOnlyCollection<ReportItem> reportItemListToSelect, ReadOnlyCollection<ReportItem> selectedReportItems, MessageButton button, DefaultMessageButton defaultResult);

        /// <summary>
        /// Selects the reports.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="printNode">The print node.</param>
        /// <param name="reportItemListToSelect">The report item list to select.</param>
        /// <param name="selectedReportItems">The selected report items.</param>
        /// <param name="button">The button.</param>
        /// <returns></returns>
        SelectMultipleReportsResult SelectReports(string title, IPrintNode printNode, ReadOnlyCollection<ReportItem> reportItemListToSelect, ReadOnlyCollection<ReportItem> selectedReportItems, MessageButton button);

        /// <summary>
        /// Selects the single comm channel.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="commChannelListToSelect">The comm channel list to select.</param>
        /// <param name="button">The button.</param>
        /// <param name="defaultResult">The default result.</param>
        /// <returns></returns>
        SelectSingleCommChannelResult SelectSingleCommChannel(string title, ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> commChannelListToSelect, MessageButton button, DefaultMessageButton defaultResult);

        /// <summary>
        /// Selects the single comm channel.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="commChannelListToSelect">The comm channel list to select.</param>
        /// <param name="button">The button.</param>
        /// <returns></returns>
        SelectSingleCommChannelResult SelectSingleCommChannel(string title, ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> commChannelListToSelect, MessageButton button);

        /// <summary>
        /// Selects the single DTM device type.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="dtmDeviceTypeListToSelect">The DTM device type list to select.</param>
        /// <param name="button">The button.</param>
        /// <param name="defaultResult">The default result.</param>
        /// <returns></returns>
        SelectSingleDtmDeviceTypeResult SelectSingleDtmDeviceType(string title, ReadOnlyCollection<IDtmDeviceTypeInfo> dtmDeviceTypeListToSelect, MessageButton button, DefaultMessageButton defaultResult);

        /// <summary>
        /// Selects the single DTM device type.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="dtmDeviceTypeListToSelect">The DTM device type list to select.</param>
        /// <param name="button">The button.</param>
        /// <returns></returns>
        SelectSingleDtmDeviceTypeResult SelectSingleDtmDeviceType(string title, ReadOnlyCollection<IDtmDeviceTypeInfo> dtmDeviceTypeListToSelect, MessageButton button);

        /// <summary>
        /// Unlocks the application.
        /// </summary>
        /// <param name="lockItem">The lock item.</param>
        void UnlockApplication(Guid lockItem);

    }
}
