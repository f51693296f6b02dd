namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Database.API;


	/// <summary>
	/// Table entity type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetTable : DatabaseTableBase<AssetCollection, Asset>, IAssetTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetTable"/> class.
		/// </summary>
		public AssetTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// Returns the details of the Asset record with the specified ID.
		/// </summary>
		/// <param name="p_AssetID">An integer ID.</param>
		public virtual Asset GetByID(int p_AssetID)
		{
			return DatabaseLayer.GetResult<Asset>(this,
				"AssetGetByID",
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, System.Data.DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns an AssetCollection list containing Asset records for all the Asset records with the specified serial number.
		/// </summary>
		/// <param name="p_SerialNumber">A String serial number.</param>
		public virtual AssetCollection GetAllBySerialNumber(object p_SerialNumber)
		{
			return DatabaseLayer.GetResults<AssetCollection, Asset>(this,
				"AssetGetAllBySerialNumber",
				DatabaseLayer.CreateParameter("@SerialNumber", p_SerialNumber, System.Data.DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Returns an AssetCollection list containing Asset records for all the Asset records, ordered by serial number.
		/// </summary>
		public virtual AssetCollection GetAllOrderedBySerialNumber()
		{
			return DatabaseLayer.GetResults<AssetCollection, Asset>(this,
				"AssetGetAllOrderedBySerialNumber");
		}

		/// <summary>
		/// Returns an AssetCollection list containing Asset records for all the Asset records.
		/// </summary>
		public virtual AssetCollection GetAll()
		{
			return DatabaseLayer.GetResults<AssetCollection, Asset>(this,
				"AssetGetAll");
		}

		/// <summary>
		/// Removes the Asset record with the specified ID.
		/// </summary>
		/// <param name="p_AssetID">An integer ID.</param>
		public virtual void RemoveByID(int p_AssetID)
		{
			DatabaseLayer.GetResult<Asset>(this,
				"AssetRemoveByID",
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, System.Data.DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all Asset records.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<Asset>(this,
				"AssetRemoveAll");
		}

		/// <summary>
		/// Creates a new Asset instance.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return (new Asset());
		}

		/// <summary>
		/// Creates a new AssetCollection instance.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (new AssetCollection());
		}

		/// <summary>
		/// Get the Database layer of the current object.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Get the Synthetic key of the current object.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["AssetID"] != null)
				return (int)p_Object["AssetID"];
			else
				return 0;
		}

		/// <summary>
		/// Adds a new Asset record.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Asset l_object = (Asset)p_Object;
			DatabaseParameter[] l_params = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ParentAssetID", (l_object.IsParentAssetIDNull ? (object)null : l_object.ParentAssetID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShortDescription", l_object.ShortDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SerialNumber", (l_object.IsSerialNumberNull ? null : l_object.SerialNumber), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypeID", l_object.AssetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTag", (l_object.IsAssetTagNull ? null : l_object.AssetTag), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetStatusID", l_object.AssetStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchasePrice", (l_object.IsPurchasePriceNull ? (object)null : l_object.PurchasePrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchasePriceRateID", (l_object.IsPurchasePriceRateIDNull ? (object)null : l_object.PurchasePriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AcquisitionModeID", (l_object.IsAcquisitionModeIDNull ? (object)null : l_object.AcquisitionModeID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryPurchaseOrderNo", (l_object.IsPrimaryPurchaseOrderNoNull ? null : l_object.PrimaryPurchaseOrderNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryPurchaseOrderDate", (l_object.IsPrimaryPurchaseOrderDateNull ? (object)null : l_object.PrimaryPurchaseOrderDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VendorID", (l_object.IsVendorIDNull ? (object)null : l_object.VendorID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Manufacturer", (l_object.IsManufacturerNull ? null : l_object.Manufacturer), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManufacturerPartNo", (l_object.IsManufacturerPartNoNull ? null : l_object.ManufacturerPartNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ModelNo", (l_object.IsModelNoNull ? null : l_object.ModelNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DeliveryDate", (l_object.IsDeliveryDateNull ? (object)null : l_object.DeliveryDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetWarrantyTypeID", l_object.AssetWarrantyTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WarrantyExpirationDate", (l_object.IsWarrantyExpirationDateNull ? (object)null : l_object.WarrantyExpirationDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstallationDate", (l_object.IsInstallationDateNull ? (object)null : l_object.InstallationDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RetirementDate", (l_object.IsRetirementDateNull ? (object)null : l_object.RetirementDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DisposalDate", (l_object.IsDisposalDateNull ? (object)null : l_object.DisposalDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DeletionDate", (l_object.IsDeletionDateNull ? (object)null : l_object.DeletionDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDate", (l_object.IsInventoryDateNull ? (object)null : l_object.InventoryDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryAgent", (l_object.IsInventoryAgentNull ? null : l_object.InventoryAgent), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDateManual", (l_object.IsInventoryDateManualNull ? (object)null : l_object.InventoryDateManual), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryAgentManual", (l_object.IsInventoryAgentManualNull ? null : l_object.InventoryAgentManual), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestNo", (l_object.IsRequestNoNull ? null : l_object.RequestNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PartNo", (l_object.IsPartNoNull ? null : l_object.PartNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLeased", l_object.IsLeased, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseNo", (l_object.IsLeaseNoNull ? null : l_object.LeaseNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseName", (l_object.IsLeaseNameNull ? null : l_object.LeaseName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseStartDate", (l_object.IsLeaseStartDateNull ? (object)null : l_object.LeaseStartDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseEndDate", (l_object.IsLeaseEndDateNull ? (object)null : l_object.LeaseEndDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseTerminationDate", (l_object.IsLeaseTerminationDateNull ? (object)null : l_object.LeaseTerminationDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseEndReasonID", l_object.LeaseEndReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePrice", (l_object.IsLeasePriceNull ? (object)null : l_object.LeasePrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePriceRateID", (l_object.IsLeasePriceRateIDNull ? (object)null : l_object.LeasePriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePeriodicPayment", (l_object.IsLeasePeriodicPaymentNull ? (object)null : l_object.LeasePeriodicPayment), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePeriodicPaymentRateID", (l_object.IsLeasePeriodicPaymentRateIDNull ? (object)null : l_object.LeasePeriodicPaymentRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePeriodTypeID", l_object.LeasePeriodTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseBuyoutCost", (l_object.IsLeaseBuyoutCostNull ? (object)null : l_object.LeaseBuyoutCost), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseBuyoutCostRateID", (l_object.IsLeaseBuyoutCostRateIDNull ? (object)null : l_object.LeaseBuyoutCostRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseComments", (l_object.IsLeaseCommentsNull ? null : l_object.LeaseComments), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssignToUserID", (l_object.IsAssignToUserIDNull ? (object)null : l_object.AssignToUserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", (l_object.IsCommentsNull ? null : l_object.Comments), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChargeBackPrice", (l_object.IsChargeBackPriceNull ? (object)null : l_object.ChargeBackPrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChargeBackPriceRateID", (l_object.IsChargeBackPriceRateIDNull ? (object)null : l_object.ChargeBackPriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChargeBackPeriodTypeID", l_object.ChargeBackPeriodTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndOfLifeRecipient", (l_object.IsEndOfLifeRecipientNull ? null : l_object.EndOfLifeRecipient), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndOfLifeReasonID", l_object.EndOfLifeReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResalePrice", (l_object.IsResalePriceNull ? (object)null : l_object.ResalePrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResalePriceRateID", (l_object.IsResalePriceRateIDNull ? (object)null : l_object.ResalePriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (l_object.IsCreationUserNull ? null : l_object.CreationUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_object.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", (l_object.IsUpdatedUserNull ? null : l_object.UpdatedUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", (l_object.IsUpdatedDateNull ? (object)null : l_object.UpdatedDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", (l_object.IsLocationIDNull ? null : l_object.LocationID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", (l_object.IsBusinessUnitIDNull ? null : l_object.BusinessUnitID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", (l_object.IsCostCenterIDNull ? null : l_object.CostCenterID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", (l_object.IsCategoryIDNull ? null : l_object.CategoryID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationCurrentValue", (l_object.IsDepreciationCurrentValueNull ? (object)null : l_object.DepreciationCurrentValue), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationCurrentValueRateID", (l_object.IsDepreciationCurrentValueRateIDNull ? (object)null : l_object.DepreciationCurrentValueRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationResidualValue", (l_object.IsDepreciationResidualValueNull ? (object)null : l_object.DepreciationResidualValue), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationResidualValueRateID", (l_object.IsDepreciationResidualValueRateIDNull ? (object)null : l_object.DepreciationResidualValueRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationMethodID", (l_object.IsDepreciationMethodIDNull ? (object)null : l_object.DepreciationMethodID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationPeriod", l_object.DepreciationPeriod, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationRate", (l_object.IsDepreciationRateNull ? (object)null : l_object.DepreciationRate), System.Data.DbType.Decimal, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WrittenOffValue", (l_object.IsWrittenOffValueNull ? (object)null : l_object.WrittenOffValue), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WrittenOffValueRateID", (l_object.IsWrittenOffValueRateIDNull ? (object)null : l_object.WrittenOffValueRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				};
			DatabaseLayer.Execute(
				"AssetAdd",
				l_params);
			int result = (int)l_params[0].Value;
			p_Object["AssetID"] = result;
			return result;
		}

		/// <summary>
		/// Adds a collection of Asset records.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<Asset> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute(
				"AssetAddBatch"
				);
		}
		
		/// <summary>
		/// Updates a Asset record.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Asset l_object = (Asset)p_Object;
			DatabaseParameter[] l_params = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AssetID", l_object.AssetID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentAssetID", (l_object.IsParentAssetIDNull ? (object)null : l_object.ParentAssetID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ShortDescription", l_object.ShortDescription, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SerialNumber", (l_object.IsSerialNumberNull ? null : l_object.SerialNumber), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypeID", l_object.AssetTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTag", (l_object.IsAssetTagNull ? null : l_object.AssetTag), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetStatusID", l_object.AssetStatusID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchasePrice", (l_object.IsPurchasePriceNull ? (object)null : l_object.PurchasePrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchasePriceRateID", (l_object.IsPurchasePriceRateIDNull ? (object)null : l_object.PurchasePriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AcquisitionModeID", (l_object.IsAcquisitionModeIDNull ? (object)null : l_object.AcquisitionModeID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryPurchaseOrderNo", (l_object.IsPrimaryPurchaseOrderNoNull ? null : l_object.PrimaryPurchaseOrderNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryPurchaseOrderDate", (l_object.IsPrimaryPurchaseOrderDateNull ? (object)null : l_object.PrimaryPurchaseOrderDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VendorID", (l_object.IsVendorIDNull ? (object)null : l_object.VendorID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Manufacturer", (l_object.IsManufacturerNull ? null : l_object.Manufacturer), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManufacturerPartNo", (l_object.IsManufacturerPartNoNull ? null : l_object.ManufacturerPartNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ModelNo", (l_object.IsModelNoNull ? null : l_object.ModelNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DeliveryDate", (l_object.IsDeliveryDateNull ? (object)null : l_object.DeliveryDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetWarrantyTypeID", l_object.AssetWarrantyTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WarrantyExpirationDate", (l_object.IsWarrantyExpirationDateNull ? (object)null : l_object.WarrantyExpirationDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InstallationDate", (l_object.IsInstallationDateNull ? (object)null : l_object.InstallationDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RetirementDate", (l_object.IsRetirementDateNull ? (object)null : l_object.RetirementDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DisposalDate", (l_object.IsDisposalDateNull ? (object)null : l_object.DisposalDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DeletionDate", (l_object.IsDeletionDateNull ? (object)null : l_object.DeletionDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDate", (l_object.IsInventoryDateNull ? (object)null : l_object.InventoryDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryAgent", (l_object.IsInventoryAgentNull ? null : l_object.InventoryAgent), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryDateManual", (l_object.IsInventoryDateManualNull ? (object)null : l_object.InventoryDateManual), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryAgentManual", (l_object.IsInventoryAgentManualNull ? null : l_object.InventoryAgentManual), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RequestNo", (l_object.IsRequestNoNull ? null : l_object.RequestNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PartNo", (l_object.IsPartNoNull ? null : l_object.PartNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLeased", l_object.IsLeased, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseNo", (l_object.IsLeaseNoNull ? null : l_object.LeaseNo), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseName", (l_object.IsLeaseNameNull ? null : l_object.LeaseName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseStartDate", (l_object.IsLeaseStartDateNull ? (object)null : l_object.LeaseStartDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseEndDate", (l_object.IsLeaseEndDateNull ? (object)null : l_object.LeaseEndDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseTerminationDate", (l_object.IsLeaseTerminationDateNull ? (object)null : l_object.LeaseTerminationDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseEndReasonID", l_object.LeaseEndReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePrice", (l_object.IsLeasePriceNull ? (object)null : l_object.LeasePrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePriceRateID", (l_object.IsLeasePriceRateIDNull ? (object)null : l_object.LeasePriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePeriodicPayment", (l_object.IsLeasePeriodicPaymentNull ? (object)null : l_object.LeasePeriodicPayment), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePeriodicPaymentRateID", (l_object.IsLeasePeriodicPaymentRateIDNull ? (object)null : l_object.LeasePeriodicPaymentRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeasePeriodTypeID", l_object.LeasePeriodTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseBuyoutCost", (l_object.IsLeaseBuyoutCostNull ? (object)null : l_object.LeaseBuyoutCost), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseBuyoutCostRateID", (l_object.IsLeaseBuyoutCostRateIDNull ? (object)null : l_object.LeaseBuyoutCostRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LeaseComments", (l_object.IsLeaseCommentsNull ? null : l_object.LeaseComments), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssignToUserID", (l_object.IsAssignToUserIDNull ? (object)null : l_object.AssignToUserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", (l_object.IsCommentsNull ? null : l_object.Comments), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChargeBackPrice", (l_object.IsChargeBackPriceNull ? (object)null : l_object.ChargeBackPrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChargeBackPriceRateID", (l_object.IsChargeBackPriceRateIDNull ? (object)null : l_object.ChargeBackPriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ChargeBackPeriodTypeID", l_object.ChargeBackPeriodTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndOfLifeRecipient", (l_object.IsEndOfLifeRecipientNull ? null : l_object.EndOfLifeRecipient), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndOfLifeReasonID", l_object.EndOfLifeReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResalePrice", (l_object.IsResalePriceNull ? (object)null : l_object.ResalePrice), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResalePriceRateID", (l_object.IsResalePriceRateIDNull ? (object)null : l_object.ResalePriceRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (l_object.IsCreationUserNull ? null : l_object.CreationUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_object.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", (l_object.IsUpdatedUserNull ? null : l_object.UpdatedUser), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", (l_object.IsUpdatedDateNull ? (object)null : l_object.UpdatedDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", (l_object.IsLocationIDNull ? null : l_object.LocationID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", (l_object.IsBusinessUnitIDNull ? null : l_object.BusinessUnitID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", (l_object.IsCostCenterIDNull ? null : l_object.CostCenterID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", (l_object.IsCategoryIDNull ? null : l_object.CategoryID), System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationCurrentValue", (l_object.IsDepreciationCurrentValueNull ? (object)null : l_object.DepreciationCurrentValue), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationCurrentValueRateID", (l_object.IsDepreciationCurrentValueRateIDNull ? (object)null : l_object.DepreciationCurrentValueRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationResidualValue", (l_object.IsDepreciationResidualValueNull ? (object)null : l_object.DepreciationResidualValue), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationResidualValueRateID", (l_object.IsDepreciationResidualValueRateIDNull ? (object)null : l_object.DepreciationResidualValueRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationMethodID", (l_object.IsDepreciationMethodIDNull ? (object)null : l_object.DepreciationMethodID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationPeriod", l_object.DepreciationPeriod, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DepreciationRate", (l_object.IsDepreciationRateNull ? (object)null : l_object.DepreciationRate), System.Data.DbType.Decimal, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WrittenOffValue", (l_object.IsWrittenOffValueNull ? (object)null : l_object.WrittenOffValue), System.Data.DbType.Currency, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WrittenOffValueRateID", (l_object.IsWrittenOffValueRateIDNull ? (object)null : l_object.WrittenOffValueRateID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				};
			DatabaseLayer.Execute(
				"AssetUpdateByID",
				l_params);

			if (p_Resync)
			{
				ResyncObject(l_object);
			}
			return (int)l_params[0].Value;
		}

		/// <summary>
		/// Updates a collection of Asset records.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<Asset> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute(
				"AssetUpdateBatchByID"
				);
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Removes a Asset record.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Asset l_object = (Asset)p_Object;
			DatabaseLayer.Execute(
				"AssetRemoveByID",
				DatabaseLayer.CreateParameter("@AssetID", l_object.AssetID, System.Data.DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes a collection of Asset records.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<Asset> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute(
				"AssetRemoveBatch"
				);
		}

		/// <summary>
		/// Builds a temporary table for the objects passed.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<Asset> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("AssetSchema")["SQL"]).ToString());
			IDataReader l_objects = p_Objects.GetDataReader(new string[]{
				"AssetID",
				"ParentAssetID",
				"ShortDescription",
				"SerialNumber",
				"AssetTypeID",
				"AssetTag",
				"AssetStatusID",
				"PurchasePrice",
				"PurchasePriceRateID",
				"AcquisitionModeID",
				"PrimaryPurchaseOrderNo",
				"PrimaryPurchaseOrderDate",
				"VendorID",
				"Manufacturer",
				"ManufacturerPartNo",
				"ModelNo",
				"DeliveryDate",
				"AssetWarrantyTypeID",
				"WarrantyExpirationDate",
				"InstallationDate",
				"RetirementDate",
				"DisposalDate",
				"DeletionDate",
				"InventoryDate",
				"InventoryAgent",
				"InventoryDateManual",
				"InventoryAgentManual",
				"RequestNo",
				"PartNo",
				"IsLeased",
				"LeaseNo",
				"LeaseName",
				"LeaseStartDate",
				"LeaseEndDate",
				"LeaseTerminationDate",
				"LeaseEndReasonID",
				"LeasePrice",
				"LeasePriceRateID",
				"LeasePeriodicPayment",
				"LeasePeriodicPaymentRateID",
				"LeasePeriodTypeID",
				"LeaseBuyoutCost",
				"LeaseBuyoutCostRateID",
				"LeaseComments",
				"AssignToUserID",
				"Comments",
				"ChargeBackPrice",
				"ChargeBackPriceRateID",
				"ChargeBackPeriodTypeID",
				"EndOfLifeRecipient",
				"EndOfLifeReasonID",
				"ResalePrice",
				"ResalePriceRateID",
				"CreationUser",
				"CreationDate",
				"UpdatedUser",
				"UpdatedDate",
				"LocationID",
				"BusinessUnitID",
				"CostCenterID",
				"CategoryID",
				"DepreciationCurrentValue",
				"DepreciationCurrentValueRateID",
				"DepreciationResidualValue",
				"DepreciationResidualValueRateID",
				"DepreciationMethodID",
				"DepreciationPeriod",
				"DepreciationRate",
				"WrittenOffValue",
				"WrittenOffValueRateID"
				});
			DatabaseLayer.BulkCopy(
				"tempdb.dbo.#Asset", 
				_BulkCopyBatchSize, 
				l_objects);
		}
	}
}
