/*
 * Wraps stored procedures that list group members of several kinds (operators, users, assets,
 * contracts, purchase orders, licenses) and license allocations. Each method returns either a
 * typed collection or an integer count. List methods pass a procedure name and named parameters to
 * DatabaseLayer.GetResults along with an object factory that builds the result rows. Count methods
 * run DatabaseLayer.Execute and then read an @ResultCount output parameter. Each
 * GroupMemberExtended list method has a Count partner taking the same filters without @RowLimit,
 * so a caller can fetch a capped page and the total separately. No fields are kept here, so calls
 * need no particular order.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : GalveTix.Compliance.Database.API.IProcedures
	{ 

		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllOperatorsByGroupID(int p_GroupID, string p_SearchText, bool p_IncludeChildren, bool p_IsFiltered, int p_RowLimit)
		{
			// DatabaseLayer.GroupMemberExtended is the factory GetResults uses to turn each
			// returned row into a GroupMemberExtended inside a GroupMemberExtendedCollection.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllOperatorsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
				DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		/// <summary>
		/// Counterpart of the operator list above. It takes the same four filters but no row limit,
		/// so it can report how many rows exist beyond a capped page.
		/// </summary>
		public int GroupMemberExtendedGetAllOperatorsByGroupIDCount(int p_GroupID, string p_SearchText, bool p_IncludeChildren, bool p_IsFiltered)
		{
			// The count comes back through an output parameter, not a result set. It is created
			// first so the same object can be passed into Execute and read again afterwards.
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			// The named parameters sit in front of _ResultCount. The procedure fills _ResultCount
			// during this call.
			DatabaseLayer.Execute("GroupMemberExtendedGetAllOperatorsByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)
				, DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered)
				, _ResultCount);

			// Reading Value is only meaningful after Execute has returned. The unboxing cast needs
			// the stored value to be a boxed Int32; any other boxed type makes it throw
			// InvalidCastException.
			return (int)_ResultCount.Value;
		}

		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedUsersByGroupTypeID(int p_GroupTypeID, string p_SearchText, bool p_IsFiltered, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllUsersByGroupID", 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedOperatorsByGroupTypeID(int p_GroupTypeID, string p_SearchText, bool p_IsFiltered, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllOperatorsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		public int GroupMemberExtendedGetAllUnassignedUsersByGroupTypeIDCount(int p_GroupTypeID, string p_SearchText, bool p_IsFiltered)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllUsersByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		
		public int GroupMemberExtendedGetAllUnassignedOperatorsByGroupTypeIDCount(int p_GroupTypeID, string p_SearchText, bool p_IsFiltered)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllOperatorsByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsByGroupID(int p_GroupID, string p_SearchText, bool p_IncludeChildren, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllAssetsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		/// <summary>
		/// Total for the asset list, with the same three filters and no row limit.
		/// </summary>
		public int GroupMemberExtendedGetAllAssetsByGroupIDCount(int p_GroupID, string p_SearchText, bool p_IncludeChildren)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllAssetsByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedAssetsByGroupTypeID(int p_GroupTypeID, string p_SearchText, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllAssetsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		public int GroupMemberExtendedGetAllUnassignedAssetsByGroupTypeIDCount(int p_GroupTypeID, string p_SearchText)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllAssetsByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Lists contract members of a group. It uses the same parameter set as the asset list:
		/// group, search text, child inclusion and row limit.
		/// </summary>
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllContractsByGroupID(int p_GroupID, string p_SearchText, bool p_IncludeChildren, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllContractsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		public int GroupMemberExtendedGetAllContractsByGroupIDCount(int p_GroupID, string p_SearchText, bool p_IncludeChildren)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllContractsByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Lists contracts by group type, with search text and a row limit only.
		/// </summary>
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedContractsByGroupTypeID(int p_GroupTypeID, string p_SearchText, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllContractsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		/// <summary>
		/// Count partner of the unassigned-contracts list. It takes group type and search text.
		/// </summary>
		public int GroupMemberExtendedGetAllUnassignedContractsByGroupTypeIDCount(int p_GroupTypeID, string p_SearchText)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllContractsByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Lists purchase-order members of a group, with the same four parameters as the asset and
		/// contract lists.
		/// </summary>
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllPurchaseOrdersByGroupID(int p_GroupID, string p_SearchText, bool p_IncludeChildren, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllPurchaseOrdersByGroupID", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		public int GroupMemberExtendedGetAllPurchaseOrdersByGroupIDCount(int p_GroupID, string p_SearchText, bool p_IncludeChildren)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllPurchaseOrdersByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Lists purchase orders by group type, with search text and a row limit.
		/// </summary>
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedPurchaseOrdersByGroupTypeID(int p_GroupTypeID, string p_SearchText, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllPurchaseOrdersByGroupID", 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		/// <summary>
		/// Count partner of the unassigned-purchase-orders list, taking group type and search text.
		/// </summary>
		public int GroupMemberExtendedGetAllUnassignedPurchaseOrdersByGroupTypeIDCount(int p_GroupTypeID, string p_SearchText)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllPurchaseOrdersByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Lists license members of a group. It takes group, search text, child inclusion and row
		/// limit, and returns GroupMemberExtended rows like the other member lists.
		/// </summary>
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllLicensesByGroupID(int p_GroupID, string p_SearchText, bool p_IncludeChildren, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllLicensesByGroupID", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		/// <summary>
		/// Total for the license list, taking the same three filters.
		/// </summary>
		public int GroupMemberExtendedGetAllLicensesByGroupIDCount(int p_GroupID, string p_SearchText, bool p_IncludeChildren)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllLicensesByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Lists licenses by group type, with search text and a row limit.
		/// </summary>
		public GalveTix.Compliance.Database.API.GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedLicensesByGroupTypeID(int p_GroupTypeID, string p_SearchText, int p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection,GroupMemberExtended>(DatabaseLayer.GroupMemberExtended, "GroupMemberExtendedGetAllLicensesByGroupID", 
				DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		
		/// <summary>
		/// Count partner of the unassigned-licenses list. It uses the same create, execute and read
		/// order as every other count method here.
		/// </summary>
		public int GroupMemberExtendedGetAllUnassignedLicensesByGroupTypeIDCount(int p_GroupTypeID, string p_SearchText)
		{
			DatabaseParameter _ResultCount=DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("GroupMemberExtendedGetAllLicensesByGroupIDCount"
				, DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID)
				, DatabaseLayer.CreateParameter("@SearchText", p_SearchText)
				, _ResultCount);

			return (int)_ResultCount.Value;
		}
		/// <summary>
		/// Returns license allocation rows for a group instead of member rows. Each row is a
		/// SoftwareLicenseGroupAllocationExInfo. There is no matching count method.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupID(int p_GroupID, string p_SearchText, bool p_IncludeChildren, int p_RowLimit)
		{
			// Unlike the member lists, this builds a new DatabaseObjectFactory on every call
			// instead of using a factory held by DatabaseLayer. The generic arguments name the row
			// type and its collection.
			return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection,SoftwareLicenseGroupAllocationExInfo>(new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo,SoftwareLicenseGroupAllocationExInfoCollection>(),
				"SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupID", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
				DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}
		public GalveTix.Compliance.Database.API.SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupIDAndSoftwareLicenseIDs(int p_GroupID, int[] p_LicenseIDs, bool p_IncludeChildren)
		{
			// The int array is turned into a single value by MultiEditHelper.FormatListOfIDs and
			// sent as @SoftwareLicenseIDs. The procedure therefore receives one parameter rather
			// than one per ID.
			return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationExInfoCollection,SoftwareLicenseGroupAllocationExInfo>(new DatabaseObjectFactory<SoftwareLicenseGroupAllocationExInfo,SoftwareLicenseGroupAllocationExInfoCollection>(),
				"SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupIDAndSoftwareLicenseIDs", 
				DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)),
				DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren));
		}
		
	} // end of partial class Procedures
} // end of namespace GalveTix.Compliance.Database.Impl
