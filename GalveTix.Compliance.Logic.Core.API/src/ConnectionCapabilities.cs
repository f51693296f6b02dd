namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Collections.Generic;

/// <summary>
/// The source types that the available readers and exporters offer, as returned to the UI.
/// </summary>
[Serializable]
public class ConnectionCapabilities
{
    public List<string> SourceTypesAll = new List<string>();
    public List<string> SourceTypesForConnectionStringConfig = new List<string>();
    public List<string> SourceTypesForManualConfig = new List<string>();
    public List<string> SourceTypesNotForManualConfig = new List<string>();

    /// <summary>Adds the types of a capability set that are not listed yet.</summary>
    public void ImportTypesFrom(ICapabilitySet p_Set)
    {
        AddNew(SourceTypesAll, p_Set.SourceTypesAll);
        AddNew(SourceTypesForConnectionStringConfig, p_Set.SourceTypesForConnectionStringConfig);
        AddNew(SourceTypesForManualConfig, p_Set.SourceTypesForManualConfig);
        AddNew(SourceTypesNotForManualConfig, p_Set.SourceTypesNotForManualConfig);
    }

    /// <summary>Renames a source type (case-insensitively) in every list.</summary>
    public void RenameSourceTypes(string p_OldName, string p_NewName)
    {
        foreach (var list in new[] { SourceTypesAll, SourceTypesForConnectionStringConfig, SourceTypesForManualConfig, SourceTypesNotForManualConfig })
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (string.Equals(list[i], p_OldName, StringComparison.OrdinalIgnoreCase))
                {
                    list[i] = p_NewName;
                }
            }
        }
    }

    private static void AddNew(List<string> p_Target, IEnumerable<string> p_Types)
    {
        foreach (var type in p_Types)
        {
            if (!p_Target.Contains(type))
            {
                p_Target.Add(type);
            }
        }
    }
}
