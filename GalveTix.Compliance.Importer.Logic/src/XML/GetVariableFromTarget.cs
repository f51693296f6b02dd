/*
 * Exporter step that runs its SQL text as a scalar query against the target database and stores
 * the result as a named variable on the export destination connection.
 */
namespace GalveTix.Compliance.Importer.Logic.XML;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlRoot("GetVariableFromTarget")]
public class GetVariableFromTarget : Exporter
{
  #region Wrapped Properties

  [XmlAttribute]
  public bool DeclareVariables
  {
    get => m_DeclareVariables;
    set => m_DeclareVariables = value;
  }

  [XmlAttribute]
  public string Variable
  {
    get => m_Variable;
    set => m_Variable = value;
  }

  #endregion

  protected string m_Variable;

  protected bool m_DeclareVariables = true;

  protected override void ExecuteSQL(IExecutionContext context)
  {
    object result = null;

    SourceConnection exportDest = context.ExportDestination;
    var sqlText = "";

    // By default the text is wrapped with an optional deadlock priority, the destination's
    // variable declarations and a formatted query carrying the connection ID; with
    // DeclareVariables false it runs as written.
    if (DeclareVariables)
    {
      if (DeadlockPriority != "")
        sqlText = string.Format("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ");

      sqlText += exportDest.GetVariableDeclarations();
      sqlText += string.Format(Logic.Properties.Resources.SourceToTargetQueryFormat, exportDest.ComplianceConnectionId,
                               Text);
    }
    else
    {
      sqlText = Text;
    }

    result = context.Target.ExecuteScalar(sqlText);
    exportDest.Variables[Variable] = result;
    exportDest.LogDBFileSize(Name);
  }
}
