namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System;
    using GalveTix.Compliance.Importer.Logic.Properties;
    using GalveTix.Compliance.Importer.Tracing;
    using System.Data.Common;
    using System.Xml.Serialization;

    /// <summary>
    /// Exports rows queried from the reporting target into the export destination connection.
    /// </summary>
    [Serializable]
    [XmlRoot("TargetToDestination")]
    public class TargetToDestination : Exporter
    {
        // We declare this variable to be true by default.
        // If we want to not do this, we need to give it an attribute.
        private bool m_DeclareVariables = true;
        private string m_Table;

        [XmlAttribute]
        public bool DeclareVariables
        {
            get
            {
                return this.m_DeclareVariables;
            }
            set
            {
                this.m_DeclareVariables = value;
            }
        }

        [XmlAttribute]
        public string Table
        {
            get
            {
                return this.m_Table;
            }

            set
            {
                this.m_Table = value;
            }
        }

        protected override void ExecuteSQL(IExecutionContext context)
        {
            SourceConnection sourceConnection = context.ExportDestination;
            string str = string.Empty;

            // Get the right query, which will optionaly include variable declarations.
            if (DeclareVariables)
            {
                // An empty priority adds nothing. Any other value goes into the SQL unescaped.
                if (DeadlockPriority != "")
                {
                    str = string.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ");
                }

                str += sourceConnection.GetVariableDeclarations();
                str += string.Format(Resources.SourceToTargetQueryFormat, sourceConnection.ComplianceConnectionId, Text);
            }
            else
            {
                str = Text;
            }

            // Create a data reader.  
            using (DbDataReader reader = context.Target.ExecuteReader(str))
            {
                // Load the data to the export destination.
                sourceConnection.KeepIdentity = this.KeepIdentity;
                sourceConnection.CheckConstraints = this.CheckConstraints;
                // Data is loaded in batches of 10000 rows.
                long rows = sourceConnection.LoadData(reader, Table, 10000);
                Trace.NormalNode.Write("Transferred {0} records to destination database", rows);
            }

            // Save logging information from the connections.
            context.Target.LogDBFileSize(Name);
            sourceConnection.LogDBFileSize(Name);
        }
    }
}
