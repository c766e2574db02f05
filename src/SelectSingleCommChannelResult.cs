/*
 * Result of picking one communication channel: the chosen topology node plus a ResultMessage. Both
 * are set in the constructor and are read-only from outside.
 */
using System;
using LANLAVAN.C4DC.UI;

namespace LANLAVAN.C4DC.Fdt
{
    [CLSCompliant(false)]
  public class SelectSingleCommChannelResult
  {
    #region Public Constructors

      /// <summary>
      /// Neither argument is checked, so a null SelectedItem is stored as it is.
      /// </summary>
      public SelectSingleCommChannelResult( IFdtNetworkTopologyNodeCommChannel selectedItem, ResultMessage resultMessage )
      {
        this.SelectedItem = selectedItem;
        this.ResultMessage = resultMessage;
      }

      #endregion Public Constructors

    #region Public Properties

      public ResultMessage ResultMessage
      {
          get;
          private set;
      }

      public IFdtNetworkTopologyNodeCommChannel SelectedItem
      {
          get;
          private set;
      }

      #endregion Public Properties
  }
}
