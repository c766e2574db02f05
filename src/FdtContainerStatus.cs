namespace LANLAVAN.C4DC.Fdt
{
  //! State of the FDT container.
  public enum FdtContainerStatus
  {
    /// <summary>
    /// This is the first member, value 0, so an uninitialized field of this type reads NotStarted.
    /// </summary>
    NotStarted,
    Starting,
    Running,
    Stopping
  }
}
