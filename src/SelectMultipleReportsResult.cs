/*
 * Result of a multiple-report selection: the chosen report items plus a ResultMessage. Both values
 * are set once in the constructor, and private setters keep outside code from changing them.
 */
using System;
using System.Collections.ObjectModel;
using LANLAVAN.C4DC.UI;
using Fdt.Dtm.Reporting;

namespace LANLAVAN.C4DC.Fdt
{
    [CLSCompliant(false)]
  public class SelectMultipleReportsResult
  {
    #region Public Constructors

      /// <summary>
      /// Stores both arguments as given; a null collection is not rejected.
      /// </summary>
      public SelectMultipleReportsResult( ReadOnlyCollection<ReportItem> selectedItems, ResultMessage resultMessage )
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

      public ReadOnlyCollection<ReportItem> SelectedItems
      {
          get;
          private set;
      }

      #endregion Public Properties
  }
}
