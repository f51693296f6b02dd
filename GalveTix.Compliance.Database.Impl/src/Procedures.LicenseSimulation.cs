/*
 * Wraps stored procedures for license simulations, contract responsibilities, scoping and
 * security, contract and document notes, projects and operator settings. Each method builds its
 * parameters with DatabaseLayer.CreateParameter and makes exactly one procedure call. Reads go
 * through DatabaseLayer.GetResults, or GetResult for a single row, with an object factory that
 * turns rows into the typed item and collection; writes go through DatabaseLayer.Execute. Arrays
 * of IDs are flattened by MultiEditHelper.FormatListOfIDs into one list parameter, and the two
 * methods returning an int read it from an output parameter once Execute returns. The methods here
 * keep no state of their own and share only DatabaseLayer.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using Welrotec.Broker;

	/// <summary>
	/// This contains wrappers for each of the database-level procedures
	/// </summary>
	public partial class Procedures : IProcedures
	{
		// --------------------------------------------------------------------------------
		public LicenseSimulationDisplayInfoCollection LicenseSimulationGetCandidateParentsFor(
			string p_RowID, string p_SearchText
			)
		{
			// The moved row's ID goes in as @MovedRowID and the free text as @SearchText; a new
			// factory is built per call to map each returned row to a LicenseSimulationDisplayInfo
			// in the collection.
			return DatabaseLayer.GetResults<LicenseSimulationDisplayInfoCollection, LicenseSimulationDisplayInfo>(
				new DatabaseObjectFactory<LicenseSimulationDisplayInfo, LicenseSimulationDisplayInfoCollection>(),
				"LicenseSimulationGetCandidateParentsFor",
				DatabaseLayer.CreateParameter("@MovedRowID", p_RowID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				);
		}

		// --------------------------------------------------------------------------------
		public int LicenseSimulationInitializeNewSimulation()
		{
			// The output parameter has to exist and be passed in before Execute so the procedure
			// has somewhere to write its result; it is read only after the call returns.
			DatabaseParameter outputResult = DatabaseLayer.CreateParameter("@Result", DbType.Int32, ParameterDirection.Output);
			// The procedure is LicenseSimulationInitializeDetails, whose name does not match this
			// method, so searching by method name will not find the database side.
			DatabaseLayer.Execute("LicenseSimulationInitializeDetails", outputResult);
			// This is an unboxing cast, so it succeeds only when Value holds a boxed int; any
			// other runtime type throws InvalidCastException.
			return (int)outputResult.Value;
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationHWDetailsDeleteMany(int[] p_HWDetailsIDsToDelete)
		{
			// Every ID is packed into one formatted list parameter, so the whole batch is removed
			// in a single procedure call rather than one call per ID; the procedure must read the
			// list in the format FormatListOfIDs produces.
			DatabaseParameter idsParameter =
				DatabaseLayer.CreateParameter("@HWDetailsIDsToDelete", MultiEditHelper.FormatListOfIDs(p_HWDetailsIDsToDelete));

			DatabaseLayer.Execute("LicenseSimulationHWDetailsDeleteMany", idsParameter);
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationSWDetailsDeleteMany(int[] p_SWDetailsIDsToDelete)
		{
			// Same single-call batching as the hardware delete, sent as @SWDetailsIDsToDelete for
			// software detail rows.
			DatabaseParameter idsParameter =
				DatabaseLayer.CreateParameter("@SWDetailsIDsToDelete", MultiEditHelper.FormatListOfIDs(p_SWDetailsIDsToDelete));

			DatabaseLayer.Execute("LicenseSimulationSWDetailsDeleteMany", idsParameter);
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationHWDetailsRevert(int p_HWDetailsIDToRevert)
		{
			// Hardware revert takes one ID per call, unlike the software revert below, which
			// accepts a batch as a formatted list.
			DatabaseParameter idParameter =
				DatabaseLayer.CreateParameter("@HWDetailsIDToRevert", p_HWDetailsIDToRevert);

			DatabaseLayer.Execute("LicenseSimulationHWDetailsRevert", idParameter);
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationSWDetailsRevertMany(int[] p_SWDetailsIDsToRevert)
		{
			// All software detail IDs travel in one @SWDetailsIDsToRevert list, so reverting many
			// rows costs one round trip.
			DatabaseParameter idsParameter =
				DatabaseLayer.CreateParameter("@SWDetailsIDsToRevert", MultiEditHelper.FormatListOfIDs(p_SWDetailsIDsToRevert));

			DatabaseLayer.Execute("LicenseSimulationSWDetailsRevertMany", idsParameter);
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationHWDetailsApplyDefaultName(int p_HWDetailsID)
		{
			// Only the hardware detail ID is sent and no name is passed from here, so the name
			// applied is chosen on the database side.
			DatabaseParameter idParameter =
				DatabaseLayer.CreateParameter("@HWDetailsID", p_HWDetailsID);

			DatabaseLayer.Execute("LicenseSimulationHWDetailsApplyDefaultName", idParameter);
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationLicenseDetailsRevert(int p_LicenseDetailsIDToRevert)
		{
			// Reverts a single license detail row identified by @LicenseDetailsIDToRevert.
			DatabaseParameter idParameter =
				DatabaseLayer.CreateParameter("@LicenseDetailsIDToRevert", p_LicenseDetailsIDToRevert);

			DatabaseLayer.Execute("LicenseSimulationLicenseDetailsRevert", idParameter);
		}

		// --------------------------------------------------------------------------------
		public GenericDisplayValueIDPairCollection LicenseSimulationGetLicenses(
			int p_LicenseSimulationID
			)
		{
			// The parameter is named @SimulationID even though the argument is a license
			// simulation ID; LicenseSimulationGetResults sends the same name.
			DatabaseParameter idParameter = DatabaseLayer.CreateParameter(
				"@SimulationID", p_LicenseSimulationID
				);

			// Each returned row becomes a GenericDisplayValueIDPair, the same display/ID pair
			// shape used by the other lookup lists in this file.
			return DatabaseLayer.GetResults<GenericDisplayValueIDPairCollection, GenericDisplayValueIDPair>(
				new DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>(),
				"LicenseSimulationGetLicenses",
				idParameter
				);
		}

		// --------------------------------------------------------------------------------
		public GenericDisplayValueIDPairCollection LicenseSimulationGetSoftwareTitles(
			)
		{
			// Takes no parameters, so the procedure returns its full list of software titles.
			return DatabaseLayer.GetResults<GenericDisplayValueIDPairCollection, GenericDisplayValueIDPair>(
				new DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>(),
				"LicenseSimulationGetSoftwareTitles"
				);
		}

		// --------------------------------------------------------------------------------
		public GenericDisplayValueIDPairCollection LicenseSimulationGetLicensesForTitle(
			int p_SoftwareTitleID
			)
		{
			// The software title ID narrows the license list to that title.
			DatabaseParameter idParameter = DatabaseLayer.CreateParameter(
				"@SoftwareTitleID", p_SoftwareTitleID
				);

			return DatabaseLayer.GetResults<GenericDisplayValueIDPairCollection, GenericDisplayValueIDPair>(
				new DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>(),
				"LicenseSimulationGetLicensesForTitle",
				idParameter
				);
		}

		// --------------------------------------------------------------------------------
		public GenericDisplayValueIDPairCollection LicenseSimulationGetPoolTypes()
		{
			// Parameterless lookup list returned as display/ID pairs; the VM types lookup below
			// follows the same pattern.
			return DatabaseLayer.GetResults<GenericDisplayValueIDPairCollection, GenericDisplayValueIDPair>(
				new DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>(),
				"LicenseSimulationGetPoolTypes"
				);
		}

		// --------------------------------------------------------------------------------
		public GenericDisplayValueIDPairCollection LicenseSimulationGetVMTypes()
		{
			return DatabaseLayer.GetResults<GenericDisplayValueIDPairCollection, GenericDisplayValueIDPair>(
				new DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>(),
				"LicenseSimulationGetVMTypes"
				);
		}

		// --------------------------------------------------------------------------------
		public GenericDisplayValueIDPairCollection LicenseSimulationGetRowTypes(
			int? p_ParentRowID
			)
		{
			// The nullable parent row ID is handed to CreateParameter unchanged; no null check or
			// default is applied here.
			return DatabaseLayer.GetResults<GenericDisplayValueIDPairCollection, GenericDisplayValueIDPair>(
				new DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>(),
				"LicenseSimulationGetRowTypes",
				DatabaseLayer.CreateParameter("@ParentRowID", p_ParentRowID)
				);
		}

		// --------------------------------------------------------------------------------
		public SimulationResultsSummaryCollection LicenseSimulationGetResults(
			int p_LicenseSimulationID)
		{
			// Uses the same @SimulationID parameter name as LicenseSimulationGetLicenses, and rows
			// map to SimulationResultsSummary objects.
			var parameter = DatabaseLayer.CreateParameter("@SimulationID", p_LicenseSimulationID);
			return DatabaseLayer.GetResults<SimulationResultsSummaryCollection, SimulationResultsSummary>(
				new DatabaseObjectFactory<SimulationResultsSummary, SimulationResultsSummaryCollection>(),
				"LicenseSimulationGetResults",
				parameter
				);
		}

		// --------------------------------------------------------------------------------
		public void LicenseSimulationCloneScenarioResults(int p_OriginalLicenseSimulationScenarioID, int p_LicenseSimulationScenarioID)
		{
			// The first argument is sent as @OriginalScenarioID and the second as
			// @ModifiedScenarioID, so swapping the arguments swaps the roles the procedure sees.
			DatabaseLayer.Execute("LicenseSimulationCloneScenarioResults",
				DatabaseLayer.CreateParameter("@OriginalScenarioID", p_OriginalLicenseSimulationScenarioID),
				DatabaseLayer.CreateParameter("@ModifiedScenarioID", p_LicenseSimulationScenarioID));
		}

		// --------------------------------------------------------------------------------
		/// <summary>
		/// Performs all the inheritance updates for the particular contract in the IDs
		/// </summary>
		public void SoftwareLicense_UpdateInheritProperties(int[] p_ContractIDs)
		{
			// Calls SoftwareLicenseContract_SpecialUse, a name unrelated to the method's, with
			// every contract ID packed into one @ContractIDs list.
			this.DatabaseLayer.Execute("SoftwareLicenseContract_SpecialUse",
				this.DatabaseLayer.CreateParameter("@ContractIDs", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
		}

		// --------------------------------------------------------------------------------
		public UserResponsibilityInfoCollection UserResponsibilityInfoGetMany(int[] p_ComplianceResponsibilityIDs)
		{
			// Uses the factory exposed as DatabaseLayer.UserResponsibilityInfo instead of
			// constructing a new DatabaseObjectFactory.
			return this.DatabaseLayer.GetResults<UserResponsibilityInfoCollection, UserResponsibilityInfo>(
				DatabaseLayer.UserResponsibilityInfo,
				"UserResponsibilityInfoGetManyByComplianceResponsibilityID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComplianceResponsibilityIDs)));
		}

		// --------------------------------------------------------------------------------
		public void ComplianceResponsibilityRemoveManyByComplianceResponsibilityID(int[] p_ComplianceResponsibilityIDs)
		{
			// All responsibility IDs go in one @IdList parameter, removed in a single call.
			this.DatabaseLayer.Execute("ComplianceResponsibilityRemoveManyByComplianceResponsibilityID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComplianceResponsibilityIDs)));
		}

		// --------------------------------------------------------------------------------
		public ContractScopingInfoCollection ContractScopingInfoGetMany(int p_ContractID, string[] p_GroupExIDs)
		{
			// FormatListOfIDs receives a string array here, so group identifiers are listed as
			// strings and paired with a single contract ID.
			return this.DatabaseLayer.GetResults<ContractScopingInfoCollection, ContractScopingInfo>(
				new DatabaseObjectFactory<ContractScopingInfo, ContractScopingInfoCollection>(),
				"ContractScopingInfoGetManyByContractIDGroupExID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_GroupExIDs)));
		}

		// --------------------------------------------------------------------------------
		public void ContractScopingRemoveManyByContractIDGroupExID(int p_ContractID, string[] p_GroupExIDs)
		{
			// Takes the same contract ID and group list as ContractScopingInfoGetMany, so a caller
			// can read a set and then remove exactly that set.
			this.DatabaseLayer.Execute("ContractScopingRemoveManyByContractIDGroupExID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_GroupExIDs)));
		}

		// --------------------------------------------------------------------------------
		public ContractSecurityOperatorMerged ContractSecurityOperatorMergedGetByContractIDOperatorID(int p_ContractID, int p_ComplianceOperatorID)
		{
			// GetResult yields one object, yet the factory is still typed with the collection type
			// because DatabaseObjectFactory takes both type arguments.
			return this.DatabaseLayer.GetResult<ContractSecurityOperatorMerged>(
				new DatabaseObjectFactory<ContractSecurityOperatorMerged, ContractSecurityOperatorMergedCollection>(),
				"dbo.ContractSecurityOperatorMergedGetByContractIDOperatorID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
				DatabaseLayer.CreateParameter("@OperatorID", p_ComplianceOperatorID));
		}

        public ContractSecurityOperatorMergedCollection ContractSecurityOperatorMergedCollectionGetByContractID(int p_ContractID)
        {
            // Calls the same procedure as the single-row lookup above but passes only @ContractID,
            // with no @OperatorID, and collects every returned row.
            return this.DatabaseLayer.GetResults<ContractSecurityOperatorMergedCollection, ContractSecurityOperatorMerged>(
                new DatabaseObjectFactory<ContractSecurityOperatorMerged, ContractSecurityOperatorMergedCollection>(),
                "dbo.ContractSecurityOperatorMergedGetByContractIDOperatorID",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID));
        }

		// --------------------------------------------------------------------------------
		public void ContractSecurityOperatorSetForContractIDOperatorID(int p_ContractID, int p_ComplianceOperatorID, bool p_list, bool p_read, bool p_modify, bool p_delete)
		{
			// Each access flag has its own parameter and all four are sent on every call; this
			// wrapper offers no way to leave one out.
			this.DatabaseLayer.Execute("dbo.ContractSecurityOperatorSetForContractIDOperatorID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
				DatabaseLayer.CreateParameter("@OperatorID", p_ComplianceOperatorID),
                DatabaseLayer.CreateParameter("@List", p_list),
				DatabaseLayer.CreateParameter("@Read", p_read),
				DatabaseLayer.CreateParameter("@Modify", p_modify),
				DatabaseLayer.CreateParameter("@Delete", p_delete));
		}

		// --------------------------------------------------------------------------------
		public void ContractSecurityOperatorDeleteByContractIDManyOperatorIDs(int p_ContractID, int[] p_OperatorIDs)
		{
			// Operator IDs are packed into @OperatorIDs and scoped to one contract ID.
			this.DatabaseLayer.Execute("dbo.ContractSecurityOperatorDeleteByContractIDManyOperatorIDs",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
				DatabaseLayer.CreateParameter("@OperatorIDs", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)));
		}

		// --------------------------------------------------------------------------------
		public void ContractSecurityTypeSet(int p_ContractID, int p_SecurityTypeID)
		{
			// Sends the contract ID and the security type ID as two plain int parameters.
			this.DatabaseLayer.Execute("dbo.ContractSecurityTypeSet",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
				DatabaseLayer.CreateParameter("@SecurityTypeID", p_SecurityTypeID));
		}

		// --------------------------------------------------------------------------------
		public ContractNoteCollection ContractNoteGetMany(int[] p_ContractNoteIDs)
		{
			// Uses the factory exposed as DatabaseLayer.ContractNote to map rows to ContractNote
			// objects.
			return this.DatabaseLayer.GetResults<ContractNoteCollection, ContractNote>(
				DatabaseLayer.ContractNote,
				"ContractNoteGetManyByContractNoteID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ContractNoteIDs)));
		}

		// --------------------------------------------------------------------------------
		public void ContractNoteRemoveManyByContractNoteID(int[] p_ContractNoteIDs)
		{
			// All note IDs travel in one @IdList parameter.
			this.DatabaseLayer.Execute("ContractNoteRemoveManyByContractNoteID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ContractNoteIDs)));
		}

		// --------------------------------------------------------------------------------
		public DocumentNoteCollection DocumentNoteGetMany(int[] p_DocumentNoteIDs)
		{
			// Uses DatabaseLayer.DocumentNote as the row factory and one @IdList of note IDs.
			return this.DatabaseLayer.GetResults<DocumentNoteCollection, DocumentNote>(
				DatabaseLayer.DocumentNote,
				"DocumentNoteGetManyByDocumentNoteID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_DocumentNoteIDs)));
		}

		// --------------------------------------------------------------------------------
		public void DocumentNoteRemoveManyByDocumentNoteID(int[] p_DocumentNoteIDs)
		{
			// This removal calls DocumentNoteRemoveManyByDocumentNoteID with @IdList, while the
			// next method calls dbo.DocumentNoteRemoveByManyDocumentNoteID with @DocumentNoteIDs;
			// they reach different procedures despite similar names.
			this.DatabaseLayer.Execute("DocumentNoteRemoveManyByDocumentNoteID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_DocumentNoteIDs)));
		}

		// --------------------------------------------------------------------------------
		public void DocumentNoteRemoveByManyDocumentNoteID(int[] p_DocumentNoteIDs)
		{
			// The procedure name carries the dbo schema prefix and the list goes in as
			// @DocumentNoteIDs rather than @IdList.
			DatabaseLayer.Execute("dbo.DocumentNoteRemoveByManyDocumentNoteID",
				DatabaseLayer.CreateParameter("@DocumentNoteIDs", MultiEditHelper.FormatListOfIDs(p_DocumentNoteIDs)));
		}

		// --------------------------------------------------------------------------------
		public void ProjectRemoveManyByProjectID(int[] p_ProjectIDs)
		{
			// Removes every listed project in one call through a single @IdList parameter.
			this.DatabaseLayer.Execute("ProjectRemoveManyByProjectID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ProjectIDs)));
		}

		// --------------------------------------------------------------------------------
		public ProjectCollection ProjectsWithCurrentOperatorNoModifyAccessToRelatedContract(int[] p_ProjectIDs)
		{
            // The list goes in as @ProjectIds, not the @IdList used by most other list methods,
            // and rows map through DatabaseLayer.Project.
            var projectCollection =  this.DatabaseLayer.GetResults<ProjectCollection, Project>(
					DatabaseLayer.Project,
					"ProjectCurrentOperatorNoModifyAccessToRelatedContractByManyProjectID",
					DatabaseLayer.CreateParameter("@ProjectIds", MultiEditHelper.FormatListOfIDs(p_ProjectIDs)));
            return projectCollection;
		}

		// --------------------------------------------------------------------------------
		public void ContractLinkManyToProject(int p_ProjectID, params int[] p_ContractIDs)
		{
			// With params, callers may list contract IDs one by one; passing none gives an empty
			// array, not null, which is still formatted and sent.
			DatabaseLayer.Execute("ContractLinkManyToProject",
				DatabaseLayer.CreateParameter("@ProjectID", p_ProjectID),
				DatabaseLayer.CreateParameter("@ContractIDs", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
		}

		// --------------------------------------------------------------------------------
		public void ContractUnlinkManyFromProject(int p_ProjectID, params int[] p_ContractIDs)
		{
			// Mirrors ContractLinkManyToProject with the same parameter names, so the same ID
			// lists can be linked and unlinked.
			DatabaseLayer.Execute("ContractUnlinkManyFromProject",
				DatabaseLayer.CreateParameter("@ProjectID", p_ProjectID),
				DatabaseLayer.CreateParameter("@ContractIDs", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
		}

		// --------------------------------------------------------------------------------
		public int GetRootContractID(int p_ContractID)
		{
			// The output parameter is built first and passed after the input, then read only once
			// Execute has returned.
			var parameter = DatabaseLayer.CreateParameter("@RootContractID", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("dbo.GetRootContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID), parameter);
			// Same unboxing rule as the simulation ID: Value must hold a boxed int or the cast
			// throws.
			return ((int)parameter.Value);
		}

		// --------------------------------------------------------------------------------
		public Project FindSingleProjectMatchingSearch(string p_SearchString)
		{
			// Starts as null, which is what the caller gets unless the search finds exactly one
			// project.
			Project singleMatch = null;
			var matches =
				this.DatabaseLayer.GetResults<ProjectCollection, Project>(
					DatabaseLayer.Project,
					"FindSingleProjectMatchingSearch",
					DatabaseLayer.CreateParameter("@SearchValue", p_SearchString));

			// Only a single hit counts: 0 matches return null and 3 matches also return null, so a
			// caller cannot tell no match from an ambiguous one.
			if (matches.Count == 1)
			{
				singleMatch = matches[0];
			}

			return singleMatch;
		}

		// ---------------------------------------------
		public void CurrentOperatorSettingsSave(string p_SettingKey, string p_SettingType, string p_SettingValueString)
		{
			// Calls EcmSettingsSet with the key, a type name and the value as a string; no
			// operator ID is passed from here.
			DatabaseLayer.Execute("EcmSettingsSet",
				DatabaseLayer.CreateParameter("@SettingKey", p_SettingKey),
				DatabaseLayer.CreateParameter("@SettingType", p_SettingType),
				DatabaseLayer.CreateParameter("@SettingValueString", p_SettingValueString));
		}

	}

}
