/*
 * Reader element that runs its Text as one non-query command on the source connection and then
 * logs database file sizes under its name.
 */
using System;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Summary description for ExecuteOnSource.
	/// </summary>
	/// 
	[Serializable]
	[XmlRoot("ExecuteOnSource")]
	public class ExecuteOnSource : Reader
	{
        private bool m_DeclareVariables = true;

		public ExecuteOnSource()
		{

		}

		[XmlAttribute]
		public bool DeclareVariables 
		{
			get {return m_DeclareVariables;}
			set {m_DeclareVariables = value;}
		}

		protected override void ExecuteSQL(IExecutionContext context)
		{
            SourceConnection p_sourceConn = context.Source;

            string query = "";

            // With DeclareVariables on, which is the default, the batch is an optional SET
            // DEADLOCK_PRIORITY prefix, then a declaration for each connection variable, then Text
            // placed in ReaderQueryFormat with the connection id. With it off, Text runs
            // unchanged.
            if (DeclareVariables) 
            {
                if (DeadlockPriority != "")
                {
                        query = string.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ");
                }
                query += p_sourceConn.GetVariableDeclarations();
                query += string.Format(Resources.ReaderQueryFormat, p_sourceConn.ComplianceConnectionId, Text);
            }
            else
            {
                query = Text; 
            }


            p_sourceConn.ExecuteNonQuery(query);
            p_sourceConn.LogDBFileSize(this.Name);
		}
	}
}
