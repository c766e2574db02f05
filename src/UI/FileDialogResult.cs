namespace LANLAVAN.C4DC.UI
{
    /// <summary>
    /// Result of a file dialog. The chosen file and the message are set once in the constructor and
    /// cannot change afterwards.
    /// </summary>
  public class FileDialogResult
  {
    #region Public Constructors

      public FileDialogResult( string fileName, ResultMessage resultMessage )
      {
        this.FileName = fileName;
        this.ResultMessage = resultMessage;
      }

      #endregion Public Constructors

    #region Public Properties

      public string FileName
      {
          get;
          private set;
      }

      public ResultMessage ResultMessage
      {
          get;
          private set;
      }

      #endregion Public Properties
  }
}
