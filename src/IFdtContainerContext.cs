namespace LANLAVAN.C4DC.Fdt
{
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// The FDT container context interface encapsulates <see cref="OEMFDTContainer.Runtime.IControlDirective"/> and <see cref="OEMFDTContainer.Runtime.IEnvironmentGui"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtContainerContext
    {
        /// <summary>
        /// Gets the environment.
        /// </summary>
        IEnvironment Environment { get; }

        /// <summary>
        /// Gets the FDT container the context is valid for.
        /// </summary>
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the FDT container host the context is valid for.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the log event listener.
        /// </summary>
        ILogEventListener LogEventListener { get; }

        /// <summary>
        /// Gets the runtime frame configuration.
        /// </summary>
        string RuntimeFrameConfiguration { get; }

        /// <summary>
        /// Gets or sets the user information.
        /// </summary>
        IUserInformation UserInformation { get; set; }
    }
}
