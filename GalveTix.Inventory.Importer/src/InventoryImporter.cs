using System;
using System.IO;
using System.Text;
using System.Xml;
using GalveTix.Compression;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Import;
using GalveTix.Inventory.Importer.Implementation;
using GalveTix.Tracing;
using Welrotec.Broker.Connections;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// The importer plug-in for inventory files (import type "inventories"): it walks the file's
    /// nodes with the node processors and hands what they collect to a DatabaseImport.
    /// </summary>
    public class InventoryImporter : IImporterPlugin
    {
        #region IImporterPlugin Members

        public void Initialize(string[] preferences)
        {
        }

        public string getImportType()
        {
            return "inventories";
        }

        public string getDefaultIncomingDirectory()
        {
            return (string)Adminconf.ARptrIncomingTracker;
        }

        public bool isMultitenantRequired()
        {
            return true;
        }

        public ConnectionType GetConnectionType()
        {
            return ConnectionType.Inventory;
        }

        public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier,
                          string targetFilename, FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
        {
            int result = ImportOutcomeCodes.UNKNOWN;
            DateTime beginTime = DateTime.Now;
            stats = new ImportProcessingStats();
            TrcInventoryImporter.InventoryImport.Trace("Starting processing of {0}", targetFilename);
            try
            {
                Stream inputStreamToRead = isGzipped ? new GunzipInputStream(inputStream) : inputStream;
                using (DatabaseImport writer = new DatabaseImport())
                {
                    result = Import(inputStreamToRead, licenseCheckResult, writer);
                }
            }
            catch (InventoryOutOfDate e)
            {
                // An inventory older than the one already imported is dropped, not retried.
                TrcInventoryImporter.InventoryImport.Trace("{0}: {1}", targetFilename, e.Message);
                result = ImportOutcomeCodes.OK_SUCCESS;
            }
            catch (Exception e)
            {
                TrcInventoryImporter.Exceptions.Trace("Importing {0} - got EXCEPTION: {1}", targetFilename, FormattingHelper.formatForTracing(e));
                result = ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(e);
            }
            stats.TotalTime = (int)(DateTime.Now - beginTime).TotalMilliseconds;
            TrcInventoryImporter.InventoryImport.Trace("Finished processing of {0}: {1}", targetFilename, ImportOutcomeCodes.getCodeDescription(result));
            return result;
        }

        #endregion

        /// <summary>
        /// Parses one inventory document into the writer. Returns INVALID_LICENSE when a licence
        /// term the inventory needs is missing, INVALID_DATA for an inventory without Scope,
        /// INVALID_FORMAT for a document without an Inventory element, else OK_SUCCESS.
        /// </summary>
        public int Import(Stream p_Inventory, FENLERENLicenseTermCheckResult p_LicenseCheckResult, IInventoryWriter p_Writer)
        {
            XmlTextReader reader = new XmlTextReader(p_Inventory);
            reader.WhitespaceHandling = WhitespaceHandling.None;
            // No external DTD or entity is fetched while the file is read.
            reader.XmlResolver = null;

            InventoryImportSession session = new InventoryImportSession(this, reader, p_Writer, p_LicenseCheckResult);
            InventoryNodeProcessorFactory factory = new InventoryNodeProcessorFactory(reader);
            bool more = reader.Read();
            while (more && !session.NeedsToAbort)
            {
                factory.Create().Process(session);
                if (session.SkipNextRead)
                {
                    session.SkipNextRead = false;
                    more = !reader.EOF;
                }
                else
                {
                    more = reader.Read();
                }
            }
            session.Profiler.Done();
            TrcInventoryImporter.InventoryImportProfile.Trace("Parse Profile: {0}", session.Profiler.ToString());

            if (session.LockoutDataCenter || session.LockoutOracle || session.LockoutV12n || session.LockoutVMwareBlade)
            {
                TrcInventoryImporter.InventoryImport.Trace("License term missing: DataCenter={0} Oracle={1} V12n={2} VMwareBlade={3}",
                    session.LockoutDataCenter, session.LockoutOracle, session.LockoutV12n, session.LockoutVMwareBlade);
                return ImportOutcomeCodes.INVALID_LICENSE;
            }
            if (session.NeedsToAbort)
            {
                TrcInventoryImporter.InventoryImport.Trace("Inventory without Scope ignored");
                return ImportOutcomeCodes.INVALID_DATA;
            }
            if (session.Inventory == null)
            {
                return ImportOutcomeCodes.INVALID_FORMAT;
            }
            return ImportOutcomeCodes.OK_SUCCESS;
        }

        /// <summary>
        /// A missing attribute reads as an empty string.
        /// </summary>
        public string StringOrNull(string p_Value)
        {
            return p_Value == null ? string.Empty : p_Value;
        }

        /// <summary>
        /// The text of a Content's Value element is its software identification tag, Base64 of the
        /// tag's XML; the parsed tag becomes the file's SoftwareIsoTag.
        /// </summary>
        public void ReadSoftwareIsoTagValue(string p_Value, SoftwareFile p_Content)
        {
            p_Content.SoftwareIsoTag = SoftwareIsoTagHelper.ParseSoftwareIsoTag(InventoryImporterHelper.ConvertFromBase64(p_Value, Encoding.UTF8), p_Content.MD5);
        }

        /// <summary>
        /// Writes one Oracle LMS element (LMS_OPTIONS, LMS_DBA_USERS, LMS_V_LICENSE, LMS_V_SESSION)
        /// as a CSV file in a new temporary folder and returns its path, which becomes audit evidence
        /// of the provider. The file is named &lt;host&gt;-&lt;instance&gt;-&lt;element&gt;.csv; its first line
        /// names the version of the collecting script, then come the column names (the attributes
        /// of the element's first child) and one line per child element.
        /// </summary>
        public string SaveLMSDataToCSV(string p_ElementName, string p_ScriptVersion, string p_HostName, string p_InstanceName, string p_Timestamp, string p_ElementXml)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(p_ElementXml);

            StringBuilder csv = new StringBuilder();
            csv.AppendLine(CsvLine(new[] { "LMS_DETAIL_RL_SCRIPT_VERSION", p_ScriptVersion, p_Timestamp }));
            bool header = true;
            foreach (XmlNode row in document.DocumentElement.ChildNodes)
            {
                if (row.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                string[] names = new string[row.Attributes.Count];
                string[] values = new string[row.Attributes.Count];
                for (int i = 0; i < row.Attributes.Count; i++)
                {
                    names[i] = row.Attributes[i].Name;
                    values[i] = row.Attributes[i].Value;
                }
                if (header)
                {
                    csv.AppendLine(CsvLine(names));
                    header = false;
                }
                csv.AppendLine(CsvLine(values));
            }

            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            string fileName = string.Format("{0}-{1}-{2}.csv", StringOrNull(p_HostName), StringOrNull(p_InstanceName), p_ElementName);
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                fileName = fileName.Replace(c, '_');
            }
            string path = Path.Combine(folder, fileName);
            File.WriteAllText(path, csv.ToString(), new UTF8Encoding(false));
            TrcInventoryImporter.InventoryImportParseDetails.Trace("Oracle LMS data {0} saved to {1}", p_ElementName, path);
            return path;
        }

        private static string CsvLine(string[] p_Values)
        {
            string[] quoted = new string[p_Values.Length];
            for (int i = 0; i < p_Values.Length; i++)
            {
                string value = p_Values[i] ?? string.Empty;
                quoted[i] = value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;
            }
            return string.Join(",", quoted);
        }
    }
}
