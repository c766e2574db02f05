using System;
using System.ComponentModel;
using OEMFDTContainer.Runtime;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Help entry of a DTM, with the runtime frame object it wraps; Run opens the help it points
    /// to.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IHelpInfo
    {
        /// <summary>
        /// Gets the file url.
        /// </summary>
        /// <value>The file url.</value>
        Uri FileUrl { get; }

        /// <summary>
        /// Gets the help.
        /// </summary>
        /// <value>The help.</value>
        string Help { get; }

        /// <summary>
        /// Gets the label.
        /// </summary>
        /// <value>The label.</value>
        string Label { get; }

        /// <summary>
        /// Gets the LCID.
        /// </summary>
        /// <value>The LCID.</value>
        string Lcid { get; }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        string Parameters { get; }

        /// <summary>
        /// Gets the runtime frame help info.
        /// </summary>
        /// <value>The help info.</value>
        [Browsable(false)]
        HelpInfo RuntimeFrameHelpInfo { get; }

        /// <summary>
        /// Runs this instance.
        /// </summary>
        void Run();
    }
}
