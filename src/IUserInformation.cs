namespace LANLAVAN.C4DC.Fdt
{
    using System.Globalization;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// User role enumeration.
    /// </summary>
    public enum UserRole
    {
        /// <summary>
        /// No role.
        /// </summary>
        None = 0,

        /// <summary>
        /// Administrator role.
        /// </summary>
        Administrator = 1,

        /// <summary>
        /// Planning engineer role.
        /// </summary>
        PlanningEngineer = 2,

        /// <summary>
        /// Maintenance engineer role.
        /// </summary>
        MaintenanceEngineer = 3,

        /// <summary>
        /// System operator role.
        /// </summary>
        SystemOperator = 4,

        /// <summary>
        /// System observer role.
        /// </summary>
        SystemObserver = 5,
    }

    /// <summary>
    /// Operation phase enumeration.
    /// </summary>
    public enum OperationPhase
    {
        /// <summary>
        /// No operation phase.
        /// </summary>
        None = 0,

        /// <summary>
        /// Engineering operation phase.
        /// </summary>
        Engineering = 1,

        /// <summary>
        /// Commissioning operation phase.
        /// </summary>
        Commissioning = 2,

        /// <summary>
        /// Runtime operation phase.
        /// </summary>
        Runtime = 3,

        /// <summary>
        /// Not supported operation phase.
        /// </summary>
        NotSupported = 4,

        /// <summary>
        /// Service operation phase.
        /// </summary>
        Service = 5
    }

    /// <summary>
    /// The user information interface.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public interface IUserInformation
    {
        /// <summary>
        /// Gets or sets the culture.
        /// </summary>
        /// <value>The culture.</value>
        CultureInfo Culture { get; set; }

        /// <summary>
        /// Gets or sets the culture LCID.
        /// </summary>
        /// <value>The culture LCID.</value>
        int CultureLcid { get; set; }

        /// <summary>
        /// Gets or sets the machine info.
        /// </summary>
        /// <value>
        /// Information about the machine.
        /// </value>
        string MachineInfo { get; set; }

        /// <summary>
        /// Gets or sets the operation phase.
        /// </summary>
        /// <value>The operation phase.</value>
        OperationPhase OperationPhase { get; set; }

        /// <summary>
        /// Gets the runtime frame user information.
        /// </summary>
        /// <returns>The runtime frame user information.</returns>
        UserInformation RuntimeFrameUserInformation { get; }

        /// <summary>
        /// Gets or sets the session info.
        /// </summary>
        /// <value>Information about the session.</value>
        string SessionInfo { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the user role.
        /// </summary>
        /// <value>The user role.</value>
        UserRole UserRole { get; set; }

        /// <summary>
        /// Gets the version specific operation phase.
        /// </summary>
        /// <param name="fdtVersion">The FDT version.</param>
        /// <returns>The version specific operation phase.</returns>
        OperationPhase GetValidOperationPhase(IFdtVersion fdtVersion);
    }
}
