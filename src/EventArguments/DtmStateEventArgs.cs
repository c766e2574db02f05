/*
 * Delivers a new DtmState for a DTM node together with its proxy. The three values are set once
 * and read back through get-only properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmStateEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;
        /// <summary>
        /// Holds only the state passed to the constructor, not the previous one. Handlers that care
        /// about the transition must keep the old state themselves.
        /// </summary>
        private readonly DtmState newDtmState;

        #endregion

        public DtmStateEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                 IDtmProxy dtmProxy,
                                 DtmState newDtmState)
        {
            this.dtm = dtm;
            this.newDtmState = newDtmState;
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

        public DtmState NewDtmState
        {
            get { return newDtmState; }
        }

        #endregion
    }
}
