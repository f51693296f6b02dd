using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Class that implements database methods for Contract objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractTable :
		DatabaseTableBase<ContractCollection, Contract>,
		IContractTable
	{
		#region Constructors...

		/// <summary>
		/// Initializes a new instance of the <see cref="ContractTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The <see cref="IAspectTables"/> that this table is part of.</param>
		public ContractTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region Methods...

		#region Object methods...

		/// <summary>
		/// Gets a contract with the specified ContractID.
		/// </summary>
		/// <param name="p_ContractID">The ContractID of the Contract.</param>
		/// <returns>
		/// Returns a <see cref="Contract"/> object containing the matching details.
		/// </returns>
		public virtual Contract GetByID(int p_ContractID)
		{
			return DatabaseLayer
				.GetResult<Contract>(this,
						"ContractGetByID",
						DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
					);
		}

		#endregion

		#region Collection methods...

		/// <summary>
		/// Gets all contracts.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="ContractCollection"/> object containing all <see cref="Contract"/> objects.
		/// </returns>
		public virtual ContractCollection GetAll()
		{
			return DatabaseLayer
				.GetResults<ContractCollection, Contract>(this,
						"ContractGetAll"
					);
		}

		#endregion
		
		#region Remove methods...

		/// <summary>
		/// Removes a contract with the specified ContractID.
		/// </summary>
		/// <param name="p_ContractID">The ContractID of the contract.</param>
		public virtual void RemoveByID(int p_ContractID)
		{
			DatabaseLayer
				.GetResult<Contract>(this,
						"ContractRemoveByID",
						DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
					);
		}
		
		/// <summary>
		/// Removes all contracts.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer
				.GetResult<Contract>(this,
						"ContractRemoveAll"
					);
		}

		#endregion

		#region Database factory implementation...

		/// <summary>
		/// Creates and returns an empty <see cref="GalveTix.Database.API.DatabaseObject"/>.
		/// </summary>
		/// <returns>
		/// Returns an empty <see cref="GalveTix.Database.API.DatabaseObject"/> object.
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			return new Contract();
		}

		/// <summary>
		/// Creates and returns an empty <see cref="GalveTix.Database.API.DatabaseObjectCollection"/>.
		/// </summary>
		/// <returns>
		/// Returns an empty <see cref="GalveTix.Database.API.DatabaseObjectCollection"/> object.
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ContractCollection();
		}

		#endregion

		#region Implementation tools...

		/// <summary>
		/// Gets a handle to the parent database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Gets the synthetic key from the object fields.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <returns>The synthetic key from the object.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ContractID"] != null)
			{
				return (int)p_Object["ContractID"];
			}

			return 0;
		}

		/// <summary>
		/// Adds a database object into the database table.
		/// </summary>
		/// <param name="p_Object">The database object to add to the database table.</param>
		/// <param name="p_Resync">True to resync the <see cref="Contract"/> objects afterwards; otherwise false.</param>
		/// <returns>
		/// The new synthetic key for the added object.
		/// </returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Contract _Object = (Contract)p_Object;
			
			DatabaseParameter[] _Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractNo", _Object.ContractNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractName", _Object.ContractName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractTypeID", _Object.ContractTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractStatusID", _Object.ContractStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NeverExpires", _Object.NeverExpires, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@StartDate", _Object.IsStartDateNull ? null : (object)_Object.StartDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndDate", _Object.IsEndDateNull ? null : (object)_Object.EndDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PreExpiryDate", _Object.IsPreExpiryDateNull ? null : (object)_Object.PreExpiryDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RenewalDate", _Object.IsRenewalDateNull ? null : (object)_Object.RenewalDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Price", _Object.IsPriceNull ? null : (object)_Object.Price, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PriceRateID", _Object.IsPriceRateIDNull ? null : (object)_Object.PriceRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodTypeID", _Object.IsPeriodTypeIDNull ? null : (object)_Object.PeriodTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BuyoutCost", _Object.IsBuyoutCostNull ? null : (object)_Object.BuyoutCost, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BuyoutCostRateID", _Object.IsBuyoutCostRateIDNull ? null : (object)_Object.BuyoutCostRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManagerID", _Object.IsManagerIDNull ? null : (object)_Object.ManagerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", _Object.IsCommentsNull ? null : _Object.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodicPayment", _Object.IsPeriodicPaymentNull ? null : (object)_Object.PeriodicPayment, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodicPaymentRateID", _Object.IsPeriodicPaymentRateIDNull ? null : (object)_Object.PeriodicPaymentRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VendorID", _Object.IsVendorIDNull ? null : (object)_Object.VendorID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MasterContractID", _Object.IsMasterContractIDNull ? null : (object)_Object.MasterContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", _Object.IsLocationIDNull ? null : _Object.LocationID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", _Object.IsBusinessUnitIDNull ? null : _Object.BusinessUnitID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", _Object.IsCostCenterIDNull ? null : _Object.CostCenterID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", _Object.IsCategoryIDNull ? null : _Object.CategoryID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDowngradeEnabled", _Object.LicenseDowngradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDowngradeToVersion", _Object.LicenseDowngradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDowngradeToEdition", _Object.LicenseDowngradeToEdition, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUpgradeEnabled", _Object.LicenseUpgradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUpgradeToVersion", _Object.LicenseUpgradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUpgradeUntilContractExpiry", _Object.LicenseUpgradeUntilContractExpiry, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GrantSecondUseToLicense", _Object.GrantSecondUseToLicense, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SecondUsageWorkLaptop", _Object.SecondUsageWorkLaptop, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SecondUsageAtHome", _Object.SecondUsageAtHome, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GrantVirtualInstallsToLicense", _Object.GrantVirtualInstallsToLicense, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CoverInstallsOnVirtualMachines", _Object.CoverInstallsOnVirtualMachines, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitNumberOfVirtualInstalls", _Object.LimitNumberOfVirtualInstalls, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfAllowedVirtualInstalls", _Object.IsNumberOfAllowedVirtualInstallsNull ? null : (object)_Object.NumberOfAllowedVirtualInstalls, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitVirtualInstallsIncludesHost", _Object.LimitVirtualInstallsIncludesHost, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UseHostProcessorInformation", _Object.UseHostProcessorInformation, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GrantLimitPointsToLicense", _Object.GrantLimitPointsToLicense, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitNumberOfApplicationsEachLicensePointCovers", _Object.LimitNumberOfApplicationsEachLicensePointCovers, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfApplicationInstallsAllowedPerLicensePoint", _Object.IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)_Object.NumberOfApplicationInstallsAllowedPerLicensePoint, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitNumberOfComputersUserLicenseCanBeInstalledOn", _Object.LimitNumberOfComputersUserLicenseCanBeInstalledOn, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfComputersAllowedPerUserLicensePoint", _Object.IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)_Object.NumberOfComputersAllowedPerUserLicensePoint, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InitialPlatformQuantity", _Object.IsInitialPlatformQuantityNull ? null : (object)_Object.InitialPlatformQuantity, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseProgramID", _Object.IsPurchaseProgramIDNull ? null : (object)_Object.PurchaseProgramID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectApplicationLevelID", _Object.IsMSSelectApplicationLevelIDNull ? null : (object)_Object.MSSelectApplicationLevelID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectSystemLevelID", _Object.IsMSSelectSystemLevelIDNull ? null : (object)_Object.MSSelectSystemLevelID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectServerLevelID", _Object.IsMSSelectServerLevelIDNull ? null : (object)_Object.MSSelectServerLevelID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", _Object.IsCreationUserNull ? null : _Object.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", _Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", _Object.IsUpdatedUserNull ? null : _Object.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", _Object.IsUpdatedDateNull ? null : (object)_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalValue", _Object.IsTotalValueNull ? null : (object)_Object.TotalValue, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalValueRateID", _Object.IsTotalValueRateIDNull ? null : (object)_Object.TotalValueRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MonthlyValue", _Object.IsMonthlyValueNull ? null : (object)_Object.MonthlyValue, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MonthlyValueRateID", _Object.IsMonthlyValueRateIDNull ? null : (object)_Object.MonthlyValueRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProjectID", _Object.IsProjectIDNull ? null : (object)_Object.ProjectID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SecurityTypeID", _Object.IsSecurityTypeIDNull ? null : (object)_Object.SecurityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PreviousContractID", _Object.IsPreviousContractIDNull ? null : (object)_Object.PreviousContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractStateID", _Object.IsContractStateIDNull ? null : (object)_Object.ContractStateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastRenewedDate", _Object.IsLastRenewedDateNull ? null : (object)_Object.LastRenewedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseConsumptionEnabled", _Object.LicenseConsumptionEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMobilityEnabled", _Object.LicenseMobilityEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorLimitsEnabled", _Object.ProcessorLimitsEnabled, DbType.Boolean, ParameterDirection.Input)
			};

			DatabaseLayer
				.Execute("ContractAdd",
						_Parameters
					);

			int _ContractID = (int)_Parameters[0].Value;
			p_Object["ContractID"] = _ContractID;

			return _ContractID;
		}

		/// <summary>
		/// Adds a collection of database objects into the database table.
		/// </summary>
		/// <param name="p_Objects">A collection of database objects to add to the database table.</param>
		/// <param name="p_Resync">True to resync the <see cref="Contract"/> objects afterwards; otherwise false.</param>
		protected override void AddObjects(DatabaseObjectCollection<Contract> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer
				.Execute("ContractAddBatch"
					);
		}

		/// <summary>
		/// Updates a database object into the database table.
		/// </summary>
		/// <param name="p_Object">The database object to update into the database table.</param>
		/// <param name="p_Resync">True to resync the database object afterwards; otherwise false.</param>
		/// <returns>The value returned from the server executing the procedure.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Contract _Object = (Contract)p_Object;

			DatabaseParameter[] _Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractID", _Object.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractNo", _Object.ContractNo, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractName", _Object.ContractName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractTypeID", _Object.ContractTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractStatusID", _Object.ContractStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NeverExpires", _Object.NeverExpires, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@StartDate", _Object.IsStartDateNull ? null : (object)_Object.StartDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndDate", _Object.IsEndDateNull ? null : (object)_Object.EndDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PreExpiryDate", _Object.IsPreExpiryDateNull ? null : (object)_Object.PreExpiryDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RenewalDate", _Object.IsRenewalDateNull ? null : (object)_Object.RenewalDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Price", _Object.IsPriceNull ? null : (object)_Object.Price, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PriceRateID", _Object.IsPriceRateIDNull ? null : (object)_Object.PriceRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodTypeID", _Object.IsPeriodTypeIDNull ? null : (object)_Object.PeriodTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BuyoutCost", _Object.IsBuyoutCostNull ? null : (object)_Object.BuyoutCost, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BuyoutCostRateID", _Object.IsBuyoutCostRateIDNull ? null : (object)_Object.BuyoutCostRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManagerID", _Object.IsManagerIDNull ? null : (object)_Object.ManagerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", _Object.IsCommentsNull ? null : _Object.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodicPayment", _Object.IsPeriodicPaymentNull ? null : (object)_Object.PeriodicPayment, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PeriodicPaymentRateID", _Object.IsPeriodicPaymentRateIDNull ? null : (object)_Object.PeriodicPaymentRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VendorID", _Object.IsVendorIDNull ? null : (object)_Object.VendorID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MasterContractID", _Object.IsMasterContractIDNull ? null : (object)_Object.MasterContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", _Object.IsLocationIDNull ? null : _Object.LocationID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", _Object.IsBusinessUnitIDNull ? null : _Object.BusinessUnitID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", _Object.IsCostCenterIDNull ? null : _Object.CostCenterID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", _Object.IsCategoryIDNull ? null : _Object.CategoryID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDowngradeEnabled", _Object.LicenseDowngradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDowngradeToVersion", _Object.LicenseDowngradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDowngradeToEdition", _Object.LicenseDowngradeToEdition, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUpgradeEnabled", _Object.LicenseUpgradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUpgradeToVersion", _Object.LicenseUpgradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUpgradeUntilContractExpiry", _Object.LicenseUpgradeUntilContractExpiry, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GrantSecondUseToLicense", _Object.GrantSecondUseToLicense, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SecondUsageWorkLaptop", _Object.SecondUsageWorkLaptop, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SecondUsageAtHome", _Object.SecondUsageAtHome, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GrantVirtualInstallsToLicense", _Object.GrantVirtualInstallsToLicense, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CoverInstallsOnVirtualMachines", _Object.CoverInstallsOnVirtualMachines, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitNumberOfVirtualInstalls", _Object.LimitNumberOfVirtualInstalls, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfAllowedVirtualInstalls", _Object.IsNumberOfAllowedVirtualInstallsNull ? null : (object)_Object.NumberOfAllowedVirtualInstalls, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitVirtualInstallsIncludesHost", _Object.LimitVirtualInstallsIncludesHost, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UseHostProcessorInformation", _Object.UseHostProcessorInformation, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GrantLimitPointsToLicense", _Object.GrantLimitPointsToLicense, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitNumberOfApplicationsEachLicensePointCovers", _Object.LimitNumberOfApplicationsEachLicensePointCovers, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfApplicationInstallsAllowedPerLicensePoint", _Object.IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)_Object.NumberOfApplicationInstallsAllowedPerLicensePoint, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LimitNumberOfComputersUserLicenseCanBeInstalledOn", _Object.LimitNumberOfComputersUserLicenseCanBeInstalledOn, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfComputersAllowedPerUserLicensePoint", _Object.IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)_Object.NumberOfComputersAllowedPerUserLicensePoint, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InitialPlatformQuantity", _Object.IsInitialPlatformQuantityNull ? null : (object)_Object.InitialPlatformQuantity, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseProgramID", _Object.IsPurchaseProgramIDNull ? null : (object)_Object.PurchaseProgramID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectApplicationLevelID", _Object.IsMSSelectApplicationLevelIDNull ? null : (object)_Object.MSSelectApplicationLevelID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectSystemLevelID", _Object.IsMSSelectSystemLevelIDNull ? null : (object)_Object.MSSelectSystemLevelID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MSSelectServerLevelID", _Object.IsMSSelectServerLevelIDNull ? null : (object)_Object.MSSelectServerLevelID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", _Object.IsCreationUserNull ? null : _Object.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", _Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", _Object.IsUpdatedUserNull ? null : _Object.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", _Object.IsUpdatedDateNull ? null : (object)_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalValue", _Object.IsTotalValueNull ? null : (object)_Object.TotalValue, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalValueRateID", _Object.IsTotalValueRateIDNull ? null : (object)_Object.TotalValueRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MonthlyValue", _Object.IsMonthlyValueNull ? null : (object)_Object.MonthlyValue, DbType.Currency, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MonthlyValueRateID", _Object.IsMonthlyValueRateIDNull ? null : (object)_Object.MonthlyValueRateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProjectID", _Object.IsProjectIDNull ? null : (object)_Object.ProjectID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SecurityTypeID", _Object.IsSecurityTypeIDNull ? null : (object)_Object.SecurityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PreviousContractID", _Object.IsPreviousContractIDNull ? null : (object)_Object.PreviousContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractStateID", _Object.IsContractStateIDNull ? null : (object)_Object.ContractStateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastRenewedDate", _Object.IsLastRenewedDateNull ? null : (object)_Object.LastRenewedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseConsumptionEnabled", _Object.LicenseConsumptionEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMobilityEnabled", _Object.LicenseMobilityEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorLimitsEnabled", _Object.ProcessorLimitsEnabled, DbType.Boolean, ParameterDirection.Input)
			};

			DatabaseLayer
				.Execute("ContractUpdateByID",
						_Parameters
					);

			if (p_Resync)
			{
				ResyncObject(_Object);
			}

			return (int)_Parameters[0].Value;
		}

		/// <summary>
		/// Updates a collection of database objects into the database table.
		/// </summary>
		/// <param name="p_Objects">The collection of database objects to update into the database table.</param>
		/// <param name="p_Resync">True to resync the database objects afterwards; otherwise false.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<Contract> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer
				.Execute("ContractUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes a database object from the database table.
		/// </summary>
		/// <param name="p_Object">The database object to delete from the database table.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Contract _Object = (Contract)p_Object;

			DatabaseLayer
				.Execute("ContractRemoveByID",
						DatabaseLayer.CreateParameter("@ContractID", _Object.ContractID, DbType.Int32, ParameterDirection.Input)
					);
		}

		/// <summary>
		/// Deletes a collection of database objects from the database table.
		/// </summary>
		/// <param name="p_Objects">A collection of database objects to delete from the database table.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<Contract> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer
				.Execute("ContractRemoveBatch"
					);
		}

		/// <summary>
		/// Creates the temporary table and loads the Contract objects into it.
		/// </summary>
		/// <param name="p_Objects">The DatabaseObjectCollection to be sent.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<Contract> p_Objects)
		{
			DatabaseLayer
				.ExecuteFromSQL(DatabaseLayer
						.GetResult("ContractSchema")["SQL"]
						.ToString()
					);

			IDataReader p_Reader = p_Objects.GetDataReader(new string[] 
					{
						"ContractID",
						"ContractNo",
						"ContractName",
						"ContractTypeID",
						"ContractStatusID",
						"NeverExpires",
						"StartDate",
						"EndDate",
						"PreExpiryDate",
						"RenewalDate",
						"Price",
						"PriceRateID",
						"PeriodTypeID",
						"BuyoutCost",
						"BuyoutCostRateID",
						"ManagerID",
						"Comments",
						"PeriodicPayment",
						"PeriodicPaymentRateID",
						"VendorID",
						"MasterContractID",
						"LocationID",
						"BusinessUnitID",
						"CostCenterID",
						"CategoryID",
						"LicenseDowngradeEnabled",
						"LicenseDowngradeToVersion",
						"LicenseDowngradeToEdition",
						"LicenseUpgradeEnabled",
						"LicenseUpgradeToVersion",
						"LicenseUpgradeUntilContractExpiry",
						"GrantSecondUseToLicense",
						"SecondUsageWorkLaptop",
						"SecondUsageAtHome",
						"GrantVirtualInstallsToLicense",
						"CoverInstallsOnVirtualMachines",
						"LimitNumberOfVirtualInstalls",
						"NumberOfAllowedVirtualInstalls",
						"LimitVirtualInstallsIncludesHost",
						"UseHostProcessorInformation",
						"GrantLimitPointsToLicense",
						"LimitNumberOfApplicationsEachLicensePointCovers",
						"NumberOfApplicationInstallsAllowedPerLicensePoint",
						"LimitNumberOfComputersUserLicenseCanBeInstalledOn",
						"NumberOfComputersAllowedPerUserLicensePoint",
						"InitialPlatformQuantity",
						"PurchaseProgramID",
						"MSSelectApplicationLevelID",
						"MSSelectSystemLevelID",
						"MSSelectServerLevelID",
						"CreationUser",
						"CreationDate",
						"UpdatedUser",
						"UpdatedDate",
						"TotalValue",
						"TotalValueRateID",
						"MonthlyValue",
						"MonthlyValueRateID",
						"ProjectID",
						"SecurityTypeID",
						"PreviousContractID",
						"ContractStateID",
						"LastRenewedDate",
						"LicenseConsumptionEnabled",
						"LicenseMobilityEnabled",
						"ProcessorLimitsEnabled"
					}
				);

			DatabaseLayer
				.BulkCopy("tempdb.dbo.#Contract", _BulkCopyBatchSize, p_Reader);
		}

		#endregion

		#endregion
	}
}
