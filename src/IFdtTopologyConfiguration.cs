namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Limits on DTM counts per category for a network; ConfigurationChanged tells the topology to
    /// check its limits again.
    /// </summary>
    public interface IFdtTopologyConfiguration
    {
        /// <summary>
        /// Occurs when configuration changed.
        /// </summary>
        event System.EventHandler ConfigurationChanged;

        /// <summary>
        /// Gets or sets the comm DTM limit.
        /// </summary>
        /// <value>The comm DTM limit.</value>
        long CommDtmLimit { get; set; }

        /// <summary>
        /// Gets or sets the device DTM limit.
        /// </summary>
        /// <value>The device DTM limit.</value>
        long DeviceDtmLimit { get; set; }

        /// <summary>
        /// Gets or sets the gateway DTM limit.
        /// </summary>
        /// <value>The gateway DTM limit.</value>
        long GatewayDtmLimit { get; set; }
    }
}
