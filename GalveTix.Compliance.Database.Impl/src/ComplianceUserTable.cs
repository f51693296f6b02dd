using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserTable : DatabaseTableBase<ComplianceUserCollection,ComplianceUser>, IComplianceUserTable
	{
		public ComplianceUserTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		public virtual ComplianceUser GetByID(int p_ComplianceUserID)
		{
			return DatabaseLayer.GetResult<ComplianceUser>(
				this,
				"ComplianceUserGetByID",
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
		public virtual ComplianceUserCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceUserCollection, ComplianceUser>(this, "ComplianceUserGetAll");
		}
		
		public virtual void RemoveByID(int p_ComplianceUserID)
		{
			DatabaseLayer.GetResult<ComplianceUser>(
				this,
				"ComplianceUserRemoveByID",
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceUser>(
				this,
				"ComplianceUserRemoveAll"
				);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new ComplianceUser();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceUserCollection();
		}
		
		protected virtual new IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ComplianceUserID"] != null)
			{
				return (int) p_Object["ComplianceUserID"];
			}
			else
			{
				return 0;
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceUser self = (ComplianceUser) p_Object;
			
			DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@UserName", self.IsUserNameNull ? null : self.UserName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SAMAccountName", self.IsSAMAccountNameNull ? null : self.SAMAccountName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceDomainID", self.IsComplianceDomainIDNull ? null : (object)self.ComplianceDomainID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", self.IsLocationIDNull ? null : self.LocationID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", self.IsBusinessUnitIDNull ? null : self.BusinessUnitID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", self.IsCostCenterIDNull ? null : self.CostCenterID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", self.IsCategoryIDNull ? null : self.CategoryID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmployeeNumber", self.IsEmployeeNumberNull ? null : self.EmployeeNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserTitleID", self.IsUserTitleIDNull ? null : (object)self.UserTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FirstName", self.IsFirstNameNull ? null : self.FirstName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MiddleName", self.IsMiddleNameNull ? null : self.MiddleName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastName", self.IsLastNameNull ? null : self.LastName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserSuffixID", self.IsUserSuffixIDNull ? null : (object)self.UserSuffixID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@JobTitle", self.IsJobTitleNull ? null : self.JobTitle, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessPhoneNumber", self.IsBusinessPhoneNumberNull ? null : self.BusinessPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MobilePhoneNumber", self.IsMobilePhoneNumberNull ? null : self.MobilePhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FaxPhoneNumber", self.IsFaxPhoneNumberNull ? null : self.FaxPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Street", self.IsAddress_StreetNull ? null : self.Address_Street, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_City", self.IsAddress_CityNull ? null : self.Address_City, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_State", self.IsAddress_StateNull ? null : self.Address_State, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_ZIP", self.IsAddress_ZIPNull ? null : self.Address_ZIP, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Country", self.IsAddress_CountryNull ? null : self.Address_Country, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Email", self.IsEmailNull ? null : self.Email, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AlternateEmail", self.IsAlternateEmailNull ? null : self.AlternateEmail, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Messenger", self.IsMessengerNull ? null : self.Messenger, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManagerID", self.IsManagerIDNull ? null : (object)self.ManagerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CurrencyID", self.IsCurrencyIDNull ? null : (object)self.CurrencyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserStatusID", self.UserStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmploymentStatusID", self.IsEmploymentStatusIDNull ? null : (object)self.EmploymentStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsIncluded", self.IsIncluded, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", self.IsCreationUserNull ? null : self.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", self.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", self.IsUpdatedUserNull ? null : self.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", self.IsUpdatedDateNull ? null : (object)self.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserInventorySourceTypeID", self.ComplianceUserInventorySourceTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryAgent", self.IsInventoryAgentNull ? null : self.InventoryAgent, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GeneratedFromEmail", self.GeneratedFromEmail, DbType.Boolean, ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("ComplianceUserAdd", parameters);
			
			int identityValue = (int)parameters[0].Value;
			p_Object["ComplianceUserID"] = identityValue;
			return identityValue;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<ComplianceUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserAddBatch");
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceUser self = (ComplianceUser) p_Object;
			
			DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", self.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserName", self.IsUserNameNull ? null : self.UserName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SAMAccountName", self.IsSAMAccountNameNull ? null : self.SAMAccountName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceDomainID", self.IsComplianceDomainIDNull ? null : (object)self.ComplianceDomainID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", self.IsLocationIDNull ? null : self.LocationID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", self.IsBusinessUnitIDNull ? null : self.BusinessUnitID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", self.IsCostCenterIDNull ? null : self.CostCenterID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", self.IsCategoryIDNull ? null : self.CategoryID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmployeeNumber", self.IsEmployeeNumberNull ? null : self.EmployeeNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserTitleID", self.IsUserTitleIDNull ? null : (object)self.UserTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FirstName", self.IsFirstNameNull ? null : self.FirstName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MiddleName", self.IsMiddleNameNull ? null : self.MiddleName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastName", self.IsLastNameNull ? null : self.LastName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserSuffixID", self.IsUserSuffixIDNull ? null : (object)self.UserSuffixID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@JobTitle", self.IsJobTitleNull ? null : self.JobTitle, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessPhoneNumber", self.IsBusinessPhoneNumberNull ? null : self.BusinessPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MobilePhoneNumber", self.IsMobilePhoneNumberNull ? null : self.MobilePhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FaxPhoneNumber", self.IsFaxPhoneNumberNull ? null : self.FaxPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Street", self.IsAddress_StreetNull ? null : self.Address_Street, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_City", self.IsAddress_CityNull ? null : self.Address_City, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_State", self.IsAddress_StateNull ? null : self.Address_State, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_ZIP", self.IsAddress_ZIPNull ? null : self.Address_ZIP, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Country", self.IsAddress_CountryNull ? null : self.Address_Country, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Email", self.IsEmailNull ? null : self.Email, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AlternateEmail", self.IsAlternateEmailNull ? null : self.AlternateEmail, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Messenger", self.IsMessengerNull ? null : self.Messenger, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManagerID", self.IsManagerIDNull ? null : (object)self.ManagerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CurrencyID", self.IsCurrencyIDNull ? null : (object)self.CurrencyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserStatusID", self.UserStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmploymentStatusID", self.IsEmploymentStatusIDNull ? null : (object)self.EmploymentStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsIncluded", self.IsIncluded, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", self.IsCreationUserNull ? null : self.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", self.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", self.IsUpdatedUserNull ? null : self.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", self.IsUpdatedDateNull ? null : (object)self.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserInventorySourceTypeID", self.ComplianceUserInventorySourceTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@InventoryAgent", self.IsInventoryAgentNull ? null : self.InventoryAgent, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GeneratedFromEmail", self.GeneratedFromEmail, DbType.Boolean, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceUserUpdateByID", parameters);
			
		    if(p_Resync)
		        ResyncObject(self);
			
			return (int)parameters[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserUpdateBatchByID");

			if(p_Resync)
				ResyncObjects(p_Objects);
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceUser self = (ComplianceUser) p_Object;
			
			DatabaseLayer.Execute(
				"ComplianceUserRemoveByID",
					DatabaseLayer.CreateParameter("@ComplianceUserID", self.ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceUser> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceUser> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(
				DatabaseLayer.GetResult("ComplianceUserSchema")["SQL"].ToString());
			
			IDataReader reader =
				p_Objects.GetDataReader(
					"ComplianceUserID",
					"UserName",
					"SAMAccountName",
					"ComplianceDomainID",
					"LocationID",
					"BusinessUnitID",
					"CostCenterID",
					"CategoryID",
					"EmployeeNumber",
					"UserTitleID",
					"FirstName",
					"MiddleName",
					"LastName",
					"UserSuffixID",
					"JobTitle",
					"BusinessPhoneNumber",
					"MobilePhoneNumber",
					"FaxPhoneNumber",
					"Address_Street",
					"Address_City",
					"Address_State",
					"Address_ZIP",
					"Address_Country",
					"Email",
					"AlternateEmail",
					"Messenger",
					"ManagerID",
					"CurrencyID",
					"UserStatusID",
					"EmploymentStatusID",
					"IsIncluded",
					"CreationUser",
					"CreationDate",
					"UpdatedUser",
					"UpdatedDate",
					"ComplianceUserInventorySourceTypeID",
					"InventoryAgent",
					"GeneratedFromEmail"
				);
			
			DatabaseLayer.BulkCopy(
				"tempdb.dbo.#ComplianceUser",
				_BulkCopyBatchSize,
				reader
			);
		}
	}
}
