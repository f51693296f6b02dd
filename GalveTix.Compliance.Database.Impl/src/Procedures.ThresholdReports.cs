/*
 * Runs stored procedures for threshold-based compliance reports and for a few computer, user and
 * contract operations, with each call built from named parameters made by
 * DatabaseLayer.CreateParameter. Most report queries come as a pair: a GetAll method that returns
 * typed records for a threshold and row limit, and a count method that calls a separate count
 * procedure and reads one named column from the first row, returning 0 when no row comes back.
 * AssetsMissingComputersCount and ApplicationInstallsUnlicensedGetAllGetThresholdRecordCount
 * instead count the rows returned by their list method. The bulk-edit methods pass an ID array as
 * one formatted value and return the Int32 output parameter the procedure sets, and the contract
 * import traces any exception before rethrowing it.
 */
using System;
using System.Collections;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    ///  Implementation class for stored procedures
    /// </summary>
    public partial class Procedures : IProcedures
    {
        #region stored procedure methods

        /// <summary>
        /// This is used to get the computers missing total
        /// </summary>
        public ComplianceComputerExInfoCollection ComplianceComputersMissingComputersGetAll(int p_ThresholdDays, int p_RowLimit)
        {
            // The threshold and row limit go straight to the procedure;
            // DatabaseLayer.ComplianceComputerExInfo is the factory that loads each returned row
            // into an item of the typed collection.
            return DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceComputerExInfo,
                "dbo.ComplianceComputersMissingComputersGetByThreshold",
                DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
                );
        }

        public int AssetsMissingComputersCount(int p_ThresholdDays, int p_RowLimit)
        {
            // Counts the rows the list method returns rather than calling a count procedure, so
            // p_RowLimit shapes this count exactly as it shapes the list.
            var results = ComplianceComputersMissingComputersGetAll(p_ThresholdDays, p_RowLimit);
            // A null result is treated as an empty list and gives a count of 0.
            if (results != null)
            {
                return results.Count;
            }

            return 0;
        }

        /// <summary>
        /// This is used to get the expiring license into
        /// </summary>
        public SoftwareLicenseSummaryCollection LicenseExpiryGetAll(int p_ThresholdDays, int p_RowLimit)
        {
            // The DatabaseLayer.SoftwareLicenseSummary factory is shared with the contract expiry,
            // breached and unused lists, so all four return a SoftwareLicenseSummaryCollection and
            // differ only in procedure and parameter names.
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareLicenseSummary,
                "dbo.SoftwareLicenseSummaryExpiryGetAll",
                DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public int LicenseExpiryGetThresholdRecordCount(int p_ThresholdDays)
        {
            // This GetResults overload takes no factory, so its rows are untyped and are read by
            // column name below.
            var results = DatabaseLayer.GetResults("dbo.SoftwareLicenseSummaryExpiryGetCount", DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays));
            // Takes ExpiryCount from the first row, or 0 when the procedure returns no rows; the
            // (int) cast unboxes, so the column value must arrive as a 32-bit integer or the cast
            // throws InvalidCastException.
            int count = results.Count > 0
                            ? (int)(results[0]["ExpiryCount"])
                            : 0;
            return count;
        }

        /// <summary>
        /// This is used to get the information on licenses expiring
        /// </summary>
        public SoftwareLicenseSummaryCollection LicenseContractExpiryGetAll(int p_ThresholdDays, int p_RowLimit)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareLicenseSummary,
                "dbo.SoftwareLicenseSummaryContractExpiryGetAll",
                DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public int LicenseContractExpiryGetThresholdRecordCount(int p_ThresholdDays)
        {
            // Same first-row pattern as the expiry count, against the contract expiry count
            // procedure and its ExpiryCount column.
            var results = DatabaseLayer.GetResults("dbo.SoftwareLicenseSummaryContractExpiryGetCount", DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays));
            int count = results.Count > 0
                            ? (int)(results[0]["ExpiryCount"])
                            : 0;
            return count;
        }

        public SoftwareLicenseSummaryCollection LicenseBreachedGetAll(int p_ThresholdNumber, int p_RowLimit)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareLicenseSummary,
                "dbo.SoftwareLicenseSummaryBreachedGetAll",
                DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public int LicenseBreachedGetThresholdRecordCount(int p_ThresholdNumber)
        {
            // The breached count is read from the ExpiryCount column, the same column name the
            // expiry and unused counts read.
            var results = DatabaseLayer.GetResults("dbo.SoftwareLicenseSummaryBreachedGetCount", DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber));
            int count = results.Count > 0
                            ? (int)(results[0]["ExpiryCount"])
                            : 0;
            return count;
        }

        public SoftwareLicenseGroupAllocationExInfoCollection LicenseGroupBreachedGetAll(int p_ThresholdNumber, int p_RowLimit)
        {
            // A new DatabaseObjectFactory is built on each call instead of using a shared
            // DatabaseLayer factory; its generic arguments set the item type each row becomes and
            // the collection type returned.
            return DatabaseLayer.GetResults(
                new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo, SoftwareLicenseGroupAllocationExInfoCollection>(),
                "dbo.SoftwareLicenseGroupAllocationExInfoGroupBreachedGetAll",
                DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public int LicenseGroupBreachedGetThresholdRecordCount(int p_ThresholdNumber)
        {
            var results = DatabaseLayer.GetResults("dbo.SoftwareLicenseGroupBreachedGetCount", DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber));
            // Reads GroupBreachedCount from the first row, with 0 when no rows are returned.
            int count = results.Count > 0
                            ? (int)(results[0]["GroupBreachedCount"])
                            : 0;
            return count;
        }

        public int LicenseUpgradeDowngradeGetThresholdRecordCount(int p_ThresholdNumber)
        {
            // Reads UpgradeDowngradeCount from the first row of the count procedure, with 0 when
            // it returns no rows.
            var results = DatabaseLayer.GetResults("dbo.SoftwareLicenseUpgradeDowngradesGetCount", DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber));
            int count = results.Count > 0
                            ? (int)(results[0]["UpgradeDowngradeCount"])
                            : 0;
            return count;
        }

        /// <summary>
        /// This is used to get the details on unused licenses
        /// </summary>
        public SoftwareLicenseSummaryCollection LicenseUnusedGetAll(int p_ThresholdNumber, int p_RowLimit)
        {
            // Passes the threshold as @ThresholdNumber, like the breached queries, rather than the
            // @ThresholdDays the expiry queries use.
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareLicenseSummary,
                "dbo.SoftwareLicenseSummaryUnusedGetAll",
                DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        public int LicenseUnusedGetThresholdRecordCount(int p_ThresholdNumber)
        {
            var results = DatabaseLayer.GetResults("dbo.SoftwareLicenseSummaryUnusedGetCount", DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber));
            int count = results.Count > 0
                            ? (int)(results[0]["ExpiryCount"])
                            : 0;
            return count;
        }

        /// <summary>
        /// This is used to get the list of applications not licensed
        /// </summary>
        public SoftwareTitleInfoCollection ApplicationsUnlicensedGetAll(int p_ThresholdNumber, int p_RowLimit)
        {
            // The typed result from GetResults is handed to the SoftwareTitleInfoCollection
            // constructor rather than returned as is.
            return new SoftwareTitleInfoCollection(DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareTitleInfo,
                "dbo.ApplicationsUnlicensedGetAll",
                DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
               ));
        }

        public int ApplicationsUnlicensedGetAllGetThresholdRecordCount(int p_ThresholdNumber)
        {
            var results = DatabaseLayer.GetResults("dbo.ApplicationsUnlicensedGetCount", DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber));
            // This count procedure names its column QueryCount; the first row is read, and 0 is
            // returned when no rows come back.
            int count = results.Count > 0
                            ? (int)(results[0]["QueryCount"])
                            : 0;
            return count;
        }

        /// <summary>
        /// This is used to get the list of computers with applications not licensed
        /// </summary>
        public SoftwareTitleInfoCollection ApplicationInstallsUnlicensedGetAll(int p_ThresholdNumber, int p_RowLimit)
        {
            return new SoftwareTitleInfoCollection(DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareTitleInfo,
                "dbo.ApplicationInstallsUnlicensedGetAll",
                DatabaseLayer.CreateParameter("@ThresholdNumber", p_ThresholdNumber),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
               ));
        }

        public int ApplicationInstallsUnlicensedGetAllGetThresholdRecordCount(int p_ThresholdNumber)
        {
            // Passes -1 as the row limit instead of a caller value, so what the procedure does
            // with -1 decides how many rows are counted; only the ICollection Count is used.
            ICollection results = ApplicationInstallsUnlicensedGetAll(p_ThresholdNumber, -1);
            return results.Count;
        }

        /// <summary>
        /// This is used to get the compliance computer info
        /// </summary>
        public ComplianceComputerExInfoCollection ComplianceComputerExGetAll()
        {
            // Takes no parameters, so the result is whatever set the procedure returns, loaded
            // through the ComplianceComputerExInfo factory.
            return DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceComputerExInfo,
                "dbo.ComplianceComputerExGetAll"
                );
        }

        /// <summary>
        /// This is used to get the compliance computer info based on id
        /// </summary>
        public ComplianceComputerExInfo ComplianceComputerExGetByComputerID(int p_ComplianceComputerID)
        {
            // GetResult loads a single object rather than a collection; the procedure name has no
            // dbo. prefix, so SQL Server resolves it through the connection's default schema.
            return DatabaseLayer.GetResult(
                DatabaseLayer.ComplianceComputerExInfo,
                "ComplianceComputerExGetByComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID)
                );
        }

        /// <summary>
        /// This is used to get the compliance computer info based on id
        /// </summary>
        public ComplianceComputerExInfo ComplianceComputerExGetByAssetID(int p_AssetID)
        {
            // Same factory and single-result call as the lookup by computer ID, keyed on @AssetID
            // instead.
            return DatabaseLayer.GetResult(
                DatabaseLayer.ComplianceComputerExInfo,
                "ComplianceComputerExGetByAssetID",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID)
                );
        }

        /// <summary>
        /// This is used to update asset id for the specified compliance computer ID
        /// </summary>
        public void ComplianceComputerUpdateAssetIDForComplianceComputerID(int p_ComplianceComputerID, int p_AssetID)
        {
            // Runs the update with both IDs and reads nothing back, so the caller gets no
            // indication of how many rows changed.
            DatabaseLayer.Execute("dbo.ComplianceComputerUpdateAssetIDForComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID)
            );
        }

        /// <summary>
        /// Delete computers by list of Ids
        /// </summary>
        public int ComplianceComputerDeleteByComplianceComputerIDList(int[] p_ComplianceComputerIDs)
        {
            // The output parameter is created before the call so that this same instance can be
            // passed to Execute and read once the procedure has set it.
            DatabaseParameter outParameter = DatabaseLayer.CreateParameter("@ComputersDeleted", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

            // MultiEditHelper.FormatListOfIDs turns the ID array into the single value sent as
            // @ComplianceComputerIDs.
            DatabaseLayer.Execute("dbo.ComplianceComputerDeleteByComplianceComputerIDList",
                    DatabaseLayer.CreateParameter("@ComplianceComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComplianceComputerIDs)),
                    outParameter);

            // The ?? only replaces a C# null with 0; any other value is unboxed as an Int32 and
            // becomes the number of computers deleted.
            return (int)(outParameter.Value ?? 0);
        }

        /// <summary>
        /// Change Compliance computer type by compliance computer
        /// </summary>
        public int ComplianceComputerChangeComputerTypeByComputerIDList(int[] p_ComputerIDs, int p_NewComplianceComputerTypeID)
        {
            // Reports through its own @ComputersChanged output parameter, created before the call
            // and read afterwards.
            DatabaseParameter outParameter = DatabaseLayer.CreateParameter("@ComputersChanged", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

            // The new type ID is sent with the formatted ID list, and the same output instance
            // collects the count of changed computers.
            DatabaseLayer.Execute("dbo.ComplianceComputerChangeComputerTypeByComputerIDList",
                    DatabaseLayer.CreateParameter("@ComplianceComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)),
                    DatabaseLayer.CreateParameter("@NewComplianceComputerTypeID", p_NewComplianceComputerTypeID),
                    outParameter);

            // As with the delete, a null output becomes 0 and any other value is unboxed as an
            // Int32.
            return (int)(outParameter.Value ?? 0);
        }

        /// <summary>
        /// Delete virtual machine properties for the specified compliance computer ids
        /// </summary>
        public int ComplianceComputerDeleteVirtualMachinePropertiesByComputerIDList(int[] p_ComputerIDs)
        {
            // Uses the output name @ComputersChanged, the same name as the type change method, so
            // the procedure must declare it under that name.
            DatabaseParameter outParameter = DatabaseLayer.CreateParameter("@ComputersChanged", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

            DatabaseLayer.Execute("dbo.ComplianceComputerDeleteVirtualMachinePropertiesByComputerIDList",
                    DatabaseLayer.CreateParameter("@ComplianceComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)),
                    outParameter);

            // Returns the count the procedure set, or 0 when the output value is null.
            return (int)(outParameter.Value ?? 0);

        }

        /// <summary>
        /// Unlink virtual machine properties for the specified compliance computer ids
        /// </summary>
        public void ComplianceComputerUnlinkVirtualMachinePropertiesByHostComputerIDList(int[] p_ComputerIDs)
        {
            // Sends only the formatted ID list and creates no output parameter, so nothing about
            // the affected rows is returned.
            DatabaseLayer.Execute("dbo.ComplianceComputerUnlinkVirtualMachinePropertiesByHostComputerIDList",
                    DatabaseLayer.CreateParameter("@ComplianceComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)));
        }


        /// <summary>
        /// This is used to get all the compliance user information
        /// </summary>
        public DatabaseObjectCollection ComplianceUserExGetAll()
        {
            // No factory is given, so the caller receives an untyped DatabaseObjectCollection
            // whose rows are read by column name.
            return DatabaseLayer.GetResults("ComplianceUserExGetAll");
        }

        /// <summary>
        /// This is used to get compliance user information
        /// </summary>
        public DatabaseObject ComplianceUserExGetByUserID(int p_UserID)
        {
            // The p_UserID argument is sent under the name @ComplianceUserID, and a single untyped
            // DatabaseObject is returned.
            return DatabaseLayer.GetResult("ComplianceUserExGetByUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_UserID));
        }


        #endregion

        #region Data Export/Import CVS Importer Stored Procedures

        /// <summary>
        /// This is used to set the fields in the compliance data layer for the import.
        /// </summary>
        public int ImportContract(
            object p_ContractNo,
            object p_ContractName,
            object p_ContractTypeID,
            object p_ContractStatusID,
            object p_StartDate,
            object p_EndDate,
            object p_PreExpiryDate,
            object p_RenewalDate,
            object p_BuyoutCost,
            object p_BuyoutCostRateID,
            object p_Comments,
            object p_VendorName,
            object p_Location,
            object p_BusinessUnit,
            object p_CostCenter,
            object p_Category,
            object p_UpdatedUser,
            int p_FieldsSpecified)
        {
            // The try covers building the parameters, running the import and reading its result,
            // so a failure in any of these is traced below.
            try
            {
                // @Result is an Int32 output the procedure fills in; its value becomes the
                // method's return value.
                DatabaseParameter outParameter = DatabaseLayer.CreateParameter("@Result", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

                // Every field but p_FieldsSpecified arrives as object, so each parameter carries
                // whatever value and type the importer supplied for that column.
                DatabaseLayer.Execute(
                "dbo.ContractImport",
                DatabaseLayer.CreateParameter("@ContractNo", p_ContractNo),
                DatabaseLayer.CreateParameter("@ContractName", p_ContractName),
                DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID),
                DatabaseLayer.CreateParameter("@ContractStatusID", p_ContractStatusID),
                DatabaseLayer.CreateParameter("@StartDate", p_StartDate),
                DatabaseLayer.CreateParameter("@EndDate", p_EndDate),
                DatabaseLayer.CreateParameter("@PreExpiryDate", p_PreExpiryDate),
                DatabaseLayer.CreateParameter("@RenewalDate", p_RenewalDate),
                DatabaseLayer.CreateParameter("@BuyoutCost", p_BuyoutCost),
                DatabaseLayer.CreateParameter("@BuyoutCostRateID", p_BuyoutCostRateID),
                DatabaseLayer.CreateParameter("@Comments", p_Comments),
                DatabaseLayer.CreateParameter("@VendorName", p_VendorName),
                DatabaseLayer.CreateParameter("@Location", p_Location),
                DatabaseLayer.CreateParameter("@BusinessUnit", p_BusinessUnit),
                DatabaseLayer.CreateParameter("@CostCenter", p_CostCenter),
                DatabaseLayer.CreateParameter("@Category", p_Category),
                DatabaseLayer.CreateParameter("@UpdatedUser", p_UpdatedUser),
                DatabaseLayer.CreateParameter("@FieldsSpecified", p_FieldsSpecified),
                outParameter);

                // Unlike the bulk-edit methods there is no null fallback here, so a null output
                // value makes the unboxing throw, and the catch traces and rethrows that
                // exception.
                return (int)outParameter.Value;
            }
            catch (Exception e)
            {
                // The fixed message is written first, then the exception message and stack trace
                // one indent level deeper.
                CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
                CvsImporterTracing.Error.Indent();
                CvsImporterTracing.Error.Trace(e.Message);
                CvsImporterTracing.Error.Trace(e.StackTrace);
                // Unindent balances the Indent above so later trace lines return to the outer
                // level.
                CvsImporterTracing.Error.Unindent();
                // A bare throw rethrows the same exception with its stack trace kept, so the
                // caller still sees the failure after it is logged.
                throw;
            }

        }

        #endregion
    }
}
