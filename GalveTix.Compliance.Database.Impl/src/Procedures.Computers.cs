/*
 * Maps compliance computer, asset, virtual machine and lookup operations onto stored procedures
 * through DatabaseLayer. The methods take three shapes. Reads call GetResults or GetResult with a
 * factory or a fresh collection that the rows fill. Counts and ID lookups create an Int32 output
 * parameter, run Execute, then read the value back. Writes run Execute and return nothing. Integer
 * ID arrays are always collapsed by MultiEditHelper.FormatListOfIDs into a single parameter, so
 * one round trip covers many rows, and the methods in this file keep no state of their own between
 * calls.
 */
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;

	public partial class Procedures : IProcedures
{
			public int ComputerGetAllNonAssetsForSearchStringResultCount( 
			string p_SearchString)
		{
			
			// The output parameter has to exist before Execute and be passed into it so the
			// procedure can write @ResultCount; only after Execute returns is its Value read. If
			// Value is not a boxed int at that point (for example null or DBNull), the unboxing
			// cast below throws rather than yielding 0.
			DatabaseParameter _ResultCount = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			
			DatabaseLayer.Execute("dbo.ComplianceComputerGetAllNonAssetsForSearchStringResultCount",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString), _ResultCount
			);
			return (int) _ResultCount.Value;
		}
		
					/// <summary>
					/// Every ID in the array goes into one string parameter rather than one
					/// parameter per ID, so the number of parameters stays fixed whatever the array
					/// length.
					/// </summary>
					public ComputerMatchedAssetInfoCollection ComplianceComputerGetAllMatchedAssetInfoByManyComplianceComputerID( 
			int[] p_ComplianceComputerIDs)
		{
			return DatabaseLayer.GetResults(
				new ComputerMatchedAssetInfoCollection(),
				"dbo.ComplianceComputerGetAllMatchedAssetInfoByManyComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerIdList", MultiEditHelper.FormatListOfIDs(p_ComplianceComputerIDs))
				);
		}
		
			public ComputerMatchedAssetInfoCollection ComputerGetAllIgnoredAssetsForSearchString( 
			string p_SearchString, 
			int p_RowLimit)
		{
			return DatabaseLayer.GetResults(
				new ComputerMatchedAssetInfoCollection(),
				"dbo.AssetComplianceGetIgnoredAssetsForSearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
				);
		}
		
			/// <summary>
			/// Follows the same output-parameter pattern as
			/// ComputerGetAllNonAssetsForSearchStringResultCount. It runs the count procedure that
			/// matches the ignored-assets search above.
			/// </summary>
			public int ComputerGetAllIgnoredAssetsForSearchStringResultCount( 
			string p_SearchString)
		{
			
			DatabaseParameter _ResultCount = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			
			DatabaseLayer.Execute("dbo.AssetComplianceGetIgnoredAssetsForSearchStringResultCount",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString), _ResultCount
			);
			return (int) _ResultCount.Value;
		}
		
					public ComputerMatchedAssetInfoCollection ComplianceComputerGetMatchedAssetInfoByComputerID( 
			int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResults(
				new ComputerMatchedAssetInfoCollection(),
				"dbo.ComplianceComputerGetMatchedAssetInfoByComputerID",
				DatabaseLayer.CreateParameter("@computer_id", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
					/// <summary>
					/// The collection type comes from the ComplianceComputerInfo factory on
					/// DatabaseLayer, not from a new instance as in the matched-asset reads.
					/// </summary>
					public ComplianceComputerInfoCollection ComplianceComputerGetAllImported( )
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerInfo,
				"dbo.ComplianceComputerInfoGetAllImported"
				);
		}
		
					/// <summary>
					/// This GetResults overload takes no factory, so the rows come back as an
					/// untyped DatabaseObjectCollection.
					/// </summary>
					public DatabaseObjectCollection AssetComplianceGetIgnoredAssets( )
		{
			return DatabaseLayer.GetResults(
				"dbo.AssetComplianceGetIgnoredAssets"
				);
		}
		
					public DatabaseObjectCollection ComputerInfoGetAll( )
		{
			return DatabaseLayer.GetResults(
				"dbo.ComputerInfoGetAll"
				);
		}
		
					public ComplianceComputerSummaryCollection ComputerInfoGetAllByApplicationIDLicenseID( 
			int p_SoftwareTitleID, 
			int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerSummary,
				"dbo.ComputerInfoGetAllByApplicationIDLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID)
				);
		}
		
					public ComplianceComputerSummaryCollection ComputerInfoGetAllWithUnlicensedApplications( 
			int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerSummary,
				"dbo.ComputerInfoGetAllWithUnlicensedApplications",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID)
				);
		}
		
					public ComplianceComputerSearchResultCollection ComplianceComputerSearchResultGetTopLimitedBySearchString( 
			string p_SearchString)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerSearchResult,
				"dbo.ComplianceComputerSearchResultWithDummyComputersGetTopLimitedBySearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString)
				);
		}
		
					public ComplianceComputerSearchResultCollection ComplianceComputerSearchResultGetTopLimitedBySearchStringAndRelatedLicense( 
			string p_SearchString, 
			int p_SoftwareLicenseID, 
			int[] p_SoftwareTitleIDs, 
			int p_RowLimit)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerSearchResult,
				"dbo.ComplianceComputerSearchResultWithDummyComputersGetTopLimitedBySearchStringAndRelatedLicense",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
				DatabaseLayer.CreateParameter("@SoftwareTitleIdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
				);
		}
		
					public ComplianceComputerSearchResultCollection ComplianceComputerGetAllTopLimitedBySearchString_Type( 
			string p_SearchString, 
			int p_ComplianceComputerTypeId)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerSearchResult,
				"dbo.ComplianceComputerGetAllTopLimitedBySearchString_Type",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
				DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeId)
				);
		}
		
					/// <summary>
					/// Limits the search to virtual machines of one host, identified by its
					/// compliance computer ID.
					/// </summary>
					public VirtualMachineSearchResultCollection VirtualMachineGetAllTopLimitedBySearchStringAndHost( 
			int p_HostComplianceComputerID, 
			string p_SearchString)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.VirtualMachineSearchResult,
				"dbo.VirtualMachineGetAllTopLimitedBySearchStringAndHost",
				DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID),
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchString)
				);
		}
		
					public ComplianceComputerCollection ComplianceComputerGetAllByHost( 
			int p_HostComplianceComputerID)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputer,
				"dbo.ComplianceComputerGetAllByHost",
				DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID)
				);
		}
		
					/// <summary>
					/// GetResult returns a single object rather than a collection. The procedure
					/// name has no dbo. prefix, so SQL Server resolves it through the connection's
					/// default schema.
					/// </summary>
					public VirtualMachineInfo GetVirtualMachineInfoByComputerId( 
			int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResult(
				DatabaseLayer.VirtualMachineInfo,
				"GetVirtualMachineInfoByComputerId",
				DatabaseLayer.CreateParameter("@ComplianceComputerId", p_ComplianceComputerID)
				);
		}
		
					/// <summary>
					/// Like the single-computer lookup above, this uses an unqualified procedure
					/// name. It returns every VirtualMachineInfo row for the host instead of one.
					/// </summary>
					public VirtualMachineInfoCollection GetVirtualMachineInfoCollectionByHostComputerId( 
			int p_HostComplianceComputerID)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.VirtualMachineInfo,
				"GetVirtualMachineInfoCollectionByHostComputerId",
				DatabaseLayer.CreateParameter("@HostComplianceComputerId", p_HostComplianceComputerID)
				);
		}
		
					public System.Data.DataTable LicensesByVMGetBySearchString( 
			string p_SearchValue, 
			int p_RowLimit)
		{
			// Returns a raw DataTable rather than typed objects, so its columns are whatever the
			// procedure selects. CommandType.StoredProcedure is passed explicitly with this
			// overload.
			return DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "LicensesByVMGetBySearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)
				);
		}
		
			public int LicensesByVMGetCountBySearchString( 
			string p_SearchValue)
		{
			
			DatabaseParameter _ResultCount = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			
			DatabaseLayer.Execute("dbo.LicensesByVMGetCountBySearchString",
				DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue), _ResultCount
			);
			return (int) _ResultCount.Value;
		}
		
					public VMEnabledStateCollection VMEnabledStateGetAllI18N( )
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.VMEnabledState,
				"dbo.VMEnabledStateGetAllI18N"
				);
		}
		
					public VMTypeCollection VMTypeGetAllI18N( )
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.VMType,
				"dbo.VMTypeGetAllI18N"
				);
		}
		
					public AssetComplianceStatusCollection AssetComplianceStatusGetAllI18N( )
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.AssetComplianceStatus,
				"dbo.AssetComplianceStatusGetAllI18N"
				);
		}
		
					public ComplianceComputerExInfoCollection ComplianceComputerExInfoGetAllByManyComputerID( 
			int[] p_ComputerIDs)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerExInfo,
				"dbo.ComplianceComputerExInfoGetAllByManyComputerID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComputerIDs))
				);
		}
		
					/// <summary>
					/// A single call applies all four group values to every ID in the list. The
					/// group IDs are sent as strings, not ints.
					/// </summary>
					public void ComplianceComputerUpdateGroupExAll( 
			int[] p_IdList, 
			string p_CategoryGroupExID, 
			string p_CostCenterGroupExID, 
			string p_DepartmentGroupExID, 
			string p_LocationGroupExID)
		{
			DatabaseLayer.Execute("dbo.ComplianceComputerUpdateGroupExAll",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_IdList)),
				DatabaseLayer.CreateParameter("@CategoryGroupExID", p_CategoryGroupExID),
				DatabaseLayer.CreateParameter("@CostCenterGroupExID", p_CostCenterGroupExID),
				DatabaseLayer.CreateParameter("@DepartmentGroupExID", p_DepartmentGroupExID),
				DatabaseLayer.CreateParameter("@LocationGroupExID", p_LocationGroupExID)
				);
		}
		
					/// <summary>
					/// A null host ID is allowed by the signature and is passed straight to
					/// CreateParameter. Both the creating and the updating user are sent with the
					/// update time, which the caller supplies rather than the database generating
					/// it.
					/// </summary>
					public void VirtualMachineUpdateHostForAll( 
			int[] p_IdList, 
			Nullable<int> p_HostComplianceComputerID, 
			string p_CreatedUser, 
			string p_UpdatedUser, 
			DateTime p_UpdatedDate)
		{
			DatabaseLayer.Execute("dbo.VirtualMachineUpdateHostForAll",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_IdList)),
				DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID),
				DatabaseLayer.CreateParameter("@CreatedUser", p_CreatedUser),
				DatabaseLayer.CreateParameter("@UpdatedUser", p_UpdatedUser),
				DatabaseLayer.CreateParameter("@UpdatedDate", p_UpdatedDate)
				);
		}
		
					public ComplianceComputerStatusCollection ComplianceComputerStatusI18NGetAll( )
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerStatus,
				"dbo.ComplianceComputerStatusI18NGetAll"
				);
		}
		
			public int ComputerGetActiveCount( )
		{
			
			// The procedure takes no inputs; its only parameter is the output count.
			DatabaseParameter _ResultCount = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			
			DatabaseLayer.Execute("dbo.ComputerGetActiveCount", _ResultCount
			);
			return (int) _ResultCount.Value;
		}
		
			public int ComplianceComputerGetIDForAssetID( 
			int p_AssetID)
		{
			
			// The computer ID comes back through @ComputerID instead of a result set, so the cast
			// depends on the procedure setting it for the given asset ID.
			DatabaseParameter _ComputerID = DatabaseLayer.CreateParameter("@ComputerID", DbType.Int32, ParameterDirection.Output);
			
			DatabaseLayer.Execute("dbo.ComplianceComputerGetIDForAssetID",
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID), _ComputerID
			);
			return (int) _ComputerID.Value;
		}
		
			public int ComplianceComputerCountNumberWithAssets( 
			int[] p_ComputerIDs)
		{
			
			// The returned number is whatever the procedure writes to @NoLinked for the listed
			// computers.
			DatabaseParameter _NoLinked = DatabaseLayer.CreateParameter("@NoLinked", DbType.Int32, ParameterDirection.Output);
			
			DatabaseLayer.Execute("dbo.ComplianceComputerCountNumberWithAssets",
				DatabaseLayer.CreateParameter("@IDList", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)), _NoLinked
			);
			return (int) _NoLinked.Value;
		}
		
					public void ComplianceComputerCreateAssetByComputerIDs( 
			int[] p_ComputerIDs, 
			int p_AssetTypeID, 
			string p_CreationUser, 
			string p_AssetCustomPropertyCreationUser)
		{
			// Both user names are cut to their first 128 characters before sending; a
			// 150-character name arrives as its first 128, and one of 20 characters passes
			// unchanged. A null name throws on .Length before any database call is made.
			DatabaseLayer.Execute("dbo.ComplianceComputerCreateAssetByComputerIDs",
				DatabaseLayer.CreateParameter("@IDList", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)),
				DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID),
				DatabaseLayer.CreateParameter("@CreationUser", (p_CreationUser.Length > 128) ? (p_CreationUser.Substring(0, 128)) : p_CreationUser),
				DatabaseLayer.CreateParameter("@AssetCustomPropertyCreationUser", (p_AssetCustomPropertyCreationUser.Length > 128) ? (p_AssetCustomPropertyCreationUser.Substring(0, 128)) : p_AssetCustomPropertyCreationUser)
				);
		}
		
					public void MobileDeviceDeleteManyByComplianceComputerID( 
			int[] p_ComplianceComputerIDs)
		{
			// A single call removes the mobile device rows for all listed computers.
			DatabaseLayer.Execute("dbo.MobileDeviceDeleteManyByComplianceComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerIDList", MultiEditHelper.FormatListOfIDs(p_ComplianceComputerIDs))
				);
		}
		
					public ComplianceComputerCollection ComplianceComputerGetMany( 
			int[] p_ComplianceComputerIDs)
		{
			// This read uses an unqualified procedure name, as does the property-value read below
			// it.
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputer,
				"ComplianceComputerGetMany",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComplianceComputerIDs))
				);
		}
		
					public ComplianceComputerPropertyValueCollection ComplianceComputerPropertyValueGetManyByComputer( 
			int[] p_ComputerIDs)
		{
			return DatabaseLayer.GetResults(
				DatabaseLayer.ComplianceComputerPropertyValue,
				"ComplianceComputerPropertyValueGetManyByComputer",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComputerIDs))
				);
		}
		
					public void ClusterDeleteByClusterIDList( 
			int[] p_IDs)
		{
			// All listed clusters are deleted in one call, with their IDs sent as a single
			// formatted list.
			DatabaseLayer.Execute("dbo.ClusterDeleteByClusterIDList",
				DatabaseLayer.CreateParameter("@ClusterIDs", MultiEditHelper.FormatListOfIDs(p_IDs))
				);
		}
}
}
