/*
 * Immutable payload that pairs a topology node DTM with its proxy for an audit-trail end
 * notification. The constructor stores both references as given, with no null check, and the
 * get-only properties return them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmAuditTrailEndEventArgs : EventArgs
    {
        #region Fields

        /// <summary>
        /// Assigned only in the constructor, so every handler of one event sees the same node.
        /// </summary>
        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        public DtmAuditTrailEndEventArgs(IFdtNetworkTopologyNodeDtm dtm,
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
