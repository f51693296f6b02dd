/*
 * Each method here wraps a stored procedure call for the compliance database and returns its rows,
 * a scalar or an output value. Calls go through DatabaseLayer, which is the only state the methods
 * share. Arguments travel as DatabaseParameter arrays whose "@" names must match the procedure's
 * declared parameters. ID arrays are first flattened by MultiEditHelper.FormatListOfIDs into one
 * parameter value. Rows come back either typed, through a DatabaseObjectFactory or a DatabaseLayer
 * item source, or as an untyped DatabaseObjectCollection. The record-count methods either reuse a
 * get-all method and take its Count, or read a count column from the first returned row.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Data.SqlClient;
using System.Timers;
using System.Security.Cryptography;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	#region Procedures class

	/// <summary>
	/// Class containing the stored procedure calls of the compliance database.
	/// </summary>
	public partial class Procedures : GalveTix.Compliance.Database.API.IProcedures
	{
		#region SoftwareLicenseGroupAllocationEx - AddAssetsToSoftwareLicense

		/// <summary>
		/// SoftwareLicenseGroupAllocationEx - Get all unassigned licenses.
		/// </summary>
		/// <param name="p_GroupTypeID">The membership association to be used.</param>
		/// <param name="p_SearchText">String to filter licenses by name.</param>
		/// <param name="p_RowLimit">Maximum number of rows to return.</param>
		/// <returns>The unassigned licenses.</returns>
		public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeID(int p_GroupTypeID, string p_SearchText, int p_RowLimit)
		{
			// The factory builds one SoftwareLicenseGroupAllocationExInfo per returned row and
			// gathers them into the typed collection. p_SearchText is forwarded as given, and
			// @RowLimit sets the row cap the procedure is asked to apply.
			return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection, SoftwareLicenseGroupAllocationExInfo>(
				new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo, SoftwareLicenseGroupAllocationExInfoCollection>(),
				"SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeID",
				new DatabaseParameter[] {
            DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
            DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				    DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)});
		}

		/// <summary>
		/// SoftwareLicenseGroupAllocationEx - Get unassigned licenses for license IDs.
		/// </summary>
		/// <param name="p_GroupTypeID">The membership association to be used.</param>
    /// <param name="p_LicenseIDs">Array of IDs to filter by, if supplied.</param>
		/// <returns>The unassigned licenses.</returns>
		public SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeIDAndSoftwareLicenseIDs(int p_GroupTypeID, int[] p_LicenseIDs)
		{

			// FormatListOfIDs packs the whole p_LicenseIDs array into a single @SoftwareLicenseIDs
			// value, so any number of licenses is looked up in one procedure call rather than one
			// call per ID.
			return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection, SoftwareLicenseGroupAllocationExInfo>(
				new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo, SoftwareLicenseGroupAllocationExInfoCollection>(),
				"SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeIDAndSoftwareLicenseIDs",
				new DatabaseParameter[] {
            DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
			      DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_LicenseIDs))});
		}

		#endregion

		#region GroupEx


		/// <summary>
		/// GetScalarResult returns an object, and the (int) unboxing cast needs it to be exactly a
		/// boxed Int32. A null value or a different numeric type from the procedure makes the cast
		/// throw instead of returning a number.
		/// </summary>
		public int GroupExInsert(int p_ParentGroupID, string p_GroupName)
		{
			return (int)DatabaseLayer.GetScalarResult(
				CommandType.StoredProcedure,
				"GroupExInsert",
				new DatabaseParameter[] 
        {
				  DatabaseLayer.CreateParameter("@ParentGroupID", p_ParentGroupID),
					DatabaseLayer.CreateParameter("@GroupName", p_GroupName)
        });
		}

		/// <summary>
		/// Runs the rename for its side effect only; the rows returned by GetResults are ignored
		/// and nothing is returned to the caller.
		/// </summary>
		public void GroupExRename(int p_GroupID, string p_NewName)
		{
			DatabaseLayer.GetResults("GroupExRename", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@NewName", p_NewName)
			});
		}

		/// <summary>
		/// Only the group ID is sent, so any removal of child groups happens inside the procedure;
		/// the returned rows are ignored.
		/// </summary>
		public void GroupDeleteAndChildren(int p_GroupID)
		{
      DatabaseLayer.GetResults("GroupDeleteAndChildren", new DatabaseParameter[]
      {
        DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
      });
		}

		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetRelationsByManyAssetIDs(int[] p_AssetIDs)
		{
		  return DatabaseLayer.GetResults(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetRelationsByManyAssetIDs", new DatabaseParameter[] 
				{
					DatabaseLayer.CreateParameter("@AssetIDs", MultiEditHelper.FormatListOfIDs(p_AssetIDs))
				});
		}

		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetRelationsByManyComputerIDs(int[] p_ComputerIDs)
		{
			  return DatabaseLayer.GetResults(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetRelationsByManyComputerIDs", new DatabaseParameter[] 
				{
					DatabaseLayer.CreateParameter("@ComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComputerIDs))
				});
		}

		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetRelationsByManyUserIDs(int[] p_UserIDs)
		{
			  return DatabaseLayer.GetResults(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetRelationsByManyUserIDs", new DatabaseParameter[] 
				{
					DatabaseLayer.CreateParameter("@UserIDs", MultiEditHelper.FormatListOfIDs(p_UserIDs))
				});
		}

    /// <summary>
    /// Here the untyped GetResults overload runs first, and its DatabaseObjectCollection is then
    /// wrapped by the GroupMemberExtendedCollection constructor. The group ID is a string here,
    /// while GroupExInsert deals in int IDs. p_IncludeChildren is forwarded as a boolean flag for
    /// the procedure to act on.
    /// </summary>
    public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsForGroupExID(string p_GroupExID, bool p_IncludeChildren)
    {
      return new GalveTix.Compliance.Database.API.GroupMemberExtendedCollection(DatabaseLayer.GetResults("dbo.GroupMemberExtendedGetAllAssetsForGroupExID",
        new DatabaseParameter[] {DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                                 DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren) }));
    }

    /// <summary>
    /// Same wrap-the-untyped-result pattern as the asset lookup, but calling the compliance-users
    /// procedure with the same two parameters.
    /// </summary>
    public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllComplianceUsersForGroupExID(string p_GroupExID, bool p_IncludeChildren)
    {
      return new GalveTix.Compliance.Database.API.GroupMemberExtendedCollection(DatabaseLayer.GetResults("dbo.GroupMemberExtendedGetAllComplianceUsersForGroupExID",
        new DatabaseParameter[] {DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                                DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren) }));
    }

    /// <summary>
    /// Same pattern, returning the compliance computers for the group.
    /// </summary>
    public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllComplianceComputersForGroupExID(string p_GroupExID, bool p_IncludeChildren)
    {
      return new GalveTix.Compliance.Database.API.GroupMemberExtendedCollection(DatabaseLayer.GetResults("dbo.GroupMemberExtendedGetAllComplianceComputersForGroupExID",
        new DatabaseParameter[] {DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                                DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren) }));
    }

    /// <summary>
    /// Same pattern, returning the contracts for the group.
    /// </summary>
    public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllContractsForGroupExID(string p_GroupExID, bool p_IncludeChildren)
    {
      return new GalveTix.Compliance.Database.API.GroupMemberExtendedCollection(DatabaseLayer.GetResults("dbo.GroupMemberExtendedGetAllContractsForGroupExID",
        new DatabaseParameter[] {DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                                DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren) }));
    }

    /// <summary>
    /// Same pattern, returning the purchase orders for the group.
    /// </summary>
    public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllPurchaseOrderForGroupExID(string p_GroupExID, bool p_IncludeChildren)
    {
      return new GalveTix.Compliance.Database.API.GroupMemberExtendedCollection(DatabaseLayer.GetResults("dbo.GroupMemberExtendedGetAllPurchaseOrderForGroupExID",
        new DatabaseParameter[] {DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                                DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)}));
    }

    /// <summary>
    /// Same pattern, returning the software licenses for the group.
    /// </summary>
    public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllSoftwareLicenseForGroupExID(string p_GroupExID, bool p_IncludeChildren)
    {
      return new GalveTix.Compliance.Database.API.GroupMemberExtendedCollection(DatabaseLayer.GetResults("dbo.GroupMemberExtendedGetAllSoftwareLicenseForGroupExID",
        new DatabaseParameter[] {DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID),
                                DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)}));
    }

    #endregion

    #region Member

		/// <summary>
		/// The target type is sent as a string alongside the int target ID. Rows are mapped through
		/// the DatabaseLayer.MemberEx item source into a MemberExCollection.
		/// </summary>
		public GalveTix.Compliance.Database.API.MemberExCollection MemberGetAllByTargetIDTargetType( string p_TargetType, int p_TargetID)
		{
		  return DatabaseLayer.GetResults(DatabaseLayer.MemberEx, "dbo.MemberGetAllByTargetIDTargetType", new DatabaseParameter[] 
				{
          DatabaseLayer.CreateParameter("@TargetType", p_TargetType),
          DatabaseLayer.CreateParameter("@TargetID", p_TargetID)
				});
		}
		#endregion
		
    #region Advanced Search

    /// <summary>
    /// Stored procedure to retrieve column info for a selected search type and saved search.
    /// </summary>
    public GalveTix.Database.API.DatabaseObjectCollection SearchColumnInfoGetAllBySearchTypeAndSearchID(int p_SearchTypeID, int p_SavedSearchID)
    {
      // Returns the raw DatabaseObjectCollection, so callers read values by column name, as
      // AssetsWarrantyExpiryGetThresholdRecordCount does with "ExpiryCount".
      return DatabaseLayer.GetResults("dbo.ComplianceSearchColumnInfoGetAllBySearchTypeAndSearchID", new DatabaseParameter[] 
      {
        DatabaseLayer.CreateParameter("@SearchTypeID", p_SearchTypeID),
        DatabaseLayer.CreateParameter("@SavedSearchID", p_SavedSearchID)
      });
    }

    /// <summary>
    /// Stored procedure to retrieve search result column info for a saved search.
    /// </summary>
    public GalveTix.Database.API.DatabaseObjectCollection SearchResultInfoGetAllBySavedSearchID(int p_SavedSearchID)
    {
      // Untyped result keyed only by the saved search ID.
      return DatabaseLayer.GetResults("dbo.ComplianceSearchResultInfoGetAllBySavedSearchID", new DatabaseParameter[] 
      {
        DatabaseLayer.CreateParameter("@SavedSearchID", p_SavedSearchID)
      });
    }

    public GalveTix.Database.API.DatabaseObjectCollection SearchSelectedColumnDetailsGetAllBySavedSearchID(int p_SavedSearchID)
    {
      // Untyped result keyed only by the saved search ID, from the selected-column-details
      // procedure.
      return DatabaseLayer.GetResults("dbo.ComplianceSearchSelectedColumnDetailsGetAllBySavedSearchID", new DatabaseParameter[] 
      {
        DatabaseLayer.CreateParameter("@SavedSearchID", p_SavedSearchID)
      });
    }

    #endregion

    #region Compliance Search

    /// <summary>
    /// Calls the Stored Procedure ComplianceSearchColumnInfoGetAllBySearchType
    /// </summary>
    public GalveTix.Database.API.DatabaseObjectCollection ComplianceSearchTypeColumnGetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
    {
      // Unlike the other calls, this one states DbType.Int32 and ParameterDirection.Input
      // explicitly. It also names the procedure without the "dbo." prefix that several
      // neighbouring calls use.
      return
      DatabaseLayer.GetResults(
        "ComplianceSearchColumnInfoGetAllBySearchType",
        new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
    }

    /// <summary>
    /// Calls the Stored Procedure ComplianceSavedSearchGetByComplianceSearchTypeID
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceSavedSearchCollection ComplianceSavedSearchGetByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
    {
      // Rows are mapped through DatabaseLayer.ComplianceSavedSearch into a
      // ComplianceSavedSearchCollection.
      return DatabaseLayer.GetResults(DatabaseLayer.ComplianceSavedSearch, "dbo.ComplianceSavedSearchGetByComplianceSearchTypeID", new DatabaseParameter[] 
				{
                    DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID)
				});
    }

    /// <summary>
    /// Calls the Stored Procedure ComplianceSearchFolderGetAllByComplianceSearchTypeID
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceSearchFolderCollection ComplianceSearchFolderGetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
    {
      // Rows are mapped through DatabaseLayer.ComplianceSearchFolder into a
      // ComplianceSearchFolderCollection.
      return DatabaseLayer.GetResults(DatabaseLayer.ComplianceSearchFolder, "dbo.ComplianceSearchFolderGetAllByComplianceSearchTypeID", new DatabaseParameter[] 
				{
					DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID)
				});
    }

    #endregion

    #region CustomView

    /// CustomViewGetTranslations
    public GalveTix.Compliance.Database.API.ComplianceTranslationLookupCollection CustomViewGetTranslations()
    {
      // The procedure takes no inputs, so an empty parameter array is passed rather than omitting
      // the argument.
      return DatabaseLayer.GetResults<ComplianceTranslationLookupCollection, ComplianceTranslationLookup>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceTranslationLookup, ComplianceTranslationLookupCollection>(),
        "ComplianceCustomViewGetTranslations",
        new GalveTix.Database.DatabaseParameter[] { });
    }

    /// CustomViewGetTranslationsForSearchFolder
    public GalveTix.Compliance.Database.API.ComplianceTranslationLookupCollection CustomViewGetTranslationsForSearchFolder(Int32 p_ComplianceSearchFolderID)
    {
      // Same factory pattern as CustomViewGetTranslations, narrowed to the given search folder ID.
      return DatabaseLayer.GetResults<ComplianceTranslationLookupCollection, ComplianceTranslationLookup>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceTranslationLookup, ComplianceTranslationLookupCollection>(),
        "ComplianceCustomViewGetTranslationsForSearchFolder",
        new GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID) });
    }

    /// CustomViewGetTranslationsForSearch
    public GalveTix.Compliance.Database.API.ComplianceTranslationLookupCollection CustomViewGetTranslationsForSearch(Int32 p_ComplianceSavedSearchID)
    {
      // Same factory pattern, narrowed to the given saved search ID.
      return DatabaseLayer.GetResults<ComplianceTranslationLookupCollection, ComplianceTranslationLookup>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceTranslationLookup, ComplianceTranslationLookupCollection>(),
        "ComplianceCustomViewGetTranslationsForSearch",
        new GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID) });
    }

    /// CustomViewGetFilterSearchTypeColumnsForSearch
    public GalveTix.Compliance.Database.API.ComplianceSearchTypeColumnCollection CustomViewGetFilterSearchTypeColumnsForSearch(Int32 p_ComplianceSavedSearchID)
    {
      // The factory builds ComplianceSearchTypeColumn items rather than translation lookups, for
      // the given saved search.
      return DatabaseLayer.GetResults<ComplianceSearchTypeColumnCollection, ComplianceSearchTypeColumn>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceSearchTypeColumn, ComplianceSearchTypeColumnCollection>(),
        "ComplianceCustomViewGetFilterSearchTypeColumnsForSearch",
        new GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID) });
    }

    #endregion

    #region Compliance Search Folder

    /// <summary>
    /// Stored procedure to search all the records from the Compliance Search Folders table
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceSearchFolderInfoCollection ComplianceSearchFolderInfoGetAllFullPaths()
    {
      // The procedure takes no inputs, so an empty parameter array is passed; the rows become
      // ComplianceSearchFolderInfo items.
      return DatabaseLayer.GetResults<ComplianceSearchFolderInfoCollection, ComplianceSearchFolderInfo>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceSearchFolderInfo, ComplianceSearchFolderInfoCollection>(),
        "ComplianceSearchFolderInfoGetAllFullPaths",
        new GalveTix.Database.DatabaseParameter[] { });
    }

    /// <summary>
    /// Stored Procedure for reading whether a search folder is private.
    /// </summary>
    /// <param name="p_ComplianceSavedSearchFolderID">The ID of the search folder.</param>
    public bool IsSearchFolderPrivate(int p_ComplianceSavedSearchFolderID)
    {
        // The output parameter is created without a value; Execute is expected to fill ret.Value
        // once the procedure runs. That is why ret is kept in a local and also placed in the
        // array.
        DatabaseParameter ret = this.DatabaseLayer.CreateParameter("@IsPrivate", DbType.Boolean, ParameterDirection.Output);
        // Execute is used rather than GetResults because the answer comes back through the output
        // parameter, not a result set.
        this.DatabaseLayer.Execute(
            "IsSearchFolderPrivate",
            new DatabaseParameter[] {
                this.DatabaseLayer.CreateParameter("@FolderID", p_ComplianceSavedSearchFolderID),
                ret
            });
        // The unboxing cast needs ret.Value to hold a boolean. If the procedure leaves @IsPrivate
        // unset, or the value is null or DBNull, the cast throws.
        return (bool)ret.Value;
    }

    /// <summary>
    /// Stored procedure to search the records from Compliance Saved Search table, 
    /// based on Compliance Search Folder ID passed as a parameter.
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceSavedSearchInfoCollection ComplianceSavedSearchInfoGetAllByComplianceSearchFolderID(int p_ParentFolderID)
    {
      // The argument named p_ParentFolderID is sent as @ComplianceSearchFolderID, so it picks the
      // folder whose saved searches are listed.
      return DatabaseLayer.GetResults<ComplianceSavedSearchInfoCollection, ComplianceSavedSearchInfo>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceSavedSearchInfo, ComplianceSavedSearchInfoCollection>(),
        "ComplianceSavedSearchInfoGetAllByComplianceSearchFolderID",
        new GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ParentFolderID) });
    }

    /// <summary>
    /// Stored procedure to search records from the Compliance Search Folders table.
    /// based on parent folderID as parameter
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceSearchFolderInfoCollection ComplianceSearchFolderInfoGetAllByParentFolderID(int p_ParentFolderID)
    {
      // Here the same kind of ID is sent as @ParentFolderID and returns the folders beneath it,
      // not the saved searches.
      return DatabaseLayer.GetResults<ComplianceSearchFolderInfoCollection, ComplianceSearchFolderInfo>(
        new GalveTix.Database.API.DatabaseObjectFactory<ComplianceSearchFolderInfo, ComplianceSearchFolderInfoCollection>(),
        "ComplianceSearchFolderInfoGetAllByParentFolderID",
        new GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID) });
    }

    #endregion

    #region Computer Lease Exipry

    /// <summary>
    /// ComplianceComputersLeaseExpiryGetByThreshold
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceComputerExInfoCollection ComplianceComputersLeaseExpiryGetAll(int p_ThresholdDays, int p_RowLimit)
    {
      // Both the day threshold and the row limit are forwarded unchanged. Rows map through
      // DatabaseLayer.ComplianceComputerExInfo.
      return DatabaseLayer.GetResults(DatabaseLayer.ComplianceComputerExInfo, "dbo.ComplianceComputersLeaseExpiryGetByThreshold", new DatabaseParameter[] 
				{
					DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays),
                                        DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
				});
    }

    /// <summary>
    /// ComplianceComputersLeaseExpiryGetThresholdRecordCount
    /// </summary>
    public int AssetsLeaseExpiryGetThresholdRecordCount(int p_ThresholdDays, int p_RowLimit)
    {
        // The count comes from fetching the rows themselves and taking Count, so it is bounded by
        // whatever limit p_RowLimit imposes on the query. For example, if the procedure caps
        // output at @RowLimit, 250 matching computers with a limit of 100 report 100.
        GalveTix.Compliance.Database.API.ComplianceComputerExInfoCollection retVal = ComplianceComputersLeaseExpiryGetAll(p_ThresholdDays, p_RowLimit);
        return retVal.Count;
    }
    #endregion

    #region Computer Warranty Exipry

    /// <summary>
    /// ComplianceComputersWarrentyExpiryGetAll
    /// </summary>
    public GalveTix.Compliance.Database.API.ComplianceComputerExInfoCollection ComplianceComputersWarrentyExpiryGetAll(int p_ThresholdDays, int p_RowLimit)
    {
        // Same parameters and item source as the lease query, but calling the warranty-expiry
        // procedure.
        return DatabaseLayer.GetResults(
            DatabaseLayer.ComplianceComputerExInfo,
            "dbo.ComplianceComputersWarrantyExpiryGetByThreshold",
            new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
            }
        );
    }
    /// <summary>
    /// AssetsWarrentyExpiryGetThresholdRecordCount
    /// </summary>
    public int AssetsWarrantyExpiryGetThresholdRecordCount(int p_ThresholdDays)
    {

      // Unlike the lease count, the counting happens in the procedure. Only the threshold is sent,
      // and no row limit applies to the count.
      GalveTix.Database.API.DatabaseObjectCollection retVal = DatabaseLayer.GetResults(
          "dbo.AssetsWarrantyExpiryCountGetByThreshold",
          new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ThresholdDays", p_ThresholdDays) });
      // An empty result gives 0; otherwise the "ExpiryCount" column of the first row is used. For
      // example, one row with ExpiryCount 42 returns 42. The cast requires that column to hold an
      // Int32, so a DBNull value throws.
      int cnt = retVal.Count > 0 ? (int)retVal[0]["ExpiryCount"] : 0;
      return cnt;
    }
    #endregion

    #region Computer Changed

    /// <summary>
    /// AssetsChangedGetRecordCount
    /// </summary>
    public int AssetsChangedGetRecordCount(int p_RowLimit)
    {
        // The count comes from fetching rows by the fixed status ID 3 through
        // ComplianceComputerExInfoGetByAssetComplianceStatusID and taking Count. As with the lease
        // count, the number is bounded by p_RowLimit.
        GalveTix.Compliance.Database.API.ComplianceComputerExInfoCollection retVal = ComplianceComputerExInfoGetByAssetComplianceStatusID(3, p_RowLimit);
        return retVal.Count;
    }

    #endregion
   
  }
  #endregion
}
