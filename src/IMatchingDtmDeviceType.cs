namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The matching dtm device type interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IMatchingDtmDeviceType
    {
        /// <summary>
        /// Gets the dtm device type info.
        /// </summary>
        /// <returns>Returns the dtm device type info.</returns>
        IDtmDeviceTypeInfo DtmDeviceTypeInfo { get; }

        /// <summary>
        /// Gets the physical identification items.
        /// </summary>
        /// <returns>Returns the physical identification items.</returns>
        ReadOnlyCollection<IDeviceIdentificationItem> PhysicalIdentificationItems { get; }

        /// <summary>
        /// Gets the quality by comparing the protocol specific identification attributes of device type and the physical device. 
        /// If attribute match → quality is increased in protocol specific way. 
        /// </summary>
        /// <returns>Returns the quality.</returns>
        int Quality { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is compatible.
        /// </summary>
        /// <returns>True if it is compatible, otherwise false.</returns>
        bool IsCompatible { get; }

        /// <summary>
        /// Gets the quality determination details.
        /// </summary>
        /// <returns>Returns quality determination details as string.</returns>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "OK here.")]
        string GetQualityDeterminationDetails();
    }
}
