namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagSoftwareVersionTable : DatabaseTableBase, ISoftwareIsoTagSoftwareVersionTable
	{
		public SoftwareIsoTagSoftwareVersionTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		/// <summary>
		/// Gets a single item by its id.
		/// </summary>
		public virtual SoftwareIsoTagSoftwareVersion GetByID(int p_SoftwareIsoTagSoftwareVersionID)
		{
			return ((SoftwareIsoTagSoftwareVersion)(DatabaseLayer.GetResult(this, "SoftwareIsoTagSoftwareVersionGetByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@SoftwareIsoTagSoftwareVersionID", p_SoftwareIsoTagSoftwareVersionID, DbType.Int32, ParameterDirection.Input),
			})));
		}
		/// <summary>
		/// Gets a single item by its entityid/softwareuniqueid.
		/// </summary>
		public virtual SoftwareIsoTagSoftwareVersion GetByTagCreatorEntityIDSoftwareUniqueID(int p_TagCreatorEntityID, string p_SoftwareUniqueID)
		{
			return ((SoftwareIsoTagSoftwareVersion)(DatabaseLayer.GetResult(this, "SoftwareIsoTagSoftwareVersionGetByTagCreatorEntityIDSoftwareUniqueID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@TagCreatorEntityID", p_TagCreatorEntityID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareUniqueID", p_SoftwareUniqueID, DbType.String, ParameterDirection.Input),
			})));
		}
		/// <summary>
		/// Gets all items.
		/// </summary>
		public virtual SoftwareIsoTagSoftwareVersionCollection GetAll()
		{
			return ((SoftwareIsoTagSoftwareVersionCollection)(DatabaseLayer.GetResults(this, "SoftwareIsoTagSoftwareVersionGetAll", new DatabaseParameter[]
			{
			})));
		}
		/// <summary>
		/// Removes by its id.
		/// </summary>
		public virtual void RemoveByID(int p_SoftwareIsoTagSoftwareVersionID)
		{
			DatabaseLayer.GetResult(this, "SoftwareIsoTagSoftwareVersionRemoveByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@SoftwareIsoTagSoftwareVersionID", p_SoftwareIsoTagSoftwareVersionID, DbType.Int32, ParameterDirection.Input),
			});
		}
		/// <summary>
		/// Removes by its entityid/softwareuniqueid.
		/// </summary>
		public virtual void RemoveByTagCreatorEntityIDSoftwareUniqueID(int p_TagCreatorEntityID, string p_SoftwareUniqueID)
		{
			DatabaseLayer.GetResult(this, "SoftwareIsoTagSoftwareVersionRemoveByTagCreatorEntityIDSoftwareUniqueID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@TagCreatorEntityID", p_TagCreatorEntityID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareUniqueID", p_SoftwareUniqueID, DbType.String, ParameterDirection.Input),
			});
		}
		/// <summary>
		/// Removes all items.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "SoftwareIsoTagSoftwareVersionRemoveAll", new DatabaseParameter[]
			{
			});
		}
		/// <summary>
		/// Saves the item,
		/// </summary>
		public virtual System.Int32 Save(SoftwareIsoTagSoftwareVersion p_Object)
		{
			return base.Save(p_Object);
		}
		/// <summary>
		/// Saves the items.
		/// </summary>
		public virtual void SaveAll(SoftwareIsoTagSoftwareVersionCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		/// <summary>
		/// Creates a new object
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareIsoTagSoftwareVersion();
		}
		/// <summary>
		/// Creates a new object collection
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareIsoTagSoftwareVersionCollection();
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
			if (p_Object[((string)("SoftwareIsoTagSoftwareVersionID"))] != null)
			{
				return ((int)(p_Object[((string)("SoftwareIsoTagSoftwareVersionID"))]));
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
			SoftwareIsoTagSoftwareVersion m_Object = ((SoftwareIsoTagSoftwareVersion)(p_Object));
			GalveTix.Database.DatabaseParameter[] m_Parameters;
			m_Parameters = new GalveTix.Database.DatabaseParameter[] {
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@TagCreatorEntityID", m_Object.TagCreatorEntityID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@SoftwareUniqueID", m_Object.SoftwareUniqueID, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductTitle", m_Object.ProductTitle, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionName", m_Object.ProductVersionName, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionMajor", m_Object.ProductVersionMajor, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionMinor", m_Object.ProductVersionMinor, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionBuild", m_Object.ProductVersionBuild, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionReview", m_Object.ProductVersionReview, DbType.Int32, ParameterDirection.Input)
};
			DatabaseLayer.Execute("SoftwareIsoTagSoftwareVersionPutByTagCreatorEntityIDSoftwareUniqueID", m_Parameters);
			if (p_Resync)
			{
				ResyncObject(((GalveTix.Database.API.DatabaseObject)(m_Object)));
			}
			p_Object["SoftwareIsoTagSoftwareVersionID"] = ((int)(((int)(m_Parameters[0].Value))));
			return ((int)(((int)(m_Parameters[0].Value))));
		}
		/// <summary>
		/// Adds several objects.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareIsoTagSoftwareVersionPutBatchByTagCreatorEntityIDSoftwareUniqueID", new DatabaseParameter[]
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
			SoftwareIsoTagSoftwareVersion m_Object = ((SoftwareIsoTagSoftwareVersion)(p_Object));
			GalveTix.Database.DatabaseParameter[] m_Parameters;
			m_Parameters = new GalveTix.Database.DatabaseParameter[] {
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
DatabaseLayer.CreateParameter("@SoftwareIsoTagSoftwareVersionID", m_Object.SoftwareIsoTagSoftwareVersionID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@TagCreatorEntityID", m_Object.TagCreatorEntityID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@SoftwareUniqueID", m_Object.SoftwareUniqueID, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductTitle", m_Object.ProductTitle, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionName", m_Object.ProductVersionName, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionMajor", m_Object.ProductVersionMajor, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionMinor", m_Object.ProductVersionMinor, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionBuild", m_Object.ProductVersionBuild, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@ProductVersionReview", m_Object.ProductVersionReview, DbType.Int32, ParameterDirection.Input)
};
			DatabaseLayer.Execute("SoftwareIsoTagSoftwareVersionUpdateByID", m_Parameters);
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
			DatabaseLayer.Execute("SoftwareIsoTagSoftwareVersionUpdateBatchByID", new DatabaseParameter[]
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
			SoftwareIsoTagSoftwareVersion m_Object = ((SoftwareIsoTagSoftwareVersion)(p_Object));
			DatabaseLayer.Execute("SoftwareIsoTagSoftwareVersionRemoveByTagCreatorEntityIDSoftwareUniqueID", new GalveTix.Database.DatabaseParameter[] {
DatabaseLayer.CreateParameter("@TagCreatorEntityID", m_Object.TagCreatorEntityID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter("@SoftwareUniqueID", m_Object.SoftwareUniqueID, DbType.String, ParameterDirection.Input)
});
		}
		/// <summary>
		/// Deletes object collection from database
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareIsoTagSoftwareVersionRemoveBatch", new DatabaseParameter[]
			{
			});
		}
		/// <summary>
		/// The basic method of building a temporary table
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("SoftwareIsoTagSoftwareVersionSchema", new DatabaseParameter[]
			{
			})["SQL"])).ToString(), new DatabaseParameter[]
			{
			});
			IDataReader m_DataReader;
			m_DataReader = p_Objects.GetDataReader(new string[] {
"SoftwareIsoTagSoftwareVersionID",
"TagCreatorEntityID",
"SoftwareUniqueID",
"ProductTitle",
"ProductVersionName",
"ProductVersionMajor",
"ProductVersionMinor",
"ProductVersionBuild",
"ProductVersionReview"
});
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareIsoTagSoftwareVersion", _BulkCopyBatchSize, m_DataReader);
		}
	}
}
