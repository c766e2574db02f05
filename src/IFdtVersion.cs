using System;
using OEMFDTContainer.Runtime;

#pragma warning disable 1591 // Missing XML documentation for publicly visible type or member

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Version of the container, as four numbers and as a Version value, together with the version
    /// of the runtime frame it wraps.
    /// </summary>
    [System.CLSCompliant(false)]
    public interface IFdtVersion
    {

        /// <summary>
        /// Gets the build.
        /// </summary>
        /// <value>The build.</value>
        int Build { get; }

        /// <summary>
        /// Gets the major.
        /// </summary>
        /// <value>The major.</value>
        int Major { get; }

        /// <summary>
        /// Gets the minor.
        /// </summary>
        /// <value>The minor.</value>
        int Minor { get; }

        /// <summary>
        /// Gets the release.
        /// </summary>
        /// <value>The release.</value>
        int Release { get; }

        /// <summary>
        /// Gets the runtime frame version.
        /// </summary>
        /// <value>The runtime frame version.</value>
        FDTVersion RuntimeFrameVersion { get; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        Version Version { get; set; }
    }
}
