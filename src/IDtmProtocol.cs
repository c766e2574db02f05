using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a DTM protocol object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmProtocol
	{
        /// <summary>
        /// Gets all device types requiring this protocol in order to build a bus.
        /// </summary>
        /// <value>Device types requiring this protocol.</value>
        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceTypeInfo> DevicesRequiringProtocol { get; }
        
        /// <summary>
        /// Gets all device types supporting this protocol.
        /// </summary>
        /// <value>Device types supporting this protocol.</value>
        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceTypeInfo> DevicesSupportingProtocol { get; }
        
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
		/// Gets the protocol name.
		/// </summary>
		/// <value>The protocol name.</value>
		string Name { get; }

		/// <summary>
		/// Gets the protocol ID.
		/// </summary>
		/// <value>The protocol ID.</value>
		Guid ProtocolId { get; }
        
        /// <summary>Gets the RuntimeFrame protocol object.</summary>
        /// <returns>Protocol object.</returns>
        [Browsable(false)]
        ProtocolEntry RuntimeFrameProtocolEntry { get; }
	}
}
