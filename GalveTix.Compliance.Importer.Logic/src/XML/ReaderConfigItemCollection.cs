/*
 * Holds the reader entries from a Readers configuration and answers lookups by file name and
 * procedure name, used to pick which reader files belong to which procedure.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#endregion

namespace GalveTix.Compliance.Importer.Logic.XML;

[Serializable]
[XmlRoot(ElementName = "Readers")]
public class ReaderConfigItemCollection
{
  [XmlElement("Reader", Type = typeof(ReaderConfigItem))]
  public ReaderConfigItem[] Readers
  {
    get {
      var items = new ReaderConfigItem[m_ReaderConfigItems.Count];
      m_ReaderConfigItems.CopyTo(items);
      return items;
    }
    set {
      // A null or empty array leaves the list unchanged; others are inserted at the front.
      if (value is not null && value.Length > 0) m_ReaderConfigItems.InsertRange(0, value);
    }
  }

  public int Count => m_ReaderConfigItems.Count;

  private List<ReaderConfigItem> m_ReaderConfigItems = new();

  internal bool ContainsByFileName(string fileName)
  {
    var bResult = false;
    // File names match case-insensitively, e.g. "A.xml" matches "a.XML".
    foreach (var current in m_ReaderConfigItems)
      if (string.Compare(current.FileName, fileName, true) == 0)
      {
        bResult = true;
        break;
      }

    return bResult;
  }

  internal List<string> GetFileNamesByProcedureName(string p_ProcedureName)
  {
    var fileNames = new List<string>();

    // Procedure names are compared exactly, case included, and duplicate entries are returned as
    // many times as they occur.
    foreach (var current in m_ReaderConfigItems)
      if (current.ProcedureName == p_ProcedureName)
        fileNames.Add(current.FileName);

    return fileNames;
  }

  internal bool ContainsByFileNameProcedureName(string p_FileName, string p_ProcedureName)
  {
    var bResult = false;
    foreach (var current in m_ReaderConfigItems)
      if (string.Compare(current.FileName, p_FileName, true) == 0 && current.ProcedureName == p_ProcedureName)
      {
        bResult = true;
        break;
      }

    return bResult;
  }
}
