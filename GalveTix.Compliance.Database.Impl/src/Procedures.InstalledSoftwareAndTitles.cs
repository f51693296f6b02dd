/*
 * Maps each method of the partial Procedures class to a named stored procedure run through the
 * shared DatabaseLayer, covering license metrics and keys, license summaries, installed
 * applications, reconciliation feeds and software titles. Scalar arguments become named parameters
 * through CreateParameter, while integer arrays are first packed into a single parameter by
 * MultiEditHelper.FormatListOfIDs. Reads take one of three shapes: typed collections from the
 * generic GetResults, untyped DatabaseObjectCollection rows, or a DatabaseDataReader from
 * GetResultStream that the caller reads itself. Writes go through Execute. Among these methods,
 * the metric rename alone opens an explicit transaction, and the installed-count update alone runs
 * under deadlock retry logic.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Tracing;

    public partial class Procedures
        : IProcedures
    {
        /// <summary>
        /// Renames a license metric inside one transaction, so the existence lookup, the
        /// duplicate-name check and the rename all see the same database state.
        /// p_SoftwareLicenseTypeID is used only to scope the duplicate check and is not passed to
        /// the rename procedure.
        /// </summary>
        public void SoftwareLicenseMetricRename(int p_SoftwareLicenseMetricID, int p_SoftwareLicenseTypeID, string p_NewMetricName)
        {
            // The transaction starts before the try block, so a failure while opening it is not
            // rolled back by the catch below.
            this.DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseMetric objSoftwareLicenseMetric = this.DatabaseLayer.SoftwareLicenseMetric.GetByID(p_SoftwareLicenseMetricID);
                // An unknown metric ID is a silent no-op: the rename is skipped, yet the
                // transaction is still committed and nothing is thrown.
                if (objSoftwareLicenseMetric != null)
                {
                    // check if there is already another SoftwareLicenseMetric of the same SoftwareLicenseType with same name - 
                    SoftwareLicenseMetricInfo objDupMetricInfo = this.DatabaseLayer.SoftwareLicenseMetricInfo.GetByNameSoftwareLicenseTypeID(p_NewMetricName, p_SoftwareLicenseTypeID);
                    // Any metric of the same license type with the requested name counts as a
                    // duplicate. The lookup does not compare its ID with
                    // p_SoftwareLicenseMetricID.
                    if (objDupMetricInfo != null)
                    {
                        // Throwing here lands in the catch below, which rolls back before the
                        // exception reaches the caller, so a duplicate leaves the metric
                        // unchanged.
                        throw new DuplicateSoftwareLicenseMetricException();
                    }
                    // dbo.SoftwareLicenseMetricRename = p_SoftwareLicenseMetricID, p_NewMetricName
                    this.DatabaseLayer.Execute("dbo.SoftwareLicenseMetricRename", this.DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", p_SoftwareLicenseMetricID), this.DatabaseLayer.CreateParameter("@MetricName", p_NewMetricName));
                }
                // Commit is reached both after a successful rename and when the metric was not
                // found.
                this.DatabaseLayer.CommitTransaction();
            }
            catch
            {
                // Every failure in the try block is rolled back, including the duplicate exception
                // and errors from Execute or the lookups.
                this.DatabaseLayer.RollbackTransaction();
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers can still catch DuplicateSoftwareLicenseMetricException by type.
                throw;
            }
        }

        /// <summary>
        ///'dbo.SoftwareLicenseKeyGetAllBySoftwareLicenseID' - procedure group, p_SoftwareLicenseID.
        /// </summary>
        public SoftwareLicenseKeyCollection SoftwareLicenseKeyGetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            // Unlike most readers here, the procedure name has no "dbo." prefix.
            SoftwareLicenseKeyCollection objCollection = this.DatabaseLayer.GetResults<SoftwareLicenseKeyCollection, SoftwareLicenseKey>(this.DatabaseLayer.SoftwareLicenseKey, "SoftwareLicenseKeyGetAllBySoftwareLicenseID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
            // A null result is replaced by an empty collection, so callers can always enumerate
            // the return value without a null check.
            if (objCollection == null)
                objCollection = new SoftwareLicenseKeyCollection();
            return objCollection;
        }

        public ApplicationLicenseSummaryCollection ApplicationLicenseSummaryGetAll()
        {
            // Runs without parameters, and GetResults' result is returned as is, with no
            // empty-collection fallback like the one in the key lookup above.
            return this.DatabaseLayer.GetResults<ApplicationLicenseSummaryCollection, ApplicationLicenseSummary>(this.DatabaseLayer.ApplicationLicenseSummary, "dbo.ApplicationLicenseSummaryGetAll");
        }

        /// <summary>
        /// The IDs travel as one parameter built by FormatListOfIDs rather than as one parameter
        /// per ID.
        /// </summary>
        public ApplicationLicenseSummaryCollection ApplicationLicenseSummaryForCurrentTitlesBySoftwareTitleIDList(int[] p_SoftwareTitleIDs)
        {
            return this.DatabaseLayer.GetResults<ApplicationLicenseSummaryCollection, ApplicationLicenseSummary>(this.DatabaseLayer.ApplicationLicenseSummary, "dbo.ApplicationLicenseSummaryForCurrentTitlesBySoftwareTitleIDList",
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        /// <remarks>THIS WILL ONLY RETURN INSTALLED APPLICATIONS FOR HOST COMPUTERS, NOT FOR DISCOVERED VM'S</remarks>
        public InstalledApplicationInfoCollection InstalledApplicationInfoGetAllByHostComputerID(int p_HostComputerID)
        {
            // A fresh InstalledApplicationInfoCollection is passed in where other readers pass a
            // DatabaseLayer member. The host ID is sent under the name @HostComplianceComputerID,
            // which must match the procedure's parameter name.
            return this.DatabaseLayer.GetResults<InstalledApplicationInfoCollection, InstalledApplicationInfo>(new InstalledApplicationInfoCollection(), "InstalledApplicationInfoGetAllByHostComputerID", this.DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComputerID));
        }

        public InstalledApplicationInfoCollection InstalledApplicationInfoGetAllByComputerID(int p_ComputerID)
        {
            return this.DatabaseLayer.GetResults<InstalledApplicationInfoCollection, InstalledApplicationInfo>(new InstalledApplicationInfoCollection(), "InstalledApplicationInfoGetAllByComputerID", this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComputerID));
        }

        /// <summary>
        /// ApplicationUsageProcessor.cs
        /// </summary>
        public DatabaseDataReader InstalledSoftwareUsage_ForSoftwareTitleID_FromStream(int p_SoftwareTitleID)
        {
            // Hands back the reader from GetResultStream instead of a built collection, so rows
            // are consumed by the caller as it reads and are not collected here first.
            return this.DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "InstalledSoftwareUsage_ForSoftwareTitleID",
                            this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
        }

        /// <summary>
        ///  SoftwareLicenseReconciler, 
        ///  SoftwareTitleReconciler
        /// </summary>
        public DatabaseDataReader ReconcileInstalledSoftwareUsage_ForSoftwareTitleID_FromStream(int p_SoftwareTitleID)
        {
            // Same streaming shape as the usage reader above, but it runs the reconcile variant of
            // the procedure, keyed by software title.
            return this.DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "ReconcileInstalledSoftwareUsage_ForSoftwareTitleID",
                            this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
        }

        /// <summary>
        ///  ComputerTitleReconciler
        /// </summary>
        public DatabaseDataReader ReconcileInstalledSoftwareUsage_ForSoftwareLicenseID_FromStream(int p_SoftwareLicenseID)
        {
            // Streaming reconcile feed keyed by license rather than by title, both bound to the
            // same @SoftwareTitleID-style single integer pattern but with @SoftwareLicenseID.
            return this.DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "ReconcileInstalledSoftwareUsage_ForSoftwareLicenseID",
                            this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }


        /// <remarks>
        /// ComputerReconciler-specific implementation of the spec in "Inventory Reconciliation - New Architecture"
        /// </remarks> 
        public DatabaseObjectCollection ReconcileInterestingBundleInstallComputerGetActiveCombinations()
        {
            // Takes no parameters and returns untyped rows, so callers read columns by name from
            // each DatabaseObject.
            return this.DatabaseLayer.GetResults("dbo.ReconcileInterestingBundleInstallComputerGetActiveCombinations");
        }

        /// <summary>
        /// Companion to the install-combination query above, returning the access combinations in
        /// the same untyped form.
        /// </summary>
        public DatabaseObjectCollection ReconcileInterestingBundleAccessComputerGetActiveCombinations()
        {
            return this.DatabaseLayer.GetResults("dbo.ReconcileInterestingBundleAccessComputerGetActiveCombinations");
        }


        /// <summary>
        /// ComputerTitleReconciler -  called for each time-zone of installs found 
        /// </summary>
        public DatabaseObjectCollection SoftwareLicense_ForSoftwareTitleIDComputerIDUserID(int p_SoftwareTitleID,
            int p_ComplianceComputerID, int? p_ComplianceUserID)
        {
            // The nullable user ID is passed to CreateParameter as is, without the explicit
            // DBNull.Value conversion used by the top-limited title search below.
            return this.DatabaseLayer.GetResults("dbo.SoftwareLicense_ForSoftwareTitleIDComputerIDUserID",
                this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                this.DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID));
        }

        /// <summary>
        ///  SoftwareLicenseCompliance.cs
        /// </summary>
        public void SoftwareLicenseCompliance_UpdateInstalledCount(int p_SoftwareLicenseID, int p_NumberInstalled, int p_NumberCalculated)
        {
            // The whole Execute call is wrapped in a lambda and handed to
            // SQLRetryLogic.OnDeadlock() together with DatabaseLayer. This lets the update be
            // re-run when the database reports a deadlock, instead of the first deadlock surfacing
            // straight to the caller.
            SQLRetryLogic.OnDeadlock().Execute(() =>
                this.DatabaseLayer.Execute("dbo.SoftwareLicenseCompliance_UpdateInstalledCount",
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                    this.DatabaseLayer.CreateParameter("@NumberInstalled", p_NumberInstalled),
                    this.DatabaseLayer.CreateParameter("@NumberCalculated", p_NumberCalculated)),
                this.DatabaseLayer);
        }

        /// <summary>
        /// ComputerReconciler 
        /// </summary>
        public void SoftwareLicenseCompliance_UpdateAllocationUsedCount(int p_SoftwareLicenseAllocationID, int p_NumberAllocationUsed)
        {
            // Unlike the installed-count update, this write is not wrapped in deadlock retry, so a
            // deadlock here propagates directly. The C# name p_NumberAllocationUsed is bound to
            // @NumberAllocationsUsed.
            this.DatabaseLayer.Execute("dbo.SoftwareLicenseCompliance_UpdateAllocationUsedCount",
                this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_SoftwareLicenseAllocationID),
                this.DatabaseLayer.CreateParameter("@NumberAllocationsUsed", p_NumberAllocationUsed));
        }

        /// <summary>
        /// "dbo.SoftwareTitleInfoGetAll"
        /// SoftwareTitleBM.cs:GetAllApplicationSummaries() - Web UI: Maintain > Software Titles	
        /// </summary>
        /// <returns>SoftwareTitleInfoCollection</returns>
        /// <remarks>
        /// Called from: 
        ///     SoftwareTitleBM.GetAllApplicationSummaries(bool p_IgnoreROWFilter)
        ///         DataToolBA.RSFiles.cs:All()
        ///         DataToolBA.ComplianceReportSoftwareCSV.cs:CreateCSVData()
        ///         Web Access maintain -> Software Titles page
        /// </remarks>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAll()
        {
            // Typed read with no parameters. The procedure name has no schema prefix, unlike the
            // search procedures that follow.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAll");
        }

        /// <summary>
        /// Used in MaintainCloudSoftwareTitlesLicense.aspx in selection of Software Titles in 
        /// Available Software Titles to select for a new License or current License in License Chain
        /// 
        /// Only called in SoftwareTitleBM.GetAllForSearch(p_SearchString, p_SearchResultOrder, p_ForCompliance).
        /// SoftwareTitleBM.GetAllForSearch is not called by anything else.
        /// 
        /// Called from: Web UI SoftwareTitle.ashx
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllForSearch(string p_SearchString, int p_SoftwareTitleAction)
        {
            // The search string and action ID are passed through unchanged; any matching rules,
            // such as wildcards or case, live in the procedure.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "dbo.SoftwareTitleInfoGetAllForSearch",
                this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                this.DatabaseLayer.CreateParameter("@SoftwareTitleAction", p_SoftwareTitleAction));
        }

        public SoftwareTitleInfoCollection SoftwareTitleInfoGetTopLimitedBySearchString(string p_SearchString, int p_SoftwareTitleAction, int? p_SoftwareTitleType, bool? p_IncludeSoftwareSuites, bool? p_IncludeSoftwareSuiteMembers)
        {
            // Limited search with three optional filters. Each filter that has no value is sent as
            // DBNull.Value, so the procedure receives SQL NULL for it.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "dbo.SoftwareTitleInfoGetTopLimitedBySearchString",
                this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                this.DatabaseLayer.CreateParameter("@SoftwareTitleAction", p_SoftwareTitleAction),
                this.DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", p_SoftwareTitleType.HasValue ? (object)p_SoftwareTitleType.Value : DBNull.Value),
                this.DatabaseLayer.CreateParameter("@IncludeSoftwareSuites", p_IncludeSoftwareSuites.HasValue ? (object)p_IncludeSoftwareSuites.Value : DBNull.Value),
                this.DatabaseLayer.CreateParameter("@IncludeSoftwareSuiteMembers", p_IncludeSoftwareSuiteMembers.HasValue ? (object)p_IncludeSoftwareSuiteMembers.Value : DBNull.Value));
        }

        /// <summary>
        /// Counts the results that the matching GetAllForSearch call would return, using the same
        /// two inputs but reading the count from an output parameter instead of a result set.
        /// </summary>
        public int SoftwareTitleInfoGetAllForSearchResultCount(string p_SearchString, int p_SoftwareTitleAction)
        {
            // The output parameter is created up front and kept in a local so that its Value can
            // be read after Execute has filled it.
            DatabaseParameter resultCountParam = this.DatabaseLayer.CreateParameter("@ResultCount", System.Data.DbType.Int32, ParameterDirection.Output);
            this.DatabaseLayer.Execute("dbo.SoftwareTitleInfoGetAllForSearchResultCount",
                this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                this.DatabaseLayer.CreateParameter("@SoftwareTitleAction", p_SoftwareTitleAction),
                resultCountParam);
            // This is an unboxing cast, so the procedure must set @ResultCount to an Int32. If the
            // value is DBNull or another type, the cast throws InvalidCastException.
            return (int)resultCountParam.Value;
        }

        /// <summary>
        /// Used in generating compliance report by software title for a computer.
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByComputerID(int p_ComputerID)
        {
            // Untyped rows from GetResults are wrapped by the SoftwareTitleInfoCollection
            // constructor instead of being built through the generic overload.
            return new SoftwareTitleInfoCollection(this.DatabaseLayer.GetResults("SoftwareTitleInfoGetAllByComputerID", this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComputerID)));
        }

        /// <summary>
        /// Used in Compliance Report Data Tool 
        /// ComplianceReportComputerCSV
        /// </summary>
        public InstalledApplicationInfoCollection SoftwareTitleInfoGetAllByAssetID(int p_AssetID)
        {
            // Despite the SoftwareTitleInfo name, this method returns an
            // InstalledApplicationInfoCollection filled into a fresh instance, the same shape as
            // the computer-based installed-application readers.
            return this.DatabaseLayer.GetResults<InstalledApplicationInfoCollection, InstalledApplicationInfo>(new InstalledApplicationInfoCollection(), "SoftwareTitleInfoGetAllByAssetID", this.DatabaseLayer.CreateParameter("@AssetID", p_AssetID));
        }

        public InstalledApplicationInfoCollection SoftwareTitleInfoGetHostWithVMsByAssetID(int p_AssetID)
        {
            // Same shape as the asset lookup above, but it runs the host-with-VMs procedure for
            // the given asset.
            return this.DatabaseLayer.GetResults<InstalledApplicationInfoCollection, InstalledApplicationInfo>(new InstalledApplicationInfoCollection(), "SoftwareTitleInfoGetHostWithVMsByAssetID", this.DatabaseLayer.CreateParameter("@AssetID", p_AssetID));
        }

        /// <summary>
        /// SoftwareLicenseReconciler
        /// </summary>
        public SoftwareTitleInfo SoftwareTitleInfoGetByID(int p_SoftwareTitleID)
        {
            // Single-row variant: GetResult maps one row through the SoftwareTitleInfo member
            // instead of building a collection.
            return this.DatabaseLayer.GetResult<SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetByID", this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
        }

        /// <summary>
        /// Used in Update Software License Compliance > Product To Version Mapping
        /// via  MaintainSoftwareVersionProductsHandler.cs
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByProductIDs(int[] p_SoftwareTitleProductIDs)
        {
            // The product IDs are packed by FormatListOfIDs into the @IdList parameter. The
            // publisher lookup below uses the same parameter name with a different procedure.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllByProductIDs", this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleProductIDs)));
        }

        /// <summary>
        /// Used in Update Software License Compliance > Product To Publisher Mapping
        /// </summary>
        /// <remarks>via  MaintainSoftwareVersionPublishersHandler.cs</remarks>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByPublisherIDs(int[] p_SoftwareTitlePublisherIDs)
        {
            // Mirrors the product lookup, with publisher IDs packed into @IdList.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllByPublisherIDs", this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitlePublisherIDs)));
        }

        /// <summary>
        /// This stored procedure returns a list of software titles that were not sent in the list.
        /// It's used in web access when merging software titles to get a list of titles that the user has no rights over.
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllExcept(int[] p_SoftwareTitleIDs)
        {
            // The IDs name the titles to leave out. The result is every other title the procedure
            // returns, so a longer list yields fewer rows.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllExcept", this.DatabaseLayer.CreateParameter("@SoftwareTitleIDList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByActionID(int p_SoftwareTitleActionID)
        {
            // Single-integer filter by action ID, using the same typed SoftwareTitleInfo mapping.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllByActionID", this.DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_SoftwareTitleActionID));
        }

        /// <summary>
        /// Returns the largest value out of SoftwareTitle and its associated product usage periods
        /// </summary>
        public int SoftwareTitlesGetLargestUsagePeriod()
        {
            // GetResult yields one untyped row or null.
            DatabaseObject objMaxUsagePeriod = this.DatabaseLayer.GetResult("SoftwareTitlesGetLargestUsagePeriod");
            // Starts at 0, so the method returns 0 when no row comes back.
            int maxPeriod = 0;
            if (objMaxUsagePeriod != null)
            {
                // The ?? 0 covers a null column value. For example, a row with MaxUsagePeriod 36
                // returns 36, a missing row returns 0, and a null column also returns 0.
                maxPeriod = Convert.ToInt32(objMaxUsagePeriod["MaxUsagePeriod"] ?? 0);
            }
            // Logs the resolved value at verbose level before returning it.
            TrcCompliance.DataVerbose.Trace("Maximum usage period required for any application is {0} months.", maxPeriod);
            return maxPeriod;
        }

        /// <summary>
        /// ApplicationLicenseBL.cs
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            // Typed title lookup keyed by license ID.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllBySoftwareLicenseID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }

        //
        //  COLLECTION METHODS
        //
        public void SoftwareTitleSetActionIDOnManySoftwareTitleIDs(int[] p_SoftwareTitleIDs, int p_SoftwareTitleActionID)
        {
            // Applies one action ID to many titles with a single call, sending the IDs as one
            // packed list. No transaction is opened here, so atomicity rests with the procedure.
            this.DatabaseLayer.Execute("SoftwareTitleSetActionIDOnManySoftwareTitleIDs",
                this.DatabaseLayer.CreateParameter("@SoftwareTitleIDList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)),
                this.DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_SoftwareTitleActionID));
        }

        public void SoftwareTitleDeleteByManySoftwareTitleIDs(int[] p_SoftwareTitleIDs)
        {
            // Bulk delete driven by one packed ID list. Which titles are actually removed is
            // decided inside the procedure.
            this.DatabaseLayer.Execute("SoftwareTitleDeleteByManySoftwareTitleIDs",
                                    this.DatabaseLayer.CreateParameter("@SoftwareTitleIDList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        public void SoftwareTitleDeleteBySoftwareTitleID(int p_SoftwareTitleID)
        {
            // Single-title delete by ID.
            this.DatabaseLayer.Execute("SoftwareTitleDeleteBySoftwareTitleID",
                this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
        }

        /// <summary>
        /// Used in Browse Fingerprints page - select software CoreVersion like
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByFileEvidenceID(int p_FileEvidenceID)
        {
            // Reverse lookup from a file evidence ID to the titles linked to it.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllByFileEvidenceID", this.DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID));
        }

        /// <summary>
        /// Used in Browse Evidence page - select software Name like
        /// </summary>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByInstallerEvidenceID(int p_InstallerEvidenceID)
        {
            // Same pattern as the file-evidence lookup, but keyed by installer evidence ID.
            return this.DatabaseLayer.GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this.DatabaseLayer.SoftwareTitleInfo, "SoftwareTitleInfoGetAllByInstallerEvidenceID", this.DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID));
        }
    }
}
