namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using LANLAVAN.C4DC.Fdt.EventArguments;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// This interface encapsulates <see cref="OEMFDTContainer.Runtime.IRuntimeFrame"/>.
    /// </summary>
    [CLSCompliant(false)]
    public interface IFdtContainer : IDisposable
    {
        /// <summary>
        /// An event fired when a device was found.
        /// </summary>
        event EventHandler<DeviceFoundEventArgs> DeviceFound;

        /// <summary>
        /// An event fired when the FDT project was closed.
        /// </summary>
        event EventHandler<FdtProjectEventArgs> FdtProjectClosed;

        /// <summary>
        /// An event fired when the FDT project was opened.
        /// </summary>
        event EventHandler<FdtProjectEventArgs> FdtProjectOpened;

        /// <summary>
        /// An event fired when the FDT container has started.
        /// </summary>
        event EventHandler FrameStarted;

        /// <summary>
        /// An event fired when the FDT container is starting.
        /// </summary>
        event EventHandler FrameStarting;

        /// <summary>
        /// An event fired when the FDT container has stopped.
        /// </summary>
        event EventHandler FrameStopped;

        /// <summary>
        /// An event fired when the FDT container is stopping.
        /// </summary>
        event EventHandler FrameStopping;

        /// <summary>
        /// Gets or sets the active DTM catalog.
        /// </summary>
        IDtmCatalog ActiveDtmCatalog { get; set; }

        /// <summary>
        /// Gets the available projects.
        /// </summary>
        ReadOnlyCollection<string> AvailableProjects { get; }

        /// <summary>
        /// Gets the control directive context.
        /// </summary>
        IFdtContainerContext Context { get; }

        /// <summary>
        /// Gets the FDT container host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the enumeration of open FDT projects.
        /// </summary>
        IEnumerable<IFdtProject> OpenProjects { get; }

        /// <summary>
        /// Gets the runtime frame.
        /// </summary>
        IRuntimeFrame RuntimeFrame { get; }

        /// <summary>
        /// Gets the container status.
        /// </summary>
        FdtContainerStatus Status { get; }

        /// <summary>
        /// Gets or sets the user information.
        /// </summary>
        IUserInformation UserInformation { get; set; }

        /// <summary>
        /// Gets the version of the container.
        /// </summary>
        Version Version { get; }

        /// <summary>
        /// Checks the container for running tasks before shutdown.
        /// </summary>
        /// <param name="silent">If set to <c>true</c> no message boxes are shown.</param>
        /// <returns><c>true</c> if there are running tasks; otherwise <c>false</c>.</returns>
        bool CheckForRunningTasksBeforeShutdown(bool silent);

        /// <summary>
        /// Creates the project.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <returns>The created project.</returns>
        IFdtProject CreateProject(string projectName);

        /// <summary>
        /// Deletes the project.
        /// </summary>
        /// <param name="projectName">Name of the project to delete.</param>
        /// <param name="silent">If set to <c>true</c> no error messages are shown.</param>
        /// <param name="save">if set to <c>true</c> save.</param>
        void DeleteProject(bool silent, bool save, string projectName);

        /// <summary>
        /// Deletes the project.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        void DeleteProject(string projectName);

        /// <summary>
        /// Indicates whether all DTMs support a specific culture.
        /// </summary>
        /// <param name="cultureInfo">The parameter specifies the culture.</param>
        /// <returns>
        /// <c>true</c> if a DTM does not support the culture; otherwise <c>false</c>.
        /// </returns>
        bool DoAllDtmsSupportCulture(CultureInfo cultureInfo);

        /// <summary>
        /// Finds DTM of project topology node by DTM ID
        /// </summary>
        /// <param name="dtmId">The specified DTM ID.</param>
        /// <returns>
        /// The instance of the DTM project topology node if found, otherwise <c>null</c>.
        /// </returns>
        IFdtNetworkTopologyNodeDtm FindDtmNetworkTopologyNodeByDtmId(string dtmId);

        /// <summary>
        /// Gets the DTM catalog.
        /// </summary>
        /// <param name="requestedAccessMode">
        /// Requested data access mode. If it is different from
        /// current one the new connection will be created
        /// </param>
        /// <returns>The DTM catalog of the FDT container.</returns>
        IDtmCatalog GetDtmCatalog(DataAccessModeEnum requestedAccessMode);

        /// <summary>
        /// Gets the DTM catalog.
        /// </summary>
        /// <returns>The DTM catalog of the FDT container.</returns>
        IDtmCatalog GetDtmCatalog();

        /// <summary>
        /// Gets the <see cref="IFdtProject"/> in this container.
        /// </summary>
        IFdtProject GetOpenProjectByName(string projectName);

        /// <summary>
        /// Opens the project.
        /// </summary>
        /// <param name="projectName">Name of the project.</param>
        /// <param name="requestedAccessMode">Requested access mode. If the project is already opened, but with the wrong access mode the project is reopened with the requested access mode.</param>
        /// <returns>The opened project.</returns>
        IFdtProject OpenProject(string projectName, DataAccessModeEnum requestedAccessMode);

        /// <summary>
        /// Shuts down the container.
        /// </summary>
        void Shutdown();

        /// <summary>
        /// Shuts down the container.
        /// </summary>
        /// <param name="save">If set to <c>true</c>, configuration will be saved before shutdown.</param>
        /// <param name="silent">If set to <c>true</c> no message boxes are shown.</param>
        void Shutdown(bool silent, bool save);

        /// <summary>
        /// Shuts down the container.
        /// </summary>
        /// <param name="save">If set to <c>true</c>, configuration will be saved before shutdown.</param>
        /// <param name="silent">if set to <c>true</c> [silent].</param>
        /// <param name="forced">if set to <c>true</c> [forced].</param>
        /// <exception cref="FdtFrameException">
        /// 'FrameException_TASKSRUNNING' during shutdown or
        /// 'FrameException_CANNOT_DELETE_PROJECT' on automatic save before shutdown
        /// </exception>
        void Shutdown(bool silent, bool save, bool forced);

        /// <summary>
        /// Starts the container.
        /// </summary>
        void Start();
    }
}
