namespace GalveTix.Compliance.Importer.Logic;

using System;
using System.IO;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;

/// <summary>
/// Loads the matchers of the matching procedures from the Matcher folder of a procedure
/// directory: each XML file holds the matchers of the procedure its root names.
/// </summary>
public class MatcherDirectory : ImporterDirectoryBase
{
  private readonly XmlSerializer m_Serializer = new(typeof(MatcherCollection));

  /// <summary>
  /// A folder not set (the custom import XML folder is optional) leaves DirectoryPathExists false.
  /// </summary>
  public MatcherDirectory(string p_ProcedureDirectory)
  {
    if (!string.IsNullOrEmpty(p_ProcedureDirectory))
      SetProcedureDirectory(p_ProcedureDirectory);
  }

  protected override string DirectoryTypePath => "Matcher";

  private Procedure[] m_Procedures = new Procedure[0];

  /// <summary>
  /// Adds to each procedure the matchers its files hold, replacing matchers of the same name.
  /// </summary>
  public Procedure[] Load(Procedure[] p_Procedures)
  {
    Trace.VerboseNode.Write("Loading matchers from {0}", DirectoryPath);
    m_Procedures = p_Procedures;
    DeserializeFiles(GetXmlFileNames());
    return p_Procedures;
  }

  protected override void DeserializeFiles(string[] p_FileNameList)
  {
    foreach (var fileName in p_FileNameList)
    {
      MatcherCollection matchers;
      using (TextReader reader = new StreamReader(fileName))
      {
        matchers = (MatcherCollection)m_Serializer.Deserialize(reader);
      }

      foreach (var procedure in m_Procedures)
      {
        if (!string.Equals(procedure.Name, matchers.Procedure, StringComparison.OrdinalIgnoreCase))
          continue;

        foreach (var matcher in matchers.Matchers)
        {
          Trace.VerboseNode.Write("Matcher '{0}' of procedure {1} from {2}", matcher.Name, procedure.Name, fileName);
          procedure.Matchers[matcher.Name] = matcher;
        }
      }
    }
  }
}
