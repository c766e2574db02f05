using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Detailed description of a device type for FDT catalog requests.
    /// </summary>
	public class FcDtmFilterParameter
	{
        /// <summary>
        /// Backing list; it is written only through AddRequiredProtocol, so callers cannot replace
        /// or clear it.
        /// </summary>
        readonly Collection<FcDtmFilterParameterProtocol> requiredProtocols= new Collection<FcDtmFilterParameterProtocol>();
  
        /// <summary>
        /// Gets or sets the name of requested device type/type category.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Value can be <see langword="null"/>.
        /// </para>
        /// </remarks>
        /// <value>Name of device type/type category</value>
        public string DeviceTypeName { get; set; }

        /// <summary>
        /// Gets a list of requested communication protocols.
        /// </summary>
        /// <value>List of <see cref="FcDtmFilterParameterProtocol"/></value>
        public ReadOnlyCollection<FcDtmFilterParameterProtocol> RequiredProtocols
        {
            get
            {
                // A new read-only wrapper is built on each call, but it stays a live view, so
                // protocols added later still appear in wrappers taken earlier.
                return new ReadOnlyCollection<FcDtmFilterParameterProtocol>(requiredProtocols);
            }
        }
            
        /// <summary>
        /// Gets or sets the name of the requested vendor.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Value can be <see langword="null"/>.
        /// </para>
        /// </remarks>
        /// <value>Name of vendor.</value>
        public string VendorName { get; set; }

        
        /// <summary>
        /// Appends without checking for duplicates or null arguments; adding the same id twice
        /// yields two entries.
        /// </summary>
        public void AddRequiredProtocol(string protocolId, string protocolName)
        {
            requiredProtocols.Add(new FcDtmFilterParameterProtocol(protocolId, protocolName));
        }
	}
}
