namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using OEMFDTContainer.Runtime;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// Defines the basic signatures of the FDT container.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtContainerHost : IBaseHost, IDisposable
    {
        /// <summary>
        /// Gets the all command line keys.
        /// </summary>
        /// <value>All command line keys.</value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "OK here.")]
        string[] AllCommandLineKeys { get; }

        /// <summary>
        /// Gets or sets the communication retries.
        /// </summary>
        /// <value>
        /// The communication retries.
        /// </value>
        int CommunicationRetries { get; set; }

        /// <summary>
        /// Gets or sets the context factory.
        /// </summary>
        /// <value>
        /// The context factory.
        /// </value>
        IFdtContainerContextFactory ContextFactory { get; set; }

        /// <summary>
        /// Gets the FDT container.
        /// </summary>
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets or sets the FDT DTM catalog manager.
        /// </summary>
        IFdtDtmCatalogManager FdtDtmCatalogManager { get; set; }

        /// <summary>
        /// Gets or sets the FDT project manager.
        /// </summary>
        IFdtProjectManager FdtProjectManager { get; set; }

        /// <summary>
        /// Gets or sets the FDT topology configuration.
        /// </summary>
        IFdtTopologyConfiguration FdtTopologyConfiguration { get; set; }

        /// <summary>
        /// Gets or sets the FDT user interface.
        /// </summary>
        IFdtUIHost FdtUserInterface { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the DTM callbacks should be intercepted.
        /// </summary>
        bool InterceptDtmCallbacks { get; set; }

        /// <summary>
        /// Gets or sets the OEM callback.
        /// </summary>
        /// <value>The OEM callback.</value>
        IOemCallback OemCallback { get; set; }

        /// <summary>
        /// Gets or sets the protocol handler registry.
        /// </summary>
        /// <value>
        /// The protocol handler registry.
        /// </value>
        IProtocolHandlerRegistry ProtocolHandlerRegistry { get; set; }

        /// <summary>
        /// Gets or sets the FDT container configuration.
        /// </summary>
        IFdtContainerConfiguration RuntimeFrameConfiguration { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        Version Version { get; set; }

        /// <summary>
        /// Gets or sets the wrapper factory.
        /// </summary>
        /// <value>
        /// The wrapper factory.
        /// </value>
        IFdtContainerWrapperFactory WrapperFactory { get; set; }

        /// <summary>
        /// Gets the value to a given command line key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The value of the command line for the given key. String.empty if not set.</returns>
        string GetCommandLineValue(string key);

        /// <summary>
        /// Sets the value of a given command line key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <remarks>
        /// Using this method after the building the FDT container
        /// COuld lead to problems regarding client server communication with user information!
        /// </remarks>
        void SetCommandLineValue(string key, string value);
    }
}
