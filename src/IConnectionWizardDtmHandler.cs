/*
 * Contract for a handler that configures a given DTM topology node; SupportedDtm gives the name of
 * the DTM it applies to.
 */
using Fdt.Dtm;

namespace LANLAVAN.C4DC.Fdt
{
    [System.CLSCompliant(false)]
  public interface IConnectionWizardDtmHandler
  {
    #region Public Properties

    string SupportedDtm { get; }

    #endregion Public Properties

    #region Public Methods

    void ConfigureDtm( IFdtNetworkTopologyNodeDtm dtmToConfigure );

    #endregion Public Methods
  }
}
