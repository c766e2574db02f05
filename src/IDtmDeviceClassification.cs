/*
 * Describes one device classification in the DTM catalog as a domain plus a classification string,
 * with the device types it covers. Links to the catalog, container and raw runtime entry are
 * Browsable(false), so property grids show only Domain and Classification.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
    public interface IDtmDeviceClassification
    {
        #region Public Properties

        string Classification { get; }

        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceTypeInfo> DeviceTypes
        {
            get;
        }

        string Domain { get; }

        [Browsable(false)]
        IDtmCatalog DtmCatalog
        {
            get;
        }

        [Browsable(false)]
        IFdtContainer FdtContainer
        {
            get;
        }

        [Browsable(false)]
        DeviceClassificationEntry RuntimeFrameDeviceClassificationEntry
        {
            get;
        }

        #endregion Public Properties
    }
}
