/*
 * Edits license simulations for the portal. It creates a simulation, reads its display tree and
 * lookup lists, and records user edits to hardware rows, software rows and license prices within a
 * simulation scenario. Tree rows arrive from the UI as string row IDs whose first two characters
 * mark the block type, and ConvertRowIDToDetailsID turns them into numeric detail IDs for the data
 * layer. Each edit loads an entity through DatabaseLayer, changes it and saves it, passing its
 * change type through GetChangeTypeIDAfterChangeEvent so that a row created in the simulation
 * stays marked Added. Moving a hardware row also rewrites the host ID of its whole subtree when
 * the host changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Workflow.Activities;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Web.Controls;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  /// <summary>
  /// Holds no fields of its own; every method reads and writes through DatabaseLayer directly, so
  /// nothing carries over between calls.
  /// </summary>
  public class LicenseService : LogicServiceBase, ILicenseService
  {
    public LicenseService(PortalLogic p_Logic) : base(p_Logic){}
    #region SimTree

    /// <summary>
    /// Returns all the data needed to initialize the Simulation Tree Control
    /// Requires: Operator must own specified LicenseSimulationID 
    /// </summary>
    public LicenseSimulationDisplayInfoCollection LicenseSimulationGetDisplayTreeList(int p_LicenseSimulationID)
    {
      // Defaults are no selected license, non-relevant rows shown and no search filter.
      return  LicenseSimulationGetDisplayTreeList(p_LicenseSimulationID, null, true, null);
    }

    /// <summary>
    /// Returns all the data needed to initialize the Simulation Tree Control
    /// Requires: Operator must own specified LicenseSimulationID 
    /// </summary>
    public LicenseSimulationDisplayInfoCollection LicenseSimulationGetDisplayTreeList(int p_LicenseSimulationID, int? p_SelectedSoftwareLicenseID, bool p_ShowNonRelevantRows, string p_SearchText)
    {
      // Access is checked before any data is read, and a denied operator gets a
      // DBConcurrencyException rather than an empty tree.
      if (!PortalContext.Default.Logic.Security.LicenseSimulation_HasOperatorAccess(p_LicenseSimulationID))
      {
        throw new DBConcurrencyException();
      }
      return DatabaseLayer.Procedures.LicenseSimulationGetDisplayTreeList(p_LicenseSimulationID, p_SelectedSoftwareLicenseID, p_ShowNonRelevantRows, p_SearchText);
    }

    /// <summary>
    /// Returns all the data needed to initialize the New Parent Picker
    /// </summary>
    public LicenseSimulationDisplayInfoCollection LicenseSimulationGetCandidateParentsFor(string p_RowID, string p_SearchText)
    {
      // The row ID goes to the procedure as the raw string with its prefix, unlike the HW lookup
      // below, which strips the prefix first.
      return DatabaseLayer.Procedures.LicenseSimulationGetCandidateParentsFor(p_RowID, p_SearchText);
    }

    /// <summary>
    /// Retrieves the HW details item for a specified RowID.
    /// </summary>
    public LicenseSimulationHWDetails LicenseSimulationGetHWDetailsByRowID(string p_RowID)
    {
      int? detailsID = ConvertRowIDToDetailsID(p_RowID);
      // A null or empty row ID gives null, and .Value then throws InvalidOperationException, so
      // callers must pass a real HW row ID.
      return DatabaseLayer.LicenseSimulationHWDetails.GetByID(detailsID.Value);
    }

    #endregion

    /// <summary>
    /// Creates a new simulation with the primary scenario cloned from the original
    /// Returns the LicenseSimulationID.  Use LicenseSimulationGetScenarioIDForSimulation to get the ScenarioID
    /// </summary>
    public int LicenseSimulationInitializeNewSimulation()
    {
      int simulationID = DatabaseLayer.Procedures.LicenseSimulationInitializeNewSimulation();
      // The procedure only returns the simulation ID, so the working scenario is read back from
      // the simulation row.
      int scenarioID = LicenseSimulationGetScenarioIDForSimulation(simulationID);
      var simScenario = DatabaseLayer.LicenseSimulationScenario.GetByID(scenarioID);
      // The original scenario is reconciled first so that its results are current before the next
      // step copies them into the new scenario; swapping the two steps would clone whatever the
      // original held before reconciling.
      LicenseSimulationRunLicenseReconcile(simScenario.OriginalLicenseSimulationScenarioID);
      DatabaseLayer.Procedures.LicenseSimulationCloneScenarioResults(simScenario.OriginalLicenseSimulationScenarioID, scenarioID);
      return simulationID;
    }

    public int LicenseSimulationGetScenarioIDForSimulation(int p_SimulationID)
    {
      // Each simulation points at one working scenario, and both the initialize and delete paths
      // rely on this mapping.
      LicenseSimulation simulation = DatabaseLayer.LicenseSimulation.GetByID(p_SimulationID);
      return simulation.LicenseSimulationScenarioID;
    }

    public void LicenseSimulationSetCurrencyRateID(int p_SimulationID, int p_CurrencyRateID)
    {
      LicenseSimulation simulation = DatabaseLayer.LicenseSimulation.GetByID(p_SimulationID);
      // Only the display currency rate changes; the other simulation fields are saved as loaded.
      simulation.DisplayRateID = p_CurrencyRateID;
      DatabaseLayer.LicenseSimulation.Save(simulation);
    }

    public void LicenseSimulationStoreMovedRows(IEnumerable<LicenseSimulationDisplayInfo> p_MovedRows, string p_NewParentRowID)
    {
      // Every moved row goes under the same new parent. A null or empty parent row ID yields null,
      // and .Value throws in the loops below, but only once a row is actually processed.
      int? newParentHWID = ConvertRowIDToDetailsID(p_NewParentRowID);
      // A display row may carry an HW ID, an SW ID or both, so one row can land in both sequences;
      // the queries run lazily when the loops enumerate them.
      var movedHWRows = p_MovedRows.Where(row => !row.IsLicenseSimulationHWDetailsIDNull)
        .Select(row => row.LicenseSimulationHWDetailsID);
      var movedSWRows = p_MovedRows.Where(row => !row.IsLicenseSimulationSWDetailsIDNull)
        .Select(row => row.LicenseSimulationSWDetailsID);

      
      // HW rows are moved before SW rows, and each move loads and saves its own record.
      foreach(int movedID in movedHWRows)
      {
        LicenseSimulationStoreMovedHWRow(movedID, newParentHWID.Value);
      }
      foreach(int movedID in movedSWRows)
      {
        LicenseSimulationStoreMovedSWRow(movedID, newParentHWID.Value);
      }
    }

    public void LicenseSimulationStoreModifiedRow(LicenseSimulationHWDetails p_ChangedRow)
    {
      // Rows already flagged deleted are left unsaved.
      if (p_ChangedRow.ModifyState == DatabaseObject.ModifyStates.Deleted)
      {
        return;
      }
      // The change type becomes 4 unless the row was created in this simulation, in which case it
      // stays Added.
      p_ChangedRow.LicenseSimulationChangeTypeID = GetChangeTypeIDAfterChangeEvent(p_ChangedRow.LicenseSimulationChangeTypeID, 4);
      DatabaseLayer.LicenseSimulationHWDetails.Save(p_ChangedRow);
    }

    public void LicenseSimulationStoreMovedHWRow(int p_MovedHWDetailsID, int p_NewParentHWDetailsID)
    {
      var hwRow = DatabaseLayer.LicenseSimulationHWDetails.GetByID(p_MovedHWDetailsID);
      // The same parent means nothing changes, so the change type is not touched either.
      if (hwRow.ParentLicenseSimulationHWDetailsID == p_NewParentHWDetailsID)
      {
        return;
      }
      // Kept so the code below can decide whether the subtree needs updating.
      int oldHostIDValue = hwRow.HostLicenseSimulationHWDetailsID;

      var parentRow = DatabaseLayer.LicenseSimulationHWDetails.GetByID(p_NewParentHWDetailsID);
      hwRow.ParentLicenseSimulationHWDetailsID = p_NewParentHWDetailsID;
      // A moved row always takes its new parent's host. For example, moving row 20 (host 1) under
      // row 30 (host 7) sets host 7, then rewrites the host of row 20's descendants to 7.
      hwRow.HostLicenseSimulationHWDetailsID = parentRow.HostLicenseSimulationHWDetailsID;
      hwRow.LicenseSimulationChangeTypeID = GetChangeTypeIDAfterChangeEvent(hwRow.LicenseSimulationChangeTypeID, 5);
      DatabaseLayer.LicenseSimulationHWDetails.Save(hwRow);
      if (oldHostIDValue != parentRow.HostLicenseSimulationHWDetailsID)
      {
        MoveAllDescendentsToParent(p_MovedHWDetailsID, parentRow.HostLicenseSimulationHWDetailsID, hwRow.LicenseSimulationScenarioID);
      }
    }

    /// <summary>
    /// Loads every HW row of the scenario once and walks the parent links level by level in memory,
    /// instead of querying per level.
    /// </summary>
    protected void MoveAllDescendentsToParent(int p_BaseHWDetailsID, int p_NewParentHWDetailsID, int p_ScenarioID)
    {
      LicenseSimulationHWDetailsCollection hwTree = DatabaseLayer.LicenseSimulationHWDetails.GetAllByLicenseSimulationScenarioID(p_ScenarioID);
      // Maps each parent ID to its child IDs; a parent with no children gives an empty sequence,
      // which is what ends the walk.
      ILookup<int,int> parentChildMap = hwTree.ToLookup(hw => hw.ParentLicenseSimulationHWDetailsID, hw => hw.LicenseSimulationHWDetailsID);
      List<int> childrenToProcess = new List<int>();
      List<int> allDescendants = new List<int>();
      childrenToProcess.Add(p_BaseHWDetailsID);
      while (childrenToProcess.Count > 0)
      {
        // Each pass replaces the list with the next generation, so the base row itself is never
        // included. For example, base 10 with children 11 and 12, and 13 under 11, gives passes
        // [11,12], [13], [] and descendants 11, 12, 13.
        childrenToProcess = childrenToProcess.SelectMany(hw => parentChildMap[hw]).ToList();
        allDescendants.AddRange(childrenToProcess);
      }
      var hwById = hwTree.ToDictionary(hw => hw.LicenseSimulationHWDetailsID);
      LicenseSimulationHWDetailsCollection hwToSave = new LicenseSimulationHWDetailsCollection();
      foreach (int descendant in allDescendants)
      {
        var curRow = hwById[descendant];
        // Only the host is rewritten; parent links stay, so the subtree keeps its shape. All
        // changed rows are saved together afterwards.
        curRow.HostLicenseSimulationHWDetailsIDNullable = p_NewParentHWDetailsID;
        hwToSave.Add(curRow);
      }
      DatabaseLayer.LicenseSimulationHWDetails.SaveAll(hwToSave);
    }

    public void LicenseSimulationStoreMovedSWRow(int p_MovedSWDetailsID, int p_NewParentHWDetailsID)
    {
      LicenseSimulationSWDetails swRow = DatabaseLayer.LicenseSimulationSWDetails.GetByID(p_MovedSWDetailsID);
      // A row already under this HW row is left alone, including its change type.
      if (swRow.LicenseSimulationHWDetailsID == p_NewParentHWDetailsID)
      {
        return;
      }
      swRow.LicenseSimulationHWDetailsID = p_NewParentHWDetailsID;
      // Uses the same change event value as an HW move, so an added SW row stays Added.
      swRow.LicenseSimulationChangeTypeID = GetChangeTypeIDAfterChangeEvent(swRow.LicenseSimulationChangeTypeID, 5);
      DatabaseLayer.LicenseSimulationSWDetails.Save(swRow);
    }

    public void LicenseSimulationDeleteRows(IEnumerable<LicenseSimulationDisplayInfo> p_DeletedRows)
    {
      // Rows marked Added are reverted instead of deleted; every other row, whatever its change
      // type, goes to the bulk delete procedures.
      var deletedHWRows = p_DeletedRows.Where(row => row.LicenseSimulationChangeTypeID != LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeAdded);
      var revertRows = p_DeletedRows.Where(row => row.LicenseSimulationChangeTypeID == LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeAdded);

      var deletedHWIDs = deletedHWRows.Where(row => !row.IsLicenseSimulationHWDetailsIDNull)
        .Select(row => row.LicenseSimulationHWDetailsID);
      var deletedSWIDs = deletedHWRows.Where(row => !row.IsLicenseSimulationSWDetailsIDNull)
        .Select(row => row.LicenseSimulationSWDetailsID);

      // HW deletions run before SW deletions, and both run before the reverts; an empty ID array
      // is still passed to each procedure.
      DatabaseLayer.Procedures.LicenseSimulationHWDetailsDeleteMany(deletedHWIDs.ToArray());
      DatabaseLayer.Procedures.LicenseSimulationSWDetailsDeleteMany(deletedSWIDs.ToArray());
      LicenseSimulationRevertRows(revertRows);
    }

    public int LicenseSimulationCreateNewHWRow(int? p_InitiatingHWDetailsID, int p_RowTypeID, int p_LicenseSimulationScenarioID)
    {
      LicenseSimulationHWDetails row = new LicenseSimulationHWDetails();
      row.LicenseSimulationRowTypeID = p_RowTypeID;
      row.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
      row.LicenseSimulationChangeTypeID = LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeAdded;
      bool topLevelItem = false;
      // With no initiating row, the new row is top level and becomes its own host.
      if (p_InitiatingHWDetailsID == null)
      {
        topLevelItem = true;
      }
      else
      {
        row.ParentLicenseSimulationHWDetailsID = p_InitiatingHWDetailsID.Value;
        var parentDetails = DatabaseLayer.LicenseSimulationHWDetails.GetByID(p_InitiatingHWDetailsID.Value);
        // A child row shares its parent's host.
        row.HostLicenseSimulationHWDetailsID = parentDetails.HostLicenseSimulationHWDetailsID;
      }
      // A top-level row can only name itself as host once this save has given it an ID, hence the
      // second save below.
      int newHweDisplayID = DatabaseLayer.LicenseSimulationHWDetails.Save(row);
      if (topLevelItem)
      {
        row.HostLicenseSimulationHWDetailsIDNullable = row.LicenseSimulationHWDetailsID;
        DatabaseLayer.LicenseSimulationHWDetails.Save(row);
      }
      // The default name is applied by the procedure after the row exists, using the value the
      // first save returned.
      DatabaseLayer.Procedures.LicenseSimulationHWDetailsApplyDefaultName(newHweDisplayID);
      return row.LicenseSimulationHWDetailsID;
    }

    public int LicenseSimulationCreateNewSWRow(int p_InitiatingHWDetailsID, int p_LicenseSimulationScenarioID, int p_NewSoftwareTitleID, int p_NewSoftwareLicenseID)
    {
      LicenseSimulationSWDetails row = new LicenseSimulationSWDetails();
      row.LicenseSimulationHWDetailsID = p_InitiatingHWDetailsID;
      row.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
      row.SoftwareTitleID = p_NewSoftwareTitleID;
      row.SoftwareLicenseID = p_NewSoftwareLicenseID;
      row.LicenseSimulationChangeTypeID = LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeAdded;
      var title = DatabaseLayer.SoftwareTitle.GetByID(p_NewSoftwareTitleID);
      // The SW row takes the title's full name at creation time.
      row.Name = title.FullName;
      DatabaseLayer.LicenseSimulationSWDetails.Save(row);
      return row.LicenseSimulationSWDetailsID;
    }

    public void LicenseSimulationRevertRows(IEnumerable<LicenseSimulationDisplayInfo> p_RevertingRows)
    {
      // HW rows are reverted with one procedure call each, while SW rows go in a single batch
      // call.
      var hwIDs = p_RevertingRows.Where(row => !row.IsLicenseSimulationHWDetailsIDNull)
        .Select(row => row.LicenseSimulationHWDetailsID);
      var swIDs = p_RevertingRows.Where(row => !row.IsLicenseSimulationSWDetailsIDNull)
        .Select(row => row.LicenseSimulationSWDetailsID);
      foreach (int id in hwIDs)
      {
        DatabaseLayer.Procedures.LicenseSimulationHWDetailsRevert(id);
      }
      DatabaseLayer.Procedures.LicenseSimulationSWDetailsRevertMany(swIDs.ToArray());
    }

    public void LicenseSimulationLicenseDetailsRevertRow(int p_LicenseDetailsIDToRevert)
    {
      DatabaseLayer.Procedures.LicenseSimulationLicenseDetailsRevert(p_LicenseDetailsIDToRevert);
    }

    public GenericDisplayValueIDPairCollection LicenseSimulationGetRowTypes(string p_ParentRowID)
    {
      int? parentID = ConvertRowIDToDetailsID(p_ParentRowID);
      return DatabaseLayer.Procedures.LicenseSimulationGetRowTypes(parentID);
    }

    public GenericDisplayValueIDPairCollection LicenseSimulationGetLicenses(int p_LicenseSimulationID)
    {
      return DatabaseLayer.Procedures.LicenseSimulationGetLicenses(p_LicenseSimulationID);
    }

    public GenericDisplayValueIDPairCollection LicenseSimulationGetLicensesForTitle(int p_SoftwareTitleID)
    {
      return DatabaseLayer.Procedures.LicenseSimulationGetLicensesForTitle(p_SoftwareTitleID);
    }

    public GenericDisplayValueIDPairCollection LicenseSimulationGetSoftwareTitles()
    {
      return DatabaseLayer.Procedures.LicenseSimulationGetSoftwareTitles();
    }

    public GenericDisplayValueIDPairCollection LicenseSimulationGetPoolTypes()
    {
      return DatabaseLayer.Procedures.LicenseSimulationGetPoolTypes();
    }

    public GenericDisplayValueIDPairCollection LicenseSimulationGetVMTypes()
    {
      return DatabaseLayer.Procedures.LicenseSimulationGetVMTypes();
    }

    public SimulationResultsSummaryCollection LicenseSimulationGetResults(int p_LicenseSimulationID)
    {
      return DatabaseLayer.Procedures.LicenseSimulationGetResults(p_LicenseSimulationID);
    }

    public void LicenseSimulationStoreLicenseDetails(int p_LicenseSimulationLicenseDetailsID, decimal p_UnitPrice, int p_UnitPriceRateID)
    {
      LicenseSimulationLicenseDetails liscDetails = DatabaseLayer.LicenseSimulationLicenseDetails.GetByID(p_LicenseSimulationLicenseDetailsID);
      liscDetails.UnitPrice = p_UnitPrice;
      liscDetails.UnitPriceRateID = p_UnitPriceRateID;
      // Unlike HW and SW edits, a price change always marks the license details Modified, even if
      // they were Added.
      liscDetails.LicenseSimulationChangeTypeID = LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeModified;
      DatabaseLayer.LicenseSimulationLicenseDetails.Save(liscDetails);
    }

    public void LicenseSimulationRunLicenseReconcile(int p_LicenseSimulationScenarioID)
    {
      // A new LicenseReconcile is built for each call and shares this service's DatabaseLayer.
      LicenseReconcile lRecon = new LicenseReconcile(DatabaseLayer);
      lRecon.ReconcileLicenseScenario(p_LicenseSimulationScenarioID);
    }
    public void LicenseSimulationDeleteSimulations(IEnumerable<int> p_DeletedSimulations)
    {
      foreach (int simulationID in p_DeletedSimulations)
      {
        // For each simulation, the working scenario is removed first, then the original scenario
        // recorded on it, then the simulation row itself.
        int scenarioID = LicenseSimulationGetScenarioIDForSimulation(simulationID);
        var simScenario = DatabaseLayer.LicenseSimulationScenario.GetByID(scenarioID);
        DatabaseLayer.LicenseSimulationScenario.RemoveByID(simScenario.LicenseSimulationScenarioID);
        DatabaseLayer.LicenseSimulationScenario.RemoveByID(simScenario.OriginalLicenseSimulationScenarioID);
        DatabaseLayer.LicenseSimulation.RemoveByID(simulationID);
      }
    }
    public void LicenseSimulationRenameSimulation(int p_SimulationID, string p_SimulationName)
    {
      var simulation = DatabaseLayer.LicenseSimulation.GetByID(p_SimulationID);
      simulation.DisplayName = p_SimulationName;
      DatabaseLayer.LicenseSimulation.Save(simulation);
    }

    public List<LicenseSimulation> LicenseSimulationGetSimulationsOwned()
    {
      // Ownership comes from the current operator context, not from a parameter.
      int operatorID = CurrentOperatorContext.Default.Operator.ComplianceOperatorID;
      LicenseSimulationCollection ownedSimulations = DatabaseLayer.LicenseSimulation.GetAllByComplianceOperatorID(operatorID);
      return ownedSimulations.ToList();
    }

    public LicenseSimulation LicenseSimulationGetLicenseSimulation(int p_SimulationID)
    {
      return DatabaseLayer.LicenseSimulation.GetByID(p_SimulationID);
    }

    public LicenseSimulationInfo LicenseSimulationGetLicenseSimulationInfo(int p_SimulationID)
    {
      return DatabaseLayer.LicenseSimulationInfo.GetByLicenseSimulationID(p_SimulationID);
    }

    protected int GetChangeTypeIDAfterChangeEvent(int p_OriginalChangeTypeID, int p_CurrentChangeID)
    {
      // Added wins over any later event. For example, an added row that is then moved stays Added,
      // while any other moved row gets 5.
      if (p_OriginalChangeTypeID == LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeAdded)
      {
        return LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeAdded;
      }
      return p_CurrentChangeID;
    }

    /// <summary>
    /// Converts a row ID into a Details ID by removing the 2 characters that indicate what type of block (HW, SW, or LT).
    /// </summary>
    protected int? ConvertRowIDToDetailsID(string p_RowID)
    {
      int? detailsID = null;
      // For example, "HW123" drops its two-character prefix to give 123, and null or an empty
      // string gives null. A one-character ID makes Substring throw ArgumentOutOfRangeException.
      if (p_RowID != null && p_RowID != String.Empty)
      {
        detailsID = DatabaseConvert.ConvertToIntNullable(p_RowID.Substring(2));
      }
      return detailsID;
    }

  }

  /// <summary>
  /// Pairs the license recommendations and the duplicate user recommendations from one rules run;
  /// both lists are required.
  /// </summary>
  public class SAPUserRulesEngineResult
  {
    public SAPUserRulesEngineResult(IList<SAPLicenseRecommendation> p_LicenseRecommendations, IList<SAPDuplicateUserRecommendation> p_DuplicateUserRecommendations)
    {
      // Null lists are rejected up front, so readers of the properties never need a null check;
      // empty lists are accepted.
      if (p_LicenseRecommendations == null)
      {
        throw new ArgumentNullException("p_LicenseRecommendations");
      }
      if (p_DuplicateUserRecommendations == null)
      {
        throw new ArgumentNullException("p_DuplicateUserRecommendations");
      }

      // The lists are stored as passed, not copied, so later changes made through the caller's
      // references show through.
      this.LicenseRecommendations = p_LicenseRecommendations;
      this.DuplicateUserRecommendations = p_DuplicateUserRecommendations;
    }


    /// <summary>
    /// The setters are private, so the list references are fixed after construction.
    /// </summary>
    public IList<SAPLicenseRecommendation> LicenseRecommendations { get; private set; }
    public IList<SAPDuplicateUserRecommendation> DuplicateUserRecommendations { get; private set; }
  }
}
