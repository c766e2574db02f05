/*
 * Wraps the DTM node and proxy affected by a DTM change notification. The readonly fields are
 * assigned only in the constructor, so no handler can alter the pair.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmChangedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        /// <summary>
        /// Neither argument is checked, so null values reach handlers unchanged.
        /// </summary>
        public DtmChangedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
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
