using System;
using System.ComponentModel;

using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a supported data set format object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmSupportedDataSetFormat
	{
        /// <summary>
        /// Gets the description of the data set format.
        /// </summary>
        /// <value>Description of the data set format.</value>
        string Description { get; }
        
        /// <summary>
        /// Gets the associated device type
        /// </summary>
        /// <value>Associated device type.</value>
        [Browsable(false)]
        IDtmDeviceTypeInfo DeviceTypeSupportingFormat { get; }

        /// <summary>
        /// Gets the parent DTM catalog.
        /// </summary>
        /// <returns>DTM catalog.</returns>
        [Browsable(false)]
        IDtmCatalog DtmCatalog { get; }
        
        /// <summary>
        /// Gets the parent FDT container.
        /// </summary>
        /// <returns>FDT container.</returns>
        [Browsable(false)]
        IFdtContainer FdtContainer { get; }

        /// <summary>
        /// Gets the data set format module's ID.
        /// </summary>
        /// <value>Data set format module's ID.</value>
        Guid Id { get; }
        
        /// <summary>Gets the supported data set format object.</summary>
        /// <returns>Supported data set format object.</returns>
        [Browsable(false)]
        SupportedDataSetFormatEntry RuntimeFrameSupportedDataSetFormatEntry { get; }

        /// <summary>
        /// Gets the data set format module's support level.
        /// </summary>
        /// <value>Data set format module's support level.</value>
        string SupportLevel { get; }
	}
}
