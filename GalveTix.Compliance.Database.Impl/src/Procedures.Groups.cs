using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// The interface description for the Procedures object.
	/// </summary>
	public partial class Procedures : GalveTix.Compliance.Database.API.IProcedures
	{
		// This region contains auto-generated code for the AccessEvidenceGetMany procedure
		#region AccessEvidenceGetMany auto-generated method
		/// <summary>
		/// Calls the AccessEvidenceGetMany stored procedure in the database.
		/// </summary>
		/// <param name="p_AccessEvidenceIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An AccessEvidenceCollection containing the results of the call.</returns>
		public AccessEvidenceCollection AccessEvidenceGetMany(System.Int32[] p_AccessEvidenceIDs)
		{
			// The explicit cast is checked at run time, so DatabaseLayer.AccessEvidence must
			// implement the collection factory for this pair of types or the call throws
			// InvalidCastException. The ID array is flattened into a single @IdList value rather
			// than one parameter per ID.
			return DatabaseLayer.GetResults<AccessEvidenceCollection, AccessEvidence>
			(
				( IDatabaseCollectionFactory<AccessEvidenceCollection, AccessEvidence> )DatabaseLayer.AccessEvidence,
				"AccessEvidenceGetMany",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the SoftwareTitleInfoGetManyByInstallerEvidence procedure
		#region SoftwareTitleInfoGetManyByInstallerEvidence auto-generated method
		/// <summary>
		/// Calls the SoftwareTitleInfoGetManyByInstallerEvidence stored procedure in the database.
		/// </summary>
		/// <param name="p_InstallerEvidenceIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An SoftwareTitleInstallerEvidenceCollection containing the results of the call.</returns>
		public SoftwareTitleInstallerEvidenceCollection SoftwareTitleInfoGetManyByInstallerEvidence(IDatabaseCollectionFactory<SoftwareTitleInstallerEvidenceCollection,SoftwareTitleInstallerEvidence> p_ObjectFactory, System.Int32[] p_InstallerEvidenceIDs)
		{
			// The factory comes from the caller rather than from DatabaseLayer, so the caller
			// decides how rows become collection items. Passing a factory for other types will not
			// compile, because the generic arguments are fixed here.
			return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>
			(
				p_ObjectFactory,
				"SoftwareTitleInfoGetManyByInstallerEvidence",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the SoftwareTitleInfoGetManyByAccessEvidence procedure
		#region SoftwareTitleInfoGetManyByAccessEvidence auto-generated method
		/// <summary>
		/// Calls the SoftwareTitleInfoGetManyByAccessEvidence stored procedure in the database.
		/// </summary>
		/// <param name="p_AccessEvidenceIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An SoftwareTitleAccessEvidenceCollection containing the results of the call.</returns>
		public SoftwareTitleAccessEvidenceCollection SoftwareTitleInfoGetManyByAccessEvidence(IDatabaseCollectionFactory<SoftwareTitleAccessEvidenceCollection,SoftwareTitleAccessEvidence> p_ObjectFactory, System.Int32[] p_AccessEvidenceIDs)
		{
			// As with the installer evidence variant, the element factory is supplied by the
			// caller. The IDs travel as one formatted @IdList string.
			return DatabaseLayer.GetResults<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>
			(
				p_ObjectFactory,
				"SoftwareTitleInfoGetManyByAccessEvidence",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the SoftwareTitleFileEvidenceLinkInfoGetManyByFileEvidence procedure
		#region SoftwareTitleFileEvidenceLinkInfoGetManyByFileEvidence auto-generated method
		/// <summary>
		/// Calls the SoftwareTitleFileEvidenceLinkInfoGetManyByFileEvidence stored procedure in the database.
		/// </summary>
		/// <param name="p_InstallerEvidenceIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An SoftwareTitleFileEvidenceLinkInfoCollection containing the results of the call.</returns>
		public SoftwareTitleFileEvidenceLinkInfoCollection SoftwareTitleFileEvidenceLinkInfoGetManyByFileEvidence(System.Int32[] p_InstallerEvidenceIDs)
		{
			// Despite the parameter name, these IDs are sent as the file evidence list for this
			// procedure.
			return DatabaseLayer.GetResults<SoftwareTitleFileEvidenceLinkInfoCollection, SoftwareTitleFileEvidenceLinkInfo>
			(
				( IDatabaseCollectionFactory<SoftwareTitleFileEvidenceLinkInfoCollection, SoftwareTitleFileEvidenceLinkInfo> )DatabaseLayer.SoftwareTitleFileEvidenceLinkInfo,
				"SoftwareTitleFileEvidenceLinkInfoGetManyByFileEvidence",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence procedure
		#region SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence auto-generated method
		/// <summary>
		/// Calls the SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence stored procedure in the database.
		/// </summary>
		/// <param name="p_InstallerEvidenceIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An SoftwareTitleInstallerEvidenceLinkInfoCollection containing the results of the call.</returns>
		public SoftwareTitleInstallerEvidenceLinkInfoCollection SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence(System.Int32[] p_InstallerEvidenceIDs)
		{
			return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceLinkInfoCollection, SoftwareTitleInstallerEvidenceLinkInfo>
			(
				( IDatabaseCollectionFactory<SoftwareTitleInstallerEvidenceLinkInfoCollection, SoftwareTitleInstallerEvidenceLinkInfo> )DatabaseLayer.SoftwareTitleInstallerEvidenceLinkInfo,
				"SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the WMIEvidenceGetAllBySoftwareTitleID procedure
		#region WMIEvidenceGetAllBySoftwareTitleID auto-generated method
		/// <summary>
		/// Calls the WMIEvidenceGetAllBySoftwareTitleID stored procedure in the database.
		/// </summary>
		/// <param name="p_SoftwareTitleID">The context for the query.</param>
		/// <returns>An WMIEvidenceCollection containing the results of the call.</returns>
		public WMIEvidenceCollection WMIEvidenceGetAllBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
		{
			// Only the title ID is sent, and every WMI evidence row the procedure returns for it
			// is materialised through the WMIEvidence factory.
			return DatabaseLayer.GetResults<WMIEvidenceCollection, WMIEvidence>
			(
				( IDatabaseCollectionFactory<WMIEvidenceCollection, WMIEvidence> )DatabaseLayer.WMIEvidence,
				"WMIEvidenceGetAllBySoftwareTitleID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupsGetChildrenByGroupID procedure
		#region GroupsGetChildrenByGroupID auto-generated method
		/// <summary>
		/// Calls the GroupsGetChildrenByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		/// <returns>An GroupCollection containing the results of the call.</returns>
		public GroupCollection GroupsGetChildrenByGroupID(System.Int32 p_GroupID)
		{
			// GroupsGetChildrenByGroupID and GroupGetDescendantsByGroupID share the same factory
			// and parameter. They differ only in the procedure called, so changing the name here
			// changes how deep the results go.
			return DatabaseLayer.GetResults<GroupCollection, Group>
			(
				( IDatabaseCollectionFactory<GroupCollection, Group> )DatabaseLayer.Group,
				"GroupsGetChildrenByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupGetDescendantsByGroupID procedure
		#region GroupGetDescendantsByGroupID auto-generated method
		/// <summary>
		/// Calls the GroupGetDescendantsByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		/// <returns>An GroupCollection containing the results of the call.</returns>
		public GroupCollection GroupGetDescendantsByGroupID(System.Int32 p_GroupID)
		{
			// Same input and factory as the child lookup, but it calls the descendants procedure.
			return DatabaseLayer.GetResults<GroupCollection, Group>
			(
				( IDatabaseCollectionFactory<GroupCollection, Group> )DatabaseLayer.Group,
				"GroupGetDescendantsByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupGetManyByGroupID procedure
		#region GroupGetManyByGroupID auto-generated method
		/// <summary>
		/// Calls the GroupGetManyByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An GroupCollection containing the results of the call.</returns>
		public GroupCollection GroupGetManyByGroupID(System.String[] p_GroupIDs)
		{
			// Group IDs arrive here as strings, not integers. They are formatted into @IdList
			// through the string overload of FormatListOfIDs.
			return DatabaseLayer.GetResults<GroupCollection, Group>
			(
				( IDatabaseCollectionFactory<GroupCollection, Group> )DatabaseLayer.Group,
				"GroupGetManyByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_GroupIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupExGetChildrenByGroupID procedure
		#region GroupExGetChildrenByGroupID auto-generated method
		/// <summary>
		/// Calls the GroupExGetChildrenByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		/// <returns>An GroupExCollection containing the results of the call.</returns>
		public GroupExCollection GroupExGetChildrenByGroupID(System.Int32 p_GroupID)
		{
			// Results are built as GroupEx items, not Group, through the GroupEx factory.
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>
			(
				( IDatabaseCollectionFactory<GroupExCollection, GroupEx> )DatabaseLayer.GroupEx,
				"GroupExGetChildrenByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupExGetAllByGroupTypeID procedure
		#region GroupExGetAllByGroupTypeID auto-generated method
		/// <summary>
		/// Calls the GroupExGetAllByGroupTypeID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupTypeID">The context for the query.</param>
		/// <returns>An GroupExCollection containing the results of the call.</returns>
		public GroupExCollection GroupExGetAllByGroupTypeID(System.Int32 p_GroupTypeID)
		{
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>
			(
				( IDatabaseCollectionFactory<GroupExCollection, GroupEx> )DatabaseLayer.GroupEx,
				"GroupExGetAllByGroupTypeID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupExGetAllByGroupTypeIDAndSearchString procedure
		#region GroupExGetAllByGroupTypeIDAndSearchString auto-generated method
		/// <summary>
		/// Calls the GroupExGetAllByGroupTypeIDAndSearchString stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupTypeID">The context for the query.</param>
		/// <returns>An GroupExCollection containing the results of the call.</returns>
		public GroupExCollection GroupExGetAllByGroupTypeIDAndSearchString(System.Int32 p_GroupTypeID, System.String p_SearchText, System.Int32 p_RowLimit)
		{
			// @RowLimit is passed straight through, so any meaning of zero or negative values is
			// decided by the procedure. @SearchText is also sent unchanged.
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>
			(
				( IDatabaseCollectionFactory<GroupExCollection, GroupEx> )DatabaseLayer.GroupEx,
				"GroupExGetAllByGroupTypeIDAndSearchString",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID), DatabaseLayer.CreateParameter("@SearchText", p_SearchText), DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupExGetAllByManySoftwareLicenseIDs procedure
		#region GroupExGetAllByManySoftwareLicenseIDs auto-generated method
		/// <summary>
		/// Calls the GroupExGetAllByManySoftwareLicenseIDs stored procedure in the database.
		/// </summary>
		/// <param name="p_SoftwareLicenseIDs">The list of IDs of objects to be returned.</param>
		/// <returns>An GroupExCollection containing the results of the call.</returns>
		public GroupExCollection GroupExGetAllByManySoftwareLicenseIDs(System.Int32[] p_SoftwareLicenseIDs)
		{
			// The formatted license ID list is bound to @SoftwareLicenseIDs, not @IdList, to match
			// this procedure's parameter name.
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>
			(
				( IDatabaseCollectionFactory<GroupExCollection, GroupEx> )DatabaseLayer.GroupEx,
				"GroupExGetAllByManySoftwareLicenseIDs",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the ComputerGetChildrenByGroupID procedure
		#region ComputerGetChildrenByGroupID auto-generated method
		/// <summary>
		/// Calls the ComputerGetChildrenByGroupID stored procedure in the database.
		/// </summary>
		/// <returns>An DatabaseObjectCollection containing the results of the call.</returns>
		public DatabaseObjectCollection ComputerGetChildrenByGroupID(System.Int32 p_GroupID)
		{
			// This overload takes no typed factory, so rows come back as a generic
			// DatabaseObjectCollection. Callers must read the fields themselves.
			return DatabaseLayer.GetResults
			(
				"ComputerGetChildrenByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the UserGetChildrenByGroupID procedure
		#region UserGetChildrenByGroupID auto-generated method
		/// <summary>
		/// Calls the UserGetChildrenByGroupID stored procedure in the database.
		/// </summary>
		/// <returns>An DatabaseObjectCollection containing the results of the call.</returns>
		public DatabaseObjectCollection UserGetChildrenByGroupID(System.Int32 p_GroupID)
		{
			// As with computers, no typed factory is used, and the result is an untyped
			// DatabaseObjectCollection.
			return DatabaseLayer.GetResults
			(
				"UserGetChildrenByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetComputerByID procedure
		#region GroupMemberExtendedGetComputerByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetComputerByID stored procedure in the database.
		/// </summary>
		/// <param name="p_ComplianceComputerID">The context for the query.</param>
		/// <returns>An GroupMemberExtended containing the results of the call.</returns>
		public GroupMemberExtended GroupMemberExtendedGetComputerByID(System.Int32 p_ComplianceComputerID)
		{
			// GetResult returns a single GroupMemberExtended rather than a collection. The factory
			// is passed without the collection-factory cast used by the GetResults calls.
			return DatabaseLayer.GetResult<GroupMemberExtended>
			(
				DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetComputerByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetUserByID procedure
		#region GroupMemberExtendedGetUserByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetUserByID stored procedure in the database.
		/// </summary>
		/// <param name="p_ComplianceUserID">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetUserByID(System.Int32 p_ComplianceUserID, EGroupType p_GroupType)
		{
			// The enum is cast to int because the procedure takes @GroupTypeID as an integer.
			// Renumbering EGroupType members changes which group type the database filters on.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				( IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended> )DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetUserByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID), DatabaseLayer.CreateParameter("@GroupTypeID", (int)(p_GroupType)) }
			);
		}

		#endregion
		
		// This region contains auto-generated code for the GroupMemberExtendedGetOperatorByID procedure
		#region GroupMemberExtendedGetOperatorByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetOperatorByID stored procedure in the database.
		/// </summary>
		/// <param name="p_ComplianceOperatorID">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetOperatorByID(System.Int32 p_ComplianceOperatorID, EGroupType p_GroupType)
		{
			// The numeric value of p_GroupType is sent as @GroupTypeID, so enum members must stay
			// in step with the group type IDs held in the database.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				( IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended> )DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetOperatorByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID), DatabaseLayer.CreateParameter("@GroupTypeID", (int)(p_GroupType)) }
			);
		}

		#endregion
		
		// This region contains auto-generated code for the GroupMemberExtendedGetAssetByID procedure
		#region GroupMemberExtendedGetAssetByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAssetByID stored procedure in the database.
		/// </summary>
		/// <param name="p_AssetID">The context for the query.</param>
		/// <returns>An GroupMemberExtended containing the results of the call.</returns>
		public GroupMemberExtended GroupMemberExtendedGetAssetByID(System.Int32 p_AssetID)
		{
			// A single member is returned for the asset ID, using the same single-result path as
			// the computer lookup.
			return DatabaseLayer.GetResult<GroupMemberExtended>
			(
				DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetAssetByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@AssetID", p_AssetID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetContractByID procedure
		#region GroupMemberExtendedGetContractByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetContractByID stored procedure in the database.
		/// </summary>
		/// <param name="p_ContractID">The context for the query.</param>
		/// <returns>An GroupMemberExtended containing the results of the call.</returns>
		public GroupMemberExtended GroupMemberExtendedGetContractByID(System.Int32 p_ContractID)
		{
			// A single member is returned for the contract ID.
			return DatabaseLayer.GetResult<GroupMemberExtended>
			(
				DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetContractByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ContractID", p_ContractID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetPurchaseOrderByID procedure
		#region GroupMemberExtendedGetPurchaseOrderByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetPurchaseOrderByID stored procedure in the database.
		/// </summary>
		/// <param name="p_PurchaseOrderID">The context for the query.</param>
		/// <returns>An GroupMemberExtended containing the results of the call.</returns>
		public GroupMemberExtended GroupMemberExtendedGetPurchaseOrderByID(System.Int32 p_PurchaseOrderID)
		{
			// A single member is returned for the purchase order ID.
			return DatabaseLayer.GetResult<GroupMemberExtended>
			(
				DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetPurchaseOrderByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetLicenseByID procedure
		#region GroupMemberExtendedGetLicenseByID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetLicenseByID stored procedure in the database.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The context for the query.</param>
		/// <returns>An GroupMemberExtended containing the results of the call.</returns>
		public GroupMemberExtended GroupMemberExtendedGetLicenseByID(System.Int32 p_SoftwareLicenseID)
		{
			// A single member is returned for the software license ID.
			return DatabaseLayer.GetResult<GroupMemberExtended>
			(
				DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetLicenseByID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllComputersByManyAssetID procedure
		#region GroupMemberExtendedGetAllComputersByManyAssetID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllComputersByManyAssetID stored procedure in the database.
		/// </summary>
		/// <param name="p_AssetIDs">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetAllComputersByManyAssetID(System.String[] p_AssetIDs)
		{
			// Asset IDs are passed as strings and joined into one @IdList value. The result can
			// hold several members, unlike the single-asset lookup.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				( IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended> )DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetAllComputersByManyAssetID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllAssetsByManyComputerID procedure
		#region GroupMemberExtendedGetAllAssetsByManyComputerID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllAssetsByManyComputerID stored procedure in the database.
		/// </summary>
		/// <param name="p_ComputerIDs">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsByManyComputerID(System.String[] p_ComputerIDs)
		{
			// Computer IDs are passed as strings and joined into one @IdList value.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				( IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended> )DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetAllAssetsByManyComputerID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllComputersByGroupID procedure
		#region GroupMemberExtendedGetAllComputersByGroupID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllComputersByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetAllComputersByGroupID(System.Int32 p_GroupID, System.String p_SearchText, System.Boolean p_IncludeChildren, System.Int32 p_RowLimit)
		{
			// @IncludeChildren and @RowLimit are passed unchanged. The matching count method takes
			// the same filters without the row limit.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				( IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended> )DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetAllComputersByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID), DatabaseLayer.CreateParameter("@SearchText", p_SearchText), DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren), DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllComputersByGroupIDCount procedure
		#region GroupMemberExtendedGetAllComputersByGroupIDCount auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllComputersByGroupIDCount stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		/// <returns>An integer containing the count of all records.</returns>
		public int GroupMemberExtendedGetAllComputersByGroupIDCount(System.Int32 p_GroupID, System.String p_SearchText, System.Boolean p_IncludeChildren)
		{
			// The output parameter is created first so the same instance can be passed to Execute
			// and read back afterwards. Its Value is only meaningful once Execute has returned.
			DatabaseParameter result = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);

			// The arguments mirror GroupMemberExtendedGetAllComputersByGroupID without @RowLimit.
			// The same search text and IncludeChildren value must be passed to both calls for the
			// total to describe the listed rows.
			DatabaseLayer.Execute("GroupMemberExtendedGetAllComputersByGroupIDCount",
								  DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
								  DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
								  DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
								  result);

			// Unboxing with (int) needs the procedure to have set @ResultCount to a 32-bit
			// integer. If the value comes back as DBNull or null, this cast throws instead of
			// returning zero.
			return (int)result.Value;
		}
		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllUnassignedComputersByGroupTypeID procedure
		#region GroupMemberExtendedGetAllUnassignedComputersByGroupTypeID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllComputersByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupTypeID">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedComputersByGroupTypeID(System.Int32 p_GroupTypeID, System.String p_SearchText, System.Int32 p_RowLimit)
		{
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				( IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended> )DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetAllComputersByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID), DatabaseLayer.CreateParameter("@SearchText", p_SearchText), DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit) }
			);
		}

		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllComputersByGroupIDCount procedure
		#region GroupMemberExtendedGetAllComputersByGroupIDCount auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllComputersByGroupIDCount stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupTypeID">The context for the query.</param>
		/// <returns>An integer containing the count of all records.</returns>
		public int GroupMemberExtendedGetAllUnassignedComputersByGroupTypeIDCount(System.Int32 p_GroupTypeID, System.String p_SearchText)
		{
			DatabaseParameter result = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);

			DatabaseLayer.Execute("GroupMemberExtendedGetAllComputersByGroupIDCount",
								  DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
								  DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
								  result);

			return (int)result.Value;
		}
		#endregion

		// This region contains auto-generated code for the GroupMemberExtendedGetAllUsersByGroupID procedure
		#region GroupMemberExtendedGetAllUsersByGroupID auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllUsersByGroupID stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		/// <returns>An GroupMemberExtendedCollection containing the results of the call.</returns>
		public GroupMemberExtendedCollection GroupMemberExtendedGetAllUsersByGroupID(System.Int32 p_GroupID, System.String p_SearchText, System.Boolean p_IncludeChildren, System.Boolean p_IsFiltered, System.Int32 p_RowLimit)
		{
			// @IsFiltered is sent alongside the search text and child flag. The same four filter
			// values feed GroupMemberExtendedGetAllUsersByGroupIDCount for paging.
			return DatabaseLayer.GetResults<GroupMemberExtendedCollection, GroupMemberExtended>
			(
				(IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended>)DatabaseLayer.GroupMemberExtended,
				"GroupMemberExtendedGetAllUsersByGroupID",
				new DatabaseParameter[] { DatabaseLayer.CreateParameter("@GroupID", p_GroupID), DatabaseLayer.CreateParameter("@SearchText", p_SearchText), DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren), DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered), DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit) }
			);
		}

		#endregion
		
		// This region contains auto-generated code for the GroupMemberExtendedGetAllUsersByGroupIDCount procedure
		#region GroupMemberExtendedGetAllUsersByGroupIDCount auto-generated method
		/// <summary>
		/// Calls the GroupMemberExtendedGetAllUsersByGroupIDCount stored procedure in the database.
		/// </summary>
		/// <param name="p_GroupID">The context for the query.</param>
		public int GroupMemberExtendedGetAllUsersByGroupIDCount(System.Int32 p_GroupID, System.String p_SearchText, System.Boolean p_IncludeChildren, System.Boolean p_IsFiltered)
		{
			// The count comes back through this output parameter rather than a result set, so the
			// instance is kept and read after execution.
			DatabaseParameter result = DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);

			// The filter arguments mirror GroupMemberExtendedGetAllUsersByGroupID without
			// @RowLimit. A caller paging through users should pass the same search text, child and
			// filter flags to both calls, or the count will not match the rows.
			DatabaseLayer.Execute("GroupMemberExtendedGetAllUsersByGroupIDCount",
								  DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
								  DatabaseLayer.CreateParameter("@SearchText", p_SearchText),
								  DatabaseLayer.CreateParameter("@IncludeChildren", p_IncludeChildren),
								  DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered),
								  result);

			// As in the computer count, the unboxing cast relies on the procedure always assigning
			// @ResultCount. An unset output throws here rather than yielding 0.
			return (int)result.Value;
		}
		#endregion
	}
}
