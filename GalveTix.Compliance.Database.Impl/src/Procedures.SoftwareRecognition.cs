/*
 * Wraps named stored procedures for software recognition, SKU matching, license lookup and
 * purchase-order-detail processing as methods of the partial Procedures class. Each method builds
 * DatabaseParameter objects, hands them to DatabaseLayer with a procedure name, and returns typed
 * collections, a single object, a reader, an output flag or an affected count. ID arrays are
 * turned into a list string by MultiEditHelper.FormatListOfIDs, or by string.Join for recognition
 * IDs. Only the batch defer method needs an order of calls: it builds its schema, fills a temp
 * table row by row and runs the defer procedure, all inside one transaction.
 */
using System;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Data;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{       
        public SoftwareRecognitionImportInfo SoftwareRecognitionImportGetLatestSuccessfulUpdate()
        {      
            DatabaseParameter tableExists = DatabaseLayer.CreateParameter("@TableExists", DbType.Boolean, ParameterDirection.Output);
            SoftwareRecognitionImportInfo result = DatabaseLayer.GetResult(new DatabaseObjectFactory<SoftwareRecognitionImportInfo, SoftwareRecognitionImportInfoCollection>(), 
                "SoftwareRecognitionImportGetLatestSuccessfulUpdate", tableExists);
            return ((bool) tableExists.Value) ? result : null;
        }
    
        public SoftwareSkuCollection SoftwareSkuGetAllByManyIDs(int[] p_SoftwareSKUIDs)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareSku,
                "SoftwareSkuGetAllByManyIDs",
                DatabaseLayer.CreateParameter("@SoftwareSkuIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareSKUIDs)));
        }
    
        /// <summary>
        /// Looks up a single title by its recognition ID, passed as a string.
        /// </summary>
        public SoftwareTitle SoftwareTitleGetBySoftwareRecognitionID(string p_SoftwareRecognitionID)
        {
            return DatabaseLayer.GetResult(
                DatabaseLayer.SoftwareTitle,
                "SoftwareTitleGetBySoftwareRecognitionID",
                DatabaseLayer.CreateParameter("@SoftwareRecognitionID", p_SoftwareRecognitionID));
        }
    
        /// <summary>
        /// Recognition IDs are strings, so they are joined with single spaces instead of going
        /// through FormatListOfIDs; for example {"a1","b2"} is sent as "a1 b2". Because string.Join
        /// throws ArgumentNullException on a null array, a null argument fails before any database
        /// call.
        /// </summary>
        public SoftwareTitleWithRecognitionIDCollection SoftwareTitleGetByManySoftwareRecognitionIDs(string[] p_SoftwareRecognitionIDs)
        {
            return DatabaseLayer.GetResults(
                new DatabaseObjectFactory<SoftwareTitleWithRecognitionID, SoftwareTitleWithRecognitionIDCollection>(),
                "SoftwareTitleGetByManySoftwareRecognitionIDs",
                DatabaseLayer.CreateParameter("@SoftwareRecognitionIDs", string.Join(" ", p_SoftwareRecognitionIDs)));
        }
    
        /// <summary>
        /// A null output value counts as false, so the method returns true only when the procedure
        /// explicitly sets the flag to true.
        /// </summary>
        public bool IsGalveTixARLInstalled()
        {
            DatabaseParameter isAnyARLInstalled = DatabaseLayer.CreateParameter("@IsGalveTixARLInstalled", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.Execute("IsGalveTixARLInstalled", isAnyARLInstalled);
            return (isAnyARLInstalled.Value != null) && ((bool) isAnyARLInstalled.Value);
        }
    
        /// <summary>
        /// Same null-as-false rule as IsGalveTixARLInstalled, applied to the compatible-version
        /// output flag.
        /// </summary>
        public bool ArlCheckCompatibleVersionInstalled()
        {
            DatabaseParameter compatibleArlInstalled = DatabaseLayer.CreateParameter("@CompatibleARLInstalled", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.Execute("ARLCheckCompatibleVersionInstalled", compatibleArlInstalled);
            return (compatibleArlInstalled.Value != null) && ((bool) compatibleArlInstalled.Value);
        }
    
        /// <summary>
        /// Fetches three ARL flags in one procedure call instead of separate round trips. Each out
        /// parameter is false unless its output value is non-null and true.
        /// </summary>
        public void ArlGetVersionInfo(out bool p_AnyArlInstalled, out bool p_CompatibleArlInstalled, out bool p_RequireCompatibleArl)
        {
            DatabaseParameter anyArlInstalled = DatabaseLayer.CreateParameter("@AnyARLInstalled", DbType.Boolean, ParameterDirection.Output);
            DatabaseParameter compatibleArlInstalled = DatabaseLayer.CreateParameter("@CompatibleARLInstalled", DbType.Boolean, ParameterDirection.Output);
            DatabaseParameter requireCompatibleArl = DatabaseLayer.CreateParameter("@RequireCompatibleARL", DbType.Boolean, ParameterDirection.Output);
    
            DatabaseLayer.Execute("ARLGetVersionInfo", anyArlInstalled, compatibleArlInstalled, requireCompatibleArl);
    
            p_AnyArlInstalled = (anyArlInstalled.Value != null) && ((bool) anyArlInstalled.Value);
            p_CompatibleArlInstalled = (compatibleArlInstalled.Value != null) && ((bool) compatibleArlInstalled.Value);
            p_RequireCompatibleArl = (requireCompatibleArl.Value != null) && ((bool) requireCompatibleArl.Value);
        }


        /// <summary>
        /// Builds the procedure's list parameters from the two optional ID arrays and passes the
        /// state filter and row limit through unchanged.
        /// </summary>
        public PODetailProcessInfoCollection PODetailProcessMatchedToSKU(
            int[] p_PurchaseOrderDetailIDs, int? p_ProcessStateID, int[] p_DisallowedLicenseTypes, int p_RowLimit)
        {
            // A null or empty ID array leaves the list null, so the procedure receives a null
            // @IdList rather than a formatted empty list.
            string purchaseOrderDetailsList = null;
            if (p_PurchaseOrderDetailIDs != null && p_PurchaseOrderDetailIDs.Length > 0)
            {
                purchaseOrderDetailsList = MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs);
            }
            
            // The disallowed license types follow the same rule: null or empty input gives a null
            // list parameter.
            string formattedDisallowedLicenseType = null;
            if (p_DisallowedLicenseTypes != null && p_DisallowedLicenseTypes.Length > 0)
            {
                formattedDisallowedLicenseType = MultiEditHelper.FormatListOfIDs(p_DisallowedLicenseTypes);
            }

            return DatabaseLayer.GetResults(DatabaseLayer.PODetailProcessInfo,
                                            "PODetailProcessMatchedToSKU",
                                            DatabaseLayer.CreateParameter("@IdList", purchaseOrderDetailsList),
                                            DatabaseLayer.CreateParameter("@ProcessStateID", p_ProcessStateID),
                                            DatabaseLayer.CreateParameter("@DisallowedLicenseTypesList", formattedDisallowedLicenseType),
                                            DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        /// <summary>
        /// Defers a batch by staging every item in a temp table and then running one defer
        /// procedure over it, returning the count that Execute reports. All steps share one
        /// transaction, so either the whole batch is deferred or nothing is.
        /// </summary>
        public int PODetailProcessDeferBatchByPurchaseOrderDetailID(PODetailProcessInfoCollection p_ToDefer)
        {
            // Null is rejected before the transaction opens, so no rollback is needed for it. An
            // empty collection is accepted: the schema and defer procedure still run with no
            // staged rows.
            if (p_ToDefer == null)
            {
                throw new ArgumentNullException("p_ToDefer");
            }

            int rowCount = 0;

            // The transaction has to start before the schema script runs so that the temp table,
            // the inserts and the defer procedure all belong to the same unit of work.
            DatabaseLayer.BeginTransaction();
            try
            {
                // The schema SQL is not hard-coded. It is read from the "SQL" column of the row
                // returned by PODetailProcessSchema and then executed as raw SQL, so it must run
                // before any PODetailProcessTempAdd call.
                var script = DatabaseLayer.GetResult("PODetailProcessSchema");
                DatabaseLayer.ExecuteFromSQL(script["SQL"].ToString());

                // add the items to the temp table
                foreach (PODetailProcessInfo item in p_ToDefer)
                {
                    // Each staged row copies the item's detail and action IDs, uses the fixed
                    // state ID 3, leaves both license IDs null, and is stamped with
                    // DateTime.UtcNow. That time is read on every call, so rows in the same batch
                    // can have slightly different creation times.
                    DatabaseLayer.Execute(
                        "PODetailProcessTempAdd",
                        DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", item.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ProcessActionID", item.ProcessActionID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ProcessStateID", 3, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@FromSoftwareLicenseID", null, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ToSoftwareLicenseID", null, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@CreationDate", DateTime.UtcNow, DbType.DateTime, ParameterDirection.Input)
                        );
                }

                // Runs only after every item has been staged. Its result is kept as the method's
                // return value.
                rowCount = DatabaseLayer.Execute("PODetailProcessDeferBatchByPurchaseOrderDetailID");

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                // Any failure in the schema, an insert or the defer step undoes the whole batch,
                // and the original exception is rethrown to the caller.
                DatabaseLayer.RollbackTransaction();
                throw;
            }

            return rowCount;
        }

        /// <summary>
        /// Sends every given detail ID to the pend procedure in a single call and returns Execute's
        /// count. Null throws, but an empty array is still formatted and sent, unlike in
        /// PODetailProcessMatchedToSKU.
        /// </summary>
        public int PODetailProcessPendBatchByPurchaseOrderDetailID(int[] p_ToRecover)
        {
            if (p_ToRecover == null)
            {
                throw new ArgumentNullException("p_ToRecover");
            }

            return DatabaseLayer.Execute("PODetailProcessPendBatchByPurchaseOrderDetailID",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDs", MultiEditHelper.FormatListOfIDs(p_ToRecover)));
        }

        /// <summary>
        /// Mirrors the pend method for discarding, with the same null check and the same single
        /// formatted list parameter.
        /// </summary>
        public int PODetailProcessDiscardBatchByPurchaseOrderDetailID(int[] p_ToDiscard)
        {
            if (p_ToDiscard == null)
            {
                throw new ArgumentNullException("p_ToDiscard");
            }

            return DatabaseLayer.Execute("PODetailProcessDiscardBatchByPurchaseOrderDetailID",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDs", MultiEditHelper.FormatListOfIDs(p_ToDiscard)));
        }

        public SoftwareLicenseDefinitionCollection SoftwareLicenseDefinitionGetAllByManyID(int[] p_SoftwareLicenseDefinitionIDs)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareLicenseDefinition,
                "dbo.SoftwareLicenseDefinitionGetAllByManyID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseDefinitionIDs)));
        }

        /// <summary>
        /// This GetResults overload takes an explicit CommandType, and its result is cast to
        /// SoftwareSkuCollection here.
        /// </summary>
        public SoftwareSkuCollection SoftwareSkuMatchBySKU(string p_SKU)
        {
            return (SoftwareSkuCollection)DatabaseLayer.GetResults(DatabaseLayer.SoftwareSku, CommandType.StoredProcedure, "SoftwareSkuMatchBySKU",
                DatabaseLayer.CreateParameter("@SKU", p_SKU)
                );
        }

        public DatabaseDataReader SoftwareSkuMatchBySKU_FromStream(string p_SKU)
        {
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareSkuMatchBySKU",
                DatabaseLayer.CreateParameter("@SKU", p_SKU)
                );
        }

        /// <summary>
        /// Both IDs are passed as scalar parameters. Any filtering or ordering of the upgrade rows
        /// is done by the procedure.
        /// </summary>
        public PurchaseOrderDetailCollection PurchaseOrderDetailGetAllForUpgrade(int p_SoftwareLicenseID, int p_UpgradePurchaseOrderDetailID)
        {
            return DatabaseLayer.GetResults(DatabaseLayer.PurchaseOrderDetail,
                                            "PurchaseOrderDetailGetAllForUpgrade",
                                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                                            DatabaseLayer.CreateParameter("@UpgradePurchaseOrderDetailID", p_UpgradePurchaseOrderDetailID));
        }

        public PurchaseOrderDetailCollection PurchaseOrderDetailGetAllBySoftwareLicenseIDOrderByUpgradeSequence(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults(DatabaseLayer.PurchaseOrderDetail,
                                            "PurchaseOrderDetailGetAllBySoftwareLicenseIDOrderByUpgradeSequence",
                                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        /// <summary>
        /// The flag chooses between two procedures. p_UpgradeQuantity is sent only to the "from
        /// licenses" procedure and is ignored when the flag is false. Both branches wrap the
        /// untyped GetResults output in a new SoftwareLicenseInfoCollection.
        /// </summary>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetPreviouslyUsedTopLimitedBySearchString(
            string p_SearchString, string p_SKU, bool p_SearchPreviouslyUsedFromLicenses, int p_UpgradeQuantity)
        {
            SoftwareLicenseInfoCollection results;
            if (p_SearchPreviouslyUsedFromLicenses)
            {
                results = new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults(
                    "dbo.SoftwareLicenseInfoPreviouslyUsedFromLicenses",
                    DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                    DatabaseLayer.CreateParameter("@SKU", p_SKU),
                    DatabaseLayer.CreateParameter("@UpgradeQuantity", p_UpgradeQuantity)));
            }
            else
            {
                results = new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults(
                    "dbo.SoftwareLicenseInfoPreviouslyUsedLicenses",
                    DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                    DatabaseLayer.CreateParameter("@SKU", p_SKU)));
            }
            return results;
        }

        /// <summary>
        /// Uses the same wrapping as above, with the search string and upgrade quantity as the only
        /// filters.
        /// </summary>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchString(
            string p_SearchString, int p_UpgradeQuantity)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults(
                "dbo.SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                DatabaseLayer.CreateParameter("@UpgradeQuantity", p_UpgradeQuantity)));
        }

        /// <summary>
        /// Extends the previous query with excluded license types and statuses, each formatted into
        /// its own list string. Both arrays are formatted as given, with no null or empty handling
        /// here.
        /// </summary>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchStringExcludeTypesStatus(
            string p_SearchString, int p_UpgradeQuantity, int[] p_ExcludedTypeList, int[] p_ExcludedStatusList)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults(
                "dbo.SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchStringExcludeTypesStatus",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                DatabaseLayer.CreateParameter("@UpgradeQuantity", p_UpgradeQuantity),
                DatabaseLayer.CreateParameter("@ExcludedTypeList", MultiEditHelper.FormatListOfIDs(p_ExcludedTypeList)),
                DatabaseLayer.CreateParameter("@ExcludedStatusList", MultiEditHelper.FormatListOfIDs(p_ExcludedStatusList))
                ));
        }

        /// <summary>
        /// Passes both date bounds as nullable DateTime values, so either end of the range can be
        /// left open as a null parameter.
        /// </summary>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetHasPOLineTopLimitedBySearchString(
            string p_SearchString, DateTime? p_PurchaseOrderStartDate, DateTime? p_PurchaseOrderEndDate, int p_RowLimit)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults(
                "dbo.SoftwareLicenseInfoGetHasPOLineTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                DatabaseLayer.CreateParameter("@PurchaseOrderStartDate", p_PurchaseOrderStartDate),
                DatabaseLayer.CreateParameter("@PurchaseOrderEndDate", p_PurchaseOrderEndDate),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)));
        }

        public SoftwareTitleCollection SoftwareTitleGetManyBySoftwareRecognition(string p_SoftwareRecognitionIDList)
        {
            return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitle, "SoftwareTitleGetManyBySoftwareRecognition",
                DatabaseLayer.CreateParameter("@IdList", p_SoftwareRecognitionIDList)
            );
        }

        public SoftwareTitleInfoCollection SoftwareTitleInfoGetManyBySoftwareRecognition(string p_SoftwareRecognitionIDList)
        {
            return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetManyBySoftwareRecognition",
                DatabaseLayer.CreateParameter("@IdList", p_SoftwareRecognitionIDList)
            );
        }

        public SoftwareTitleCollection SoftwareTitleGetManyBySoftwareRecognitionAnyVersion(string p_SoftwareRecognitionIDList)
        {
            return DatabaseLayer.GetResults(DatabaseLayer.SoftwareTitle, "SoftwareTitleGetManyBySoftwareRecognitionAnyVersion",
                DatabaseLayer.CreateParameter("@IdList", p_SoftwareRecognitionIDList)
            );
        }

        public ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryGetManyByArlSkuList(string p_ArlSkuList)
        {
            return DatabaseLayer.GetResults(
                new DatabaseObjectFactory<ArlApplicationSkuSummary, ArlApplicationSkuSummaryCollection>(),
                "ArlApplicationSkuSummaryGetByManySoftwareSkuID",
                DatabaseLayer.CreateParameter("@ArlSkuList", p_ArlSkuList)
            );
        }

        public SkuAppMatchedSoftwareLicenseCollection SoftwareLicenseByManyArlIDForPODetail(string p_SkuPODetailArlIdList)
        {
            return DatabaseLayer.GetResults(
                new DatabaseObjectFactory<SkuAppMatchedSoftwareLicense, SkuAppMatchedSoftwareLicenseCollection>(),
                "SkuSoftwareLicenseByManyArlIDForPODetail",
                DatabaseLayer.CreateParameter("@SkuPODetailArlIdList", p_SkuPODetailArlIdList)
            );
        }

        public PODetailProcessInfoCollection PODetailCurrentLinkLicenseStateByManyPODetailID(int[] p_PurchaseOrderDetailID)
        {
            // A null array is replaced by an empty one before formatting, so this method never
            // throws on null input and always sends a formatted list.
            return DatabaseLayer.GetResults(DatabaseLayer.PODetailProcessInfo, "PODetailCurrentLinkLicenseStateByManyPODetailID",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailID??new int[0]))
            );
        }

        /// <summary>
        /// Runs the maintenance update with no parameters and ignores the result of Execute.
        /// </summary>
        public void PurchaseOrderDetailUpdateMaintenanceDiskKit()
        {
            DatabaseLayer.Execute(CommandType.StoredProcedure, "dbo.PurchaseOrderDetailUpdateMaintenanceDiskKit");
        }
    }
}
