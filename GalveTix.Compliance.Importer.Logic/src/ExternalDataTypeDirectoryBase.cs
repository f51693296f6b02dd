using System;
using System.Xml.Serialization;
using System.IO;

using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Logic.Properties;
using System.Collections.Generic;
using System.Linq;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Base class for directories that are read from external data source configuration such as ReadersDirectory and TablesDirectory
	/// </summary>
	public abstract class ExternalDataTypeDirectoryBase : ImporterDirectoryBase
	{
		#region Protected Fields
		/// <summary>
		/// The source data type
		/// </summary>
		protected string m_SourceDataType = string.Empty;
		#endregion

		#region Protected Properties

			/// <summary>
			/// Get the configuration for the parent external datasource
			/// </summary>
			protected abstract ExternalConfig ExternalConfig { get; }

		#endregion //Protected Properties

		#region Protected Methods

		/// <summary>
		/// Merges the setup procedures of every included XML file into one collection. A missing or
		/// malformed file throws out of the loop, so nothing is returned for any file.
		/// </summary>
		protected SetupProcedureCollection LoadSetupProcedures()
		{
			SetupProcedureCollection combinedProcedures = new SetupProcedureCollection();
			XmlSerializer setupSerializer = new XmlSerializer(typeof(SetupProcedureCollection));
			foreach (string fileName in GetSetupXmlFileNames())
			{
				using (TextReader setupFileReader = new StreamReader(fileName))
				{
					SetupProcedureCollection setupProceduresFromFile = (SetupProcedureCollection)setupSerializer.Deserialize(setupFileReader);
					// These setters stamp each Reader from this file with its path and this
					// directory's source data type. Readers added to the collection later are not
					// stamped.
					setupProceduresFromFile.FileName = fileName;
					setupProceduresFromFile.SourceDataType = m_SourceDataType;

					// store these Setup Procedures in the combined collection
					combinedProcedures.SetupProcedures.AddRange(setupProceduresFromFile.SetupProcedures);
				}
			}
			return combinedProcedures;
		}

		/// <summary>
		/// Gets the setup XML file paths contained in this source that are listed in the external configuration
		/// </summary>
		/// <returns></returns>
		private List<string> GetSetupXmlFileNames()
		{
			var fileNameList = new List<string>();

			foreach (var filePath in GetXmlFileNames())
			{
				// ignore setup files that are not in settings file
				var setupXmlFileName = new DirectoryInfo(filePath).Name;
                // Only the bare file name is compared, ignoring case, so a listed name matches
                // whatever folder the file sits in. Unlisted XML files are skipped silently.
                var isIncluded = ExternalConfig.SetupProcedureFiles.Any(s => String.Compare(s.FileName, setupXmlFileName, true) == 0);
				if (isIncluded)
				{
					fileNameList.Add(filePath);
				}
			}
			return fileNameList;
		}
		#endregion

		#region Protected/Private Fields
		private Procedure[] m_ProceduresToRead;
		#endregion //Protected/Private Fields		
		
		#region Public Properties

			/// <summary>
			/// SourceDataType
			/// </summary>
			public string SourceDataType
			{
				get { return m_SourceDataType; }
				private set { m_SourceDataType = value; }
			}

			/// <summary>
			/// Gets or sets reader procedures to be executed.
			/// </summary>
			public Procedure[] ProceduresToRead
			{
				get { return m_ProceduresToRead; }
				private set { m_ProceduresToRead = value; }
			}

			
		#endregion //Public Properties

		#region Public Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ExternalDataTypeDirectoryBase"/> class.
		/// </summary>
            public ExternalDataTypeDirectoryBase()
		{	
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ExternalDataTypeDirectoryBase"/> class.
		/// </summary>
		/// <param name="p_SourceDataType">Type of the source data. Must not be null or empty.</param>
		public ExternalDataTypeDirectoryBase(string p_SourceDataType)
		{
			if(string.IsNullOrEmpty(p_SourceDataType))
			{
				// The exception message is the rejected value itself, which is null or empty here.
				throw new ArgumentException(p_SourceDataType);
			}
			
			this.m_SourceDataType = p_SourceDataType;
		}


        /// <summary>
        /// The source type is validated by the chained constructor before the directory is set. The
        /// bool from SetProcedureDirectory is dropped, so DirectoryPathExists is how a caller
        /// learns the folder is missing.
        /// </summary>
        public ExternalDataTypeDirectoryBase(string dataSourceTypeName,string procedureDirectory) : this(dataSourceTypeName)
        {
            SetProcedureDirectory(procedureDirectory);
        }

		#endregion Public Constructors

	}

}
