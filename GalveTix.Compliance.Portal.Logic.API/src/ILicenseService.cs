/*
 * Declares the license simulation operations of the logic layer as a partial interface over
 * ILogicService. A simulation has an int ID that LicenseSimulationGetScenarioIDForSimulation turns
 * into a scenario ID, and most tree, row-creation and reconcile calls are keyed by that scenario
 * ID. Rows are addressed in two ways. The display-tree and candidate-parent calls use string row
 * IDs, while the store, move and create calls use int HW, SW or license detail IDs, so a caller
 * moving between the two needs both.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using Welrotec.Xpo;
    using GalveTix.Compliance.Data.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;

    public partial interface ILicenseService : ILogicService
    {
        /// <summary>
        /// This overload applies no filters; the next one adds a nullable selected license, a flag
        /// for non-relevant rows and search text. Both overloads, and
        /// LicenseSimulationGetCandidateParentsFor, carry identical IsUpdating arguments. Changing
        /// the update collection name or its two key columns therefore means changing all three
        /// declarations.
        /// </summary>
        [IsServer(false)]
        [HasStrongType(true, true)]
        [HasDisplayType(false)]
        [IsUpdating(true, "LicenseSimulationUpdateInfoCollection",
            new string[] {"LicenseSimulationHWDetailsID", "Name"})]
        LicenseSimulationDisplayInfoCollection LicenseSimulationGetDisplayTreeList(int p_LicenseSimulationScenarioID);
        /// <summary>
        /// p_SelectedSoftwareLicenseID is Nullable&lt;int&gt;, so null can be passed when no
        /// license is chosen.
        /// </summary>
        [IsServer(false)]
        [HasStrongType(true, true)]
        [HasDisplayType(false)]
        [IsUpdating(true, "LicenseSimulationUpdateInfoCollection",
            new string[] {"LicenseSimulationHWDetailsID", "Name"})]
        LicenseSimulationDisplayInfoCollection LicenseSimulationGetDisplayTreeList(int p_LicenseSimulationScenarioID,
            Nullable<int> p_SelectedSoftwareLicenseID, bool p_ShowNonRelevantRows, string p_SearchText);
        /// <summary>
        /// This has the same return type and IsUpdating arguments as the tree-list overloads, but
        /// it is keyed by a string row ID and search text rather than a scenario ID.
        /// </summary>
        [IsServer(false)]
        [HasStrongType(true, true)]
        [HasDisplayType(false)]
        [IsUpdating(true, "LicenseSimulationUpdateInfoCollection",
            new string[] { "LicenseSimulationHWDetailsID", "Name"})]
        LicenseSimulationDisplayInfoCollection LicenseSimulationGetCandidateParentsFor(string p_RowID, string p_SearchText);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        LicenseSimulationHWDetails LicenseSimulationGetHWDetailsByRowID(string p_RowID);
        [IsServer(false)]
        int LicenseSimulationInitializeNewSimulation();
        [IsServer(false)]
        int LicenseSimulationGetScenarioIDForSimulation(int p_SimulationID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationSetCurrencyRateID(int p_SimulationID, int p_CurrencyRateID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationStoreModifiedRow(LicenseSimulationHWDetails p_ChangedRow);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationStoreMovedHWRow(int p_MovedHWDetailsID, int p_NewParentHWDetailsID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationStoreMovedSWRow(int p_MovedSWDetailsID, int p_NewParentHWDetailsID);
        /// <summary>
        /// This is the bulk form of the two single-row moves above: it takes display rows and a
        /// string parent row ID instead of int detail IDs.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationStoreMovedRows(IEnumerable<LicenseSimulationDisplayInfo> p_MovedRows, string p_NewParentRowID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationDeleteRows(IEnumerable<LicenseSimulationDisplayInfo> p_DeletedRows);
        /// <summary>
        /// The initiating HW ID is nullable here but a plain int in
        /// LicenseSimulationCreateNewSWRow. A HW row can therefore be created with no initiating
        /// row, while a SW row must name one.
        /// </summary>
        [IsServer(false)]
        int LicenseSimulationCreateNewHWRow(Nullable<int> p_InitiatingHWDetailsID, int p_RowTypeID, int p_LicenseSimulationScenarioID);
        [IsServer(false)]
        int LicenseSimulationCreateNewSWRow(int p_InitiatingHWDetailsID, int p_LicenseSimulationScenarioID,
            int p_NewSoftwareTitleID, int p_NewSoftwareLicenseID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationRevertRows(IEnumerable<LicenseSimulationDisplayInfo> p_RevertingRows);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationLicenseDetailsRevertRow(int p_LicenseDetailsIDToRevert);
        [IsServer(false)]
        [HasStrongType(true, true)]
        SimulationResultsSummaryCollection LicenseSimulationGetResults(int p_LicenseSimulationID);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationStoreLicenseDetails(int p_LicenseSimulationLicenseDetailsID, decimal p_UnitPrice, int p_UnitPriceRateID);
            [IsServer(false)]
            [HasStrongType(true, true)]
        GenericDisplayValueIDPairCollection LicenseSimulationGetRowTypes(string p_ParentRowID);
        [IsServer(false)]
        [HasStrongType(true, true)]
        GenericDisplayValueIDPairCollection LicenseSimulationGetLicenses(int p_LicenseSimulationID);
        [IsServer(false)]
        [HasStrongType(true, true)]
        GenericDisplayValueIDPairCollection LicenseSimulationGetLicensesForTitle(int p_SoftwareTitleID);
        [IsServer(false)]
        [HasStrongType(true, true)]
        GenericDisplayValueIDPairCollection LicenseSimulationGetSoftwareTitles();
        [IsServer(false)]
        [HasStrongType(true, true)]
        GenericDisplayValueIDPairCollection LicenseSimulationGetPoolTypes();
        [IsServer(false)]
        [HasStrongType(true, true)]
        GenericDisplayValueIDPairCollection LicenseSimulationGetVMTypes();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationRunLicenseReconcile(int p_LicenseSimulationScenarioID);
        /// <summary>
        /// This accepts any sequence of simulation IDs, including an empty one, whereas
        /// LicenseSimulationRenameSimulation is keyed by a scenario ID.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationDeleteSimulations(IEnumerable<int> p_DeletedSimulations);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void LicenseSimulationRenameSimulation(int p_ScenarioID, string p_ScenarioName);
        [IsServer(false)]
        [HasStrongType(true, true)]
        List<LicenseSimulation> LicenseSimulationGetSimulationsOwned();
        /// <summary>
        /// The two lookups by the same simulation ID return different types, LicenseSimulation and
        /// LicenseSimulationInfo; LicenseSimulationGetSimulationsOwned returns a list of the
        /// former.
        /// </summary>
        [IsServer(false)]
        LicenseSimulation LicenseSimulationGetLicenseSimulation(int p_SimulationID);
        [IsServer(false)]
        LicenseSimulationInfo LicenseSimulationGetLicenseSimulationInfo(int p_SimulationID);
    }
}
