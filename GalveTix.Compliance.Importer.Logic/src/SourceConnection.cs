namespace GalveTix.Compliance.Importer.Logic
{
    using System;
    using System.Data.Common;
    using System.IO;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;

    using Welrotec.SaaS.Transport.Beacon;

    using GalveTix.Compliance.Importer.Serialization;

    /// <summary>
    /// Source-side connection. ConnectionMode decides whether data comes live from the database or
    /// from intermediate XML files cached by a source-only run.
    /// </summary>
    public class SourceConnection : DatabaseConnection
    {
       private Dictionary<string, object> m_Variables = new Dictionary<string,object>();
       private const string VERSION_FILE_BASE = "version";

	   public int ComplianceConnectionId { get; set; }
       public string ConnectionName { get; set; }
       public SourceConnectionMode ConnectionMode { get; set; }
       /// <summary>
       /// Normal means both source and target are reachable, SourceRead means source only, and
       /// TargetWrite means target only.
       /// </summary>
       public bool ConnectedToSource { get { return ConnectionMode == SourceConnectionMode.Normal || ConnectionMode == SourceConnectionMode.SourceRead; } }
       public bool ConnectedToSourceOnly { get { return ConnectionMode == SourceConnectionMode.SourceRead; } }
       public bool ConnectedToTarget { get { return ConnectionMode == SourceConnectionMode.Normal || ConnectionMode == SourceConnectionMode.TargetWrite; } }
       public bool ConnectedToTargetOnly { get { return ConnectionMode == SourceConnectionMode.TargetWrite; } }
       public bool ConnectedToSourceAndTarget { get { return ConnectionMode == SourceConnectionMode.Normal; } }
       public string IntermediateBasePath { get; set; }
       /// <summary>
       /// Intermediate files for each connection live in a subfolder named after ConnectionName
       /// under IntermediateBasePath.
       /// </summary>
       public string IntermediateOutputPath { get { return Path.Combine(IntermediateBasePath, ConnectionName); } }
       public RemoteConnection CreatedForRemote { get; set; }

	   public string SourcePackagePath { get; set; }

       /// <summary>
       /// The reader folder of this connection's source data type (Reader\&lt;type&gt; under the
       /// import XML folder), where a step finds the files it names.
       /// </summary>
       public string ReaderSourcePath { get { return Path.Combine(XML.ImporterXml.ImportXMLDirectoryFullName, "Reader", SourceDataType ?? string.Empty); } }

	   /// <summary>
       /// Determines whether to use fnmp db server as the source as opposed to the default (target db)
       /// </summary>
       public bool UseFnmpDbServerAsSource { get; set; }

       /// <summary>
       /// Gets/Sets the data type of this database, if known.
       /// </summary>
       public string SourceDataType { get; set; }

       /// <summary>
       /// Gets or sets whether this is the primary connection, used for reading readers and source/target packages
       /// </summary>
       public bool IsPrimary { get; set; }

       public Dictionary<string,object> Variables { get { return m_Variables; } }

       public bool TestConnection { get; set; }

       public override bool Open()
       {
           // Every Execute method and LoadData call Open first, so this blocks any live query in
           // TargetWrite mode.
           if (!this.ConnectedToSource)
               throw new ComplianceReaderFatalException(@"Cannot read from source connection in disconnected mode");
           return base.Open();
       }
        public string GetVariableDeclarations()
        {
            // Gives a run of DECLARE/SET statements, one per variable, in dictionary order, and an
            // empty string when there are no variables.
            return string.Join("", Variables.Select(pair => FormatVariable(pair.Key, pair.Value)));
        }

        public string ReadVersion(string versionQuery)
        {
            string version;

            using (var reader = GetVersionReader(versionQuery))
            {
                if (!reader.Read())
                {
                    throw new ComplianceReaderFatalException(
                        "The version query for connection '{0}' failed, or did not return any records. "
                        + "Check the version query in reader.config for this connection type.", this.ConnectionName);
                }

                // The cast throws if the first column is not a string, for example a number or
                // DBNull.
                version = (string)reader[0];
            }

            return version;
        }

        private DbDataReader GetVersionReader(string versionQuery)
        {
            // read version from either the source database, or from intermediate files
            if (this.ConnectedToSource)
            {
                Open();

                // cache the version query and all the relevant parameters if this connection is
                // for reading only (so, no source package)
                if (ConnectionMode == SourceConnectionMode.SourceRead)
                {
                    string outputFile = GetIntermediateFilePath(VERSION_FILE_BASE);
                    using (var versionReader = ExecuteReader(versionQuery))
                    {
                        var writer = new IntermediateWriter(versionReader, outputFile);
                        writer.WriteData();
                    }
                }

                // execute query and read version from source database
                return ExecuteReader(versionQuery);
            }

            // load cache and read version from it
            return new IntermediateDataReader(GetIntermediateFilePath(VERSION_FILE_BASE), null);
        }

        public string GetIntermediateFilePath(string baseName)
        {
            // With name "version" this gives <IntermediateOutputPath>\version.int.xml.
            return Path.Combine(IntermediateOutputPath, SanitizeFileName(baseName)) + ".int.xml";
        }

        public static string SanitizeFileName(string name)
        {
            // Each invalid filename character becomes "_", so a/b becomes a_b.
            return invalidFilenameCharPattern.Replace(name, "_");
        }

        /// <summary>
        /// Returns string describing this connection
        /// </summary>
        public override string ToString()
        {
            var description = 
                string.Format("'{0}' [type: {1}]",
                    this.ConnectionName,
                    this.SourceDataType);

            var details = new List<string>();

            if (this.IsPrimary)
            {
                details.Add(
                    "primary connection");
            }

            if (this.TestConnection)
            {
                details.Add(
                    "testing only");
            }

            // Mode is shown only when it differs from Normal, for example "'x' [type: y] (primary
            // connection, mode: SourceRead)".
            if (!this.ConnectedToSourceAndTarget)
            {
                details.Add(
                    string.Format("mode: {0}",
                        this.ConnectionMode));
            }

            if (details.Any())
            {
                description += " (" + string.Join(", ", details) + ")";
            }

            return description;
        }

        #region static fields

        private static Regex invalidFilenameCharPattern =
            new Regex("[" + Regex.Escape(string.Join("", Path.GetInvalidFileNameChars())) + "]");
        #endregion

    }

}
