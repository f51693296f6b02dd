#pragma warning disable 1591 // disable compiler warnings about missing Xml comments

#region Using directives

using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Xml;

using GalveTix.Database;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.Impl
{
	#region Class: Procedures

	/// <summary>
	/// <p>This class contains a selection of methods to 
	/// invoke specific stored procedures and stored functions on the database.
	/// It is normally accessed via a reference on the Database Layer,
	/// <see cref="DatabaseLayer"/>.</p>
	/// </summary>
	/// <seealso cref="IComplianceTables"/>
	/// <seealso cref="GalveTix.Compliance.Database.API.IComplianceDatabaseLayer"/>
	public partial class Procedures : GalveTix.Compliance.Database.API.IProcedures
	{
	 
		#region Methods

		
		/// <summary>
		///		<P>Invokes the stored procedure PurchaseOrderDetailInfoGetManyByAsset on the database to obtain a 
		///		   PurchaseOrderDetailCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.PurchaseOrderDetail, dbo.PurchaseOrder, dbo.Contract, dbo.SoftwareLicense, dbo.Computer and dbo.Asset.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_ObjectFactory">The object factory to be used to create the collection.</param>
		/// <param name="p_AssetIDs">Details of Parameter: Input parameter of type integer[().</param>
		/// <returns>Returns a PurchaseOrderDetailCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.PurchaseOrderDetailCollection PurchaseOrderDetailInfoGetManyByAsset(GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.PurchaseOrderDetailCollection, GalveTix.Compliance.Database.API.PurchaseOrderDetail> p_ObjectFactory, int[] p_AssetIDs)
		{
			// The ID array is flattened into one @IdList value by MultiEditHelper, so the whole
			// list travels as a single parameter rather than one parameter per ID.
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.PurchaseOrderDetailCollection, GalveTix.Compliance.Database.API.PurchaseOrderDetail>(p_ObjectFactory, "PurchaseOrderDetailInfoGetManyByAsset", this.DatabaseLayer.CreateParameter("@IdList", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.ContractInfoGetManyByAsset on the database to obtain a 
		///		   ContractInfoCollection.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_AssetIDs">Details of Parameter: Input parameter of type integer[().</param>
		/// <returns>Returns a ContractInfoCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.ContractInfoCollection ContractInfoGetManyByAsset(int[] p_AssetIDs)
		{
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ContractInfoCollection, GalveTix.Compliance.Database.API.ContractInfo>(this.DatabaseLayer.ContractInfo, "dbo.ContractInfoGetManyByAsset", this.DatabaseLayer.CreateParameter("@IdList", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure AssetDeleteByAssetID on the database.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Asset, dbo.AssetType and dbo.AssetUtilizationEvent.</P>
		///		</summary>
		/// <param name="p_AssetID">Details of Parameter: Input parameter of type integer.</param>
		public void AssetDeleteByAssetID(int p_AssetID)
		{
			this.DatabaseLayer.Execute("dbo.AssetDeleteByAssetID", this.DatabaseLayer.CreateParameter("@AssetID", p_AssetID));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetDeleteByManyAssetIDs on the database.</P>
		///		</summary>
		/// <param name="p_AssetIDs">Details of Parameter: Input parameter of type integer[().</param>
		public void AssetDeleteByManyAssetIDs(int[] p_AssetIDs)
		{
			// All IDs are sent as one formatted list, so the procedure deletes them in a single
			// call.
			this.DatabaseLayer.Execute("dbo.AssetDeleteByManyAssetIDs", this.DatabaseLayer.CreateParameter("@AssetIDs", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.SoftwareLicensePointsRuleSetDeleteByManySoftwareLicensePointsRuleSetIDs on the database.</P>
		///		</summary>
		/// <param name="p_SoftwareLicensePointsRuleSetIDs">Details of Parameter: Input parameter of type integer[().</param>
		public void SoftwareLicensePointsRuleSetDeleteByManySoftwareLicensePointsRuleSetIDs(int[] p_SoftwareLicensePointsRuleSetIDs)
		{
			this.DatabaseLayer.Execute("dbo.SoftwareLicensePointsRuleSetDeleteByManySoftwareLicensePointsRuleSetIDs", this.DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetIDs", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicensePointsRuleSetIDs)));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.SoftwareLicenseInfoGetBySoftwareLicensePointsRuleSetID on the database.</P>
		///		</summary>
		/// <param name="p_SoftwareLicensePointsRuleSetID">Details of Parameter: Input parameter of type integer.</param>
		public GalveTix.Compliance.Database.API.SoftwareLicenseInfoCollection SoftwareLicenseInfoGetBySoftwareLicensePointsRuleSetID(int p_SoftwareLicensePointsRuleSetID)
		{
	  		// The untyped results are wrapped in a typed SoftwareLicenseInfoCollection.
	  		return(new GalveTix.Compliance.Database.API.SoftwareLicenseInfoCollection(this.DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetBySoftwareLicensePointsRuleSetID", this.DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", p_SoftwareLicensePointsRuleSetID))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure AssetPurchaseOrderGetManyByAsset on the database to obtain a 
		///		   AssetPurchaseOrderCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.AssetPurchaseOrder, dbo.Asset and dbo.PurchaseOrder.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_AssetIDs">Details of Parameter: Input parameter of type integer[().</param>
		/// <returns>Returns a AssetPurchaseOrderCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.AssetPurchaseOrderCollection AssetPurchaseOrderGetManyByAssetID(int[] p_AssetIDs)
		{
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AssetPurchaseOrderCollection, GalveTix.Compliance.Database.API.AssetPurchaseOrder>(this.DatabaseLayer.AssetPurchaseOrder, "AssetPurchaseOrderGetManyByAsset", this.DatabaseLayer.CreateParameter("@IdList", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure MergeComplianceComputerRecords on the database.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.SoftwareInventoryEventLog, dbo.ComplianceComputer, dbo.ComplianceComputer and dbo.Asset.</P>
		///		</summary>
		/// <param name="p_SourceComplianceComputerID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_DestComplianceComputerID">Details of Parameter: Input parameter of type integer.</param>
		public int MergeComplianceComputerRecords(int p_SourceComplianceComputerID, int p_DestComplianceComputerID)
		{
			DatabaseParameter[] parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SourceComplianceComputerID", p_SourceComplianceComputerID), this.DatabaseLayer.CreateParameter("@DestComplianceComputerID", p_DestComplianceComputerID)};
			this.DatabaseLayer.Execute("dbo.MergeComplianceComputerRecords", parameters);
			// The return-value parameter must stay at index 0, because the result is read back by
			// position after the call. The cast unboxes it as an Int32, so the procedure must
			// always set a return value.
			return((int)parameters[0].Value);
		}
		/// <summary>
		///		<P>Invokes the stored procedure UnlinkComplianceComputersFromAssetByComputerIDList on the database.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.ComplianceComputer and dbo.Asset.</P>
		///		</summary>
		/// <param name="p_ComplianceComputerIDs">Details of Parameter: Input parameter of type integer[().</param>
		public void UnlinkComplianceComputersFromAssetByComputerIDList(int[] p_ComplianceComputerIDs)
		{
			// The computer IDs are sent as one formatted list, so all of them are unlinked in a
			// single call.
			this.DatabaseLayer.Execute("dbo.UnlinkComplianceComputersFromAssetByComputerIDList", this.DatabaseLayer.CreateParameter("@ComplianceComputerIDs", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ComplianceComputerIDs)));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.ComplianceComputerReassignAsset on the database.</P>
		///		</summary>
		/// <param name="p_NewComplianceComputerID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_CurrentAssetID">Details of Parameter: Input parameter of type integer.</param>
		public int ComplianceComputerReassignAsset(int p_NewComplianceComputerID, int p_CurrentAssetID)
		{
			DatabaseParameter retvalParam = this.DatabaseLayer.CreateParameter("@MatchedAssetID", DbType.Int32, ParameterDirection.Output);
			this.DatabaseLayer.Execute("dbo.ComplianceComputerReassignAsset", this.DatabaseLayer.CreateParameter("@NewComplianceComputerID", p_NewComplianceComputerID), this.DatabaseLayer.CreateParameter("@CurrentAssetID", p_CurrentAssetID), retvalParam);
			// A null output value is turned into 0, so a caller sees 0 both when nothing was
			// matched and when the procedure set no value.
			return((int)(retvalParam.Value ?? 0));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetGetComplianceComputerLinkStatusForAssetID on the database.</P>
		///		</summary>
		/// <param name="p_AssetID">Details of Parameter: Input parameter of type integer.</param>
		public int AssetGetComplianceComputerLinkStatusForAssetID(int p_AssetID)
		{
			DatabaseParameter[] parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@AssetID", p_AssetID)};
			this.DatabaseLayer.Execute("dbo.AssetGetComplianceComputerLinkStatusForAssetID", parameters);
			// The return value is read by position, so the return-value parameter has to stay
			// first in the array. There is no null fallback here, unlike the output-parameter
			// methods, so the procedure must return a value.
			return((int)(parameters[0].Value));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetPropertyValueCreateMissing on the database.</P>
		///		</summary>
		/// <param name="p_AssetTypeID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_AssetID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_CreationUser">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_UpdateUser">Details of Parameter: Input parameter of type nvarchar.</param>
		public void AssetPropertyValueCreateMissing(int p_AssetTypeID, int p_AssetID, string p_CreationUser, string p_UpdateUser)
		{
			this.DatabaseLayer.Execute("dbo.AssetPropertyValueCreateMissing", this.DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID), this.DatabaseLayer.CreateParameter("@AssetID", p_AssetID), this.DatabaseLayer.CreateParameter("@CreationUser", p_CreationUser), this.DatabaseLayer.CreateParameter("@UpdateUser", p_UpdateUser));
		}
		/// <summary>
		///		<P>Invokes the stored procedure AssetExInfoGetBySearchString on the database to obtain a 
		///		   AssetExInfoCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.AssetEx, dbo.AssetPropertyValuePopulated, dbo.AssetProperty, dbo.AssetStatus, dbo.AssetType, dbo.ComplianceComputer, dbo.AssetUtilizationEvent, dbo.AssetPurchaseOrder, dbo.PurchaseOrder, dbo.AssetSoftwareLicense, dbo.SoftwareLicense, dbo.AssetContract and dbo.Contract.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_SearchValue">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_RowLimit">Details of Parameter: Input parameter of type integer.</param>
		/// <returns>Returns a AssetExInfoCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.AssetExInfoCollection AssetExInfoGetBySearchString(string p_SearchValue,int p_RowLimit)
		{
			// @RowLimit is passed through unchanged; the single-argument overload sends -1.
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AssetExInfoCollection, GalveTix.Compliance.Database.API.AssetExInfo>(this.DatabaseLayer.AssetExInfo, "dbo.AssetExInfoGetBySearchString", this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue), this.DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit)));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetExInfoGetBySearchString on the database to obtain a 
		///		   AssetExInfoCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.AssetEx, dbo.AssetPropertyValuePopulated, dbo.AssetProperty, dbo.AssetStatus, dbo.AssetType, dbo.ComplianceComputer, dbo.AssetUtilizationEvent, dbo.AssetPurchaseOrder, dbo.PurchaseOrder, dbo.AssetSoftwareLicense, dbo.SoftwareLicense, dbo.AssetContract and dbo.Contract.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_SearchValue">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <returns>Returns a AssetExInfoCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.AssetExInfoCollection AssetExInfoGetBySearchString(string p_SearchValue)
		{
			// This overload always sends -1 for @RowLimit. How -1 is treated is decided by the
			// stored procedure, not here.
			return this.AssetExInfoGetBySearchString(p_SearchValue,-1);
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetInfoGetTopLimitedBySearchString on the database to obtain a 
		///		   AssetInfoCollection.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_SearchValue">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <returns>Returns a AssetInfoCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.AssetInfoCollection AssetInfoGetTopLimitedBySearchString(string p_SearchValue)
		{
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AssetInfoCollection, GalveTix.Compliance.Database.API.AssetInfo>(this.DatabaseLayer.AssetInfo, "dbo.AssetInfoGetTopLimitedBySearchString", this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue)));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetsGetCountBySearchString on the database.</P>
		///		</summary>
		/// <param name="p_SearchValue">Details of Parameter: Input parameter of type nvarchar.</param>
		public int AssetsGetCountBySearchString(string p_SearchValue)
		{
			DatabaseParameter retvalParam = this.DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			this.DatabaseLayer.Execute("dbo.AssetsGetCountBySearchString", this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue), retvalParam);
			// There is no null fallback here, so the cast needs @ResultCount to come back as a
			// boxed Int32.
			return((int)(retvalParam.Value));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetExInfoGetAllByManyAssetID on the database to obtain a 
		///		   AssetExInfoCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.AssetEx and dbo.AssetPropertyValuePopulated and dbo.AssetProperty and dbo.AssetStatus and dbo.AssetType and dbo.ComplianceComputer and dbo.AssetUtilizationEvent and dbo.AssetPurchaseOrder and dbo.PurchaseOrder and dbo.AssetSoftwareLicense and dbo.SoftwareLicense and dbo.AssetContract and dbo.Contract.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_AssetIDs">Details of Parameter: Input parameter of type integer[().</param>
		/// <returns>Returns a AssetExInfoCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.AssetExInfoCollection AssetExInfoGetAllByManyAssetID(int[] p_AssetIDs)
		{
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AssetExInfoCollection, GalveTix.Compliance.Database.API.AssetExInfo>(this.DatabaseLayer.AssetExInfo, "dbo.AssetExInfoGetAllByManyAssetID", this.DatabaseLayer.CreateParameter("@IdList", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure AssetComplianceColumnGetByMany on the database to obtain a 
		///		   AssetComplianceColumnCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.AssetComplianceColumn.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_AssetComplianceColumnIds">Details of Parameter: Input parameter of type integer[().</param>
		/// <returns>Returns a AssetComplianceColumnCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.AssetComplianceColumnCollection AssetComplianceColumnGetByMany(int[] p_AssetComplianceColumnIds)
		{
			return (this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AssetComplianceColumnCollection, GalveTix.Compliance.Database.API.AssetComplianceColumn>(this.DatabaseLayer.AssetComplianceColumn, "AssetComplianceColumnGetByMany", this.DatabaseLayer.CreateParameter("@AssetComplianceColumnIds", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetComplianceColumnIds))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure AssetGetAllMatchingComputerSerialNumber on the database to obtain a 
		///		   DataTable.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Asset.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_ComputerIDs">Details of Parameter: Input parameter of type integer[().</param>
		/// <returns>Returns a DataTable containing the results of the stored procedure.</returns>
      public System.Data.DataTable AssetGetAllMatchingComputerSerialNumber(int [] p_ComputerIDs)
		{
			// The result comes back as a plain DataTable rather than a typed collection. The
			// computer IDs go in as one formatted list.
			return (this.DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "AssetGetAllMatchingComputerSerialNumber", this.DatabaseLayer.CreateParameter("@ComputerIDs", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ComputerIDs))));
      }
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AssetChangeAssetTypeByAssetIDList on the database.</P>
		///		</summary>
		/// <param name="p_AssetIDs">Details of Parameter: Input parameter of type integer[().</param>
		/// <param name="p_NewAssetTypeID">Details of Parameter: Input parameter of type integer.</param>
		public int AssetChangeAssetTypeByAssetIDList(int[] p_AssetIDs, int p_NewAssetTypeID)
		{
			DatabaseParameter retvalParam = this.DatabaseLayer.CreateParameter("@AssetsChanged", DbType.Int32, ParameterDirection.Output);
			this.DatabaseLayer.Execute("dbo.AssetChangeAssetTypeByAssetIDList", this.DatabaseLayer.CreateParameter("@AssetIDs", GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs)), this.DatabaseLayer.CreateParameter("@NewAssetTypeID", p_NewAssetTypeID), retvalParam);
			// A null @AssetsChanged is reported as 0 changed assets, the same as a call that
			// changed nothing.
			return((int)(retvalParam.Value ?? 0));
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupGetByGroupType on the database to obtain a 
		///		   Group object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.Group GroupGetByGroupType(GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
			// The enum is passed as its underlying int value, so the EGroupType numbers must match
			// the group type IDs stored in the database.
			GalveTix.Compliance.Database.API.GroupCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupCollection, GalveTix.Compliance.Database.API.Group>(this.DatabaseLayer.Group, "GroupGetByGroupType", this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			// An empty result gives null. When several rows come back only the first is used, so
			// row order is set by the procedure.
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupGetChildByParentGroupIDNonCaseSensitiveGroupName on the database to obtain a 
		///		   Group object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_ParentGroupID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupCN">Details of Parameter: Input parameter of type nvarchar.</param>
		public GalveTix.Compliance.Database.API.Group GroupGetChildByParentGroupIDNonCaseSensitiveGroupName(int p_ParentGroupID, string p_GroupCN)
		{
			GalveTix.Compliance.Database.API.GroupCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupCollection, GalveTix.Compliance.Database.API.Group>(this.DatabaseLayer.Group, "GroupGetChildByParentGroupIDNonCaseSensitiveGroupName", this.DatabaseLayer.CreateParameter("@ParentGroupID", p_ParentGroupID), this.DatabaseLayer.CreateParameter("@GroupCN", p_GroupCN));
			// A null result is replaced by an empty collection, so the count check below returns
			// null instead of throwing.
			if(null == coll)
			{
				coll = new GalveTix.Compliance.Database.API.GroupCollection();
			}
			// Only the first matching child is returned; any further rows with the same name are
			// ignored.
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupGetParentByChildGroupID on the database to obtain a 
		///		   Group object.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_ChildGroupID">Details of Parameter: Input parameter of type integer.</param>
		public GalveTix.Compliance.Database.API.Group GroupGetParentByChildGroupID(int p_ChildGroupID)
		{
			GalveTix.Compliance.Database.API.GroupCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupCollection, GalveTix.Compliance.Database.API.Group>(this.DatabaseLayer.Group, "GroupGetParentByChildGroupID", this.DatabaseLayer.CreateParameter("@ChildGroupID", p_ChildGroupID));
			// A null result is replaced by an empty collection, so a child without a parent gives
			// null rather than an exception.
			if(null == coll)
			{
				coll = new GalveTix.Compliance.Database.API.GroupCollection();
			}
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExGetByAssetMember on the database to obtain a 
		///		   GroupEx object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group, dbo.GroupCategory, dbo.LookupCategoryLabel and dbo.LookupCategoryValue.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_AssetID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.GroupEx GroupExGetByAssetMember(int p_AssetID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
		    // The asset ID goes into the shared @MemberID parameter; the procedure name decides
		    // which kind of member it is. An empty result gives null and only the first row is
		    // returned.
		    GalveTix.Compliance.Database.API.GroupExCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupExCollection, GalveTix.Compliance.Database.API.GroupEx>(this.DatabaseLayer.GroupEx, "GroupExGetByAssetMember", this.DatabaseLayer.CreateParameter("@MemberID", p_AssetID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExGetByPurchaseOrderMember on the database to obtain a 
		///		   GroupEx object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group, dbo.GroupCategory, dbo.LookupCategoryLabel and dbo.LookupCategoryValue.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_PurchaseOrderID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.GroupEx GroupExGetByPurchaseOrderMember(int p_PurchaseOrderID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
		    GalveTix.Compliance.Database.API.GroupExCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupExCollection, GalveTix.Compliance.Database.API.GroupEx>(this.DatabaseLayer.GroupEx, "GroupExGetByPurchaseOrderMember", this.DatabaseLayer.CreateParameter("@MemberID", p_PurchaseOrderID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExGetByContractMember on the database to obtain a 
		///		   GroupEx object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group, dbo.GroupCategory, dbo.LookupCategoryLabel and dbo.LookupCategoryValue.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_ContractID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.GroupEx GroupExGetByContractMember(int p_ContractID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
		    GalveTix.Compliance.Database.API.GroupExCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupExCollection, GalveTix.Compliance.Database.API.GroupEx>(this.DatabaseLayer.GroupEx, "GroupExGetByContractMember", this.DatabaseLayer.CreateParameter("@MemberID", p_ContractID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExGetBySoftwareLicenseMember on the database to obtain a 
		///		   GroupEx object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group, dbo.GroupCategory, dbo.LookupCategoryLabel and dbo.LookupCategoryValue.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_SoftwareLicenseID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.GroupEx GroupExGetBySoftwareLicenseMember(int p_SoftwareLicenseID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
		    GalveTix.Compliance.Database.API.GroupExCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupExCollection, GalveTix.Compliance.Database.API.GroupEx>(this.DatabaseLayer.GroupEx, "GroupExGetBySoftwareLicenseMember", this.DatabaseLayer.CreateParameter("@MemberID", p_SoftwareLicenseID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExGetByComputerMember on the database to obtain a 
		///		   GroupEx object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group, dbo.GroupCategory, dbo.LookupCategoryLabel and dbo.LookupCategoryValue.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_ComputerID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.GroupEx GroupExGetByComputerMember(int p_ComputerID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
		    GalveTix.Compliance.Database.API.GroupExCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupExCollection, GalveTix.Compliance.Database.API.GroupEx>(this.DatabaseLayer.GroupEx, "GroupExGetByComputerMember", this.DatabaseLayer.CreateParameter("@MemberID", p_ComputerID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExGetByUserMember on the database to obtain a 
		///		   GroupEx object.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group, dbo.GroupCategory, dbo.LookupCategoryLabel and dbo.LookupCategoryValue.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_UserID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		public GalveTix.Compliance.Database.API.GroupEx GroupExGetByUserMember(int p_UserID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
		    GalveTix.Compliance.Database.API.GroupExCollection coll = this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.GroupExCollection, GalveTix.Compliance.Database.API.GroupEx>(this.DatabaseLayer.GroupEx, "GroupExGetByUserMember", this.DatabaseLayer.CreateParameter("@MemberID", p_UserID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			if(0 >= coll.Count)
			{
				return(null);
			}
			return(coll[0]);
		}
		/// <summary>
		///		<P>Invokes the stored procedure GroupExtendedGetByUserMember on the database to obtain a 
		///		   GroupExtendedCollection.</P>
		///		<P>Details of referenced tables/view in procedure: dbo.Group and dbo.GroupCategory.</P>
		///	The calling method must dispose of this object.
		///		</summary>
		/// <param name="p_UserID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_GroupType">Details of Parameter: Input parameter of type EGroupType.</param>
		/// <returns>Returns a GroupExtendedCollection containing the results of the stored procedure.</returns>
		public GalveTix.Compliance.Database.API.GroupExtendedCollection GroupExtendedGetByUserMember(int p_UserID, GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
			GalveTix.Compliance.Database.API.GroupExtendedCollection coll = null;
			GalveTix.Database.API.DatabaseObjectCollection tempCollection = this.DatabaseLayer.GetResults("GroupExtendedGetByUserMember", this.DatabaseLayer.CreateParameter("@MemberID", p_UserID), this.DatabaseLayer.CreateParameter("@GroupTypeID", (int) p_GroupType));
			// Callers always get a collection, never null; an empty one stands for no groups.
			if(null == tempCollection)
			{
				coll = new GalveTix.Compliance.Database.API.GroupExtendedCollection();
			}
			else
			{
				coll = new GalveTix.Compliance.Database.API.GroupExtendedCollection(tempCollection);
			}
			return(coll);
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.AccessibleGroupItemGetByGroupTypeID on the database.</P>
		///		</summary>
		/// <param name="p_GroupTypeID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_ResourceName">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_ActionClassName">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_IsFiltered">Details of Parameter: Input parameter of type bit.</param>
		/// <param name="p_Scope">Details of Parameter: Input parameter of type bit.</param>
		public GalveTix.Compliance.Database.API.GroupExtendedCollection GroupExtendedGetAccessibleByGroupTypeID(int p_GroupTypeID, string p_ResourceName, string p_ActionClassName, bool p_IsFiltered, bool p_Scope)
		{
	  		// The untyped results are wrapped in a GroupExtendedCollection. The bool arguments go
	  		// in as @IsFiltered and @Scope.
	  		return(new GalveTix.Compliance.Database.API.GroupExtendedCollection(this.DatabaseLayer.GetResults("dbo.AccessibleGroupItemGetByGroupTypeID", this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID), this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName), this.DatabaseLayer.CreateParameter("@ActionClassName", p_ActionClassName), this.DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered), this.DatabaseLayer.CreateParameter("@Scope", p_Scope))));
		}
		/// <summary>
		///		<P>Invokes the stored procedure dbo.GroupExtendedGetAccessibleByGroupTypeIDAndSearchString on the database.</P>
		///		</summary>
		/// <param name="p_GroupTypeID">Details of Parameter: Input parameter of type integer.</param>
		/// <param name="p_ResourceName">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_ActionClassName">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_IsFiltered">Details of Parameter: Input parameter of type bit.</param>
		/// <param name="p_Scope">Details of Parameter: Input parameter of type bit.</param>
		/// <param name="p_SearchText">Details of Parameter: Input parameter of type nvarchar.</param>
		/// <param name="p_RowLimit">Details of Parameter: Input parameter of type integer.</param>
		public GalveTix.Compliance.Database.API.GroupExtendedCollection GroupExtendedGetAccessibleByGroupTypeIDAndSearchString(int p_GroupTypeID, string p_ResourceName, string p_ActionClassName, bool p_IsFiltered, bool p_Scope, string p_SearchText,int p_RowLimit)
		{
	  		// A null search text is sent as an empty string, so the procedure never receives a
	  		// null @SearchText.
	  		return(new GalveTix.Compliance.Database.API.GroupExtendedCollection(this.DatabaseLayer.GetResults("dbo.GroupExtendedGetAccessibleByGroupTypeIDAndSearchString", this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID), this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName), this.DatabaseLayer.CreateParameter("@ActionClassName", p_ActionClassName), this.DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered), this.DatabaseLayer.CreateParameter("@Scope", p_Scope), this.DatabaseLayer.CreateParameter("@SearchText", p_SearchText ?? String.Empty), this.DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit))));
		}
		#endregion

	}
	#endregion

}
#pragma warning restore 1591 // restore nowarn for all other code
