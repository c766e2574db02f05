/*
 * Carries a progress report for an event: the topology node DTM, its proxy, a progress value, a
 * message and a show flag.
 */
namespace LANLAVAN.C4DC.Fdt.EventArguments
{
  using System;

  [CLSCompliant(false)]
  public class DtmProgressEventArgs : EventArgs
  {
    private readonly IFdtNetworkTopologyNodeDtm dtm;
    private readonly IDtmProxy dtmProxy;
    private readonly string message;
    /// <summary>
    /// Stored without range checking, so any int the raiser passes, including negatives, reaches
    /// handlers unchanged.
    /// </summary>
    private readonly int progress;
    /// <summary>
    /// Passed through unchanged; this class attaches no meaning of its own to the flag.
    /// </summary>
    private readonly bool show;

    /// <summary>
    /// Stores every argument as given, with no null checks.
    /// </summary>
    public DtmProgressEventArgs(IFdtNetworkTopologyNodeDtm dtm, IDtmProxy dtmProxy, int progress, String message, bool show)
    {
      this.dtm = dtm;
      this.dtmProxy = dtmProxy;
      this.progress = progress;
      this.message = message;
      this.show = show;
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

    public String Message
    {
      get
      {
        return message;
      }
    }

    public int Progress
    {
      get
      {
        return progress;
      }
    }

    public bool Show
    {
      get
      {
        return show;
      }
    }
  }
}
