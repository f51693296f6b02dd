/*
 * Serializable list of tables loaded from a Tables XML root; the Tables array setter inserts at
 * the front, and setting FileName stamps it on each table already in the list.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#endregion

namespace GalveTix.Compliance.Importer.Logic.XML;

[Serializable]
[XmlRoot(ElementName = "Tables")]
public class TableCollection : List<Table>
{
  #region Wrapped Properties

  [XmlElement("Table", Type = typeof(Table))]
  public Table[] Tables
  {
    get {
      var tables = new Table[Count];
      CopyTo(tables);
      return tables;
    }
    set {
      if (value is not null && value.Length > 0) InsertRange(0, value);
    }
  }

  [XmlIgnore]
  public string FileName
  {
    set
    {
      foreach (var table in this)
        table.FileName = value;
    }
  }

  #endregion
}
