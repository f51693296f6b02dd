namespace GalveTix.Compliance.Logic.Core.API;

using GalveTix.Compliance.Database.API;

/// <summary>Matches pending purchase order lines to licenses and records entitlement recommendations.</summary>
public interface IEntitlementProcessingEngine
{
    void Execute();

    /// <summary>As Execute, limited to what the current operator may see.</summary>
    void ExecuteScoped();

    /// <summary>Processes the given purchase order lines again.</summary>
    void Recalculate(int[] p_PODetailIDs);

    /// <summary>Stores the operator's choices for the transactions of a recommendation.</summary>
    void UpdateTransactions(EntitlementProcessInfoCollection p_EntitlementInfos);
}
