/*
 * Reports the end of one DTM function run with five values: the node, its proxy, the function id
 * string, a success flag, and a FunctionResult taken from the root-level Fdt.Dtm.Functions
 * namespace. All are captured once and exposed read-only.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LANLAVAN.C4DC.Fdt;
using global::Fdt.Dtm.Functions;

namespace LANLAVAN.C4DC.Fdt.EventArguments
{
    [CLSCompliant(false)]
    public class DtmFunctionFinishedEventArgs : EventArgs
    {
        #region Fields

        private readonly IFdtNetworkTopologyNodeDtm dtm;
        private readonly IDtmProxy dtmProxy;
        private readonly string functionId;
        /// <summary>
        /// Held as the reference passed in; nothing checks it, so it can be null.
        /// </summary>
        private readonly FunctionResult functionResult;
        private readonly bool success;

        #endregion

        /// <summary>
        /// The parameter order is id, then success, then result, which differs from the field
        /// order. Callers must pass the success flag before the FunctionResult.
        /// </summary>
        public DtmFunctionFinishedEventArgs(IFdtNetworkTopologyNodeDtm dtm,
                                            IDtmProxy dtmProxy,
                                            string functionId,
                                            bool success,
                                            FunctionResult functionResult)
        {
            this.dtm = dtm;
            this.dtmProxy = dtmProxy;
            this.functionId = functionId;
            this.success = success;
            this.functionResult = functionResult;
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

        public FunctionResult FunctionResult
        {
            get { return functionResult; }
        }

        public bool Success
        {
            get { return success; }
        }

        #endregion
    }
}
