/*
 * Serializable list of readers loaded from a Readers XML root. The Readers array getter returns a
 * copy and its setter inserts at the front. FileName and SourceDataType only write to readers
 * already in the list, so they must be set after deserializing.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#endregion

namespace GalveTix.Compliance.Importer.Logic.XML;

[Serializable]
[XmlRoot(ElementName = "Readers")]
public class ReaderCollection : List<Reader>
{
  [XmlElement("Reader", Type = typeof(Reader))]
  public Reader[] Readers
  {
    get {
      Reader[] list = new Reader[Count];
      CopyTo(list);
      return list;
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
      foreach (var item in this) item.FileName = value;
    }
  }

  [XmlIgnore]
  public string SourceDataType
  {
    set
    {
      foreach (var item in this) item.SourceDataType = value;
    }
  }
}
