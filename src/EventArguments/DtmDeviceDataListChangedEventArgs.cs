/*
 * Tells handlers that a DTM's device data list changed, passing only the DTM node and its proxy.
 * The list contents themselves are not part of this payload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmDeviceDataListChangedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        /// <summary>
        /// Both references are stored unchecked and can never be replaced afterwards, because the
        /// fields are readonly.
        /// </summary>
        public DtmDeviceDataListChangedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                                 IDtmProxy dtmProxy)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
        }

        #region Properties

        public IFdtNetworkTopologyNodeDtm Dtm
        {
            get { return dtm; }
        }

        public IDtmProxy DtmProxy
        {
            get { return dtmProxy; }
        }
        #endregion
    }
}
