using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Represents a collection of <see cref="LicenseUserCollection"/> objects.
	/// </summary>
	/// <history>
	/// Generated    [2012-11-27]
	/// </history>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUserTable : DatabaseTableBase<LicenseUserCollection, LicenseUser>, ILicenseUserTable
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="LicenseUserTable"/> class.
		/// </summary>
		public LicenseUserTable (IAspectTables p_Parent) : base(p_Parent)
		{
		} //LicenseUserTable
		#endregion

		#region Methods
		#region GetAllByLogin
		/// <summary>
		/// This method executes the LicenseUserGetAllByLogin stored procedure
		/// </summary>
		/// <param name="p_LicenseUserLogin">varchar</param>
		/// <returns>LicenseUserCollection</returns>
		public virtual LicenseUserCollection GetAllByLogin (string p_LicenseUserLogin)
		{
			return DatabaseLayer.GetResults<LicenseUserCollection, LicenseUser>(this, "LicenseUserGetAllByLogin", 
				DatabaseLayer.CreateParameter("@LicenseUserLogin", p_LicenseUserLogin, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		} //GetAllByLogin
		#endregion
		#region GetAllOrderedByLogin
		/// <summary>
		/// This method executes the LicenseUserGetAllOrderedByLogin stored procedure
		/// </summary>
		/// <returns>LicenseUserCollection</returns>
		public virtual LicenseUserCollection GetAllOrderedByLogin ()
		{
			return DatabaseLayer.GetResults<LicenseUserCollection, LicenseUser>(this, "LicenseUserGetAllOrderedByLogin");
		} //GetAllOrderedByLogin
		#endregion
		#region GetByID
		/// <summary>
		/// This method executes the LicenseUserGetByID stored procedure
		/// </summary>
		/// <param name="p_LicenseUserID">int</param>
		/// <returns>LicenseUser</returns>
		public virtual LicenseUser GetByID (int p_LicenseUserID)
		{
			return DatabaseLayer.GetResult<LicenseUser>(this, "LicenseUserGetByID", 
				DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		} //GetByID
		#endregion
		#region GetAll
		/// <summary>
		/// This method executes the LicenseUserGetAll stored procedure
		/// </summary>
		/// <returns>LicenseUserCollection</returns>
		public virtual LicenseUserCollection GetAll ()
		{
			return DatabaseLayer.GetResults<LicenseUserCollection, LicenseUser>(this, "LicenseUserGetAll");
		} //GetAll
		#endregion
		#region RemoveAllByLogin
		/// <summary>
		/// This method executes the LicenseUserRemoveAllByLogin stored procedure
		/// </summary>
		/// <param name="p_LicenseUserLogin">varchar</param>
		public virtual void RemoveAllByLogin (string p_LicenseUserLogin)
		{
			DatabaseLayer.GetResult<LicenseUser>(this, "LicenseUserRemoveAllByLogin", 
				DatabaseLayer.CreateParameter("@LicenseUserLogin", p_LicenseUserLogin, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		} //RemoveAllByLogin
		#endregion
		#region RemoveByID
		/// <summary>
		/// This method executes the LicenseUserRemoveByID stored procedure
		/// </summary>
		/// <param name="p_LicenseUserID">int</param>
		public virtual void RemoveByID (int p_LicenseUserID)
		{
			DatabaseLayer.GetResult<LicenseUser>(this, "LicenseUserRemoveByID", 
				DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		} //RemoveByID
		#endregion
		#region RemoveAll
		/// <summary>
		/// This method executes the LicenseUserRemoveAll stored procedure
		/// </summary>
		public virtual void RemoveAll ()
		{
			DatabaseLayer.GetResult<LicenseUser>(this, "LicenseUserRemoveAll");
		} //RemoveAll
		#endregion

		/// <summary>
		/// Creates a new LicenseUser object.
		/// </summary>
		/// <returns>The new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new LicenseUser();
		}

		/// <summary>
		/// Creates a new collection object.
		/// </summary>
		/// <returns>The new collection object</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseUserCollection();
		}

		/// <summary>
		/// Gets the database object cast to <see cref="IAspectTables"/>.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Gets the synthetic key value of an object.
		/// </summary>
		/// <param name="p_Object">The database object you want to find the key on.</param>
		/// <returns>The value of the key, or 0 if the key doesn't exist.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((p_Object["LicenseUserID"] != null)) return ((int) p_Object["LicenseUserID"]);
			return 0;
		} //GetSyntheticKey

		/// <summary>
		/// Implementation of DatabaseCollectionBase.AddObject().
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <returns>The synthetic key.</returns>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{LicenseUser}.Add(LicenseUser)"/>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseUser v_TypedObject = (LicenseUser) p_Object;
			DatabaseParameter[] v_Params =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@LicenseUserLogin", v_TypedObject.LicenseUserLogin, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", v_TypedObject.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EmployeeNumber", v_TypedObject.IsEmployeeNumberNull ? null : v_TypedObject.EmployeeNumber, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FirstName", v_TypedObject.IsFirstNameNull ? null : v_TypedObject.FirstName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastName", v_TypedObject.IsLastNameNull ? null : v_TypedObject.LastName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Email", v_TypedObject.IsEmailNull ? null : v_TypedObject.Email, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPClientCode", v_TypedObject.IsSAPClientCodeNull ? null : v_TypedObject.SAPClientCode, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPInstallationNumber", v_TypedObject.IsSAPInstallationNumberNull ? null : v_TypedObject.SAPInstallationNumber, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CostCenter", v_TypedObject.IsCostCenterNull ? null : v_TypedObject.CostCenter, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseUserTypeID", v_TypedObject.LicenseUserTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				};
			DatabaseLayer.Execute("LicenseUserAdd", v_Params);

			int v_Key = (int) v_Params[0].Value;
			p_Object["LicenseUserID"] = v_Key;
			return v_Key;
		} //AddObject

		/// <summary>
		/// Implementation of DatabaseCollectionBase.AddObjects()
		/// </summary>
		/// <param name="p_Objects">An array of objects to add.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{LicenseUser}.Add(LicenseUser)"/>
		protected override void AddObjects(DatabaseObjectCollection<LicenseUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseUserAddBatch");
		} //AddObjects

		/// <summary>
		/// Implementation of DatabaseCollectionBase.UpdateObject
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <returns>The synthetic key.</returns>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{LicenseUser}.Update(LicenseUser)"/>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseUser v_TypedObject = (LicenseUser) p_Object;
			DatabaseParameter[] v_Params =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@LicenseUserID", v_TypedObject.LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseUserLogin", v_TypedObject.LicenseUserLogin, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", v_TypedObject.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EmployeeNumber", v_TypedObject.IsEmployeeNumberNull ? null : v_TypedObject.EmployeeNumber, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FirstName", v_TypedObject.IsFirstNameNull ? null : v_TypedObject.FirstName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastName", v_TypedObject.IsLastNameNull ? null : v_TypedObject.LastName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Email", v_TypedObject.IsEmailNull ? null : v_TypedObject.Email, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPClientCode", v_TypedObject.IsSAPClientCodeNull ? null : v_TypedObject.SAPClientCode, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAPInstallationNumber", v_TypedObject.IsSAPInstallationNumberNull ? null : v_TypedObject.SAPInstallationNumber, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CostCenter", v_TypedObject.IsCostCenterNull ? null : v_TypedObject.CostCenter, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseUserTypeID", v_TypedObject.LicenseUserTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				};
			DatabaseLayer.Execute("LicenseUserUpdateByID", v_Params);

			if (p_Resync) ResyncObject(v_TypedObject);

			return (int) v_Params[0].Value;
		} //UpdateObject

		/// <summary>
		/// Implementation of DatabaseCollectionBase.UpdateObjects()
		/// </summary>
		/// <param name="p_Objects">An array of objects to update.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{LicenseUser}.Update(LicenseUser)"/>
		protected override void UpdateObjects(DatabaseObjectCollection<LicenseUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseUserUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		} //UpdateObjects

		/// <summary>
		/// Implementation of DatabaseCollectionBase.DeleteObject()
		/// </summary>
		/// <param name="p_Object">The object to delete.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{LicenseUser}.Remove(LicenseUser)"/>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			LicenseUser v_TypedObject = (LicenseUser) p_Object;
			DatabaseLayer.Execute("LicenseUserRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseUserID", v_TypedObject.LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		} //DeleteObject

		/// <summary>
		/// Implementation of DatabaseCollectionBase.DeleteObjects()
		/// </summary>
		/// <param name="p_Objects">An array of objects to delete.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{LicenseUser}.Remove(LicenseUser)"/>
		protected override void DeleteObjects(DatabaseObjectCollection<LicenseUser> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseUserRemoveBatch");
		} //DeleteObjects

		/// <summary>
		/// Convert the collection of objects to a temp table for batch, and create the temp table
		/// </summary>
		/// <param name="p_Objects">The collection of objects.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<LicenseUser> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("LicenseUserSchema")["SQL"]).ToString());
			System.Data.IDataReader v_Source = p_Objects.GetDataReader(
				new[] { "LicenseUserID","LicenseUserLogin","Description","EmployeeNumber","FirstName","LastName","Email","SAPClientCode","SAPInstallationNumber","CostCenter","LicenseUserTypeID" });
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseUser", _BulkCopyBatchSize, v_Source);
		} //BuildTempTable
		#endregion
	} //LicenseUserTable
}
