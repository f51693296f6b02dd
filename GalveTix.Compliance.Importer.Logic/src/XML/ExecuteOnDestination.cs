/*
 * Exporter step that runs its SQL text as a non-query against the export destination connection
 * taken from the execution context, then logs the database file size under the step's name. When
 * DeclareVariables is true, which is the default, the query starts with an optional
 * DEADLOCK_PRIORITY statement and the connection's variable declarations. The text is then wrapped
 * by a resource format string together with the connection's compliance connection id. Otherwise
 * the text runs unchanged.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.Properties;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    [Serializable]
    [XmlRoot(ElementName = "ExecuteOnDestination")]
    public class ExecuteOnDestination : GalveTix.Compliance.Importer.Logic.XML.Exporter
    {
        bool m_DeclareVariables = true;
        [XmlAttribute()]
        public bool DeclareVariables
        {
            get
            {
                return m_DeclareVariables;
            }
            set
            {
                m_DeclareVariables = value;
            }
        }
        protected override void ExecuteSQL(IExecutionContext context)
        {
            SourceConnection l_SourceConnection = context.ExportDestination;
            String l_Query = "";

            // DeclareVariables should be True
            if (DeclareVariables)
            {
                if (DeadlockPriority != "")
                    l_Query = String.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ");
                
                l_Query += l_SourceConnection.GetVariableDeclarations();
                l_Query += string.Format(Resources.ReaderQueryFormat, l_SourceConnection.ComplianceConnectionId, Text);
            }
            // DeclareVariables should be false
            else
            {
                l_Query = Text;
            }

            l_SourceConnection.ExecuteNonQuery(l_Query);

            l_SourceConnection.LogDBFileSize(Name);
        }
    }
}
