namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using global::Fdt.Deployment;
    using global::Fdt.Dtm;
    using OEMFDTContainer.Runtime;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface encapsulates <see cref="OEMFDTContainer.Runtime.Fdt2TypeInfoProvider"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdt2DtmTypeInfoProvider : IDtmTypeInfoProvider
    {
        /// <summary>
        /// Gets the init data of the DTM.
        /// </summary>
        string DtmInitData { get; }

        /// <summary>
        /// Gets the DTM references.
        /// </summary>
        DynamicClassReference DtmRef { get; }

        /// <summary>
        /// Gets the DTM root path.
        /// </summary>
        string DtmRootPath { get; }

        /// <summary>
        /// Gets the DTM UI manifests.
        /// </summary>
        ReadOnlyCollection<DtmUiManifest> DtmUIManifests { get; }

        /// <summary>
        /// Gets the FDT 2.0 type info.
        /// </summary>
        /// <value>The FDT 2.0 type info.</value>
        TypeInfo Fdt2TypeInfo { get; }

        /// <summary>
        /// Gets the runtime frame FDT 2.0 type info provider.
        /// </summary>
        /// <value>The runtime frame FDT 2.0 type info provider.</value>
        Fdt2TypeInfoProvider RuntimeFrameFdt2TypeInfoProvider { get; }
    }
}
