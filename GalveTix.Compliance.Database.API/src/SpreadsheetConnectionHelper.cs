/*
 * Builds and parses ACE OLEDB connection strings for Excel and delimited text files, using one
 * shared map from SpreadsheetFileFormat to Extended Properties text. GetCSVConnectionString writes
 * that text into a connection string, and GetSpreadsheetType finds the format again by searching
 * for it. GetFolderPath uses the detected format to recover the folder that was first given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.IO;

namespace GalveTix.Compliance.Database.API
{
    public static class SpreadsheetConnectionHelper
    {
        public const string c_DummyFile_XLSX = "\\FileName.xlsx"; 

        public static string GetCSVConnectionString(SpreadsheetFileFormat spreadsheetType, string connectionFolder)
        {
            string connectionString = "";
            string updatedFolder = connectionFolder;

            if (SpreadsheetFileFormat.ExcelXlsxWithHeaders == spreadsheetType)
            {
                // Excel needs a file path rather than a folder, so C:\Data becomes
                // C:\Data\FileName.xlsx; text formats keep the bare folder.
                updatedFolder += c_DummyFile_XLSX;         
            }

            string textProperties;
            if (_formatPropertiesMap.TryGetValue(spreadsheetType, out textProperties))
            {
                // A format that is not in the map, such as Unknown, leaves the result as an empty
                // string.
                connectionString = String.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties='{1}';", updatedFolder, textProperties);
            }

            return connectionString;
        }

        public static SpreadsheetFileFormat GetSpreadsheetType(string connectionString)
        {
            SpreadsheetFileFormat ret = SpreadsheetFileFormat.Unknown;

            // Entries are tried longest first because Text;HDR=YES;FMT=Delimited, at 26
            // characters, is a prefix of the semicolon, colon and vertical-bar entries, at 29. If
            // it were checked first, every such file would be reported as comma-delimited.
            foreach (var item in _formatPropertiesMap.OrderByDescending(kvp => kvp.Value.Length))
            {
                if (connectionString.Contains(item.Value))
                {
                    ret = item.Key;
                    break;
                }
            }

            return ret;
        }

        public static string GetFolderPath(string connectionString)
        {

            if (!string.IsNullOrEmpty(connectionString))
            {
                try
                {
                    DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                    builder.ConnectionString = connectionString;
                    // A malformed string or a missing Data Source key throws here and lands in the
                    // catch, which returns an empty string.
                    string filePath = builder["Data Source"] as string;
                    var fileFormat = GetSpreadsheetType(connectionString);

                    if (SpreadsheetFileFormat.ExcelXlsxWithHeaders == fileFormat)
                    {
                        // Strips the FileName.xlsx that GetCSVConnectionString appended, which
                        // gives back the original folder.
                        return Path.GetDirectoryName(filePath);
                    }
                    else
                    {
                        return filePath;
                    }
                }
                catch
                {
                    return "";
                }
            }
            return "";
        }

        public static string AdapterStudioTemplatesFolderPath
        {
            get {return  Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Welrotec Software\Compliance\ImportProcedures\AdapterStudioTemplates");}
        }

        private static Dictionary<SpreadsheetFileFormat, string> _formatPropertiesMap = new Dictionary<SpreadsheetFileFormat, string>
        {
            { SpreadsheetFileFormat.ExcelXlsxWithHeaders, "Excel 12.0 Xml;HDR=YES"},
            { SpreadsheetFileFormat.CommaDelimitedCsvWithHeaders, "Text;HDR=YES;FMT=Delimited"},
            { SpreadsheetFileFormat.SemicolonDelimitedCsvWithHeaders, "Text;HDR=YES;FMT=Delimited(;)"},
            { SpreadsheetFileFormat.ColonDelimitedCsvWithHeaders, "Text;HDR=YES;FMT=Delimited(:)"},
            { SpreadsheetFileFormat.VerticalBarDelimitedCsvWithHeaders, "Text;HDR=YES;FMT=Delimited(|)"},
            { SpreadsheetFileFormat.TabDelimitedCsvWithHeaders, "Text;HDR=YES;FMT=TabDelimited"}
        };

    }
}
