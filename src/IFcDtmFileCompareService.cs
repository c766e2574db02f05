namespace LANLAVAN.C4DC.Fdt
{
     /// <summary>
     /// This interface is used to check if a file matches a DTM.
     /// </summary>
    public interface IFcDtmFileCompareService
    {
        /// <summary>
        /// Gets or sets the FC dtm filter parameter.
        /// </summary>
        /// <value>The FC dtm filter parameter.</value>
        FcDtmFilterParameter FcDtmFilterParameter { get; set; }

        /// <summary>
        /// Determines whether the specified FC DTM filter parameter file is of the
        /// <see cref="FcDtmFilterParameter.DtmClassID"/> DTM type.
        /// </summary>
        /// <param name="dtmParameter">Specifies the parameters of the FC DTM file.</param>
        /// <param name="filePath">The file path.</param>
        /// <returns>
        /// <c>true</c> if the specified file is a FC DTM file and has the type of
        /// the <see cref="FcDtmFilterParameter.DtmClassID"/> DTM.
        /// </returns>
        bool FileMatchesDtm(FcDtmFilterParameter dtmParameter, string filePath);

        /// <summary>
        /// Determines whether the specified file is of the
        /// <see cref="FcDtmFilterParameter.DtmClassID"/> DTM type.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>
        /// <c>true</c> if the specified file is a FC DTM file and has the type of
        /// the <see cref="FcDtmFilterParameter.DtmClassID"/> DTM.
        /// </returns>
        bool FileMatchesDtm(string filePath);
    }
}
