using System;
using System.ComponentModel;

using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a DTM language object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmLanguage
	{
        /// <summary>
        /// Gets the language DeviceType.
        /// </summary>
        /// <value>The device type.</value>
        [Browsable(false)]
        IDtmDeviceTypeInfo DeviceType { get; }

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
		/// Gets the language's LCID number.
		/// </summary>
		/// <value>The LCID.</value>
		string Lcid { get; }

		/// <summary>
		/// Gets the language name.
		/// </summary>
		/// <value>The language name.</value>
		string Name { get; }
        
        /// <summary>Gets the RuntimeFrame language object.</summary>
        /// <returns>Language object.</returns>
        [Browsable(false)]
        LanguageEntry RuntimeFrameLanguageEntry { get; }

	}
}
