/*
 * Reader element that runs its Text on the target connection without variable declarations, so the
 * inherited DeclareVariables setting has no effect here.
 */
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Summary description for ExecuteOnTarget.
	/// </summary>
	/// 
	[XmlRoot("ExecuteOnTarget")]
    public class ExecuteOnTarget : ExecuteOnSource
	{
        protected override void ExecuteSQL(IExecutionContext context)
        {
            SourceConnection sourceConnection = context.Source;

            if (DeadlockPriority != "")
            {
                // The deadlock prefix is joined to the format before formatting, and the
                // connection id and Text then fill the placeholders of ReaderQueryFormat inside
                // ExecuteNonQuery.
                context.Target.ExecuteNonQuery("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; " + Resources.ReaderQueryFormat,
                    sourceConnection.ComplianceConnectionId, Text);
            }
            else
            {
                context.Target.ExecuteNonQuery(Resources.ReaderQueryFormat, sourceConnection.ComplianceConnectionId, Text);
            }
            context.Target.LogDBFileSize(this.Name);
        }
	}
}
