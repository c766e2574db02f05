/*
 * Result of picking one DTM device type: the chosen type info plus a ResultMessage, both set in
 * the constructor and read-only from outside.
 */
using System;
using LANLAVAN.C4DC.UI;

namespace LANLAVAN.C4DC.Fdt
{
    [CLSCompliant(false)]
  public class SelectSingleDtmDeviceTypeResult
  {
    #region Public Constructors

      /// <summary>
      /// No argument is validated; a null selection is kept as it is.
      /// </summary>
      public SelectSingleDtmDeviceTypeResult( IDtmDeviceTypeInfo selectedItem, ResultMessage resultMessage )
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

      public IDtmDeviceTypeInfo SelectedItem
      {
          get;
          private set;
      }

      #endregion Public Properties
  }
}
