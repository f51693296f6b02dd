namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagEntityTable : DatabaseTableBase, ISoftwareIsoTagEntityTable
	{
		public SoftwareIsoTagEntityTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		/// <summary>
		/// Gets a single item by its id.
		/// </summary>
		public virtual SoftwareIsoTagEntity GetByID(int p_SoftwareIsoTagEntityID)
		{
			return ((SoftwareIsoTagEntity)(DatabaseLayer.GetResult(this, "SoftwareIsoTagEntityGetByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@SoftwareIsoTagEntityID", p_SoftwareIsoTagEntityID, DbType.Int32, ParameterDirection.Input),
			})));
		}
		/// <summary>
		/// Gets a single item by its regid/name.
		/// </summary>
		public virtual SoftwareIsoTagEntity GetByRegIDName(string p_RegID, string p_Name)
		{
			return ((SoftwareIsoTagEntity)(DatabaseLayer.GetResult(this, "SoftwareIsoTagEntityGetByRegIDName", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RegID", p_RegID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input),
			})));
		}
		/// <summary>
		/// Gets all items.
		/// </summary>
		public virtual SoftwareIsoTagEntityCollection GetAll()
		{
			return ((SoftwareIsoTagEntityCollection)(DatabaseLayer.GetResults(this, "SoftwareIsoTagEntityGetAll", new DatabaseParameter[]
			{
			})));
		}
		/// <summary>
		/// Removes by its id.
		/// </summary>
		public virtual void RemoveByID(int p_SoftwareIsoTagEntityID)
		{
			DatabaseLayer.GetResult(this, "SoftwareIsoTagEntityRemoveByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@SoftwareIsoTagEntityID", p_SoftwareIsoTagEntityID, DbType.Int32, ParameterDirection.Input),
			});
		}
		/// <summary>
		/// Removes by its regid/name.
		/// </summary>
		public virtual void RemoveByRegIDName(string p_RegID, string p_Name)
		{
			DatabaseLayer.GetResult(this, "SoftwareIsoTagEntityRemoveByRegIDName", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RegID", p_RegID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input),
			});
		}
		/// <summary>
		/// Removes all items.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "SoftwareIsoTagEntityRemoveAll", new DatabaseParameter[]
			{
			});
		}
		/// <summary>
		/// Saves the item,
		/// </summary>
		public virtual System.Int32 Save(SoftwareIsoTagEntity p_Object)
		{
			return base.Save(p_Object);
		}
		/// <summary>
		/// Saves the items.
		/// </summary>
		public virtual void SaveAll(SoftwareIsoTagEntityCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		/// <summary>
		/// Creates a new object
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareIsoTagEntity();
		}
		/// <summary>
		/// Creates a new object collection
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareIsoTagEntityCollection();
		}

		protected virtual new IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables)(base.DatabaseLayer)); }
		}
		/// <summary>
		/// Gets a synthetic key from the object metadata.
		/// </summary>
		protected override System.Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object[((string)("SoftwareIsoTagEntityID"))] != null)
			{
				return ((int)(p_Object[((string)("SoftwareIsoTagEntityID"))]));
			}
			else
			{
				return default(System.Int32);
			}
		}
		/// <summary>
		/// Adds a single object.
		/// </summary>
		protected override System.Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareIsoTagEntity m_Object = ((SoftwareIsoTagEntity)(p_Object));
			GalveTix.Database.DatabaseParameter[] m_Parameters;
			m_Parameters = new GalveTix.Database.DatabaseParameter[] {
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@RegID", m_Object.RegID, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@Name", m_Object.Name, DbType.String, ParameterDirection.Input)
};
			DatabaseLayer.Execute("SoftwareIsoTagEntityPutByRegIDName", m_Parameters);
			if (p_Resync)
			{
				ResyncObject(((GalveTix.Database.API.DatabaseObject)(m_Object)));
			}
			p_Object["SoftwareIsoTagEntityID"] = ((int)(((int)(m_Parameters[0].Value))));
			return ((int)(((int)(m_Parameters[0].Value))));
		}
		/// <summary>
		/// Adds several objects.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareIsoTagEntityPutBatchByRegIDName", new DatabaseParameter[]
			{
			});
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>
		/// Updates a single object.
		/// </summary>
		protected override System.Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareIsoTagEntity m_Object = ((SoftwareIsoTagEntity)(p_Object));
			GalveTix.Database.DatabaseParameter[] m_Parameters;
			m_Parameters = new GalveTix.Database.DatabaseParameter[] {
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@SoftwareIsoTagEntityID", m_Object.SoftwareIsoTagEntityID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@RegID", m_Object.RegID, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@Name", m_Object.Name, DbType.String, ParameterDirection.Input)
};
			DatabaseLayer.Execute("SoftwareIsoTagEntityUpdateByID", m_Parameters);
			if (p_Resync)
			{
				ResyncObject(((GalveTix.Database.API.DatabaseObject)(m_Object)));
			}
			return ((int)(((int)(m_Parameters[0].Value))));
		}
		/// <summary>
		/// Updates several objects.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareIsoTagEntityUpdateBatchByID", new DatabaseParameter[]
			{
			});
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>
		/// Deletes object from database
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareIsoTagEntity m_Object = ((SoftwareIsoTagEntity)(p_Object));
			DatabaseLayer.Execute("SoftwareIsoTagEntityRemoveByRegIDName", new GalveTix.Database.DatabaseParameter[] {
DatabaseLayer.CreateParameter("@RegID", m_Object.RegID, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@Name", m_Object.Name, DbType.String, ParameterDirection.Input)
});
		}
		/// <summary>
		/// Deletes object collection from database
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareIsoTagEntityRemoveBatch", new DatabaseParameter[]
			{
			});
		}
		/// <summary>
		/// The basic method of building a temporary table
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("SoftwareIsoTagEntitySchema", new DatabaseParameter[]
			{
			})["SQL"])).ToString(), new DatabaseParameter[]
			{
			});
			IDataReader m_DataReader;
			m_DataReader = p_Objects.GetDataReader(new string[] {
"SoftwareIsoTagEntityID",
"RegID",
"Name"
});
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareIsoTagEntity", _BulkCopyBatchSize, m_DataReader);
		}
	}
}
