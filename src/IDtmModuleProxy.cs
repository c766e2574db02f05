using System;

using OEMFDTContainer.Runtime;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the <strong>instance</strong> members of a DTM module proxy object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmModuleProxy: IDisposable 
	{
        /// <summary>
        /// Gets the RuntimeFrame module proxy object.
        /// </summary>
        /// <value>The RuntimeFrame module proxy object.</value>
        IModuleProxy FdtModuleProxy { get; }

        /// <summary>Gets access to the container.</summary>
        /// <returns>Implementation of IHost.</returns>
		IFdtContainerHost Host {get; }

        /// <summary>
        /// Gets the module DTM's node in the network topology.
        /// </summary>
        /// <value>The module DTM's node in the network topology.</value>
        IFdtNetworkTopologyNodeDtm NodeDtm { get; }
	}
}
