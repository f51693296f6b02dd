namespace GalveTix.Compliance.Importer.Logic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;
    using GalveTix.Compliance.Importer.Logic.Properties;
    using GalveTix.Compliance.Importer.Logic.XML;
    using GalveTix.Compliance.Importer.Tracing;

    /// <summary>
    /// A Table Directory
    /// </summary>
    public class TableDirectory : ImporterDirectoryBase
    {
        // configuration
        private TableConfig m_Configuration;
        /// <summary>
        /// The serializer is built once per directory and reused by each LoadConfiguration call.
        /// </summary>
        private XmlSerializer configurationSerializer = new XmlSerializer(typeof(TableConfig));
        // Tables
        private TableDictionary m_Tables = new TableDictionary();

        /// <summary>
        /// Initializes a new instance of the <see cref="TableDirectory"/> class.
        /// </summary>
        public TableDirectory(string p_ProcedureDirectory)
        {
            this.SetProcedureDirectory(p_ProcedureDirectory);
        }

        /// <summary>
        /// Gets tables
        /// </summary>
        private TableDictionary Tables
        {
            get
            {
                return this.m_Tables;
            }
        }

        /// <summary>
        /// Gets directory name
        /// </summary>
        protected override string DirectoryTypePath
        {
            get
            {
                return "Table";
            }
        }

        /// <summary>
        /// Gets table configuration
        /// </summary>
        public TableConfig Configuration
        {
            get
            {
                // The configuration is loaded on first access. If no table.config exists, it stays
                // null and every later access tries to load it again.
                if (this.m_Configuration == null)
                {
                    this.LoadConfiguration();
                }
                return this.m_Configuration;
            }
        }

        /// <summary>
        /// Loads the table files
        /// </summary>
        /// <param name="p_Procedures">Procedures object</param>
        /// <returns>Procedure collection</returns> 
        public Procedure[] Load(Procedure[] p_Procedures)
        {
            Trace.VerboseNode.Write("Loading tables from {0}", this.DirectoryPath);
            // Tables are gathered for each procedure in turn. The dictionary is cleared after each
            // one, so a table name is checked for uniqueness only within one procedure's files.
            foreach (Procedure procedure in p_Procedures)
            {
                string[] fileNames = this.GetXmlFileNames(procedure.Name);
                this.DeserializeFiles(fileNames);

                // Attach table Ids to procedurs requesting them
                procedure.AddOrUpdateTable(this.Tables);

                // Clear the TablesCollection
                this.Tables.Clear();
            }

            return p_Procedures;
        }

        /// <summary>
        /// Gets xml file names
        /// </summary>
        /// <param name="p_ProcedureName">Procedure name</param>
        /// <returns>Array of file names</returns>
        private string[] GetXmlFileNames(string p_ProcedureName)
        {
            string[] fileNames = base.GetXmlFileNames();

            // Remove any of the tables that don't have apply to this procedure from the list
            List<string> tableFileNames = new List<string>();
            foreach (string tableFileName in fileNames)
            {
                // Only the file name part is matched against the configuration. Without a
                // table.config, Configuration is null and no file is taken.
                if (this.Configuration?.Tables.ContainsByFileNameProcedureName(new DirectoryInfo(tableFileName).Name, p_ProcedureName) == true)
                {
                    tableFileNames.Add(tableFileName);
                }
            }

            return tableFileNames.ToArray();
        }

        /// <summary>
        /// Deserializes files
        /// </summary>
        /// <param name="p_FileNameList">File name list</param>
        protected override void DeserializeFiles(string[] p_FileNameList)
        {
            // The serializer is built once per call and shared by every file in the list.
            XmlSerializer tableCollectionSerializer = new XmlSerializer(typeof(TableCollection));

            foreach (string fileName in p_FileNameList)
            {
                Trace.VerboseNode.Write(Resources.TraceMsgCreatingTableFromFile, this.ProcedureName, fileName);

                // Deserialize the table collection
                TextReader reader = new StreamReader(fileName);
                try
                {
                    TableCollection tempCollection = (TableCollection)tableCollectionSerializer.Deserialize(reader);
                    tempCollection.FileName = fileName;
                    // A table name repeated across this procedure's files throws a fatal error,
                    // and the tables from earlier files stay in the dictionary.
                    this.Tables.AddUniqueRange(tempCollection);
                }
                finally
                {
                    reader.Close();
                }
            }

            if (p_FileNameList.Length == 0)
            {
                Trace.VerboseNode.Write(Resources.TraceMsgNoTablesForProcedure, this.ProcedureName);
            }
        }

        /// <summary>
        /// Loads the configuration
        /// </summary>
        /// <returns>True if configuration is loaded</returns>
        public bool LoadConfiguration()
        {
            // The configuration file is looked up under the directory path, so that path has to be
            // set first.
            if (string.IsNullOrEmpty(this.DirectoryPath))
            {
                throw new ArgumentException("Directory path must be set");
            }

            bool hasConfiguration = false;
            // Returns false when table.config is absent and leaves any earlier configuration
            // unchanged.
            if (this.HasConfig(this.DirectoryPath))
            {
                hasConfiguration = true;
                TextReader reader = new StreamReader(this.DirectoryPath + "\\table.config");
                try
                {
                    this.m_Configuration = (TableConfig)this.configurationSerializer.Deserialize(reader);
                }
                finally
                {
                    reader.Close();
                }
            }

            return hasConfiguration;
        }

        /// <summary>
        /// Determines whether config exists
        /// </summary>
        /// <param name="directory">Directory</param>
        /// <returns>True if config exists</returns>
        private bool HasConfig(string directory)
        {
            return File.Exists(directory + "\\table.config");
        }
    }
}
