namespace LANLAVAN.C4DC.Fdt
{
    using System;

    /// <summary>
    /// The print project formatter interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IPrintProjectFormatter : ITaskItem, IDisposable
    {
        /// <summary>
        /// Gets the container host.
        /// </summary>
        IFdtContainerHost Host { get; }

        /// <summary>
        /// Gets the output.
        /// </summary>
        string Output { get; }

        /// <summary>
        /// Gets the print project.
        /// </summary>
        IPrintProject PrintProject { get; }

        /// <summary>
        /// Prints this instance.
        /// </summary>
        /// <returns>Returns the file path at the print path as string.</returns>
        string Print();
    }
}
