using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Summary description for the VendorContact table
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VendorContactTable : DatabaseTableBase<VendorContactCollection, VendorContact>, IVendorContactTable
	{
		#region Constructors

		/// <summary cref="VendorContactTable.VendorContactTable(IAspectTables p_Parent)">
		/// Contructor that takes the Parent AccessLayer (AspectTables) as a parameter
		/// </summary>
		public VendorContactTable(IAspectTables p_Parent)
			: base((IDatabaseLayer)p_Parent)
		{
		}

		#endregion
		#region Public Methods

		/// <summary cref="IVendorContactTable.GetByID(int p_VendorContactID)">
		/// Gets a VendorContact row based on the VendorContactID identifier(s)
		/// </summary>
		public virtual VendorContact GetByID(int p_VendorContactID)
		{
			return DatabaseLayer.GetResult<VendorContact>(this, "VendorContactGetByID",
				DatabaseLayer.CreateParameter("@VendorContactID", p_VendorContactID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary cref="IVendorContactTable.GetAllByVendorID(int p_VendorID)">
		/// Gets a collection of all of the VendorContact table rows based on the VendorID identifier(s)
		/// </summary>
		public virtual VendorContactCollection GetAllByVendorID(int p_VendorID)
		{
			return DatabaseLayer.GetResults<VendorContactCollection, VendorContact>(this, "VendorContactGetAllByVendorID",
				DatabaseLayer.CreateParameter("@VendorID", p_VendorID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary cref="IVendorContactTable.GetAllOrderedByVendorID()">
		/// Gets a collection of all of the VendorContact records in index order
		/// </summary>
		public virtual VendorContactCollection GetAllOrderedByVendorID()
		{
			return DatabaseLayer.GetResults<VendorContactCollection, VendorContact>(this, "VendorContactGetAllOrderedByVendorID");
		}

		/// <summary cref="IVendorContactTable.GetAll()">
		/// Gets a collection of all of the VendorContact records in index order
		/// </summary>
		public virtual VendorContactCollection GetAll()
		{
			return DatabaseLayer.GetResults<VendorContactCollection, VendorContact>(this, "VendorContactGetAll");
		}

		/// <summary cref="IVendorContactTable.RemoveByID(int p_VendorContactID)">
		/// Removes a VendorContact row based on the VendorContactID identifier(s)
		/// </summary>
		public virtual void RemoveByID(int p_VendorContactID)
		{
			DatabaseLayer.GetResult<VendorContact>(this, "VendorContactRemoveByID",
				DatabaseLayer.CreateParameter("@VendorContactID", p_VendorContactID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary cref="VendorContactTable.RemoveAll()">
		/// Removes all rows in the VendorContact table
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<VendorContact>(this, "VendorContactRemoveAll");
		}

		#endregion

		#region DatabaseTable Override Methods

		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.CreateObject()">
		/// Creates a new, blank row for use with the VendorContact table
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new VendorContact();
		}

		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.CreateObjectCollection()">
		/// Creates a new, blank collection for use with the VendorContact table
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new VendorContactCollection();
		}

		#region Protected Properties

		/// <summary cref="VendorContactTable.DatabaseLayer">
		/// Provides strong typing for the DatabaseLayer property
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		#endregion

		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.GetSyntheticKey(DatabaseObject p_Object)">
		/// Retrieves the synthetic key for the VendorContact row within the passed DatabaseObject
		/// </summary>
		/// <returns>The value of the synthetic key for the VendorContact row</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["VendorContactID"] != null)
			{
				return (Int32)p_Object["VendorContactID"];
			}

			return 0;
		}

		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.AddObject(DatabaseObject p_Object,
		///	bool p_Resync)">
		/// This function performs the Add Row functionality for the VendorContact table
		/// </summary>
		/// <returns>The VendorContactID returned by the stored procedure for the new row.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			VendorContact v_Object = (VendorContact)p_Object;

			DatabaseParameter[] v_Parameters =
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@UserTitleID", v_Object.IsUserTitleIDNull ? null : (object)v_Object.UserTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FirstName", v_Object.FirstName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MiddleName", v_Object.IsMiddleNameNull ? null : v_Object.MiddleName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastName", v_Object.IsLastNameNull ? null : v_Object.LastName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserSuffixID", v_Object.IsUserSuffixIDNull ? null : (object)v_Object.UserSuffixID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@JobTitle", v_Object.IsJobTitleNull ? null : v_Object.JobTitle, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VendorID", v_Object.VendorID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessPhoneNumber", v_Object.IsBusinessPhoneNumberNull ? null : v_Object.BusinessPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MobilePhoneNumber", v_Object.IsMobilePhoneNumberNull ? null : v_Object.MobilePhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FaxPhoneNumber", v_Object.IsFaxPhoneNumberNull ? null : v_Object.FaxPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Street", v_Object.IsAddress_StreetNull ? null : v_Object.Address_Street, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_City", v_Object.IsAddress_CityNull ? null : v_Object.Address_City, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_State", v_Object.IsAddress_StateNull ? null : v_Object.Address_State, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_ZIP", v_Object.IsAddress_ZIPNull ? null : v_Object.Address_ZIP, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Country", v_Object.IsAddress_CountryNull ? null : v_Object.Address_Country, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_Street", v_Object.IsAddress2_StreetNull ? null : v_Object.Address2_Street, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_City", v_Object.IsAddress2_CityNull ? null : v_Object.Address2_City, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_State", v_Object.IsAddress2_StateNull ? null : v_Object.Address2_State, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_ZIP", v_Object.IsAddress2_ZIPNull ? null : v_Object.Address2_ZIP, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_Country", v_Object.IsAddress2_CountryNull ? null : v_Object.Address2_Country, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Email", v_Object.IsEmailNull ? null : v_Object.Email, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Messenger", v_Object.IsMessengerNull ? null : v_Object.Messenger, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", v_Object.IsCommentsNull ? null : v_Object.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", v_Object.IsCreationUserNull ? null : v_Object.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", v_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", v_Object.IsUpdatedUserNull ? null : v_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", v_Object.IsUpdatedDateNull ? null : (object)v_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("VendorContactAdd", v_Parameters);

			Int32 v_Result = (Int32)v_Parameters[0].Value;
			p_Object["VendorContactID"] = v_Result;

			return v_Result;
		}

		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.AddObjects(DatabaseObjectCollection&lt;VendorContact> p_Objects,
		///	bool p_Resync)">
		/// This function performs the Batch Add Row functionality for the VendorContact table
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<VendorContact> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("VendorContactAddBatch");
		}


		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.UpdateObject(DatabaseObject p_Object,
		///	bool p_Resync)">
		/// This function performs the Update Row functionality for the VendorContact table
		/// </summary>
		/// <returns>The number of rows affected by the stored procedure. Normally 1 on success otherwise 0.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			VendorContact v_Object = (VendorContact)p_Object;

			DatabaseParameter[] v_Parameters = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@VendorContactID", v_Object.VendorContactID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserTitleID", v_Object.IsUserTitleIDNull ? null : (object)v_Object.UserTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FirstName", v_Object.FirstName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MiddleName", v_Object.IsMiddleNameNull ? null : v_Object.MiddleName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastName", v_Object.IsLastNameNull ? null : v_Object.LastName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserSuffixID", v_Object.IsUserSuffixIDNull ? null : (object)v_Object.UserSuffixID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@JobTitle", v_Object.IsJobTitleNull ? null : v_Object.JobTitle, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VendorID", v_Object.VendorID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessPhoneNumber", v_Object.IsBusinessPhoneNumberNull ? null : v_Object.BusinessPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MobilePhoneNumber", v_Object.IsMobilePhoneNumberNull ? null : v_Object.MobilePhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FaxPhoneNumber", v_Object.IsFaxPhoneNumberNull ? null : v_Object.FaxPhoneNumber, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Street", v_Object.IsAddress_StreetNull ? null : v_Object.Address_Street, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_City", v_Object.IsAddress_CityNull ? null : v_Object.Address_City, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_State", v_Object.IsAddress_StateNull ? null : v_Object.Address_State, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_ZIP", v_Object.IsAddress_ZIPNull ? null : v_Object.Address_ZIP, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address_Country", v_Object.IsAddress_CountryNull ? null : v_Object.Address_Country, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_Street", v_Object.IsAddress2_StreetNull ? null : v_Object.Address2_Street, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_City", v_Object.IsAddress2_CityNull ? null : v_Object.Address2_City, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_State", v_Object.IsAddress2_StateNull ? null : v_Object.Address2_State, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_ZIP", v_Object.IsAddress2_ZIPNull ? null : v_Object.Address2_ZIP, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Address2_Country", v_Object.IsAddress2_CountryNull ? null : v_Object.Address2_Country, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Email", v_Object.IsEmailNull ? null : v_Object.Email, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Messenger", v_Object.IsMessengerNull ? null : v_Object.Messenger, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", v_Object.IsCommentsNull ? null : v_Object.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", v_Object.IsCreationUserNull ? null : v_Object.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", v_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", v_Object.IsUpdatedUserNull ? null : v_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", v_Object.IsUpdatedDateNull ? null : (object)v_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("VendorContactUpdateByID", v_Parameters);

			if (p_Resync)
			{
				ResyncObject(v_Object);
			}

			return (Int32)v_Parameters[0].Value;
		}

		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.UpdateObjects(DatabaseObjectCollection&lt;VendorContact> p_Objects,
		///	bool p_Resync)">
		/// This function performs the Batch Update Row functionality for the VendorContact table
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<VendorContact> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("VendorContactUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.DeleteObject(DatabaseObject p_Object)">
		/// This function performs the Delete Row functionality for the VendorContact table
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			VendorContact v_Object = (VendorContact)p_Object;

			DatabaseLayer.Execute("VendorContactRemoveByID", 
				DatabaseLayer.CreateParameter("@VendorContactID", v_Object.VendorContactID, DbType.Int32, ParameterDirection.Input)					
			);
		}
				
		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.DeleteObjects(DatabaseObjectCollection&lt;VendorContact> p_Objects)">
		/// This function performs the Batch Delete Row functionality for the VendorContact table
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<VendorContact> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("VendorContactRemoveBatch");
		}
		
		/// <summary cref="DatabaseTableBase&lt;VendorContactCollection, VendorContact>.BuildTempTable(DatabaseObjectCollection&lt;VendorContact> p_Objects)">
		/// This function performs the database temporary table creation and bulk copy of the passed objects data functionality for the VendorContact table
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<VendorContact> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VendorContactSchema")["SQL"].ToString());
			IDataReader v_Reader = p_Objects.GetDataReader("VendorContactID", "UserTitleID", "FirstName", "MiddleName", "LastName", "UserSuffixID", "JobTitle", "VendorID", "BusinessPhoneNumber", "MobilePhoneNumber", "FaxPhoneNumber", "Address_Street", "Address_City", "Address_State", "Address_ZIP", "Address_Country", "Address2_Street", "Address2_City", "Address2_State", "Address2_ZIP", "Address2_Country", "Email", "Messenger", "Comments", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
			DatabaseLayer.BulkCopy("tempdb.dbo.#VendorContact", _BulkCopyBatchSize, v_Reader);
		}

		#endregion
	}
}
