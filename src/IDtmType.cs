using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a DTM type object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmType
	{
        /// <summary>
        /// Gets the list of device types of this DTM type.
        /// </summary>
        /// <value>Device type list.</value>
        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceTypeInfo> DeviceTypes { get; }
    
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

        /// <summary>Gets the RuntimeFrame DTM type.</summary>
        /// <returns>DTM type object.</returns>
        [Browsable(false)]
        DTMTypeEntry RuntimeFrameDtmTypeEntry { get; }

		/// <summary>
		/// Gets the DTM type.
		/// </summary>
		/// <value>The DTM type.</value>
		string Type { get; }
	}
}
