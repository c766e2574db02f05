/*
 * Carries a DTM error message for an event, together with the topology node DTM and the proxy it
 * concerns.
 */
namespace LANLAVAN.C4DC.Fdt.EventArguments
{
  using System;

  [CLSCompliant(false)]
  public class DtmErrorEventArgs : EventArgs
  {
    private readonly IFdtNetworkTopologyNodeDtm dtm;
    private readonly IDtmProxy dtmProxy;
    private readonly string message;

    /// <summary>
    /// Stores all three arguments as given, without null checks, and exposes them only through
    /// read-only properties.
    /// </summary>
    public DtmErrorEventArgs(IFdtNetworkTopologyNodeDtm dtm, IDtmProxy dtmProxy, string message)
    {
      this.dtm = dtm;
      this.dtmProxy = dtmProxy;
      this.message = message;
    }

    public IFdtNetworkTopologyNodeDtm Dtm
    {
      get
      {
        return dtm;
      }
    }

    public IDtmProxy DtmProxy
    {
      get
      {
        return dtmProxy;
      }
    }

    public string Message
    {
      get
      {
        return message;
      }
    }
  }
}
