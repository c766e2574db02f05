namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Summary description for the OEM Callback interface.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    public interface IOemCallback : global::System.IDisposable
    {
        /// <summary>
        /// Gets the DTM catalog.
        /// </summary>
        IOemCallbackDtmCatalog DtmCatalog { get; }

        /// <summary>
        /// Gets FDT callback implementation.
        /// </summary>
        IOemCallbackFdt Fdt { get; }

        /// <summary>
        /// Gets FDT container implementation.
        /// </summary>
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is how to use.
        /// </summary>
        /// <value><c>true</c> if this instance is how to use; otherwise, <c>false</c>.</value>
        bool IsHowToUseVisible { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is pam visible.
        /// </summary>
        /// <value><c>true</c> if this instance is pam visible; otherwise, <c>false</c>.</value>
        bool IsPamVisible { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is settings visible.
        /// </summary>
        /// <value><c>true</c> if this instance is settings visible; otherwise, <c>false</c>.</value>
        bool IsSettingsVisible { get; }

        /// <summary>
        /// Gets the scanning.
        /// </summary>
        IOemCallbackScanning Scanning { get; }

        /// <summary>
        /// Called when [application is closing].
        /// </summary>
        void ApplicationIsClosing();

        /// <summary>
        /// Called when [application is loaded].
        /// </summary>
        void ApplicationIsLoaded();

        /// <summary>
        /// Determines whether [the connection to all online devices will be established on application start ].
        /// </summary>
        /// <param name="mainWindowVm">The main window vm.</param>
        /// <returns>True if the application should automatically connect to all online devices on application start, otherwise false.</returns>
        bool ApplicationWillConnectToDeviceOnApplicationStarted(object mainWindowVm);

        /// <summary>
        /// Called when the singleton should be created or set to front.
        /// </summary>
        /// <returns><c>true</c> if singleton is already created; otherwise, <c>false</c>.</returns>
        bool CheckForExistingSingletonAndBringItToFront();

        /// <summary>
        /// Handles the command line arguments.
        /// </summary>
        /// <param name="commandLineArguments">The command line arguments.</param>
        void HandleCommandLineArguments(string[] commandLineArguments);

        /// <summary>
        /// Registers the command view factories.
        /// </summary>
        void RegisterCommandViewFactories();
    }
}
