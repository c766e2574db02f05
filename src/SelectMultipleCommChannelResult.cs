using System;
using System.Collections.ObjectModel;
using LANLAVAN.C4DC.UI;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Result of selecting several communication channels in a dialog. Both values are set only in
    /// the constructor because the setters are private.
    /// </summary>
    [CLSCompliant(false)]
  public class SelectMultipleCommChannelResult
  {
    #region Public Constructors

      public SelectMultipleCommChannelResult( ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> selectedItems, ResultMessage resultMessage )
      {
        this.SelectedItems = selectedItems;
        this.ResultMessage = resultMessage;
      }

      #endregion Public Constructors

    #region Public Properties

      public ResultMessage ResultMessage
      {
          get;
          private set;
      }

      public ReadOnlyCollection<IFdtNetworkTopologyNodeCommChannel> SelectedItems
      {
          get;
          private set;
      }

      #endregion Public Properties
  }
}
