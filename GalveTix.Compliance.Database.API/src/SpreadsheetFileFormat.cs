namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Used to indicate the file format against which a spreadsheet is being parsed
    /// </summary>
    public enum SpreadsheetFileFormat
    {
        /// <summary>
        /// Unknown is -1 so that zero maps to the first real format, Excel with headers.
        /// </summary>
        Unknown = -1,
        ExcelXlsxWithHeaders = 0,
        CommaDelimitedCsvWithHeaders,
        SemicolonDelimitedCsvWithHeaders,
        ColonDelimitedCsvWithHeaders,
        TabDelimitedCsvWithHeaders,
        VerticalBarDelimitedCsvWithHeaders
    };
}
