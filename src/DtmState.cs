/*
 * Enumerates the lifecycle states of a DTM, each with an explicit numeric value.
 */
namespace LANLAVAN.C4DC.Fdt
{

  public enum DtmState
  {
    NotInstantiated = 0 ,
    Destroyed = 1 ,
    Running = 2 ,
    CommunicationSet = 3 ,
    GoingOnline = 4 ,
    GoingOffline = 5 ,
    Online = 6 ,
    Busy = 7
  }
}
