using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Extensions;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Exporter definitions for one source data type live in the Exporter\&lt;type&gt; folder, with
    /// an exporter.config listing which files apply to which procedure.
    /// </summary>
    public class ExporterDestinationDataTypeDirectory : ExternalDataTypeDirectoryBase
    {
        private ExporterConfig m_ExporterConfiguration;
        private XmlSerializer configurationSerializer = new XmlSerializer(typeof(ExporterConfig));
        private ExporterCollection m_Exporters = new ExporterCollection();

        /// <summary>
        /// Creates a new instance of the ExporterDestinationDataTypeDirectory class
        /// </summary>
        /// <param name="p_SourceDataType">The source data type of the exporters to interact with</param>
        public ExporterDestinationDataTypeDirectory(string p_SourceDataType) : base(p_SourceDataType) { }

        /// <summary>
        /// Creates a new instance of the ExporterDestinationDataTypeDirectory class
        /// </summary>
        /// <param name="dataSourceTypeName">The source data type of the exporters to interact with</param>
        /// <param name="procedureDirectory">The location of the SQL procedures folder</param>
        public ExporterDestinationDataTypeDirectory(string dataSourceTypeName, string procedureDirectory) : base(dataSourceTypeName, procedureDirectory) { }

        /// <summary>
        /// The collection of exporters which match the source data type
        /// </summary>
        private ExporterCollection Exporters
        {
            get { return m_Exporters; }
        }

        /// <summary>
        /// Exposes the exporter.config configuration for the current source data type
        /// </summary>
        public ExporterConfig ExporterConfiguration
        {
            get
            {
                // Loaded once on first access. If no exporter.config exists this stays null and
                // every access tries to load it again.
                if (m_ExporterConfiguration == null)
                {
                    LoadConfiguration();
                }
                return m_ExporterConfiguration;
            }
        }
        
        /// <summary>
        /// The expected data type path for the specified source data type
        /// </summary>
        protected override string DirectoryTypePath
        {
            get
            {
                // The folder path is built from the source data type, so an unset type would point
                // at the Exporter folder itself.
                if (String.IsNullOrEmpty(SourceDataType))
                {
                    throw new ArgumentException("SourceDataType must be set");
                }
                return String.Format("Exporter\\{0}", SourceDataType);
            }
        }

        protected override ExternalConfig ExternalConfig
        {
            get { return ExporterConfiguration; }
        }

        /// <summary>
        /// Reads the procedures for a source data type from the relevant directory, and builds the
        /// exporters for that source data type into the procedure object of the provided reader
        /// </summary>
        /// <param name="p_ComplianceReader">A reader to load the exporters into</param>
        public void Load(ComplianceReader p_ComplianceReader)
        {
            Trace.VerboseNode.Write("Loading data source exporter from {0}", DirectoryPath);
            // Setup procedures are merged per source data type before any procedure is processed.
            p_ComplianceReader.SetupProceduresForExporter.Merge(SourceDataType, LoadSetupProcedures());

            foreach (Procedure procedure in p_ComplianceReader.Procedures)
            {
                string[] fileList = GetExporterXmlFileNames(procedure.Name);
                
                // The shared collection is reused for every procedure, so it must be cleared
                // before each procedure's files are read, or exporters from the previous procedure
                // would leak in.
                Exporters.Clear();
                DeserializeFiles(fileList);
                // The same collection instance is handed to every procedure. Whether each keeps
                // its own exporters depends on AddOrUpdate copying them.
                procedure.Exporters.AddOrUpdate(SourceDataType,Exporters);
            }
        }
        
        /// <summary>
        /// Scans the config to identify which exporter file names apply to the given procedure
        /// </summary>
        /// <param name="procedureName">The procedure to check which exporters apply to</param>
        /// <returns>An array of file names</returns>
        private string[] GetExporterXmlFileNames(string procedureName)
        {
            string[] sourceList = GetXmlFileNames();
            
            List<string> fileList = new List<string>();
            foreach (string path in sourceList)
            {
                // Only the file name part of each path is matched against the config, together
                // with the procedure name. Files not listed for this procedure are skipped.
                if (ExporterConfiguration.Exporters.ContainsByFileNameProcedureName(new DirectoryInfo(path).Name, procedureName))
                {
                    fileList.Add(path);
                }
            }

            return fileList.ToArray();
        }
        
        /// <summary>
        /// Deserializes each file into exporters and tags them with the file name and source data
        /// type, which the retry and trace messages rely on later.
        /// </summary>
        protected override void DeserializeFiles(string[] p_FileNameList)
        {
            XmlSerializer lc_ExporterSerializer = new XmlSerializer(typeof(ExporterCollection));
            foreach (string lc_FileName in p_FileNameList)
            {
                Trace.VerboseNode.Write(Properties.Resources.TraceMsgCreatingExporterFromFile, ProcedureName, m_SourceDataType, lc_FileName);
                ExporterCollection importers;
                using (TextReader lc_DatatypeReader = new StreamReader(lc_FileName))
                {
                    try
                    {
                        importers = (ExporterCollection)lc_ExporterSerializer.Deserialize(lc_DatatypeReader);
                        importers.FileName = lc_FileName;
                    }
                    catch (InvalidOperationException ex)
                    {
                        // The file name is added to the serializer message so a bad definition can
                        // be found. The inner exception is passed on rather than the wrapper.
                        throw new InvalidOperationException(String.Format("{0} in file {1}", ex.Message, lc_FileName), ex.InnerException);
                    }
                }
                importers.SourceDataType = m_SourceDataType;
                Exporters.AddRange(importers);
            }

            // An empty list is not an error. It only produces a verbose trace.
            if (p_FileNameList.Length < 1)
            {
                Trace.VerboseNode.Write(Properties.Resources.TraceMsgNoExportersForProcedure, ProcedureName, m_SourceDataType);
            }
        }

        /// <summary>
        /// Returns false without touching the cached configuration when exporter.config is missing,
        /// so callers must check the result.
        /// </summary>
        public bool LoadConfiguration()
        {
            if (String.IsNullOrEmpty(DirectoryPath))
            {
                throw new ArgumentException("Directory path must be set");
            }
            bool hasConfig = false;
            if (HasConfig(DirectoryPath))
            {
                hasConfig = true;
                using (TextReader reader = new StreamReader(DirectoryPath + "\\exporter.config"))
                {
                    m_ExporterConfiguration = (ExporterConfig)configurationSerializer.Deserialize(reader);
                }
            }
            return hasConfig;
        }

        public static bool HasConfig(string p_DirectoryPath)
        {
            return File.Exists(p_DirectoryPath + "\\exporter.config");
        }
    }
}
