using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using System.Data.SqlClient;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Lists the exporter type folders under the procedure's Exporter directory and loads their
	/// configurations.
	/// </summary>
	public class ExporterDirectory
		: ICapabilitySet
	{
		public ExporterDirectory(string p_ProcedureDirectory)
		{
			m_ProcedureDirectory = p_ProcedureDirectory;
		}

		public ExporterConfigDictionary Configurations
		{
			get
			{
				// Loads lazily on first read. If no folder has a configuration, the dictionary
				// stays empty and every read scans again.
				if (m_Configurations.Count == 0)
				{
					LoadConfigurations();
				}

				return m_Configurations;
			}
		}

		private string m_ProcedureDirectory = string.Empty;
		private ExporterConfigDictionary m_Configurations = new ExporterConfigDictionary();

		public string DirectoryPath
		{
			get
			{
				// For example, a procedure directory of "C:\Proc" gives "C:\Proc\Exporter".
				return String.Format("{0}\\Exporter", m_ProcedureDirectory);
			}
		}

		public bool DirectoryExists
		{
			get
			{
				return Directory.Exists(DirectoryPath);
			}
		}

		/// <summary>
		/// Gets a list of export types(SourceDataType) that are known
		/// </summary>
		public List<string> DestinationDataTypeNames
		{
			get
			{
				List<string> dataSourceTypeNames = new List<string>();
				//List all directories; each of these is a data source type name
				//for instance software-scan or swid
				foreach (string childPath in AllowedChildDirectories)
				{
					// Names are lower-cased here, so callers must compare type names in lower
					// case.
					dataSourceTypeNames.Add(new DirectoryInfo(childPath).Name.ToLower());
				}

				return dataSourceTypeNames;
			}
		}

		public List<string> DestinationDataTypeNamesForManualConfig
		{
			get
			{
				List<string> dataSourceTypeNames = new List<string>();
				//List all directories; each of these is a data source type name
				//for instance software-scan or swid
				foreach (string childPath in AllowedChildDirectories)
				{

					// Unlike DestinationDataTypeNames, this list and the next keep the folder
					// name's original case.
					string directoryStr = new DirectoryInfo(childPath).Name;
					ExporterDestinationDataTypeDirectory exporterDestinationDataTypeDirectory = new ExporterDestinationDataTypeDirectory(directoryStr, m_ProcedureDirectory);
					// Only types that need a source connection are offered for manual
					// configuration; the next property returns the rest.
					if(!exporterDestinationDataTypeDirectory.ExporterConfiguration.NoSourceConnection)
						dataSourceTypeNames.Add(new DirectoryInfo(childPath).Name);
				}

				return dataSourceTypeNames;
			}
		}

		public List<string> DestinationDataTypeNamesNotForManualConfig
		{
			get
			{
				List<string> dataSourceTypeNames = new List<string>();
				//List all directories; each of these is a data source type name
				//for instance software-scan or swid
				foreach (string childPath in AllowedChildDirectories)
				{
					string directoryStr = new DirectoryInfo(childPath).Name;
					ExporterDestinationDataTypeDirectory exporterDestinationDataTypeDirectory = new ExporterDestinationDataTypeDirectory(directoryStr, m_ProcedureDirectory);
					if (exporterDestinationDataTypeDirectory.ExporterConfiguration.NoSourceConnection)
						dataSourceTypeNames.Add(new DirectoryInfo(childPath).Name);
				}

				return dataSourceTypeNames;
			}
		}

		private List<string> m_AllowedChildDirectories;

		protected List<string> AllowedChildDirectories
		{
			get
			{
				if (m_AllowedChildDirectories == null)
				{
					// Only subfolders holding their own configuration count. The result is cached
					// for the object's life, so folders added later are not seen, and a missing
					// Exporter directory throws from GetDirectories.
					m_AllowedChildDirectories = (from childPath in Directory.GetDirectories(DirectoryPath)
												 where ExporterDestinationDataTypeDirectory.HasConfig(childPath)
												 select childPath).ToList();
				}
				return m_AllowedChildDirectories;
			}
		}

		public void LoadConfigurations()
		{
			foreach (string childPath in AllowedChildDirectories)
			{
				string destinationDataTypeName = new DirectoryInfo(childPath).Name.ToLower();
				ExporterDestinationDataTypeDirectory exporterDestinationDataTypeDirectory = new ExporterDestinationDataTypeDirectory(destinationDataTypeName, m_ProcedureDirectory);
				// Add throws if two folder names differ only in case or if configurations were
				// already loaded, since both give duplicate keys.
				m_Configurations.Add(destinationDataTypeName, exporterDestinationDataTypeDirectory.ExporterConfiguration);
			}
		}

		/// <summary>
		/// Loads all exporters in the target directory path.
		/// </summary>
		/// <param name="p_ComplianceReader">The compliance reader Xml document to which the exporters belong</param>
		public void Load(ComplianceReader p_ComplianceReader)
		{
			Trace.VerboseNode.Write("Loading Exporter from {0}", DirectoryPath);
			foreach (string childPath in DestinationDataTypeNames)
			{
				Load(p_ComplianceReader, childPath);
			}
		}

		/// <summary>
		/// Loads the export set for a specific source DataType
		/// </summary>
		/// <param name="p_ComplianceReader">The compliance reader Xml document , which isthe base object to which the exporters belong to.</param>
		/// <param name="p_SourceDataType">Is the data source type that an export particpates in, such as  'swid', 'software-scan'</param>
		private void Load(ComplianceReader p_ComplianceReader, string p_SourceDataType)
		{
			// This constructor takes no procedure directory; SetProcedureDirectory supplies it and
			// reports whether exporters exist there.
			ExporterDestinationDataTypeDirectory exporterDestinationDataTypeDirectory = new ExporterDestinationDataTypeDirectory(p_SourceDataType);

			if (exporterDestinationDataTypeDirectory.SetProcedureDirectory(m_ProcedureDirectory))
			{
				exporterDestinationDataTypeDirectory.Load(p_ComplianceReader);
			}
			else
			{
				Trace.VerboseNode.Write(Properties.Resources.TraceMsgNoExportersForProcedure, m_ProcedureDirectory, p_SourceDataType);
			}
		}

		/// <summary>
		/// The set of types that this capability set provides.
		/// </summary>
		public List<string> SourceTypesAll
		{
			get
			{
				return DestinationDataTypeNames;
			}
		}

		/// <summary>
		/// The set of source types that are manually configurable and have a connection string
		/// </summary>
		public List<string> SourceTypesForConnectionStringConfig
		{
			get
			{
				return DestinationDataTypeNamesForManualConfig;
			}
		}

		/// <summary>
		/// The set of source types that are manually configurable
		/// </summary>
		public List<string> SourceTypesForManualConfig
		{
			// Returns the same list as SourceTypesForConnectionStringConfig.
			get
			{
				return DestinationDataTypeNamesForManualConfig;
			}
		}

		/// <summary>
		/// The set of source types that are NOT manually configurable and have a connection string
		/// </summary>
		public List<string> SourceTypesNotForManualConfig
		{
			get
			{
				return DestinationDataTypeNamesNotForManualConfig;
			}
		}
	}
}
