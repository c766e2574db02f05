namespace LANLAVAN.C4DC.Fdt
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using OEMFDTContainer.Runtime;

    /// <summary>
    /// The attribute item interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IIdentAttributeItem
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the protocol specific name.
        /// </summary>
        ITranslatableString ProtocolSpecificName { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance has reg exp attributes.
        /// </summary>
        [Browsable(false)]
        bool HasRegExpAttributes { get; }

        /// <summary>
        /// Gets the reg exps.
        /// </summary>
        [Browsable(false)]
        ReadOnlyCollection<string> RegularExpressions { get; }

        /// <summary>
        /// Gets the identity attribute.
        /// </summary>
        /// <returns>An IdentAttribute.</returns>
        [Browsable(false)]
        IdentAttribute RuntimeFrameIdentAttribute { get; }

        /// <summary>
        /// Matches the specified attribute item.
        /// </summary>
        /// <param name="attributeItem">The attribute item.</param>
        /// <returns>True if the two attribute items match; otherwise false.</returns>
        bool Match(IIdentAttributeItem attributeItem);
    }
}
