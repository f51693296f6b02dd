/*
 * Declares the SAP licensing operations of the logic layer, most of them keyed by a system
 * landscape ID: system groups, systems, transaction profiles, license types, packages and rule
 * sets are all listed or created per landscape. Editable objects come back as Edit_ types from
 * Create, Load or ForEdit calls. Saving is done by passing a PropertyChangeSet to a Save or
 * SaveChanges method, most of which return an int. SimulateLicensePosition takes rule set IDs and
 * a name and description for a recommendation set, and recommendation sets are then loaded,
 * reviewed, archived, released or deleted by ID.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using Welrotec.Xpo;
    using Welrotec.Portal.Data;
    using GalveTix.Compliance.Data.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;

    public partial interface ISapService : ILogicService
    {
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        LicensePosition LoadCurrentLicensePosition(int p_SAPSystemLandscapeID);
        /// <summary>
        /// The overload below takes an XpoSession so the load can use a session the caller
        /// supplies. Per IXpoService.CreateSession, a session is not thread safe and its creator
        /// disposes it, so pass one only on the thread that owns it and keep ownership with the
        /// caller.
        /// </summary>
        [IsServer(false)]
        Edit_SAPRecommendationSet LoadSAPRecommendationSet(int p_SAPRecommendationSetID, string p_ResourceName);
        [IsServer(false)]
        Edit_SAPRecommendationSet LoadSAPRecommendationSet(int p_SAPRecommendationSetID, string p_ResourceName, XpoSession p_Session);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        bool SAPRecommendationSetInReviewExists(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        bool LatestSAPRecommendationSetIsNewLicensePosition(int p_SAPSystemLandscapeID);
        /// <summary>
        /// Archive and release both take the set ID plus a name and description. Release also takes
        /// a status ID, and both return a SAPRecommendationSet.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        SAPRecommendationSet ArchiveRecommendationSet(int p_SAPRecommendationSetID, string p_SetName, string p_SetDescription);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        SAPRecommendationSet ReleaseRecommendationSet(int p_SAPRecommendationSetID, string p_SetName, string p_SetDescription, int p_SAPRecommendationSetStatusID);
        [IsServer(false)]
        int SAPRecommendationSetPropertiesSave(PropertyChangeSet p_ChangeSet, string p_ResourceName);
        /// <summary>
        /// This sets a review status by ID and returns a SAPRecommendationSet; the resource name is
        /// passed in, as in the load and delete calls for recommendation sets.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        SAPRecommendationSet UpdateRecomendationReviewStatus(int p_SAPRecommendationSetID, int p_SAPRecommendationSetStatusID, string p_ResourceName);
        /// <summary>
        /// The resource name comes first because C# requires the params array to be the last
        /// parameter; the signature also allows passing no IDs at all.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void DeleteSAPRecommendationSet(string p_ResourceName, params int[] p_SAPRecommendationSetIDs);
        /// <summary>
        /// Create returns an empty Edit_SAPRuleSet for a landscape, while LoadSAPRuleSet returns
        /// one for an existing rule set ID.
        /// </summary>
        [IsServer(false)]
        Edit_SAPRuleSet CreateEmptySAPRuleSet(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        Edit_SAPRuleSet LoadSAPRuleSet(int p_SAPRuleSetID);
        [IsServer(false)]
        int SAPRuleSetPropertiesSave(PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPRuleSetDelete(params int[] p_SAPRuleSetIDs);
        /// <summary>
        /// This returns rule sets as a list in sequence order. SAPRuleSetsSave below accepts the
        /// same list type, so a list returned here can be passed back to it whole.
        /// </summary>
        [IsServer(false)]
        List<SAPRuleSet> LoadSAPRuleSetsInSequenceOrder(int p_SAPSystemLandscape);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPRuleSetsSave(List<SAPRuleSet> p_SAPRuleSets);
        [IsServer(false)]
        Edit_SAPRule CreateEmptySAPRule(int p_SAPRuleSetID, string p_TypeName);
        [IsServer(false)]
        Edit_SAPRule LoadSAPRule(int p_SAPRuleID);
        /// <summary>
        /// Unlike the rule set save, this rule save also takes a rule category ID.
        /// </summary>
        [IsServer(false)]
        int SAPRulePropertiesSave(PropertyChangeSet p_ChangeSet, int p_SAPRuleCategoryID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPRuleDelete(params int[] p_SAPRuleIDs);
        /// <summary>
        /// This returns the rules of one rule set in sequence order, pairing with SAPRulesSave as
        /// the rule set list pairs with SAPRuleSetsSave.
        /// </summary>
        [IsServer(false)]
        List<SAPRule> LoadSAPRuleSetRulesInSequenceOrder(int p_RuleSetID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPRulesSave(List<SAPRule> p_SAPRules);
        [IsServer(false)]
        List<SAPRuleSetMapping> GetSAPRuleSetMappingByRuleSetID(int p_RuleSetID);
        /// <summary>
        /// Targets are given as three separate ID arrays: landscapes, system groups and SAP
        /// systems. The overload below takes an XpoSession first, so the assignment runs against a
        /// session that the caller supplies and owns.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void AssignSAPRuleSet(int p_SAPRuleSetID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void AssignSAPRuleSet(XpoSession p_XpoSession, int p_SAPRuleSetID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs);
        [IsServer(false)]
        List<SAPRuleMapping> GetSAPRuleMappingByRuleID(int p_RuleID);
        /// <summary>
        /// This takes the same three target arrays as AssignSAPRuleSet, plus p_UseRuleSetMapping, a
        /// flag passed alongside the explicit targets.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void AssignSAPRule(int p_SAPRuleID, bool p_UseRuleSetMapping, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs);
        /// <summary>
        /// p_SAPRuleID is nullable, so a count can be requested with only a rule set ID.
        /// </summary>
        [IsServer(false)]
        int GetSAPRuleSystemMappingCount(int p_SAPRuleSetID, Nullable<int> p_SAPRuleID);
        /// <summary>
        /// This returns nothing, so no outcome can come back as a value. It mirrors
        /// ISecurityService.EnsureOperatorAccess, with a landscape ID added to the resource name
        /// and a single action class name.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void EnsureSAPSystemLandscapeAccess(int p_SAPSystemLandscapeID, string p_ResourceName, string p_ActionClassName);
        /// <summary>
        /// This is keyed by a string resource ID rather than an int.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int GetNumberOfSAPSystemLandscapes(string p_ResourceID);
        [IsServer(false)]
        Edit_SAPSystemLandscape CreateEmptySAPSystemLandscape();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPSystemLandscapeDelete(params int[] p_SAPSystemLandscapeIDs);
        [IsServer(false)]
        Info_SAPSystemLandscape GetSAPSystemLandscapeByID(int p_SAPSystemLandscapeID, string p_ResourceName);
        [IsServer(false)]
        Edit_SAPSystemLandscape GetSAPSystemLandscapeByIDForEdit(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        int SAPSystemLandscapeSaveChanges(PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        List<SAPSystemGroup> LoadSAPSystemGroupsBySAPSystemLandscape(int p_SAPSystemLandscapeID);
        /// <summary>
        /// The parent group ID is a plain int, not nullable, whereas CreateEmptySAPSystem takes a
        /// nullable group ID.
        /// </summary>
        [IsServer(false)]
        SAPSystemGroup CreateSAPSystemGroup(string p_Name, string p_Description, int p_SAPSystemLandscapeID, int p_ParentSAPSystemGroupID);
        [IsServer(false)]
        SAPSystemGroup GetSAPSystemGroupByID(int p_SAPSystemGroupID);
        [IsServer(false)]
        int SAPSystemGroupSaveChanges(PropertyChangeSet p_ChangeSet);
        /// <summary>
        /// This takes a plain int array rather than params, so callers must build the array
        /// themselves; SAPPackageDelete below has the same shape, unlike the other deletes.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void DeleteSAPSystemGroup(int[] p_SAPSystemGroupID);
        [IsServer(false)]
        SAPTransactionProfile CreateSAPTransactionProfile(string p_SAPTransactionProfileName, string p_Description, int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPTransactionProfileDelete(params int[] p_SAPTransactionProfileIDs);
        [IsServer(false)]
        SAPTransactionProfile GetSAPTransactionProfileByID(int p_SAPTransactionProfileID);
        [IsServer(false)]
        Edit_SAPTransactionProfile GetSAPTransactionProfileByIDForEdit(int p_SAPTransactionProfileID);
        [IsServer(false)]
        int SAPTransactionProfileSaveChanges(PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        List<List_TransactionProfile> GetTransactionProfileListBySAPSystemLandscapeID(int p_SAPSystemLandscapeID, bool p_AddEmptyTransactionProfile);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void CreateSAPTransactionProfileObjects(SAPTransactionProfileObjectCollection p_Coll);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPTransactionProfileObjectDelete(params int[] p_SAPTransactionProfileObjectIDs);
        [IsServer(false)]
        SAPTransactionProfileObject GetSAPTransactionProfileObjectByID(int p_SAPTransactionProfileObjectID);
        [IsServer(false)]
        Edit_SAPTransactionProfileObject GetSAPTransactionProfileObjectByIDForEdit(int p_SAPTransactionProfileObjectID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int SAPProfileTransactionCodeSaveChanges(PropertyChangeSet p_ChangeSet);
        /// <summary>
        /// p_SAPSystemGroupID is nullable, so a system can be created without a group.
        /// </summary>
        [IsServer(false)]
        Edit_SAPSystem CreateEmptySAPSystem(int p_SAPSystemLandscapeID, Nullable<int> p_SAPSystemGroupID);
        [IsServer(false)]
        Edit_SAPSystem LoadSAPSystem(int p_SAPSystemID);
        [IsServer(false)]
        List<SAPSystem> GetSAPSystemsBySAPSystemLandscapeID(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        int SAPSystemPropertiesSave(PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPSystemDelete(params int[] p_SAPSystemIDs);
        /// <summary>
        /// This returns an int for the landscape and category pair. LoadSAPUserConsolidationRules
        /// and SAPUserConsolidationRulePropertiesSave take the same pair, and that save returns
        /// void, unlike the other property saves.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int EnsureSAPUserConsolidationRuleSet(int p_SAPSystemLandscapeID, int p_SAPRuleSetRuleCategoryID);
        [IsServer(false)]
        SAPDuplicateUserRuleSet LoadSAPUserConsolidationRules(int p_SAPSystemLandscapeID, int p_SAPRuleSetRuleCategoryID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPUserConsolidationRulePropertiesSave(PropertyChangeSet p_ChangeSet, int p_SAPSystemLandscapeID, int p_SAPRuleSetRuleCategoryID);
        [IsServer(false)]
        SAPSystemLandscapeLicenseType CreateSAPSystemLandscapeLicenseType(string p_Identifier, string p_ShortName, string p_LongName, bool p_Active, int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPSystemLandscapeLicenseTypeDelete(params int[] p_SAPSystemLandscapeLicenseTypeIDs);
        [IsServer(false)]
        SAPSystemLandscapeLicenseType GetSAPSystemLandscapeLicenseTypeByID(int p_SAPSystemLandscapeLicenseTypeID);
        [IsServer(false)]
        Edit_SAPSystemLandscapeLicenseType GetSAPSystemLandscapeLicenseTypeByIDForEdit(int p_SAPSystemLandscapeLicenseTypeID);
        [IsServer(false)]
        int SAPSystemLandscapeLicenseTypeSaveChanges(PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        List<List_SAPSystemLandscapeLicenseType> GetSAPSystemLandscapeLicenseTypeListBySAPSystemLandscapeID(int p_SAPSystemLandscapeID, bool p_AddEmpty);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void CreateSAPSystemLandscapeLicenseTypeHierarchy(SAPSystemLandscapeLicenseTypeHierarchyCollection p_Coll);
        [IsServer(false)]
        void SAPSystemLandscapeLicenseTypeHierarchyDelete(params int[] p_SAPSystemLandscapeLicenseTypeHierarchyIDs);
        [IsServer(false)]
        Edit_SAPSystemLandscapeLicenseTypeImport GetSAPSystemLandscapeLicenseTypeImportBySystemLandscapeIDForEdit(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LoadSAPSystemLandscapeLicenseTypeHierarchyFromSystem(int p_SystemID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        ICollection<List_SAPConsumptionDateRange> GetSAPConsumptionDateRange(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        SAPConsumptionAnalysisParameters GetSAPConsumptionAnalysisParameters(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        SAPRoleUtilizationParameters GetSAPRoleUtilizationParameters(int p_SAPSystemLandscapeID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        SAPModuleUsageParameters GetSAPModuleUsageParameters(int p_SAPSystemLandscapeID);
        /// <summary>
        /// The target type and object ID here match the pair used by LoadSAPObjectSecurityType and
        /// UpdateSAPObjectSecurityType, where the security type is an int.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        List<SAPSecurityUserAccess> LoadAllSAPSecurityUsers(int p_SAPSystemLandscapeID, bool p_LimitScope, int p_TargetType, int p_ObjectID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int LoadSAPObjectSecurityType(int p_TargetTypeID, int p_ObjectID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void UpdateSAPObjectSecurityType(int p_TargetTypeID, int p_ObjectID, int p_SecurityTypeID);
        /// <summary>
        /// There are three nullable scopes here, landscape, system and rule set, and the caller
        /// decides which ones a call sets.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SaveSAPSecurityUsers(List<SAPSecurityUserAccess> p_SAPSecurityUsers, Nullable<int> p_SAPSystemLandscapeID, Nullable<int> p_SAPSystemID, Nullable<int> p_SAPRuleSetID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void CheckSAPBusinessSuiteLicenseTerm();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        Edit_SAPPackage CreateEmptySAPPackage(int p_SAPSystemLandscapeID);
        /// <summary>
        /// The parameter is named for a landscape engine ID;
        /// GetSAPPackageMappingBySAPSystemLandscapeEngineID and AssignSAPSystemLandscapeEngine key
        /// packages by the same ID.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        Edit_SAPPackage LoadSAPPackage(int p_SAPSystemLandscapeEngineID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        Edit_SAPPackage LoadSAPPackageBySAPContentEngineID(int p_SAPSystemLandscapeID, int p_SAPContentEngineID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int SAPPackagePropertiesSave(PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void SAPPackageDelete(int[] p_SAPPackageIDs);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        List<SAPSystemLandscapeEngineMapping> GetSAPPackageMappingBySAPSystemLandscapeEngineID(int p_SAPSystemLandscapeEngineID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void AssignSAPSystemLandscapeEngine(int p_SAPSystemLandscapeEngineID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        string BuildRuleStatement(PropertyChangeSet p_ChangeSet);
        /// <summary>
        /// Each validator returns a bool and reports text through p_SyntaxError. C# requires every
        /// implementation to assign that out value before returning, even on success.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        bool ValidateRuleCondition(string p_Condition, out string p_SyntaxError);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        bool ValidateRuleParameter(string p_Condition, out string p_SyntaxError);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        bool ValidateEngineFormula(string p_Formula, out string p_SyntaxError);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int CalculateLicensePosition(int p_SAPSystemLandscapeID);
        /// <summary>
        /// This takes explicit rule set IDs plus a name and description, and returns an int, unlike
        /// CalculateLicensePosition, which takes only a landscape ID.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        int SimulateLicensePosition(int p_SAPSystemLandscapeID, int[] p_SAPRuleSetIDs, string p_RecommendationSetName, string p_RecommendationSetDescription);
        /// <summary>
        /// These three return a System.Data.DataSet built from an ID and a PropertyChangeSet, the
        /// same change set type that the save methods take.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        System.Data.DataSet CalculateLicenseAssignments(int p_RuleSetID, PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        System.Data.DataSet CalculateDuplicateUsers(int p_RuleSetID, PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        System.Data.DataSet CalculateEngineConsumption(int p_LandscapeID, PropertyChangeSet p_ChangeSet);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void ForwardLicensePositionToFNMP();
        /// <summary>
        /// System IDs arrive here as a single string rather than an int array, and the result is a
        /// string.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        string GetXMLSAPRFCConnections(int p_SAPSystemLandscapeID, string p_SAPSystemIds);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        string DecryptRFCPassword(byte[] p_Value);
        /// <summary>
        /// Both dates are non-nullable out values, so every implementation must assign both before
        /// returning, even when there is no range to report.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void GetConsumptionDateRangeByRecommendationSetID(int p_RecommendationSetID, out System.DateTime p_StartDate, out System.DateTime p_EndDate);
    }
}
