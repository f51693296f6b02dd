/*
 * Maps license-related calls of the compliance data API onto named stored procedures, one method
 * per procedure, all run through the DatabaseLayer of the partial Procedures class. Each method
 * builds its parameters with DatabaseLayer.CreateParameter and picks one call shape:
 * GetResultDataTable for a raw table, the generic GetResults or GetResult for typed collections or
 * single objects built by a factory, the untyped GetResults or GetResult giving a
 * DatabaseObjectCollection or DatabaseObject, or Execute when no result is read. Methods taking
 * several IDs pack the array into one parameter with MultiEditHelper.FormatListOfIDs, so each
 * procedure receives a single value for the whole list. IDs are passed through as given, and none
 * of these methods keeps state of its own, so they can be called in any order.
 */
using System.Data;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Data.SqlClient;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : GalveTix.Compliance.Database.API.IProcedures
    {
		#region Methods for GalveTix.Compliance.Core.API

		/// <summary>
		/// Wraps the procedure's raw DataTable in a LicenseAllocationTreeListInfo instead of
		/// mapping rows to objects, so the caller works on the table directly.
		/// </summary>
		public GalveTix.Compliance.Database.API.LicenseAllocationTreeListInfo LicenseAllocationTreeListInfoGetAllBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			GalveTix.Compliance.Database.API.LicenseAllocationTreeListInfo rc = new GalveTix.Compliance.Database.API.LicenseAllocationTreeListInfo();
			rc.Table = this.DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "LicenseAllocationTreeListInfoGetAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));

            // Enable editing.
            if (rc.Table != null)
                foreach (DataColumn c in rc.Table.Columns)
                {
                    // Clearing ReadOnly on every column lets the caller change cell values in
                    // place. The null check skips the loop when the data layer returns no table,
                    // and the wrapper then comes back with a null Table.
                    c.ReadOnly = false;
                }

			return rc;
		}

		public GalveTix.Compliance.Database.API.ComputerLicenseInfoCollection ComputerLicenseInfoGetByComputerID(
			int p_ComputerID)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.ComputerLicenseInfoCollection, GalveTix.Compliance.Database.API.ComputerLicenseInfo>(
				new GalveTix.Compliance.Database.API.ComputerLicenseInfoCollection(), "dbo.ComputerLicenseInfoGetByComputerID",
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComputerID));
		}

		/// <summary>
		/// Unlike the single-computer lookup, this one gives GetResults a DatabaseObjectFactory for
		/// the item and collection types instead of a ready collection. The computer IDs become one
		/// packed list parameter, while the license ID stays a plain int.
		/// </summary>
		public GalveTix.Compliance.Database.API.LicenseAllocationInfoCollection LicenseAllocationInfoGetByComputerIDSoftwareLicenseID(
			int[] p_ComputerIDs, int p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.LicenseAllocationInfoCollection, GalveTix.Compliance.Database.API.LicenseAllocationInfo>(
				new GalveTix.Database.API.DatabaseObjectFactory<LicenseAllocationInfo, LicenseAllocationInfoCollection>(), "dbo.LicenseAllocationInfoGetByComputerIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@ComplianceComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		/// <summary>
		/// Returns the same table-backed wrapper as the by-license tree list, filtered to the given
		/// computers; no loop clears ReadOnly here, so its columns keep whatever state the data
		/// layer gave them.
		/// </summary>
		public GalveTix.Compliance.Database.API.LicenseAllocationTreeListInfo LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID(
			int[] p_ComputerIDs, int p_SoftwareLicenseID)
		{
			GalveTix.Compliance.Database.API.LicenseAllocationTreeListInfo rc = new GalveTix.Compliance.Database.API.LicenseAllocationTreeListInfo();
			rc.Table = this.DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "dbo.LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@ComplianceComputerIDs", MultiEditHelper.FormatListOfIDs(p_ComputerIDs)),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
			return rc;
		}

		/// <summary>
		/// Reads user allocations into the same LicenseAllocationInfo types used for computer
		/// allocations. The procedure called is
		/// dbo.LicenseUserAllocationInfoGetBySoftwareLicenseID, so trace that name rather than the
		/// method's in the database.
		/// </summary>
		public GalveTix.Compliance.Database.API.LicenseAllocationInfoCollection LicenseUserAllocationInfoGetAllBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
						return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.LicenseAllocationInfoCollection, GalveTix.Compliance.Database.API.LicenseAllocationInfo>(
				new GalveTix.Database.API.DatabaseObjectFactory<LicenseAllocationInfo, LicenseAllocationInfoCollection>(), "dbo.LicenseUserAllocationInfoGetBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		/// <summary>
		/// Takes no parameters and builds items with the data layer's SoftwareLicenseSummary
		/// factory; it and SoftwareLicenseSummaryGetAllNonDeleted differ only in the procedure they
		/// call.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAll()
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicenseSummaryCollection, GalveTix.Compliance.Database.API.SoftwareLicenseSummary>
				(this.DatabaseLayer.SoftwareLicenseSummary, "SoftwareLicenseSummaryGetAll");
		}

		/// <summary>
		/// Returns one SoftwareLicenseType built by the layer's SoftwareLicenseType factory from
		/// the procedure's result for a single license.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicenseType GetSoftwareLicenseTypeBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseType>(
				this.DatabaseLayer.SoftwareLicenseType, "GetSoftwareLicenseTypeBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}
		
		/// <summary>
		/// Both the computer and user IDs are nullable and go to CreateParameter as given, so a
		/// caller can narrow the removal by either, both or neither. The call goes through
		/// GetResult with the SoftwareLicenseType factory and its return value is dropped, so only
		/// the procedure's effect in the database counts.
		/// </summary>
		public void SoftwareLicenseAllocationRemoveBySoftwareLicenseIDComplianceComputerIDComplianceUserID(
		int SoftwareLicenseID, int? ComplianceComputerID, int? ComplianceUserID)
		{
			this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseType>(
				this.DatabaseLayer.SoftwareLicenseType, "SoftwareLicenseAllocationRemoveBySoftwareLicenseIDComplianceComputerIDComplianceUserID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseID),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", ComplianceComputerID),
				DatabaseLayer.CreateParameter("@ComplianceUserID", ComplianceUserID));
		}
	
		public GalveTix.Compliance.Database.API.SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAllNonDeleted()
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicenseSummaryCollection, GalveTix.Compliance.Database.API.SoftwareLicenseSummary>
				(this.DatabaseLayer.SoftwareLicenseSummary, "SoftwareLicenseSummaryGetAllNonDeleted");
		}

		/// <summary>
		/// Single-object counterpart of the summary lists, using the same SoftwareLicenseSummary
		/// factory.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicenseSummary SoftwareLicenseSummaryGetBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseSummary>(
				this.DatabaseLayer.SoftwareLicenseSummary, "SoftwareLicenseSummaryGetBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		public GalveTix.Compliance.Database.API.SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetByManySoftwareLicenseID(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicenseSummaryCollection, GalveTix.Compliance.Database.API.SoftwareLicenseSummary>(this.DatabaseLayer.SoftwareLicenseSummary, "dbo.SoftwareLicenseSummaryGetByManySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Uses the untyped GetResults overload: no factory is passed and the result is a plain
		/// DatabaseObjectCollection rather than a typed collection.
		/// </summary>
		public DatabaseObjectCollection PurchaseOrderInfoGetAllNonDeletedBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResults("PurchaseOrderInfoGetAllNonDeletedBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		/// <summary>
		/// Takes no parameters and returns every row the procedure yields as untyped objects.
		/// </summary>
		public DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeleted()
		{
			return this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetAllNonDeleted");
		}

		/// <summary>
		/// This and the next three methods share one shape and differ only in the procedure name
		/// and the single filter parameter: title, contract, purchase order or vendor ID.
		/// </summary>
		public DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID(
			int p_SoftwareTitleID)
		{
			return this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
		}

		public DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByContractID(
			int p_ContractID)
		{
			return this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetAllNonDeletedByContractID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID));
		}

		public DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByPurchaseOrderID(
			int p_PurchaseOrderID)
		{
			return this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetAllNonDeletedByPurchaseOrderID",
				DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID));
		}

		public DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByVendorID(
			int p_VendorID)
		{
			return this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetAllNonDeletedByVendorID",
				DatabaseLayer.CreateParameter("@VendorID", p_VendorID));
		}

		/// <summary>
		/// Execute is used, so any rows the procedure might return are not read.
		/// </summary>
		public void SoftwareLicenseDeleteBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			this.DatabaseLayer.Execute("SoftwareLicenseDeleteBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		public DatabaseObjectCollection SoftwareLicenseInfoGetMany(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetMany",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Uses the untyped GetResult, giving back one DatabaseObject for the license.
		/// </summary>
		public DatabaseObject SoftwareLicenseInfoGetBySoftwareLicenseID(
			int p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResult("SoftwareLicenseInfoGetBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}
		
		public GalveTix.Compliance.Database.API.SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllByParentLicenseID(
			int p_ParentLicenseID)
		{
		
			// The untyped result is handed to the SoftwareLicenseInfoCollection constructor, so
			// callers receive the typed collection even though the query runs through the untyped
			// overload.
			return new GalveTix.Compliance.Database.API.SoftwareLicenseInfoCollection( this.DatabaseLayer.GetResults("SoftwareLicenseInfoGetAllByParentLicenseID",
				DatabaseLayer.CreateParameter("@ParentLicenseID", p_ParentLicenseID)));
		}


		public void ParentSoftwareLicenses(
			int[] p_SoftwareLicenseIDs, int p_ParentLicenseID)
		{
			this.DatabaseLayer.Execute("dbo.ParentSoftwareLicenses",
				DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)),
				DatabaseLayer.CreateParameter("@ParentLicenseID", p_ParentLicenseID));
		}

		/// <summary>
		/// Reverse of ParentSoftwareLicenses; it takes no parent ID, only the packed list of
		/// licenses to detach.
		/// </summary>
		public void UnparentSoftwareLicenses(
			int[] p_SoftwareLicenseIDs)
		{
			this.DatabaseLayer.Execute("dbo.UnparentSoftwareLicenses",
				DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Loads full SoftwareLicense objects, not summaries or info rows, through the layer's
		/// SoftwareLicense factory.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicenseCollection SoftwareLicenseConcurrencySafeGetMany(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicenseCollection, GalveTix.Compliance.Database.API.SoftwareLicense>
				(this.DatabaseLayer.SoftwareLicense, "SoftwareLicenseConcurrencySafeGetMany", 
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Fetches the property values of all listed licenses in one procedure call rather than one
		/// call per license.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicensePropertyValueCollection SoftwareLicensePropertyValueGetManyBySoftwareLicense(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicensePropertyValueCollection, GalveTix.Compliance.Database.API.SoftwareLicensePropertyValue>
				(this.DatabaseLayer.SoftwareLicensePropertyValue, "SoftwareLicensePropertyValueGetManyBySoftwareLicense", 
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Passes the license and the license type it is changing to; Execute reads back no result.
		/// </summary>
		public void SoftwareLicensePropertiesSynchronizeOnLicenseTypeChange(
			int p_SoftwareLicenseID, int p_NewLicenseTypeID)
		{
			this.DatabaseLayer.Execute("dbo.SoftwareLicensePropertiesSynchronizeOnLicenseTypeChange",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
				DatabaseLayer.CreateParameter("@NewLicenseTypeID", p_NewLicenseTypeID));
		}

		/// <summary>
		/// Contract lookup for several licenses at once; compare
		/// ContractInfoUnscopedGetBySoftwareLicense below, which takes a single license.
		/// </summary>
		public GalveTix.Compliance.Database.API.ContractInfoCollection ContractInfoGetManyBySoftwareLicense(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.ContractInfoCollection, GalveTix.Compliance.Database.API.ContractInfo>
				(this.DatabaseLayer.ContractInfo, "ContractInfoGetManyBySoftwareLicense", 
					DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Returns the contracts of the given license without applying edit scoping.
		/// </summary>
		public GalveTix.Compliance.Database.API.ContractInfoCollection ContractInfoUnscopedGetBySoftwareLicense(
			int p_SoftwareLicenseID)
		{
			// The license ID is bound to @LicenseID here, not @SoftwareLicenseID as in most
			// single-license calls in this file.
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.ContractInfoCollection, GalveTix.Compliance.Database.API.ContractInfo>
				(this.DatabaseLayer.ContractInfo, "ContractInfoUnscopedGetBySoftwareLicense", 
					DatabaseLayer.CreateParameter("@LicenseID", p_SoftwareLicenseID));
		}

		/// <summary>
		/// Though declared to return DatabaseObjectCollection, it builds a
		/// SoftwareTitleLicenseCollection through the data layer's SoftwareTitleLicense factory, so
		/// the returned value is of that collection type.
		/// </summary>
		public DatabaseObjectCollection SoftwareTitleInfoGetManyBySoftwareLicense(
			IDatabaseObjectFactory p_ObjectFactory, int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection, GalveTix.Compliance.Database.API.SoftwareTitleLicense>
				(this.DatabaseLayer.SoftwareTitleLicense, "SoftwareTitleInfoGetManyBySoftwareLicense", 
					DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		public PurchaseOrderDetailCollection PurchaseOrderDetailGetManyBySoftwareLicense(
			IDatabaseObjectFactory<GalveTix.Compliance.Database.API.PurchaseOrderDetail> p_ObjectFactory, int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.PurchaseOrderDetailCollection, GalveTix.Compliance.Database.API.PurchaseOrderDetail>
				(this.DatabaseLayer.PurchaseOrderDetail, "PurchaseOrderDetailGetManyBySoftwareLicense", 
					DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		public GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection LicensePODetailTransactionInfoGetManyBySoftwareLicense(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection, GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo>
				(this.DatabaseLayer.LicensePODetailTransactionInfo, "dbo.LicensePODetailTransactionInfoGetManyBySoftwareLicense",
				DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// This and the next method read the same SoftwareLicenseContract link type from opposite
		/// sides: by contract IDs here, by license IDs in the next.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicenseContractCollection SoftwareLicenseContractGetManyByContractIDs(
			int[] p_ContractIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicenseContractCollection, GalveTix.Compliance.Database.API.SoftwareLicenseContract>
				(this.DatabaseLayer.SoftwareLicenseContract, "dbo.SoftwareLicenseContractGetManyByContractIDs", 
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
		}

		public GalveTix.Compliance.Database.API.SoftwareLicenseContractCollection SoftwareLicenseContractGetManyBySoftwareLicenseIDs(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicenseContractCollection, GalveTix.Compliance.Database.API.SoftwareLicenseContract>
				(this.DatabaseLayer.SoftwareLicenseContract, "dbo.SoftwareLicenseContractGetManyBySoftwareLicenseIDs", 
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Reads points rules for several licenses, selected by license ID.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetManyBySoftwareLicenseIDs(
			int[] p_SoftwareLicenseIDs)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleCollection, GalveTix.Compliance.Database.API.SoftwareLicensePointsRule>
				(this.DatabaseLayer.SoftwareLicensePointsRule, "dbo.SoftwareLicensePointsRuleGetManyBySoftwareLicenseIDs", 
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
		}

		/// <summary>
		/// Same rule type, but selected by license type ID instead of license IDs, so it takes a
		/// single int and no packed list.
		/// </summary>
		public GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetAllBySoftwareLicenseTypeID(
			int p_SoftwareLicenseTypeID)
		{
			return this.DatabaseLayer.GetResults<
				GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleCollection, GalveTix.Compliance.Database.API.SoftwareLicensePointsRule>
				(this.DatabaseLayer.SoftwareLicensePointsRule, "dbo.SoftwareLicensePointsRuleGetAllBySoftwareLicenseTypeID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID));
		}

		#endregion Methods for GalveTix.Compliance.Core.API

	}
}
