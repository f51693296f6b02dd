using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceAttributeTable : DatabaseTableBase<InstanceAttributeCollection, InstanceAttribute>, IInstanceAttributeTable
	{
		public InstanceAttributeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual InstanceAttribute GetByInstanceIDAttributeID(Int32 p_InstanceID, Int32 p_AttributeID)
		{
			return DatabaseLayer.GetResult<InstanceAttribute>(this, "InstanceAttributeGetByInstanceIDAttributeID", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32,  ParameterDirection.Input), DatabaseLayer.CreateParameter("@AttributeID", p_AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		public virtual InstanceAttributeCollection GetAll()
		{
			return DatabaseLayer.GetResults<InstanceAttributeCollection, InstanceAttribute>(this, "InstanceAttributeGetAll");
		}

		public virtual void RemoveByInstanceIDAttributeID(Int32 p_InstanceID, Int32 p_AttributeID)
		{
			DatabaseLayer.GetResult<InstanceAttribute>(this, "InstanceAttributeRemoveByInstanceIDAttributeID", DatabaseLayer.CreateParameter("@InstanceID", p_InstanceID, DbType.Int32,  ParameterDirection.Input), DatabaseLayer.CreateParameter("@AttributeID", p_AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<InstanceAttribute>(this, "InstanceAttributeRemoveAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new InstanceAttribute();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstanceAttributeCollection();
		}

		#region Custom Code

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)(base.DatabaseLayer); }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstanceAttribute theInstanceAttribute = (InstanceAttribute)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,  ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@InstanceID", theInstanceAttribute.InstanceID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AttributeID", theInstanceAttribute.AttributeID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", theInstanceAttribute.Value, DbType.String,  ParameterDirection.Input),
			};
			DatabaseLayer.Execute("InstanceAttributePutByInstanceIDAttributeID", parameters);
			int id = 0;
			if (p_Resync)
				ResyncObject(theInstanceAttribute);
			return id;
		}

		protected override void AddObjects(DatabaseObjectCollection<InstanceAttribute> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstanceAttributePutBatchByInstanceIDAttributeID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstanceAttribute theInstanceAttribute = (InstanceAttribute)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,  ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@InstanceID", theInstanceAttribute.InstanceID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AttributeID", theInstanceAttribute.AttributeID, DbType.Int32,  ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", theInstanceAttribute.Value, DbType.String,  ParameterDirection.Input),
			};
			DatabaseLayer.Execute("InstanceAttributeUpdateByInstanceIDAttributeID", parameters);
			if (p_Resync)
				ResyncObject(theInstanceAttribute);
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<InstanceAttribute> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstanceAttributeUpdateBatchByInstanceIDAttributeID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstanceAttribute theInstanceAttribute = (InstanceAttribute)p_Object;
			DatabaseLayer.Execute("InstanceAttributeRemoveByInstanceIDAttributeID", DatabaseLayer.CreateParameter("@InstanceID", theInstanceAttribute.InstanceID, DbType.Int32,  ParameterDirection.Input), DatabaseLayer.CreateParameter("@AttributeID", theInstanceAttribute.AttributeID, DbType.Int32,  ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<InstanceAttribute> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("InstanceAttributeRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<InstanceAttribute> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstanceAttributeSchema")["SQL"].ToString());
    		IDataReader reader = p_Objects.GetDataReader("InstanceID", "AttributeID", "Value");
			DatabaseLayer.BulkCopy("tempdb.dbo.#InstanceAttribute", _BulkCopyBatchSize, reader);
		}
		

		#endregion
	}
}
