/*
 * Maps names to exporter configurations with case-insensitive keys; AddOrUpdate copies entries in,
 * letting a new configuration replace an existing one, e.g. "Foo" replaces "foo".
 */
namespace GalveTix.Compliance.Importer.Logic.XML;

using System;
using System.Collections.Generic;

public class ExporterConfigDictionary : Dictionary<string, ExporterConfig>
{
  public ExporterConfigDictionary() : base(StringComparer.InvariantCultureIgnoreCase) { }

  public void AddOrUpdate(ExporterConfigDictionary p_NewConfigurations)
  {
    foreach (var keyValuePair in p_NewConfigurations)
      this[keyValuePair.Key] = keyValuePair.Value;
  }
}
