namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface encapsulates <see cref="OEMFDTContainer.Runtime.DTMCatalogData.DTMVendorEntry" />
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IDtmVendor
    {
        /// <summary>
        /// Gets the DTM catalog.
        /// </summary>
        [Browsable(false)]
        IDtmCatalog DtmCatalog { get; }

        /// <summary>
        /// Gets the DTMs in the vendor.
        /// </summary>
        [Browsable(false)]
        ReadOnlyCollection<IDtmInfo> DtmInfos { get; }

        /// <summary>
        /// Gets the FDT container.
        /// </summary>
        [Browsable(false)]
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the runtime frame DTM vendor entry.
        /// </summary>
        [Browsable(false)]
        OEMFDTContainer.Runtime.DTMCatalogData.DTMVendorEntry RuntimeFrameDtmVendorEntry { get; }
    }
}
