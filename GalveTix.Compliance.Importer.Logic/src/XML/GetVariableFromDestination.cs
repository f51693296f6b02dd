using System;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    [Serializable]
    [XmlRoot("GetVariableFromDestination")]
    public class GetVariableFromDestination : XML.Exporter
    {    
        protected string m_Variable;
        protected bool m_DeclareVariables = true;        
        
        [XmlAttribute]
        public bool DeclareVariables
        {
            get { return m_DeclareVariables; }
            set { m_DeclareVariables = value; }
        }
        
        [XmlAttribute]
        public string Variable
        {
            get { return m_Variable; }
            set { m_Variable = value; }
        }

        /// <summary>
        /// Executes the specified action against the current destination database
        /// </summary>
        /// <param name="context">Execution context for the current procedure</param>
        protected override void ExecuteSQL(IExecutionContext context)
        {
            object returnValue = null;
            SourceConnection destinationConnection = context.ExportDestination;

            string queryString = "";

            if (DeclareVariables)
            {
                //Don't change the deadlock priority unless it has actually been specified
                string deadlockPriority = "";
                // Only a single word, number or @variable is accepted, because the value is pasted
                // into the SQL text.
                if (DeadlockPriority != "" && Regex.IsMatch(DeadlockPriority ?? "", @"^@?-?\w+$"))
                {
                    deadlockPriority = String.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ");
                }

                // Variable declarations come first, so the query text can use values captured by
                // earlier steps.
                queryString = deadlockPriority + destinationConnection.GetVariableDeclarations() + String.Format(Resources.SourceToTargetQueryFormat, destinationConnection.ComplianceConnectionId, Text);
            }
            else
            {
                // When DeclareVariables is false, Text runs as given, with no declarations, no
                // wrapper and no deadlock priority.
                queryString = Text;
            }

            returnValue = destinationConnection.ExecuteScalar(queryString);
            // A null result is still stored, which overwrites any earlier value for this variable.
            destinationConnection.Variables[Variable] = returnValue;

            // Log the current size of the database files against the previous operation name so the log file can be analysed.
            destinationConnection.LogDBFileSize(this.Name);
        }
    }
}
