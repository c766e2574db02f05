/*
 * Describes one data set format in the DTM catalog, identified by a Guid, with links back to its
 * catalog, container, raw runtime entry and the device types that use it. Members marked
 * Browsable(false) are hidden from property grids.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using OEMFDTContainer.Runtime.DTMCatalogData;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
    public interface IDtmDataSetFormat
    {
        #region Public Properties

        string Description { get; }

        [Browsable(false)]
        ReadOnlyCollection<IDtmDeviceTypeInfo> DeviceTypesUsingFormat
        {
            get;
        }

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

        Guid Id { get; }

        [Browsable(false)]
        DataSetFormatEntry RuntimeFrameDataSetFormatEntry
        {
            get;
        }

        #endregion Public Properties
    }
}
