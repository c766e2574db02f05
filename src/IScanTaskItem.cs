namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using global::Fdt.Communication;

    /// <summary>
    /// The scan task item interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IScanTaskItem : ITaskItem, IDisposable
    {
        /// <summary>
        /// Occurs when [scan result processed].
        /// </summary>
        event EventHandler ScanResultProcessed;

        /// <summary>
        /// Gets the comm channel items.
        /// </summary>
        ReadOnlyCollection<IScanTaskItemChannel> CommChannelItems { get; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the scan result items.
        /// </summary>
        ReadOnlyCollection<IScanResultItem> ScanResultItems { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is silent.
        /// </summary>
        /// <value><c>true</c> if this instance is silent; otherwise, <c>false</c>.</value>
        bool Silent { get; }

        /// <summary>
        /// Adds the comm channel.
        /// </summary>
        /// <param name="commChannel">The comm channel.</param>
        /// <returns>A IScanTaskItemChannel.</returns>
        IScanTaskItemChannel AddCommChannel(IFdtNetworkTopologyNodeCommChannel commChannel);

        /// <summary>
        /// Adds the comm channel.
        /// </summary>
        /// <param name="commChannel">The comm channel.</param>
        /// <param name="scanMode">The scan mode.</param>
        /// <returns>A IScanTaskItemChannel.</returns>
        IScanTaskItemChannel AddCommChannel(IFdtNetworkTopologyNodeCommChannel commChannel, ScanMode scanMode);

        /// <summary>
        /// Finds the comm channel item.
        /// </summary>
        /// <param name="commChannel">The comm channel.</param>
        /// <returns>A IScanTaskItemChannel.</returns>
        IScanTaskItemChannel FindCommChannelItem(IFdtNetworkTopologyNodeCommChannel commChannel);

        /// <summary>
        /// Performs all actions.
        /// </summary>
        void PerformAllActions();
    }
}
