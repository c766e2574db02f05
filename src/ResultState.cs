namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// Scan result state enumeration.
    /// </summary>
    public enum ResultState
    {
        /// <summary>
        /// Provisional result.
        /// </summary>
        Provisional = 0,

        /// <summary>
        /// Final result.
        /// </summary>
        Final = 1,

        /// <summary>
        /// Error result.
        /// </summary>
        Error = 2,
    }
}
