namespace GalveTix.Compliance.Logic.Core.API;

using GalveTix.Compliance.Database.API;

/// <summary>
/// Connections and settings for importing inventory from external sources.
/// </summary>
public interface IExternalInventory
{
    ConnectionCapabilities GetImportConnectionCapabilities();

    string[] GetSQLServers();

    string[] GetDatabases(ComplianceConnection p_SqlConnection);

    void TestConnection(ComplianceConnection p_SqlConnection);

    bool IsServerMode();

    uint GetStaleInventoryThreshold();

    bool IsMultitenancyEnabled();
}
