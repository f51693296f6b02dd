using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareAttributeTable : DatabaseTableBase<InstalledSoftwareAttributeCollection, InstalledSoftwareAttribute>, IInstalledSoftwareAttributeTable
	{
		public InstalledSoftwareAttributeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual InstalledSoftwareAttribute GetByInstalledSoftwareIDAttributeID(Int32 p_InstalledSoftwareID, Int32 p_AttributeID)
		{
			return DatabaseLayer.GetResult<InstalledSoftwareAttribute>(this, "InstalledSoftwareAttributeGetByInstalledSoftwareIDAttributeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32,  ParameterDirection.Input), DatabaseLayer.CreateParameter("@AttributeID", p_AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		public virtual InstalledSoftwareAttributeCollection GetAll()
		{
			return DatabaseLayer.GetResults<InstalledSoftwareAttributeCollection, InstalledSoftwareAttribute>(this, "InstalledSoftwareAttributeGetAll");
		}

		public virtual void RemoveByInstalledSoftwareIDAttributeID(Int32 p_InstalledSoftwareID, Int32 p_AttributeID)
		{
			DatabaseLayer.GetResult<InstalledSoftwareAttribute>(this, "InstalledSoftwareAttributeRemoveByInstalledSoftwareIDAttributeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32,  ParameterDirection.Input), DatabaseLayer.CreateParameter("@AttributeID", p_AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<InstalledSoftwareAttribute>(this, "InstalledSoftwareAttributeRemoveAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new InstalledSoftwareAttribute();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstalledSoftwareAttributeCollection();
		}

		#region Custom Code

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)(base.DatabaseLayer); }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstalledSoftwareAttribute theInstalledSoftwareAttribute = (InstalledSoftwareAttribute)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,  ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@InstalledSoftwareID", theInstalledSoftwareAttribute.InstalledSoftwareID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AttributeID", theInstalledSoftwareAttribute.AttributeID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", theInstalledSoftwareAttribute.Value, DbType.String,  ParameterDirection.Input),
			};
			DatabaseLayer.Execute("InstalledSoftwareAttributePutByInstalledSoftwareIDAttributeID", parameters);
			int id = 0;
			if (p_Resync)
				ResyncObject(theInstalledSoftwareAttribute);
			return id;
		}

		protected override void AddObjects(DatabaseObjectCollection<InstalledSoftwareAttribute> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledSoftwareAttributePutBatchByInstalledSoftwareIDAttributeID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstalledSoftwareAttribute theInstalledSoftwareAttribute = (InstalledSoftwareAttribute)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,  ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@InstalledSoftwareID", theInstalledSoftwareAttribute.InstalledSoftwareID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AttributeID", theInstalledSoftwareAttribute.AttributeID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", theInstalledSoftwareAttribute.Value, DbType.String,  ParameterDirection.Input),
			};
			DatabaseLayer.Execute("InstalledSoftwareAttributeUpdateByInstalledSoftwareIDAttributeID", parameters);
			if (p_Resync)
				ResyncObject(theInstalledSoftwareAttribute);
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<InstalledSoftwareAttribute> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledSoftwareAttributeUpdateBatchByInstalledSoftwareIDAttributeID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstalledSoftwareAttribute theInstalledSoftwareAttribute = (InstalledSoftwareAttribute)p_Object;
			DatabaseLayer.Execute("InstalledSoftwareAttributeRemoveByInstalledSoftwareIDAttributeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", theInstalledSoftwareAttribute.InstalledSoftwareID, DbType.Int32,  ParameterDirection.Input), DatabaseLayer.CreateParameter("@AttributeID", theInstalledSoftwareAttribute.AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<InstalledSoftwareAttribute> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstalledSoftwareAttributeRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<InstalledSoftwareAttribute> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledSoftwareAttributeSchema")["SQL"].ToString());
    		IDataReader reader = p_Objects.GetDataReader("InstalledSoftwareID", "AttributeID", "Value");
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledSoftwareAttribute", _BulkCopyBatchSize, reader);
		}
		

		#endregion
	}
}
