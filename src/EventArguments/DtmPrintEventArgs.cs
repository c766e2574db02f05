/*
 * Payload for a print notification about a DTM, carrying the node, its proxy and a function id
 * string. All three values are fixed at construction and exposed read-only.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmPrintEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;
        /// <summary>
        /// Kept verbatim; the class never interprets the id, so any lookup or matching on it is
        /// left to handlers, and a null or empty id passes through.
        /// </summary>
        private readonly string functionId;

        #endregion

        public DtmPrintEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                 IDtmProxy dtmProxy,
                                 string functionId)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
            this.functionId = functionId;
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

        public string FunctionId
        {
            get { return functionId; }
        }

        #endregion
    }
}
