namespace LANLAVAN.C4DC.Fdt
{
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// This interface encapsulates <see cref="OEMFDTContainer.Runtime.Fdt12XDeviceTypeVariant"/>.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdt12XDeviceTypeVariant
    {
        /// <summary>
        /// Gets the order code.
        /// </summary>
        /// <value>The order code.</value>
        string OrderCode { get; }

        /// <summary>
        /// Gets the runtime frame FDT 12 X device type variant.
        /// </summary>
        /// <value>The runtime frame FDT 12 X device type variant.</value>
        Fdt12XDeviceTypeVariant RuntimeFrameFdt12XDeviceTypeVariant { get; }

        /// <summary>
        /// Gets the variant.
        /// </summary>
        /// <value>The variant.</value>
        string Variant { get; }

        /// <summary>
        /// Gets the variant info.
        /// </summary>
        /// <value>The variant info.</value>
        string VariantInfo { get; }
    }
}
