namespace GalveTix.Compliance.Logic.Core.API.InfosAndCollections;

using System;

/// <summary>Version of the SKU library in the database and when it was last updated.</summary>
[Serializable]
public class SKUVersionInfo
{
    public string SKUVersion;
    public DateTime? LastUpdatedDate;
}
