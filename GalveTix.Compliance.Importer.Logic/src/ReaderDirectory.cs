namespace GalveTix.Compliance.Importer.Logic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using GalveTix.Compliance.Importer.Logic.XML;
    using GalveTix.Compliance.Importer.Logic.Properties;
    using GalveTix.Compliance.Importer.Tracing;
    using GalveTix.Compliance.Logic.Core.API;

    /// <summary>
    /// Lists the reader subfolders, one per source data type, found under &lt;procedure&gt;\Reader.
    /// </summary>
    public class ReaderDirectory : ICapabilitySet
    {
        private string m_ProcedureDirectory = string.Empty;
        private ReaderConfigDictionary m_Configurations = new ReaderConfigDictionary();
        private bool m_OnlyRemoteConnections;
        private List<string> m_AllowedChildDirectories;

        public ReaderDirectory(string p_ProcedureDirectory, bool p_OnlyRemoteConnections)
            : this(p_ProcedureDirectory)
        {
            this.OnlyRemoteConnections = p_OnlyRemoteConnections;
        }

        public ReaderDirectory(string p_ProcedureDirectory)
        {
            m_ProcedureDirectory = p_ProcedureDirectory;
        }

        public ReaderConfigDictionary Configurations {
           // A load happens only while the dictionary is empty, so a directory with no readers is
           // rescanned on every access.
           get { if (this.m_Configurations.Count == 0)
                 { this.LoadConfigurations(); } return this.m_Configurations; }
        }




        /// <summary>
        /// Path of the Reader directory within the procedure directory
        /// </summary>
        public string DirectoryPath
        {
            get
            {
                return string.Format(@"{0}\Reader", m_ProcedureDirectory);
            }
        }

        public bool DirectoryExists
        {
            get { return Directory.Exists(this.DirectoryPath); }
        }

        protected bool OnlyRemoteConnections
        {
            get
            {
                return this.m_OnlyRemoteConnections;
            }
            set
            {
                this.m_OnlyRemoteConnections = value;
            }
        }

        protected List<string> AllowedChildDirectories
        {
            get
            {
                // Computed once and cached. Later folder changes are not seen, and a missing
                // Reader directory throws.
                return m_AllowedChildDirectories ?? (m_AllowedChildDirectories =
                    Directory.GetDirectories(DirectoryPath)
                        .Where(childPath =>
                            // only include this directory if it contains a reader.config file
                            ReaderSourceDataTypeDirectory.HasConfig(childPath))
                        .ToList());
            }
        }

        /// <summary>Gets a list of source data types supported by this procedure.</summary>
        public List<string> SourceTypesAll
        {
            get
            {
                var types = new List<string>();
                foreach(var childPath in AllowedChildDirectories)
                {
                    // Names are lower-cased here but kept as written in the other SourceTypes
                    // lists.
                    types.Add(new DirectoryInfo(childPath).Name.ToLower());
                }

                return types;
            }
        }

        /// <summary>Gets a list of source data types supported by this procedure, that are available for manual settings config (i.e. not for ConnectionString-style readers).</summary>
        public List<string> SourceTypesForManualConfig
        {
            get
            {
                var types = new List<string>();
                string sourceDataType = null;

                foreach (var childPath in AllowedChildDirectories)
                {
                    // get source data type from the folder name
                    sourceDataType = new DirectoryInfo(childPath).Name;

                    // create a source data type directory object for the current source data type
                    // (this lets us get the reader's config easier)
                    var sourceDataTypeDirectory = new ReaderSourceDataTypeDirectory(
                        sourceDataType, m_ProcedureDirectory);

                    // get the config
                    var config = sourceDataTypeDirectory.ReaderConfiguration;

                    // only return readers which don't require a connection string, and are
                    // appropriate for the remote/not-remote context we're configured in
                    if (!config.NoSourceConnection)
                    {
                        // With OnlyRemoteConnections false, every reader qualifies. With it true,
                        // only readers that allow remote use do.
                        if (config.AllowRemoteReaders || (!OnlyRemoteConnections))
                        {
                            types.Add(
                                new DirectoryInfo(childPath).Name);
                        }
                    }
                }

                return types;
            }
        }

        /// <summary>Gets a list of source data types supported by this procedure, that are not available
        /// for manual settings config.</summary>
        public List<string> SourceTypesNotForManualConfig
        {
            get
            {
                var types = new List<string>();
                string sourceDataType = null;

                foreach (var childPath in AllowedChildDirectories)
                {
                    // get source data type from the folder name
                    sourceDataType = new DirectoryInfo(childPath).Name;

                    // create a source data type directory object for the current source data type
                    // (this lets us get the reader's config easier)
                    var sourceDataTypeDirectory =
                        new ReaderSourceDataTypeDirectory(sourceDataType, m_ProcedureDirectory);

                    // get the config
                    var config = sourceDataTypeDirectory.ReaderConfiguration;

                    // only return readers which don't require a connection string, and are
                    // appropriate for the remote/not-remote context we're configured in
                    if (config.NoSourceConnection)
                    {
                        if (config.AllowRemoteReaders || (!OnlyRemoteConnections))
                        {
                            types.Add(
                                new DirectoryInfo(childPath).Name);
                        }
                    }
                }

                return types;
            }
        }

        /// <summary>Gets a list of source data types supported by this procedure, that
        /// support the ConnectionString-style connections.</summary>
        public List<string> SourceTypesForConnectionStringConfig
        {
            get
            {
                var types = new List<string>();
                string sourceDataType = null;

                foreach (var childPath in AllowedChildDirectories)
                {
                    // get source data type from the folder name
                    sourceDataType = new DirectoryInfo(childPath).Name;

                    // create a source data type directory object for the current source data type
                    // (this lets us get the reader's config easier)
                    var sourceDataTypeDirectory =
                        new ReaderSourceDataTypeDirectory(sourceDataType, m_ProcedureDirectory);

                    // get the config
                    var config = sourceDataTypeDirectory.ReaderConfiguration;

                    // only return readers which are appropriate for the remote/not-remote context
                    // we're configured in
                    if (config.AllowConnectionStringStyle && !config.NoSourceConnection)
                    {
                        if (config.AllowRemoteReaders || (!OnlyRemoteConnections))
                        {
                            types.Add(
                                new DirectoryInfo(childPath).Name);
                        }
                    }
                }

                return types;
            }
        }

        public void LoadConfigurations()
        {
            List<string> allReaders = AllowedChildDirectories;

            foreach (string readerFolderName in allReaders)
            {
                string readerName = new DirectoryInfo(readerFolderName).Name.ToLower();

                var directory = new ReaderSourceDataTypeDirectory(readerName, m_ProcedureDirectory);

                // Add throws on a duplicate key, so a second call without clearing fails, as would
                // two folders differing only in case.
                m_Configurations.Add(readerName, directory.ReaderConfiguration);
            }
        }

        public void LoadAllReaders(ComplianceReader p_ComplianceReader)
        {
            Trace.VerboseNode.Write("Loading Reader from {0}", DirectoryPath);

            foreach (string s in SourceTypesAll)
            {
                LoadReader(p_ComplianceReader,s);
            }
        }

        private void LoadReader(ComplianceReader p_ComplianceReader, string p_SourceDataType)
        {
            // ReaderDirectory
            var directory = new ReaderSourceDataTypeDirectory(p_SourceDataType);
            // Set the procedure directory to the parent source directory
            if (directory.SetProcedureDirectory(m_ProcedureDirectory) )
                directory.LoadContents(p_ComplianceReader);
            else Trace.VerboseNode.Write(Resources.TraceMsgNoReadersForProcedure, m_ProcedureDirectory, p_SourceDataType);
        }
     }
}
