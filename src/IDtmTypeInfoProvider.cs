namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.Drawing;
    using global::Fdt.Dtm;
    using OEMFDTContainer.Runtime;
    using OEMFDTContainer.Runtime.Callbacks;

    /// <summary>
    /// This interface encapsulates <see cref="global::Fdt.Dtm.TypeInfo"/> and <see cref="OEMFDTContainer.Runtime.TypeInfoProvider"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IDtmTypeInfoProvider
    {
        /// <summary>
        /// Gets the DTM classifications.
        /// </summary>
        ReadOnlyCollection<DeviceClassification> Classifications { get; }

        /// <summary>
        /// Gets the string representation of classifications.
        /// </summary>
        string ClassificationsAsString { get; }

        /// <summary>
        /// Gets the current format of DTM data set.
        /// </summary>
        DatasetFormat CurrentDataSetFormat { get; }

        /// <summary>
        /// Gets the date of DTM device type information.
        /// </summary>
        string DtmDeviceTypeDate { get; }

        /// <summary>
        /// Gets the icon.
        /// </summary>
        Icon DeviceIcon { get; }

        /// <summary>
        /// Gets the DTM category.
        /// </summary>
        /// <value>The container the DTM is supposed to be for.</value>
        DtmCategory DtmType { get; }

        /// <summary>
        /// Gets the 1.2x device type variants.
        /// </summary>
        ReadOnlyCollection<IFdt12XDeviceTypeVariant> Fdt12XDeviceTypeVariants { get; }

        /// <summary>
        /// Gets the help infos.
        /// </summary>
        ReadOnlyCollection<IHelpInfo> HelpInfos { get; }

        /// <summary>
        /// Gets the id of the DTM.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Gets the name of the device DTM.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the required protocols.
        /// </summary>
        /// <value>The required protocols.</value>
        ReadOnlyCollection<global::Fdt.BusCategory> RequiredProtocols { get; }

        /// <summary>
        /// Gets the runtime frame type info provider.
        /// </summary>
        TypeInfoProvider RuntimeFrameTypeInfoProvider { get; }

        /// <summary>
        /// Gets the supported data set formats.
        /// </summary>
        ReadOnlyCollection<DatasetFormat> SupportedDataSetFormats { get; }

        /// <summary>
        /// Gets the fdt version targeted by the DTM device type information.
        /// </summary>
        Version SupportedFdtVersion { get; }

        /// <summary>
        /// Gets the supported protocols.
        /// </summary>
        /// <value>The supported protocols.</value>
        ReadOnlyCollection<global::Fdt.BusCategory> SupportedProtocols { get; }

        /// <summary>
        /// Gets the vendor.
        /// </summary>
        string Vendor { get; }

        /// <summary>
        /// Gets the version.
        /// </summary>
        string Version { get; }
    }
}
