/*
 * Payload for a change of functions on a DTM channel. Besides the DTM node and its proxy, it
 * carries a channel path string. All three values are fixed at construction and exposed read-only.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmChannelFunctionChangedEventArgs : EventArgs
    {
        #region Fields

        /// <summary>
        /// Stored exactly as passed; its format is not checked here, so null or empty paths are
        /// kept and handed to handlers as they are.
        /// </summary>
        private readonly string channelPath;
        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;

        #endregion

        public DtmChannelFunctionChangedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                                  IDtmProxy dtmProxy,
                                                  string channelPath)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
            this.channelPath = channelPath;
        }

        #region Properties

        public string ChannelPath
        {
            get { return channelPath; }
        }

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
