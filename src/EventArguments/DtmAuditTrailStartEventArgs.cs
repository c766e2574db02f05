/*
 * Carries the DTM node and its proxy for an audit-trail start notification. It is shaped the same
 * as the end payload. Both references are stored once, without validation, and read back through
 * get-only properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmAuditTrailStartEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        /// <summary>
        /// Each argument goes straight into its readonly field, and a null value is accepted.
        /// </summary>
        public DtmAuditTrailStartEventArgs(IFdtNetworkTopologyNodeDtm dtm,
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
