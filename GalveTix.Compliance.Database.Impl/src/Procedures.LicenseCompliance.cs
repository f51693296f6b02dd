/*
 * Runs the license-compliance stored procedures through DatabaseLayer and hands their outcome back
 * in the shape each caller expects. Some methods only execute a procedure for its effect on the
 * database. Others return rows, either as an open DatabaseDataReader stream or as a typed
 * collection built from DatabaseObject results. A further group reads one OUTPUT parameter after
 * execution and returns it as a count or a flag. Integer ID arrays are always sent as a single
 * parameter value produced by MultiEditHelper.FormatListOfIDs, so one call covers any number of
 * licenses.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// This class contains all the stored procedures taking the database object model as
    /// input or output.
    /// </summary>
    public partial class Procedures: IProcedures
    {
        #region Stored Procedures

        /// <summary>
        /// Recalculates compliance for one license measurement; no return value, so callers see
        /// only the side effects in the database.
        /// </summary>
        public void SoftwareLicenseUpdateCompliance(int p_LicenseMeasurementID)
        {
            // @SoftwareLicenseID is bound to DBNull.Value, so the procedure gets no specific
            // license and is scoped only by @LicenseMeasurementID.
            DatabaseLayer.Execute("dbo.ComplianceUpdateLicenseCompliance"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", DBNull.Value) // INPUT
                , DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID) // INPUT
                );
        }
        
        /// <summary>
        /// Takes no parameters, so whatever reset the procedure performs is not narrowed to any
        /// license, title or group from this side.
        /// </summary>
        public void LicenseAssignmentResetToEasyLicenses()
        {
            DatabaseLayer.Execute("dbo.LicenseAssignmentResetToEasyLicenses"
                );
        }
        
        /// <summary>
        /// Both integers go to the procedure unchanged; no range check is done here, so a caller
        /// must supply a group type and depth the procedure accepts.
        /// </summary>
        public void LicenseReconcileAutomaticGroupAssignment(int p_EnterpriseGroupType, int p_EnterpriseGroupDepth)
        {
            DatabaseLayer.Execute("dbo.LicenseReconcileAutomaticGroupAssignment"
                , DatabaseLayer.CreateParameter("@EnterpriseGroupType", p_EnterpriseGroupType) // INPUT
                , DatabaseLayer.CreateParameter("@EnterpriseGroupDepth", p_EnterpriseGroupDepth) // INPUT
                );
        }
        
        /// <summary>
        /// Returns a live reader instead of a materialized collection, so the caller reads the rows
        /// as a stream.
        /// </summary>
        public DatabaseDataReader SoftwareLicenseGetAllPossible(int p_SoftwareTitleID)
        {
            // CommandType.StoredProcedure is given explicitly here, while the Execute and
            // GetResults calls in this file take only the procedure name.
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseGetAllPossible"
                , DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID) // INPUT
                );
        }
        
        public DatabaseDataReader SoftwareLicenseGetAllPossibleForInstallBundle(bool p_GroupAssignmentMode)
        {
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseGetAllPossibleForInstallBundle"
                , DatabaseLayer.CreateParameter("@GroupAssignmentMode", p_GroupAssignmentMode) // INPUT
                );
        }
        
        public DatabaseDataReader SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID(int p_LicenseID)
        {
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID) // INPUT
                );
        }
        
        /// <summary>
        /// Same shape as SoftwareLicenseGetAllPossible, but it runs the access-side procedure for a
        /// software title.
        /// </summary>
        public DatabaseDataReader SoftwareLicenseGetAllPossibleForAccess(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseGetAllPossibleForAccess"
                , DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID) // INPUT
                );
        }
        
        /// <summary>
        /// Access-side counterpart of SoftwareLicenseGetAllPossibleForInstallBundle, with the same
        /// single flag parameter.
        /// </summary>
        public DatabaseDataReader SoftwareLicenseGetAllPossibleForAccessBundle(bool p_GroupAssignmentMode)
        {
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseGetAllPossibleForAccessBundle"
                , DatabaseLayer.CreateParameter("@GroupAssignmentMode", p_GroupAssignmentMode) // INPUT
                );
        }
        
        public DatabaseDataReader SoftwareLicenseAllocationComplianceInfoGetByAccessSoftwareLicenseID(int p_LicenseID)
        {
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseAllocationComplianceInfoGetByAccessSoftwareLicenseID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID) // INPUT
                );
        }
        
        /// <summary>
        /// Returns untyped DatabaseObject rows, so callers must read columns by name from each row.
        /// </summary>
        public DatabaseObjectCollection SoftwareLicenseNumberOfProductsGetByManyLicenseIDs(int[] p_LicenseIDs)
        {
            // The whole ID array travels as one @SoftwareLicenseIDs value, so three licenses cost
            // one procedure call rather than three.
            return DatabaseLayer.GetResults("SoftwareLicenseNumberOfProductsGetByManyLicenseIDs"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)) // INPUT
                );
        }
        
        /// <summary>
        /// Batch form of SoftwareLicenseGetGroupAssignmentQuantities, keyed by license IDs instead
        /// of a software title.
        /// </summary>
        public SoftwareLicenseGroupAssignmentQuantityCollection SoftwareLicenseGetGroupAssignmentQuantitiesByManyLicenseIDs(int[] p_LicenseIDs)
        {
            // The DatabaseObjectFactory tells GetResults to build
            // SoftwareLicenseGroupAssignmentQuantity rows inside the matching collection type, so
            // no wrapping step follows.
            return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentQuantityCollection, SoftwareLicenseGroupAssignmentQuantity>(
                new DatabaseObjectFactory<SoftwareLicenseGroupAssignmentQuantity, SoftwareLicenseGroupAssignmentQuantityCollection>()
                , "SoftwareLicenseGetGroupAssignmentQuantitiesByManyLicenseIDs"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)) // INPUT
                );
        }
        
        /// <summary>
        /// Same row and collection types as the batch version above, selected by a single software
        /// title.
        /// </summary>
        public SoftwareLicenseGroupAssignmentQuantityCollection SoftwareLicenseGetGroupAssignmentQuantities(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentQuantityCollection, SoftwareLicenseGroupAssignmentQuantity>(
                new DatabaseObjectFactory<SoftwareLicenseGroupAssignmentQuantity, SoftwareLicenseGroupAssignmentQuantityCollection>()
                , "SoftwareLicenseGetGroupAssignmentQuantities"
                , DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID) // INPUT
                );
        }
        
        public void ComplianceResetLicenseCompliance(string p_PublisherFilter)
        {
            DatabaseParameter pPublisherFilter = DatabaseLayer.CreateParameter("@PublisherFilter", p_PublisherFilter); // INPUT

            // Execute receives the parameters as an explicit array here, where most other calls
            // list them inline.
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                pPublisherFilter
            };
            
            DatabaseLayer.Execute("dbo.ComplianceResetLicenseCompliance"
                , parameters
                );
        }
        
        /// <summary>
        /// Return the last known state of license assignment reconciliation.
        /// </summary>
        /// <returns></returns>
        public bool GetLastLicenseReconcileStatus()
        {
            // The parameter is created as Output with no input value; it has a value to read only
            // after Execute returns.
            DatabaseParameter pIsSuccess = DatabaseLayer.CreateParameter("@IsSuccess", DbType.Boolean, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.GetLastLicenseReconcileStatus"
                , pIsSuccess
                );

            // A null output value is read as true, so an empty status from the procedure counts as
            // a successful last reconciliation.
            return (bool)(pIsSuccess.Value ?? true);
        }
        
        /// <summary>
        /// Computes the license count on a purchase order.
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <returns></returns>
        public int SoftwareLicensePurchaseOrderLicenseQuantityTotal(int p_SoftwareLicenseID)
        {
            // The C# argument is p_SoftwareLicenseID, but the database parameter is spelled
            // @SoftwareLicenseId.
            DatabaseParameter pSoftwareLicenseId = DatabaseLayer.CreateParameter("@SoftwareLicenseId", p_SoftwareLicenseID); // INPUT

            DatabaseParameter[] parameters = new DatabaseParameter[] {
                pSoftwareLicenseId
            };
            
            // GetResult yields one row, and the total is read from that row instead of from an
            // OUTPUT parameter.
            DatabaseObject result = DatabaseLayer.GetResult("dbo.SoftwareLicenseGetPurchaseOrderLicenseQuantityTotal"
                , parameters
                );

            // The value is cast straight to Int32, so the LicenseQuantityTotal column must hold an
            // int for this to succeed.
            return (Int32)result["LicenseQuantityTotal"];
        }
        
        public SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByLocation(int p_LicenseID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("GetSoftwareLicenseComputerInfoByLocation"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                );
            // The untyped results are passed to the collection constructor, which turns them into
            // the typed collection.
            return new SoftwareLicenseGroupInfoCollection(results);
        }
        
        /// <summary>
        /// Business-unit variant; same input and wrapping as the location version.
        /// </summary>
        public SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByBusinessUnit(int p_LicenseID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("GetSoftwareLicenseComputerInfoByBusinessUnit"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                );
            return new SoftwareLicenseGroupInfoCollection(results);
        }
        
        /// <summary>
        /// Cost-center variant; same input and wrapping as the location version.
        /// </summary>
        public SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByCostCenter(int p_LicenseID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("GetSoftwareLicenseComputerInfoByCostCenter"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                );
            return new SoftwareLicenseGroupInfoCollection(results);
        }
        
        /// <summary>
        /// Each of the three Purchases methods follows the same pattern as the ComputerInfo
        /// methods, but wraps the rows in SoftwareLicenseGroupPurchasesInfoCollection.
        /// </summary>
        public SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByLocation(int p_LicenseID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("GetSoftwareLicensePurchasesByLocation"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                );
            return new SoftwareLicenseGroupPurchasesInfoCollection(results);
        }
        
        /// <summary>
        /// Business-unit variant of the purchases lookup.
        /// </summary>
        public SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByBusinessUnit(int p_LicenseID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("GetSoftwareLicensePurchasesByBusinessUnit"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                );
            return new SoftwareLicenseGroupPurchasesInfoCollection(results);
        }
        
        /// <summary>
        /// Cost-center variant of the purchases lookup.
        /// </summary>
        public SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByCostCenter(int p_LicenseID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("GetSoftwareLicensePurchasesByCostCenter"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                );
            return new SoftwareLicenseGroupPurchasesInfoCollection(results);
        }
        
        /// <summary>
        /// Takes the group ID as a string and binds it to a parameter named for the grouping, so
        /// the same p_GroupExID argument means a location here.
        /// </summary>
        public ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByLocationAndGroup(int p_LicenseID, string p_GroupExID)
        {
            // p_GroupExID goes to @LocationID unchanged, so its text must match what the procedure
            // expects for a location.
            DatabaseObjectCollection results = DatabaseLayer.GetResults("ComputerSummaryInfoGetByLocationAndGroup"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                , DatabaseLayer.CreateParameter("@LocationID", p_GroupExID) // INPUT
                );
            return new ComplianceComputerExSummaryCollection(results);
        }
        
        public ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByBusinessUnitAndGroup(int p_LicenseID, string p_GroupExID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("ComputerSummaryInfoGetByBusinessUnitAndGroup"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                , DatabaseLayer.CreateParameter("@BusinessUnitID", p_GroupExID) // INPUT
                );
            return new ComplianceComputerExSummaryCollection(results);
        }
        
        public ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByCostCenterAndGroup(int p_LicenseID, string p_GroupExID)
        {
            DatabaseObjectCollection results = DatabaseLayer.GetResults("ComputerSummaryInfoGetByCostCenterAndGroup"
                , DatabaseLayer.CreateParameter("@LicenseID", p_LicenseID) // INPUT
                , DatabaseLayer.CreateParameter("@CostCenterID", p_GroupExID) // INPUT
                );
            return new ComplianceComputerExSummaryCollection(results);
        }
        
        /// <summary>
        /// Get software license info by compliance computer id
        /// </summary>
        /// <param name="p_ComplianceComputerID"></param>
        /// <returns></returns>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllByComplianceComputerID(int p_ComplianceComputerID)
        {
            // Builds the typed collection by passing untyped GetResults output to the
            // SoftwareLicenseInfoCollection constructor, the same two-step pattern as the
            // group-info methods.
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults(
                "SoftwareLicenseInfoGetByComplianceComputerID"
                , DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID) // INPUT
                ));
        }
        
        public int SoftwareLicenseChangeLicenseTypeByLicenseIDList(int[] p_SoftwareLicenseIDs, int p_NewSoftwareLicenseTypeID)
        {
            // Each of the license-list update methods creates its own output parameter per call,
            // so counts from earlier calls are never carried over.
            DatabaseParameter pLicensesChanged = DatabaseLayer.CreateParameter("@LicensesChanged", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseChangeLicenseTypeByLicenseIDList"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , DatabaseLayer.CreateParameter("@NewSoftwareLicenseTypeID", p_NewSoftwareLicenseTypeID) // INPUT
                , pLicensesChanged
                );

            // Output values are available only after Execute completes, which is why the read
            // comes after the call.
            return (Int32)pLicensesChanged.Value;
        }
        
        /// <summary>
        /// Unlike the nearby list methods, this one declares no output parameter, so the caller
        /// receives no count.
        /// </summary>
        public void SoftwareLicenseAddDefaultPointsForProcessorLicenses(int[] p_SoftwareLicenseIds)
        {
            // The parameter is spelled @SoftwareLicenseIds here, unlike @SoftwareLicenseIDs in the
            // neighboring methods.
            DatabaseLayer.Execute("dbo.SoftwareLicenseAddDefaultPointsForProcessorLicenses"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIds", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIds)) // INPUT
                );
        }

        public int SoftwareLicenseClearNumberOfCoresByLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            DatabaseParameter pLicensesChanged = DatabaseLayer.CreateParameter("@LicensesChanged", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseClearNumberOfCoresByLicenseIDList"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , pLicensesChanged
                );

            return (Int32)pLicensesChanged.Value;
        }
        
        /// <summary>
        /// Processor counterpart of the cores-clearing method, with an identical parameter and
        /// output layout.
        /// </summary>
        public int SoftwareLicenseClearNumberOfProcessorsByLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            DatabaseParameter pLicensesChanged = DatabaseLayer.CreateParameter("@LicensesChanged", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseClearNumberOfProcessorsByLicenseIDList"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , pLicensesChanged
                );

            return (Int32)pLicensesChanged.Value;
        }
        
        /// <summary>
        /// Same list-in, count-out pattern as the clearing methods, but it targets points data.
        /// </summary>
        public int SoftwareLicenseDeletePointsByLicenseIDList(int[] p_SoftwareLicenseIDs)
        {
            DatabaseParameter pLicensesChanged = DatabaseLayer.CreateParameter("@LicensesChanged", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseDeletePointsByLicenseIDList"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , pLicensesChanged
                );

            return (Int32)pLicensesChanged.Value;
        }
        
        /// <summary>
        /// Get points rule information for licensing point rule.
        /// </summary>
        /// <param name="p_LicenseID"></param>
        /// <returns></returns>
        public SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetByLicenseIDOrdered(int p_LicenseID)
        {
            // DatabaseLayer.SoftwareLicensePointsRule sits in the first argument, where other
            // calls pass a DatabaseObjectFactory, and the result comes back already typed as
            // SoftwareLicensePointsRuleCollection.
            return DatabaseLayer.GetResults(DatabaseLayer.SoftwareLicensePointsRule, "dbo.SoftwareLicensePointsRuleGetByLicenseIDOrdered"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID) // INPUT
                );
        }
        
        /// <summary>
        /// Turns a record count into a yes/no answer: for example, 4 scoping records gives true and
        /// 0 gives false.
        /// </summary>
        public bool SoftwareLicenseCheckForScopingInSelectedLicenses(int[] p_SoftwareLicenseIDs)
        {
            DatabaseParameter pNumberOfScopingRecords = DatabaseLayer.CreateParameter("@NumberOfScopingRecords", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseCheckForScopingInSelectedLicenses"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , pNumberOfScopingRecords
                );

            // The test is > 0, so only a positive count reports scoping; the exact number is
            // discarded.
            return (Int32)pNumberOfScopingRecords.Value > 0;
        }
        
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAllByParentSoftwareLicenseIDList(int[] p_ParentSoftwareLicenseIDs)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSummaryCollection, SoftwareLicenseSummary>(
                new DatabaseObjectFactory<SoftwareLicenseSummary, SoftwareLicenseSummaryCollection>()
                , "SoftwareLicenseSummaryGetAllByParentSoftwareLicenseIDList"
                , DatabaseLayer.CreateParameter("@ParentSoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_ParentSoftwareLicenseIDs)) // INPUT
                );
        }
        
        /// <summary>
        /// User Allocation
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        public bool SoftwareLicenseCheckForUserAllocationsInSelectedLicenses(int[] p_SoftwareLicenseIDs)
        {
            // Same count-to-flag pattern as the scoping check, using @NumberOfAllocationRecords.
            DatabaseParameter pNumberOfAllocationRecords = DatabaseLayer.CreateParameter("@NumberOfAllocationRecords", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseCheckForUserAllocationsInSelectedLicenses"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , pNumberOfAllocationRecords
                );

            // Any positive count of user allocations gives true.
            return (Int32)pNumberOfAllocationRecords.Value > 0;
        }
        
        /// <summary>
        /// Computer Allocation synchronous versions
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        public bool SoftwareLicenseCheckForComputerAllocationsInSelectedLicenses(int[] p_SoftwareLicenseIDs)
        {
            // Computer-allocation counterpart of the user check, with the same output parameter
            // name and > 0 test.
            DatabaseParameter pNumberOfAllocationRecords = DatabaseLayer.CreateParameter("@NumberOfAllocationRecords", DbType.Int32, ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.SoftwareLicenseCheckForComputerAllocationsInSelectedLicenses"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) // INPUT
                , pNumberOfAllocationRecords
                );

            return (Int32)pNumberOfAllocationRecords.Value > 0;
        }
        
        public SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetAllByManyID(int[] p_SoftwareLicenseAllocationIDs)
        {
            // The allocation IDs go to a parameter named @IdList, not one of the
            // @SoftwareLicenseIDs names used elsewhere.
            return DatabaseLayer.GetResults(DatabaseLayer.SoftwareLicenseAllocation, "dbo.SoftwareLicenseAllocationGetByManyID"
                , DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseAllocationIDs)) // INPUT
                );
        }
        
        public LicenseUserInfoCollection GetLicenseUserInfoBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            // GetResults already receives a LicenseUserInfo factory, and its output is then passed
            // to the LicenseUserInfoCollection constructor as well.
            return new LicenseUserInfoCollection(DatabaseLayer.GetResults(
                new DatabaseObjectFactory<LicenseUserInfo, LicenseUserInfoCollection>()
                , "GetLicenseUserInfoBySoftwareLicenseID"
                , DatabaseLayer.CreateParameter("@LicenseID", p_SoftwareLicenseID) // INPUT
                ));
        }

        /// <summary>
        /// Get a limited list of users matching a search string.
        /// </summary>
        /// <param name="p_SearchValue"></param>
        /// <returns></returns>
        public LicenseUserCollection LicenseUserGetTopLimitedBySearchString(string p_SearchValue)
        {
            // The search text is passed as-is to @SearchValue; any matching rules and any limit on
            // the row count are applied by the procedure.
            return new LicenseUserCollection(DatabaseLayer.GetResults(
                    DatabaseLayer.LicenseUser
                    , "LicenseUserGetTopLimitedBySearchString"
                    , DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue) // INPUT
                ));
        }

        
        /// <summary>
        /// Takes no input, so every call returns the full list the procedure selects.
        /// </summary>
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllThatCanBeConverted()
        {
            // DatabaseLayer.SoftwareLicenseType fills the first argument of GetResults, and the
            // result is wrapped in SoftwareLicenseTypeCollection.
            return new SoftwareLicenseTypeCollection(DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareLicenseType
                , "SoftwareLicenseTypeGetAllThatCanBeConverted"
                ));
        }
        #endregion Stored Procedures
    }
}
