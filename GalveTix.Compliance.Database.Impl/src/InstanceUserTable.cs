using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Represents a collection of <see cref="InstanceUserCollection"/> objects.
	/// </summary>
	/// <history>
	/// Generated    [2012-11-27]
	/// </history>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceUserTable : DatabaseTableBase<InstanceUserCollection, InstanceUser>, IInstanceUserTable
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="InstanceUserTable"/> class.
		/// </summary>
		public InstanceUserTable (IAspectTables p_Parent) : base(p_Parent)
		{
		} //InstanceUserTable
		#endregion

		#region Methods
		#region GetByInstanceIDLicenseUserID
		/// <summary>
		/// This method executes the InstanceUserGetByInstanceIDLicenseUserID stored procedure
		/// </summary>
		/// <param name="p_InstanceID">int</param>
		/// <param name="p_LicenseUserID">int</param>
		/// <returns>InstanceUser</returns>
		public virtual InstanceUser GetByInstanceIDLicenseUserID (int p_InstanceID, int p_LicenseUserID)
		{
			return DatabaseLayer.GetResult<InstanceUser>(this, "InstanceUserGetByInstanceIDLicenseUserID", 
				DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		} //GetByInstanceIDLicenseUserID
		#endregion
		#region GetAll
		/// <summary>
		/// This method executes the InstanceUserGetAll stored procedure
		/// </summary>
		/// <returns>InstanceUserCollection</returns>
		public virtual InstanceUserCollection GetAll ()
		{
			return DatabaseLayer.GetResults<InstanceUserCollection, InstanceUser>(this, "InstanceUserGetAll");
		} //GetAll
		#endregion
		#region RemoveByInstanceIDLicenseUserID
		/// <summary>
		/// This method executes the InstanceUserRemoveByInstanceIDLicenseUserID stored procedure
		/// </summary>
		/// <param name="p_InstanceID">int</param>
		/// <param name="p_LicenseUserID">int</param>
		public virtual void RemoveByInstanceIDLicenseUserID (int p_InstanceID, int p_LicenseUserID)
		{
			DatabaseLayer.GetResult<InstanceUser>(this, "InstanceUserRemoveByInstanceIDLicenseUserID", 
				DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		} //RemoveByInstanceIDLicenseUserID
		#endregion
		#region RemoveAll
		/// <summary>
		/// This method executes the InstanceUserRemoveAll stored procedure
		/// </summary>
		public virtual void RemoveAll ()
		{
			DatabaseLayer.GetResult<InstanceUser>(this, "InstanceUserRemoveAll");
		} //RemoveAll
		#endregion

		/// <summary>
		/// Creates a new InstanceUser object.
		/// </summary>
		/// <returns>The new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new InstanceUser();
		}

		/// <summary>
		/// Creates a new collection object.
		/// </summary>
		/// <returns>The new collection object</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstanceUserCollection();
		}

		/// <summary>
		/// Gets the database object cast to <see cref="IAspectTables"/>.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Implementation of DatabaseCollectionBase.AddObject().
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <returns>The synthetic key.</returns>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{InstanceUser}.Add(InstanceUser)"/>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstanceUser v_TypedObject = (InstanceUser) p_Object;
			DatabaseParameter[] v_Params =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@InstanceID", v_TypedObject.InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseUserID", v_TypedObject.LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Quantity", v_TypedObject.Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccountStatus", v_TypedObject.IsAccountStatusNull ? null : v_TypedObject.AccountStatus, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", v_TypedObject.IsCreationDateNull ? null : (object)v_TypedObject.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastLogonDate", v_TypedObject.IsLastLogonDateNull ? null : (object)v_TypedObject.LastLogonDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DefaultTablespace", v_TypedObject.IsDefaultTablespaceNull ? null : v_TypedObject.DefaultTablespace, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TempTablespace", v_TypedObject.IsTempTablespaceNull ? null : v_TypedObject.TempTablespace, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsManualUser", v_TypedObject.IsManualUser, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				};
			DatabaseLayer.Execute("InstanceUserPutByInstanceIDLicenseUserID", v_Params);

			int v_Key = 0;

			if (p_Resync) ResyncObject(v_TypedObject);

			return v_Key;
		} //AddObject

		/// <summary>
		/// Implementation of DatabaseCollectionBase.AddObjects()
		/// </summary>
		/// <param name="p_Objects">An array of objects to add.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{InstanceUser}.Add(InstanceUser)"/>
		protected override void AddObjects(DatabaseObjectCollection<InstanceUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstanceUserPutBatchByInstanceIDLicenseUserID");
			if (p_Resync) ResyncObjects(p_Objects);
		} //AddObjects

		/// <summary>
		/// Implementation of DatabaseCollectionBase.UpdateObject
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <returns>The synthetic key.</returns>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{InstanceUser}.Update(InstanceUser)"/>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstanceUser v_TypedObject = (InstanceUser) p_Object;
			DatabaseParameter[] v_Params =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@InstanceID", v_TypedObject.InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseUserID", v_TypedObject.LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Quantity", v_TypedObject.Quantity, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccountStatus", v_TypedObject.IsAccountStatusNull ? null : v_TypedObject.AccountStatus, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", v_TypedObject.IsCreationDateNull ? null : (object)v_TypedObject.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LastLogonDate", v_TypedObject.IsLastLogonDateNull ? null : (object)v_TypedObject.LastLogonDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DefaultTablespace", v_TypedObject.IsDefaultTablespaceNull ? null : v_TypedObject.DefaultTablespace, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TempTablespace", v_TypedObject.IsTempTablespaceNull ? null : v_TypedObject.TempTablespace, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsManualUser", v_TypedObject.IsManualUser, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				};
			DatabaseLayer.Execute("InstanceUserUpdateByInstanceIDLicenseUserID", v_Params);

			if (p_Resync) ResyncObject(v_TypedObject);

			return 0;
		} //UpdateObject

		/// <summary>
		/// Implementation of DatabaseCollectionBase.UpdateObjects()
		/// </summary>
		/// <param name="p_Objects">An array of objects to update.</param>
		/// <param name="p_Resync">A bool to indicate that we're resyncing the object after saving.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{InstanceUser}.Update(InstanceUser)"/>
		protected override void UpdateObjects(DatabaseObjectCollection<InstanceUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstanceUserUpdateBatchByInstanceIDLicenseUserID");
			if (p_Resync) ResyncObjects(p_Objects);
		} //UpdateObjects

		/// <summary>
		/// Implementation of DatabaseCollectionBase.DeleteObject()
		/// </summary>
		/// <param name="p_Object">The object to delete.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{InstanceUser}.Remove(InstanceUser)"/>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstanceUser v_TypedObject = (InstanceUser) p_Object;
			DatabaseLayer.Execute("InstanceUserRemoveByInstanceIDLicenseUserID",
				DatabaseLayer.CreateParameter("@InstanceID", v_TypedObject.InstanceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseUserID", v_TypedObject.LicenseUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		} //DeleteObject

		/// <summary>
		/// Implementation of DatabaseCollectionBase.DeleteObjects()
		/// </summary>
		/// <param name="p_Objects">An array of objects to delete.</param>
		/// <seealso cref="GalveTix.Database.API.IDatabaseTableCRUD{InstanceUser}.Remove(InstanceUser)"/>
		protected override void DeleteObjects(DatabaseObjectCollection<InstanceUser> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstanceUserRemoveBatch");
		} //DeleteObjects

		/// <summary>
		/// Convert the collection of objects to a temp table for batch, and create the temp table
		/// </summary>
		/// <param name="p_Objects">The collection of objects.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<InstanceUser> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("InstanceUserSchema")["SQL"]).ToString());
			System.Data.IDataReader v_Source = p_Objects.GetDataReader(
				new[] { "InstanceID","LicenseUserID","Quantity","AccountStatus","CreationDate","LastLogonDate","DefaultTablespace","TempTablespace","IsManualUser" });
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstanceUser", _BulkCopyBatchSize, v_Source);
		} //BuildTempTable
		#endregion
	} //InstanceUserTable
}
