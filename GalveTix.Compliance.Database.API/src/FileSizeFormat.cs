/*
 * Turns a byte count into short display text using localized unit names from the resource file.
 * Sizes below 1024 are shown as whole bytes, sizes below 1024*1024 as kilobytes and larger sizes
 * as megabytes, rounded to one decimal. Negative sizes give the localized unknown text.
 * FileDisplayText appends that text in parentheses to a file name.
 */
using System;
using GalveTix.Compliance.Database.API.Properties;
using GalveTix.Compliance.Data.API.Source;

namespace GalveTix.Compliance.Database.API
{
    public class FileSizeFormat
    {
        private static readonly string s_FileSizeUnknown = DatabaseResource.FileSizeFormat_Unknown;
        private static readonly string s_FileSizeByte = DatabaseResource.FileSizeFormat_Byte;
        private static readonly string s_FileSizeKiloByte = DatabaseResource.FileSizeFormat_KiloByte;
        private static readonly string s_FileSizeMegaByte = DatabaseResource.FileSizeFormat_MegaByte;
        public const long BYTES_IN_ONE_KILOBYTE = 1024;

        public const long KILOBYTES_IN_ONE_MEGABYTE = BYTES_IN_ONE_KILOBYTE;

        public const long BYTES_IN_ONE_MEGABYTE = KILOBYTES_IN_ONE_MEGABYTE * BYTES_IN_ONE_KILOBYTE;
        public static string ConvertToFormattedSize(long p_Size)
        {
            string formattedFileSize = s_FileSizeUnknown;
            if (p_Size > -1)
            {  //size = 0 is shown, as 0.0bytes
                string postfix;
                // string.Format uses the current culture, so the decimal separator depends on the
                // thread's culture.
                double value = p_Size;
                // standard format
                string format = "{0:0.0} {1}";
                if (p_Size < BYTES_IN_ONE_KILOBYTE)
                {
                    postfix = s_FileSizeByte;
                    format = "{0:0} {1}";
                }
                else if (p_Size < BYTES_IN_ONE_MEGABYTE)
                {   // use kilo bytes
                    // Example: 1536 / 1024 = 1.5, printed as "1.5" plus the kilobyte text; 1023
                    // stays in the byte branch and prints as "1023" plus the byte text.
                    value = Math.Round(value / KILOBYTES_IN_ONE_MEGABYTE, 1);
                    postfix = s_FileSizeKiloByte;
                }
                else
                {   // use mega bytes
                    // Example: 3145728 / 1048576 = 3.0, printed as "3.0" plus the megabyte text.
                    value = Math.Round(value / BYTES_IN_ONE_MEGABYTE, 1);
                    postfix = s_FileSizeMegaByte;
                }
                formattedFileSize = string.Format(format, value, postfix);
            }
            return formattedFileSize;
        }

        public static string FileDisplayText(string p_FileName, long? p_FileSize)
        {
            string fileDisplayText = (p_FileName == null) ? string.Empty : p_FileName;

            // A null size adds nothing; a size of -1 still adds the unknown-size text in
            // parentheses.
            if (p_FileSize.HasValue)
            {
                fileDisplayText += string.Format(" ({0})",
                                                 ConvertToFormattedSize(p_FileSize.Value));
            }
            return fileDisplayText;
        }
    }
}
