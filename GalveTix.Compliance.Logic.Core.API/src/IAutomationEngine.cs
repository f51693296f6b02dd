namespace GalveTix.Compliance.Logic.Core.API;

using GalveTix.Compliance.Database.API;

/// <summary>Applies recommended entitlement transactions to licenses (creating licenses where needed).</summary>
public interface IAutomationEngine
{
    EntitlementTransactionResultSummary Execute();

    /// <summary>As Execute, limited to what the current operator may see.</summary>
    EntitlementTransactionResultSummary ExecuteScoped();

    /// <summary>Applies the transactions of the given purchase order lines.</summary>
    EntitlementTransactionResultSummary ExecuteManual(int[] p_PurchaseOrderDetailIDs);

    /// <summary>Undoes the applied transactions of the given purchase order lines.</summary>
    EntitlementTransactionResultSummary RollbackManual(int[] p_PurchaseOrderDetailIDs);
}
