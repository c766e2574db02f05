namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.ComponentModel;
    using global::Fdt.Deployment;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface encapsulates <see cref="global::Fdt.Deployment.DtmUiManifest" />
    /// and <see cref="OEMFDTContainer.Runtime.DTMCatalogData.UiManifestEntry" />.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IDtmUIManifest
    {
        /// <summary>
        /// Gets the DTM catalog.
        /// </summary>
        [Browsable(false)]
        IDtmCatalog DtmCatalog { get; }

        /// <summary>
        /// Gets the Fdt DTM UI manifest.
        /// </summary>
        [Browsable(false)]
        DtmUiManifest DtmUIManifestFdt { get; }

        /// <summary>
        /// Gets the FDT container.
        /// </summary>
        [Browsable(false)]
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the runtime frame UI manifest entry.
        /// </summary>
        [Browsable(false)]
        OEMFDTContainer.Runtime.DTMCatalogData.UiManifestEntry RuntimeFrameUIManifestEntry { get; }
    }
}
