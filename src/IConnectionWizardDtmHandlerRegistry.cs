/*
 * Registry of DTM configuration handlers: register a handler, fetch one by DTM name, and remove
 * one either by its instance or by its name.
 */
using System;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
    public interface IConnectionWizardDtmHandlerRegistry
    {
        #region Public Methods

        IConnectionWizardDtmHandler GetDtmHandlerByDtmName(string dtmName);
        void RegisterDtmHandler(IConnectionWizardDtmHandler handler);
        void RemoveDtmHandler(IConnectionWizardDtmHandler handler);
        void RemoveDtmHandler(string dtmName);

        #endregion Public Methods
    }
}
