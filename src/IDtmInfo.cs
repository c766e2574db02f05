using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Xml.XPath;

using Fdt.Dtm;

using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
	/// <summary>
	/// Defines the instance members of a DTM info object.
	/// </summary>
	[CLSCompliant(false)]
	public interface IDtmInfo
	{
        /// <summary>
        /// Gets the list of device types for this DTM.
        /// </summary>
        /// <returns>Device type list.</returns>
        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceTypeInfo> DeviceTypes { get; }

        /// <summary>
        /// Gets the parent DTM catalog.
        /// </summary>
        /// <returns>DTM catalog.</returns>
        [Browsable(false)]
        IDtmCatalog DtmCatalog { get; }
        
        /// <summary>
        /// Gets the FDT3 DTM information.
        /// </summary>
        /// <returns>DTM information.</returns>
        [Browsable(false)]
        DtmInfo DtmInfoFdt {get;}

        /// <summary>
        /// Gets the DTM Info creation as string.
        /// </summary>
        /// <value>The DTM Info creation date as string.</value>
        string DtmDate { get; }

        /// <summary>
        /// Gets the DTM Info Builder Reference.
        /// </summary>
        /// <value>The DTM Info Builder Reference.</value>
        [Browsable(false)]
        DynamicClassReference DtmInfoBuilderRef { get; }

        /// <summary>
        /// Gets the DTM initialization data.
        /// </summary>
        /// <value>The DTM initialization data.</value>
        string DtmInitData { get; }

        /// <summary>
        /// Gets the DTM Reference.
        /// </summary>
        /// <value>The DTM Reference.</value>
        [Browsable(false)]
        DynamicClassReference DtmRef { get; }

        /// <summary>
        /// Gets the directory path of the DTM's installation.
        /// </summary>
        /// <value>The DTM's installation path.</value>
        string DtmRootPath { get; }

        /// <summary>
        /// Gets the parent FDT container.
        /// </summary>
        /// <returns>FDT container.</returns>
        [Browsable(false)]
        IFdtContainer FdtContainer { get; }

        /// <summary>Gets the version number of the FDT specification to which the DTM supports.</summary>
        /// <returns>The FDT version number.</returns>
        Version FdtVersion { get; }
        
        /// <summary>Gets the FDT-XML which defines the data for the device which this DTM can handle.
        /// It can be the data for a concrete device or the data for all devices from a specific
        /// manufacturer depending on how the DTM is implemented.
        /// Valid only for FDT 3.0.</summary>
        /// <returns>FDT-XML.</returns>
        [Browsable(false)]
        IXPathNavigable FdtXml { get; }

        /// <summary>
        /// Gets the FDT-XML converted to a string.
        /// Valid only for FDT 3.0.
        /// </summary>
        /// <value>The FDT-XML as string.</value>
        [Browsable(false)]
        string FdtXmlAsString { get; }

        /// <summary>
        /// Gets the DTM name, which is an internal name to facilitate indexing.
        /// </summary>
        /// <value>The DTM name.</value>
        string Name { get; }
        
        /// <summary>Gets the ProgID of the DTM.</summary>
        /// <returns>The ProgID.</returns>
        string ProgId { get; }
        
        /// <summary>Gets the RuntimeFrame DTM information.</summary>
        /// <returns>DTM information.</returns>
        [Browsable(false)]
        DtmInfoEntry RuntimeFrameDtmInfoEntry { get; }
        
        /// <summary>
        /// Returns a list UI manifests that the DTM is able to provide.
        /// </summary>
        /// <value>List of UI manifests.</value>
        [Browsable(false)]
        ReadOnlyCollection<IDtmUIManifest> UIManifests { get; }
        
        /// <summary>
        /// Gets the vendor information for the DTM.
        /// </summary>
        /// <value>The DTM vendor's information.</value>
        [Browsable(false)]
        IDtmVendor Vendor { get; }

        /// <summary>
        /// Gets the DTM version.
        /// </summary>
        /// <value>The DTM version.</value>
        string Version { get; }
	}
}
