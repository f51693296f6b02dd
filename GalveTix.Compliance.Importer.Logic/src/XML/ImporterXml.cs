/*
 * Loads the importer's procedure definitions from two XML directories whose paths are read from
 * the compliance registry and cached in static fields. GetComplianceReader reads the standard
 * directory, which must be configured, and then the custom one if it is configured and holds a
 * procedure list. Both are merged into one ComplianceReader through readImportXmlFiles. That
 * method fills the reader in a fixed order: settings and procedures first, then tables, readers,
 * writers and exporters, which are loaded against the procedures already collected. After both
 * folders are read, the enable and disable lists are checked, and any unmatched names fail the
 * whole load.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GalveTix.Compliance.Importer.Tracing;
using Welrotec.SaaS.Transport.Beacon;
using GalveTix.Compliance.Importer.Logic.Properties;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	public static class ImporterXml
	{
		#region Properties

        /// <summary>
        /// Null means not yet looked up: the getter fills it from the registry on first use, and
        /// assigning null forces a fresh lookup on the next read.
        /// </summary>
        private static string m_ImportXMLDirectoryFullName = null;
        public static string ImportXMLDirectoryFullName
		{
			get {
                // If the registry gives null, the field stays null and the lookup is repeated on
                // every read.
                if (m_ImportXMLDirectoryFullName == null)
                {
                    m_ImportXMLDirectoryFullName = BeaconConfig.GetComplianceRegistryValue(Resources.ImportXMLDirectoryValueName, false);
                }

                return m_ImportXMLDirectoryFullName;
			}
			set { m_ImportXMLDirectoryFullName = value; }
		}

        /// <summary>
        /// Cached the same way as the standard directory path.
        /// </summary>
        private static string m_CustomImportXMLDirectoryFullName = null;
        public static string CustomImportXMLDirectoryFullName
        {
            get
            {
                if (m_CustomImportXMLDirectoryFullName == null)
                {
                    m_CustomImportXMLDirectoryFullName = BeaconConfig.GetComplianceRegistryValue(Resources.CustomImportXMLDirectoryValueName, false);
                }

                return m_CustomImportXMLDirectoryFullName;
            }
            set { m_CustomImportXMLDirectoryFullName = value; }
        }

		#endregion

		/// <summary>
		/// Reads the import XML files.
		/// </summary>
        public static ComplianceReader GetComplianceReader(Dictionary<string, string> p_EnabledList, Dictionary<string, string> p_DisabledList)
		{
            Trace.VerboseNode.Write(Resources.TraceMsgCreatingComplianceReader);

            ComplianceReader readers = new ComplianceReader();

            string standardImportXmlFolder = ImportXMLDirectoryFullName;
            // Without the standard folder there is nothing to import, so a missing value is fatal,
            // while a missing custom folder below only produces a warning.
            if (standardImportXmlFolder == null)
                throw new ComplianceReaderFatalException(Resources.TraceMsgXMLDirectoryUndefined);

            // Read XML files from the compliance manager XML import directory
            readImportXmlFiles(standardImportXmlFolder, readers, p_EnabledList, p_DisabledList);

            // Read XML files from the custom XML import directory
            string customImportXmlFolder = CustomImportXMLDirectoryFullName;
            // The custom folder is optional and is read after the standard folder, so its
            // settings, procedures and data types reach the same AddOrUpdate calls second.
            if (customImportXmlFolder == null)
            {
                Trace.WarningNode.Write(Resources.TraceMsgCustomXmlDirectoryUndefined);
            }
            else if (!ProceduresDirectory.ProcedureListExists(customImportXmlFolder))
            {
                Trace.VerboseNode.Write(Resources.TraceMsgCustomXmlDirectoryNotPopulated);
            }
            else
            {
                readImportXmlFiles(customImportXmlFolder, readers, p_EnabledList, p_DisabledList);
            }

            List<string> p_ProcedureNotExist = new List<string>();
            // Each enabled name must match a loaded procedure from either folder, ignoring case;
            // for example, enabled names A and B with only procedure 'a' loaded leave B reported
            // as missing.
            foreach (string procedureName in p_EnabledList.Keys)
            {
                bool procedureFound = false;
                foreach (Procedure procedure in readers.Procedures)
                {
                    if (String.Compare(procedure.Name, procedureName, true) == 0)
                    {
                        procedureFound = true;
                        break;
                    }
                }

                if (procedureFound == false)
                    p_ProcedureNotExist.Add(procedureName);
            }

            List<string> unknownDisabledProcedures = new List<string>();
            // A disabled entry is reported when its value is non-empty; its key, not its value,
            // goes into the message.
            foreach (KeyValuePair<string, string> procedure in p_DisabledList)
            {
                if (procedure.Value != string.Empty)
                {
                    unknownDisabledProcedures.Add(procedure.Key);
                }
            }

            // All missing names are gathered first so that one exception lists every problem; each
            // line starts with a newline, so the message begins with one.
            if ((p_ProcedureNotExist.Count > 0) || (unknownDisabledProcedures.Count > 0))
            {
                StringBuilder errorMessage = new StringBuilder();
                foreach (string procedureName in p_ProcedureNotExist)
                {
                    errorMessage.AppendFormat("\nProcedure {0} specified in Enable list does not exist", procedureName);
                }

                foreach(string procedureName in unknownDisabledProcedures)
                {
                    errorMessage.AppendFormat("\nProcedure {0} specified in Disable list does not exist", procedureName);
                }
                
                throw new ComplianceReaderFatalException(errorMessage.ToString());
            }

            return readers;
		}

		/// <summary>
		/// Reads the import XML files from the specified procedure directory.
		/// </summary>
		/// <param name="p_ProcedureDirectory">The procedure directory name.</param>
		/// <param name="p_ComplianceReader">The compliance reader.</param>
        public static void readImportXmlFiles(string p_ProcedureDirectory, ComplianceReader p_ComplianceReader, Dictionary<string, string> p_EnabledList, Dictionary<string, string> p_DisabledList)
		{
            Trace.VerboseNode.Write(Resources.TraceMsgReadingXMLFilesFromDirectory, p_ProcedureDirectory);
            // The indent opened here is undone in the finally block, so trace indentation stays
            // balanced even when loading throws.
            Trace.VerboseNode.Indent();

            try
            {
                // Get procedures
                ProceduresDirectory procedures = new ProceduresDirectory();
                // If the directory cannot be loaded as a procedure list, nothing is added to the
                // reader and nothing more is traced.
                if (procedures.Load(p_ProcedureDirectory) == true)
                {
                    // Get all the procedure settings in one lot
                    if (procedures.ComplianceReader.HasSettings)
                    {
                        p_ComplianceReader.AddOrUpdateSettings(procedures.ComplianceReader.Settings);
                    }
                    // Procedures are merged before the tables, readers, writers and exporters
                    // below, which are loaded against p_ComplianceReader.Procedures and so also
                    // see procedures from directories read earlier.
                    p_ComplianceReader.AddNewProcedureOrUpdateOrder(procedures.ComplianceReader.AvailableProcedures(p_EnabledList, p_DisabledList));

                    // Get all the tables from the procedure input directory
                    TableDirectory tables = new TableDirectory(p_ProcedureDirectory);
                    // A missing subdirectory is not an error; each one is only traced and skipped.
                    if (tables.DirectoryPathExists)
                    {
                        tables.Load(p_ComplianceReader.Procedures);
                    }
                    else
                    {
                        Trace.VerboseNode.Write(Resources.TraceMsgNoTablesForProcedure, tables.DirectoryPath);
                    }

                    // Load readers into the compliance reader.
                    ReaderDirectory readers = new ReaderDirectory(p_ProcedureDirectory);
                    if (readers.DirectoryExists)
                    {
                        readers.LoadAllReaders(p_ComplianceReader);
                        // Configurations are loaded after the readers and then merged into
                        // SourceDataTypes; the exporter block below does the same for
                        // DestinationDataTypes.
                        readers.LoadConfigurations();
                        p_ComplianceReader.SourceDataTypes.AddOrUpdate(readers.Configurations);
                    }
                    else
                    {
                        Trace.VerboseNode.Write(Resources.TraceMsgNoReadersForProcedure, readers.DirectoryPath, "(all)");
                    }

                    // Load the Writers into the ComplianceReader
                    WriterDirectory writers = new WriterDirectory(p_ProcedureDirectory);
                    if (writers.DirectoryPathExists)
                    {
                        writers.Load(p_ComplianceReader.Procedures);
                    }
                    else
                    {
                        Trace.VerboseNode.Write(Resources.TraceMsgNoWritersForProcedure, writers.DirectoryPath);
                    }

                    // Load exporter into the Compliance reader
                    ExporterDirectory exporters = new ExporterDirectory(p_ProcedureDirectory);
                    if (exporters.DirectoryExists)
                    {
                        exporters.Load(p_ComplianceReader);
                        // Set the Destination Data Types for the compliance reader, using the data
                        // from the settings.xml file.
                        exporters.LoadConfigurations();
                        p_ComplianceReader.DestinationDataTypes.AddOrUpdate( exporters.Configurations );
                    }
                    else
                    {
                        Trace.VerboseNode.Write(Resources.TraceMsgNoExportersForProcedure, exporters.DirectoryPath, p_ProcedureDirectory);
                    }
                }
            }
            finally
            {
                Trace.VerboseNode.Unindent();
            }
		}

        // Get all the procedures from the xml configuration file
        public static List<Procedure> GetStandardProcedures()
        {
            // Builds a fresh list from the standard directory alone, independent of any
            // ComplianceReader and of the enable and disable lists; a directory that does not load
            // gives an empty list.
            List<Procedure> procedures = new List<Procedure>();
            ProceduresDirectory proceduresDirectory = new ProceduresDirectory();
            
            if (proceduresDirectory.Load(ImportXMLDirectoryFullName))
            {
                procedures.AddRange(proceduresDirectory.ComplianceReader.Procedures);
            }

            return procedures;
        }

        // Get all the custom procedures from the xml configuration file
        public static List<Procedure> GetCustomProcedures()
        {
            // Same as GetStandardProcedures but for the custom directory only, so custom
            // procedures are never combined with standard ones here.
            List<Procedure> procedures = new List<Procedure>();
            ProceduresDirectory proceduresDirectory = new ProceduresDirectory();

            if (proceduresDirectory.Load(CustomImportXMLDirectoryFullName))
            {
                procedures.AddRange(proceduresDirectory.ComplianceReader.Procedures);
            }

            return procedures;
        }
	}
}
