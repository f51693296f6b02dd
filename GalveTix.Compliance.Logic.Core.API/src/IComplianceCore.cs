namespace GalveTix.Compliance.Logic.Core.API;

using GalveTix.Compliance.Database.API;

/// <summary>
/// The compliance business logic, as its in-process users (importer procedures, portal, the
/// logic's own helpers) call it. Implemented by the web service CoreImpl.
/// </summary>
public interface IComplianceCore
{
    /// <summary>Applies the automation to the recommended entitlement transactions.</summary>
    EntitlementTransactionResultSummary AutomationEngineExecute();

    /// <summary>Turns pending purchase order lines into entitlement recommendations.</summary>
    void EntitlementProcessingEngineExecute();

    /// <summary>The business view groups the current operator may see.</summary>
    GroupExtendedCollection GroupExtendedGetAccessibleBusinessView();

    /// <summary>The child groups of a group.</summary>
    GroupExtendedCollection GroupExtendedGetChildrenByGroupID(int p_GroupID);

    ComplianceSetting ComplianceSettingGetForSettingID(int p_SettingID);

    void ComplianceSettingSave(ComplianceSetting p_ComplianceSetting);

    CurrentOperatorPreferences CurrentOperatorGetPreferences();

    void CurrentOperatorSavePreferences(CurrentOperatorPreferences p_Preferences);

    SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByProductIDs(int[] p_SoftwareTitleProductIDs);

    SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByPublisherIDs(int[] p_SoftwareTitlePublisherIDs);
}
