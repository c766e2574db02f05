namespace LANLAVAN.C4DC.Fdt
{
    /// <summary>
    /// The IValueConverterString interface.
    /// </summary>
    public interface IValueConverterString
    {
        /// <summary>
        /// Converts the passed value to the OEM specific value.
        /// </summary>
        /// <param name="value">Input that has to be converted.</param>
        /// <returns>Output that has been converted.</returns>
        string ConvertValue(string value);
    }
}
