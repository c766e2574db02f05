namespace LANLAVAN.C4DC.Fdt
{
    using System;

    /// <summary>
    /// The interface ProtocolHandlerRegistry.
    /// </summary>
    [CLSCompliant(false)]
    public interface IProtocolHandlerRegistry
    {
        /// <summary>
        /// Gets the protocol handler.
        /// </summary>
        /// <param name="protocolId">The protocol identification.</param>
        /// <returns>Returns the protocol handler (implementation of <see cref="IProtocolHandler"/>).</returns>
        IProtocolHandler GetProtocolHandlerByProtocolId(string protocolId);

        /// <summary>
        /// Registers the protocol handler.
        /// </summary>
        /// <param name="protocolHandler">The protocol handler.</param>
        void RegisterProtocolHandler(IProtocolHandler protocolHandler);

        /// <summary>
        /// Removes the protocol handler.
        /// </summary>
        /// <param name="protocolHandler">
        /// The protocol handler.
        /// </param>
        void RemoveProtocolHandler(IProtocolHandler protocolHandler);

        /// <summary>
        /// Removes the protocol handler.
        /// </summary>
        /// <param name="protocolId">
        /// The protocol identification.
        /// </param>
        void RemoveProtocolHandler(string protocolId);
    }
}
