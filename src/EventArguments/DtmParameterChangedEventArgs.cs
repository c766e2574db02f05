/*
 * Tells handlers that a DTM's parameters changed, passing only the DTM node and its proxy. Which
 * parameters changed and their values are not carried in this payload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmParameterChangedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        /// <summary>
        /// Both references are stored unchecked and can never be replaced afterwards, because the
        /// fields are readonly.
        /// </summary>
        public DtmParameterChangedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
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
