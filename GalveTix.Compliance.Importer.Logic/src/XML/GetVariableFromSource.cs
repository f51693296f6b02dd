using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Handles the execution of the GetVariableFromSource element.
	/// </summary>
	[XmlRoot(ElementName = "GetVariableFromSource"), Serializable]
	public class GetVariableFromSource : Reader
	{

		/// <summary>
		/// Defaults to true, so the query is wrapped with the source's variable declarations unless
		/// the XML turns it off.
		/// </summary>
		protected bool m_DeclareVariables = true;
		/// <summary>
		/// Gets or sets whether or not to declare variables in the SQL.
		/// </summary>
		[XmlAttribute()]
		public bool DeclareVariables
		{
			get { return m_DeclareVariables; }
			set { m_DeclareVariables = value; }
		}

		
		protected string m_Variable;
		/// <summary>
		/// Gets or sets the variable name of the variable to be set.
		/// </summary>
		[XmlAttribute()]
		public string Variable
		{
			get { return m_Variable; }
			set { m_Variable = value; }
		}
		/// <summary>
		/// Sets context.Source.Variables to the scalar result of the query.
		/// </summary>
		protected override void ExecuteSQL(IExecutionContext context)
		{
			SourceConnection source = context.Source;
			object result = null;
			string sql = "";
			if (DeclareVariables)
			{
				// DeadlockPriority is concatenated as raw SQL text; the SET statement is skipped
				// only when it is exactly empty, not when it is null.
				if (this.DeadlockPriority != "")  sql = string.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ") ;
				sql += source.GetVariableDeclarations() ;
				sql += string.Format(Properties.Resources.SourceToTargetQueryFormat, source.ComplianceConnectionId, this.Text); 
			}
			else
			{
				// Without declarations the text runs as it is, with no deadlock priority and no
				// connection-id wrapping.
				sql = this.Text;	
			}
			result = source.ExecuteScalar(sql);
			// The scalar result, possibly null, is stored under Variable and overwrites any
			// earlier value with that name.
			source.Variables[this.Variable] = result;
			source.LogDBFileSize(this.Name);
		}
	}
}
