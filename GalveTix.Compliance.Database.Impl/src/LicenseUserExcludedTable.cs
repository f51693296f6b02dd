namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUserExcludedTable : DatabaseTableBase<LicenseUserExcludedCollection,LicenseUserExcluded>, ILicenseUserExcludedTable
	{
		public LicenseUserExcludedTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Down calls
		public virtual LicenseUserExcluded GetByLicenseUserLogin(String p_LicenseUserLogin)
		{
			return DatabaseLayer.GetResult<LicenseUserExcluded>(this, "LicenseUserExcludedGetByLicenseUserLogin", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@LicenseUserLogin", p_LicenseUserLogin, DbType.String, ParameterDirection.Input) });
		}

		public virtual LicenseUserExcludedCollection GetAllOrderedByLicenseUserLogin()
		{
			return DatabaseLayer.GetResults<LicenseUserExcludedCollection,LicenseUserExcluded>(this, "LicenseUserExcludedGetAllOrderedByLicenseUserLogin", new DatabaseParameter[]{ });
		}

		public virtual LicenseUserExcluded GetByID(Int32 p_LicenseUserExcludedID)
		{
			return DatabaseLayer.GetResult<LicenseUserExcluded>(this, "LicenseUserExcludedGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@LicenseUserExcludedID", p_LicenseUserExcludedID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual LicenseUserExcludedCollection GetAll()
		{
			return DatabaseLayer.GetResults<LicenseUserExcludedCollection,LicenseUserExcluded>(this, "LicenseUserExcludedGetAll", new DatabaseParameter[]{ });
		}

		public virtual void RemoveByLicenseUserLogin(String p_LicenseUserLogin)
		{
			DatabaseLayer.GetResult<LicenseUserExcluded>(this, "LicenseUserExcludedRemoveByLicenseUserLogin", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@LicenseUserLogin", p_LicenseUserLogin, DbType.String, ParameterDirection.Input) });
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<LicenseUserExcluded>(this, "LicenseUserExcludedRemoveAll", new DatabaseParameter[]{ });
		}
		#endregion

		#region Up calls
		public virtual void Apply(ref LicenseUserExcluded p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref LicenseUserExcludedCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion

		#region Abstract methods

		public override DatabaseObject CreateObject()
		{
			return new LicenseUserExcluded();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseUserExcludedCollection();
		}

		#endregion


		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }


		#region Concrete caching methods
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["LicenseUserExcludedID"] != null)
			{
				return (System.Int32) p_Object["LicenseUserExcludedID"];
			}
			else
			{
				return 0;
			}
		}
		#endregion

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseUserExcluded LObject = (LicenseUserExcluded) p_Object;

			DatabaseParameter[] LParameters = new DatabaseParameter[] {
				         DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				         DatabaseLayer.CreateParameter("@LicenseUserLogin", LObject.LicenseUserLogin, DbType.String, ParameterDirection.Input),
				         DatabaseLayer.CreateParameter("@DefaultQuantity", LObject.DefaultQuantity, DbType.Int32, ParameterDirection.Input),
			};

			DatabaseLayer.Execute("LicenseUserExcludedPutByLicenseUserLogin", LParameters);
			int LReturn = (Int32) LParameters[0].Value;

			if (p_Resync) ResyncObject(LObject);

			p_Object["LicenseUserExcludedID"] = LReturn;
			return LReturn;
		}

		protected override void AddObjects(DatabaseObjectCollection<LicenseUserExcluded> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("LicenseUserExcludedPutBatchByLicenseUserLogin", new DatabaseParameter[] {});

			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseUserExcluded LObject = (LicenseUserExcluded) p_Object;

			DatabaseParameter[] LParameters = new DatabaseParameter[] {
				         DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				         DatabaseLayer.CreateParameter("@LicenseUserExcludedID", LObject.LicenseUserExcludedID, DbType.Int32, ParameterDirection.Input),
				         DatabaseLayer.CreateParameter("@LicenseUserLogin", LObject.LicenseUserLogin, DbType.String, ParameterDirection.Input),
				         DatabaseLayer.CreateParameter("@DefaultQuantity", LObject.DefaultQuantity, DbType.Int32, ParameterDirection.Input),
			};

			DatabaseLayer.Execute("LicenseUserExcludedUpdateByID", LParameters);

			if (p_Resync) ResyncObject(LObject);

			return (Int32) LParameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<LicenseUserExcluded> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("LicenseUserExcludedUpdateBatchByID", new DatabaseParameter[] {});

			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			LicenseUserExcluded LObject = (LicenseUserExcluded) p_Object;

			DatabaseLayer.Execute("LicenseUserExcludedRemoveByLicenseUserLogin", new DatabaseParameter[] {
				         DatabaseLayer.CreateParameter("@LicenseUserLogin", LObject.LicenseUserLogin, DbType.String, ParameterDirection.Input),
			});
		}

		protected override void DeleteObjects(DatabaseObjectCollection<LicenseUserExcluded> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("LicenseUserExcludedRemoveBatch", new DatabaseParameter[] {});
		}

		#region Concrete resync methods
		protected override void ResyncObject(LicenseUserExcluded p_Object)
		{
			LicenseUserExcluded LObject = p_Object;

			DatabaseObject LGetObject = DatabaseLayer.GetResult<LicenseUserExcluded>(this, "LicenseUserExcludedGetByLicenseUserLogin", new DatabaseParameter[]  {
				         DatabaseLayer.CreateParameter("@LicenseUserLogin", LObject.LicenseUserLogin, DbType.String, ParameterDirection.Input),
			 });
			if (LGetObject == null) return;

			p_Object["LicenseUserExcludedID"] = LGetObject["LicenseUserExcludedID"];
			p_Object["LicenseUserLogin"] = LGetObject["LicenseUserLogin"];
			p_Object["DefaultQuantity"] = LGetObject["DefaultQuantity"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<LicenseUserExcluded> p_Objects)
		{
			foreach(LicenseUserExcluded LObject in p_Objects)
			{
				ResyncObject(LObject);
			}
		}
		#endregion

		protected override void BuildTempTable(DatabaseObjectCollection<LicenseUserExcluded> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseUserExcludedSchema", new DatabaseParameter[] { })["SQL"].ToString(), new DatabaseParameter[] { });

			IDataReader LReader = p_Objects.GetDataReader(new string[] {							"LicenseUserExcludedID",							"LicenseUserLogin",							"DefaultQuantity"});

			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseUserExcluded", _BulkCopyBatchSize, LReader);
		}

	}
}
