/*
 * Name and value pair read from and written to XML attributes.
 */
namespace GalveTix.Compliance.Importer.Logic.XML;

using System;
using System.Xml.Serialization;

[Serializable]
public class SettingItem
{
  #region Wrapped Properties

  [XmlAttribute]
  public string Name { get; set; }

  [XmlAttribute]
  public string Value { get; set; }

  #endregion
}
