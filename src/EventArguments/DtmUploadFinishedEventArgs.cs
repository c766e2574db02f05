/*
 * Reports the outcome of a DTM upload: the DTM node, its proxy and a success flag. Each value is
 * captured once by the constructor and returned by a read-only property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmUploadFinishedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;
        /// <summary>
        /// True when the upload succeeded; no error detail travels with it, so false tells handlers
        /// only that it did not succeed.
        /// </summary>
        private readonly bool success;

        #endregion

        public DtmUploadFinishedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                          IDtmProxy dtmProxy,
                                          bool success)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
            this.success = success;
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

        public bool Success
        {
            get { return success; }
        }
        #endregion
    }
}
