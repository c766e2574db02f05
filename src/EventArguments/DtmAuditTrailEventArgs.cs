/*
 * Payload for one audit-trail entry: the DTM node, its proxy and a log entry string. All three are
 * stored once by the constructor and exposed through getters, so every handler of the same event
 * sees identical values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmAuditTrailEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        /// <summary>
        /// Kept as the raw string passed in; nothing here parses or checks it as XML, and null or
        /// empty strings pass through unchanged.
        /// </summary>
        private readonly string xmlLogEntry;

        #endregion

        public DtmAuditTrailEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                      IDtmProxy dtmProxy,
                                      string xmlLogEntry)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
            this.xmlLogEntry = xmlLogEntry;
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

        public string XmlLogEntry
        {
            get { return xmlLogEntry; }
        }

        #endregion
    }
}
