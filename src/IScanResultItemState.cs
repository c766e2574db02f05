namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// The scanresult item state interface.
    /// </summary>
    public interface IScanResultItemState : IDisposable
    {
        /// <summary>
        /// Gets the available actions.
        /// </summary>
        ReadOnlyCollection<IScanResultItemAction> AvailableActions { get; }

        /// <summary>
        /// Gets or sets the selected action.
        /// </summary>
        IScanResultItemAction SelectedAction { get; set; }

        /// <summary>
        /// Gets the text.
        /// </summary>
        string Text { get; }
    }
}
