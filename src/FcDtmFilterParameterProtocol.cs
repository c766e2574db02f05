using System.Diagnostics.CodeAnalysis;

namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Detailed description of a communication protocol for FDT catalog requests.
    /// </summary>
	public class FcDtmFilterParameterProtocol
	{


        /// <summary>
        /// Initializes a new instance of the <see cref="FcDtmFilterParameterProtocol"/> class.
        /// </summary>
        /// <param name="protocolId">Id of the communication protocol.</param>
        /// <param name="protocolName">Name of the communication protocol.</param>
        public FcDtmFilterParameterProtocol(string protocolId, string protocolName)
        {
            // Both values may be null; the setters stay public, so an entry can change after it is
            // added to a filter.
            ProtocolId = protocolId;
            ProtocolName = protocolName;
        }

        /// <summary>
        /// Gets or sets the id of the communication protocol.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Can be <see langword="null"/>.
        /// </para>
        /// </remarks>
        /// <value>Id of the communication protocol.</value>
        public string ProtocolId { get; set; }

        /// <summary>
        /// Gets or sets the name of the communication protocol.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Can be <see langword="null"/>.
        /// </para>
        /// </remarks>
        /// <value>Name of the communication protocol.</value>
        public string ProtocolName { get; set; }
	}
}
