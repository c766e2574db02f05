/*
 * Carries one scan result item to handlers of a device-found event. The item is stored once,
 * without a null check, and is returned unchanged by the read-only property.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DeviceFoundEventArgs : EventArgs
    {
        #region Fields

        private readonly IScanResultItem scanResultItem;

        #endregion

        public DeviceFoundEventArgs(IScanResultItem scanResultItem)
        {
            this.scanResultItem = scanResultItem;
        }

        #region Properties

        public IScanResultItem ScanResultItem
        {
            get { return scanResultItem; }
        }

        #endregion
    }
}
