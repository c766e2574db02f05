namespace LANLAVAN.C4DC.Fdt
{
    using System;

    /// <summary>
    /// The scan result item action interface.
    /// </summary>
    public interface IScanResultItemAction : IDisposable
    {
        /// <summary>
        /// Gets the text.
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Performs the action.
        /// </summary>
        void PerformAction();
    }
}
