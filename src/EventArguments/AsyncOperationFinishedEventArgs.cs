using System;

namespace LANLAVAN.C4DC.EventArguments
{
    /// <summary>
    /// Raised when an asynchronous operation, such as a catalog update, has finished.
    /// </summary>
    public class AsyncOperationFinishedEventArgs : EventArgs
    {
    }
}
