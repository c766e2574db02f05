using System;

using OEMFDTContainer.Runtime;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the <strong>instance</strong> members of a DTM process channel proxy object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmProcessChannelProxy: IDisposable 
	{
        /// <summary>
        /// Gets the RuntimeFrame process channel proxy object.
        /// </summary>
        /// <value>The RuntimeFrame process channel proxy object.</value>
        IProcessChannelProxy FdtProcessChannelProxy { get; }

        /// <summary>Gets access to the container.</summary>
        /// <returns>Implementation of IHost.</returns>
		IFdtContainerHost Host {get; }

        /// <summary>
        /// Gets the process channel DTM's node in the network topology.
        /// </summary>
        /// <value>The process channel DTM's node in the network topology.</value>
        IFdtNetworkTopologyNodeDtm NodeDtm { get; }
	}
}
