/*
 * Loads the readers of one source data type from its Reader\<type> directory and assigns them to
 * procedures. The reader.config file is read lazily and maps XML files to procedure names.
 * LoadContents first merges setup procedures, then walks each procedure and picks that procedure's
 * files through the map. It deserializes them into one shared ReaderCollection and passes the
 * result to the procedure, keyed by source data type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic
{
	public class ReaderSourceDataTypeDirectory : ExternalDataTypeDirectoryBase
	{

		public ReaderSourceDataTypeDirectory(string p_SourceDataType)
		: base(p_SourceDataType)
		{
		}

		public ReaderSourceDataTypeDirectory(string dataSourceTypeName, string procedureDirectory)
		: base(dataSourceTypeName, procedureDirectory)
		{
		}

		private ReaderCollection Readers
		{
			get
			{
				return m_Readers;
			}
		}

		public ReaderConfig ReaderConfiguration
		{
			get
			{
				// If the directory has no reader.config, LoadConfiguration leaves the field null.
				// Every later read then tries again and returns null.
				if (m_ReaderConfiguration == null)
				{
					LoadConfiguration();
				}
				return m_ReaderConfiguration;
			}
		}

		protected override ExternalConfig ExternalConfig
		{
			get
			{
				return ReaderConfiguration;
			}
		}

		protected override string DirectoryTypePath
		{
			get
			{
				if (string.IsNullOrEmpty(this.SourceDataType))
				{
					throw new ArgumentException("SourceDataType must be set");
				}

				// For example, a SourceDataType of "swid" gives Reader\swid; an unset type throws
				// ArgumentException instead.
				return string.Format(@"Reader\{0}", this.SourceDataType);
			}
		}

		/// <summary>
		/// Loads all sql files in the source data type path that are assigned to the selected procedure, if any
		/// </summary>
		/// <param name="p_ComplianceReader"></param>
		public void LoadContents(ComplianceReader p_ComplianceReader)
		{
			Trace.VerboseNode.Write("Loading data source reader from {0}", this.DirectoryPath);
			p_ComplianceReader.SetupProceduresForReader.Merge(SourceDataType, LoadSetupProcedures());

			//Examine all procedures and their reader-sqls
			//Procedures are the bins, often the file will match
			foreach (Procedure procedure in p_ComplianceReader.Procedures)
			{
				//find all the reader sqls that are assigned to this procedure.
				string[] fileSet = GetReaderXmlFileNames(procedure.Name);
				//Clear the former reader set, as we'll be adding specifically for this procedure
				Readers.Clear();
				DeserializeFiles(fileSet);

				procedure.Readers.AddOrUpdate(SourceDataType, Readers, procedure.Name);
			}
		}

		private string[] GetReaderXmlFileNames(string p_ProcedureName)
		{
			string[] xmlFileNames = GetXmlFileNames();
			List<string> applicableXmlFileNames = new List<string>();

			foreach (string xmlFileName in xmlFileNames)
			{
				// Only the last path segment is matched, so the config lists bare file names. A
				// file counts when an entry pairs that name with this procedure.
				if (ReaderConfiguration.Readers.ContainsByFileNameProcedureName(new DirectoryInfo(xmlFileName).Name, p_ProcedureName))
				{
					applicableXmlFileNames.Add(xmlFileName);
				}
			}

			return applicableXmlFileNames.ToArray();
		}

		protected override void DeserializeFiles(String[] p_FileNameList)
		{
			XmlSerializer sz = new XmlSerializer(typeof(ReaderCollection));

			foreach (string fileName in p_FileNameList)
			{
				Trace.VerboseNode.Write(Properties.Resources.TraceMsgCreatingReaderFromFile, this.ProcedureName, this.SourceDataType, fileName);

				TextReader reader = new StreamReader(fileName);
				XML.ReaderCollection readerSet;
				try
				{
					readerSet = (XML.ReaderCollection)sz.Deserialize(reader);
					// Each collection is stamped with its source file and, once the reader is
					// closed, with this directory's source data type. Only then do its readers
					// join the shared set.
					readerSet.FileName = fileName;
				}
				catch(InvalidOperationException iex)
				{
					// Adds the file name to the serializer's message. The new exception keeps the
					// original's inner exception, not the original itself.
					throw new InvalidOperationException(String.Format("{0} in file {1}", iex.Message, fileName), iex.InnerException);
				}
				finally
				{
					reader.Close();
				}

				readerSet.SourceDataType = this.m_SourceDataType;
				Readers.AddRange(readerSet);
			}

			// When there are no files for the procedure, nothing is loaded and only a verbose
			// trace records it.
			if (p_FileNameList.Length < 1)
			{
				Trace.VerboseNode.Write(Properties.Resources.TraceMsgNoReadersForProcedure, this.ProcedureName, this.m_SourceDataType);
			}
		}

		public bool LoadConfiguration()
		{
			if (string.IsNullOrEmpty(this.DirectoryPath))
			{
				throw new ArgumentException("Directory path must be set");
			}

			bool isConfiguration = false;

			// Returns false and leaves any earlier configuration in place when reader.config is
			// absent. The file path is joined with a backslash.
			if (HasConfig(this.DirectoryPath))
			{
				isConfiguration = true;
				TextReader readerInput = new StreamReader(DirectoryPath + @"\reader.config");
				try
				{
					m_ReaderConfiguration = (ReaderConfig)configurationSerializer.Deserialize(readerInput);
				}
				finally
				{
					readerInput.Close();
				}
			}

			return isConfiguration;
		}

		public static bool HasConfig(string p_DirectoryPath)
		{
			return File.Exists(p_DirectoryPath + @"\reader.config");
		}

		ReaderConfig m_ReaderConfiguration;
		XmlSerializer configurationSerializer = new XmlSerializer(typeof(ReaderConfig));
		private ReaderCollection m_Readers = new ReaderCollection();
	}
}
