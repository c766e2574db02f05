/*
 * Carries the DTM node and its proxy to handlers of a function-set change. It holds no data beyond
 * these two references, which are fixed once the constructor runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    /// <summary>
    /// Signals that the set of functions of a DTM changed.
    /// </summary>
    [CLSCompliant(false)]
    public class DtmFunctionChangedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        /// <summary>
        /// Both arguments are stored as given, null included, and are never replaced.
        /// </summary>
        public DtmFunctionChangedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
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
