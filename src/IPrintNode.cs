namespace LANLAVAN.C4DC.Fdt
{
    using System;

    /// <summary>
    /// The print node interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IPrintNode
    {
        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the image.
        /// </summary>
        string Image { get; }

        /// <summary>
        /// Gets the node.
        /// </summary>
        IFdtNetworkTopologyNodeDtm Node { get; }

        /// <summary>
        /// Gets the print project.
        /// </summary>
        IPrintProject PrintProject { get; }

        /// <summary>
        /// Gets the XML.
        /// </summary>
        string Xml { get; }
    }
}
