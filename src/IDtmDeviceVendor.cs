using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a device vendor object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmDeviceVendor
	{
		/// <summary>
		/// Gets all device types this vendor has installed.
		/// </summary>
		/// <returns>List of device types.</returns>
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

		/// <summary>
		/// Gets the vendor name.
		/// </summary>
		/// <value>The vendor name.</value>
		string Name { get; }
        
        /// <summary>Gets the RuntimeFrame device vendor object.</summary>
        /// <returns>Device vendor object.</returns>
        [Browsable(false)]
        DeviceVendorEntry RuntimeFrameDeviceVendorEntry { get; }
	}
}
