namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.IO;

    /// <summary>
    /// The IPrintProject interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IPrintProject
    {
        /// <summary>
        /// Gets or sets the document title.
        /// </summary>
        string DocumentTitle { get; set; }

        /// <summary>
        /// Gets the host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets the print header logo product path.
        /// </summary>
        string PrintHeaderLogoProductPath { get; set; }

        /// <summary>
        /// Gets or sets the print header logo manufacturer path.
        /// </summary>
        string PrintHeaderLogoManufacturerPath { get; set; }

        /// <summary>
        /// Gets the print nodes.
        /// </summary>
        ReadOnlyCollection<IPrintNode> PrintNodes { get; }

        /// <summary>
        /// Gets the print path.
        /// </summary>
        DirectoryInfo PrintPath { get; }

        /// <summary>
        /// Gets the XML.
        /// </summary>
        string Xml { get; }

        /// <summary>
        /// Creates a new temp print path.
        /// </summary>
        /// <returns>Returns a new temp print path.</returns>
        DirectoryInfo CreateNewTempPrintPath();

        /// <summary>
        /// Returns a String that represents the current Object.
        /// </summary>
        /// <returns>A String that represents the current Object.</returns>
        string ToString();
    }
}
