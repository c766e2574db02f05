namespace LANLAVAN.C4DC.Fdt
{
  //! State of the connection wizard steps.
  public enum ConnectionWizardState
  {
    /// <summary>
    /// These members have no explicit numbers, so reordering them changes their integer values.
    /// </summary>
    Starting ,
    CommunicationUnitSelection ,
    CommunicationDtmSelection ,
    CommunicationDtmAdded ,
    Done ,
    Canceled
  }
}
