using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RmsCommandListTable : DatabaseTableBase, IRmsCommandListTable
	{
		public RmsCommandListTable(GalveTix.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual GalveTix.Database.API.RmsCommandList GetById(System.Int32  p_RmsCommandListId)
		{
			return (GalveTix.Database.API.RmsCommandList) DatabaseLayer.GetResult(this, "RmsCommandListGetById",
				DatabaseLayer.CreateParameter("@RmsCommandListId", p_RmsCommandListId, DbType.Int32, ParameterDirection.Input));
		}

		public virtual GalveTix.Database.API.RmsCommandListCollection GetAll()
		{
			return (GalveTix.Database.API.RmsCommandListCollection) DatabaseLayer.GetResults(this, "RmsCommandListGetAll");
		}

		public virtual void RemoveById(System.Int32  p_RmsCommandListId)
		{
			DatabaseLayer.GetResult(this, "RmsCommandListRemoveById",
				DatabaseLayer.CreateParameter("@RmsCommandListId", p_RmsCommandListId, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "RmsCommandListRemoveAll");
		}

		public virtual System.Int32 Save(GalveTix.Database.API.RmsCommandList p_Object)
		{
			return base.Save(p_Object);
		}

		public virtual void SaveAll(GalveTix.Database.API.RmsCommandListCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.RmsCommandList();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.RmsCommandListCollection();
		}

		protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Database.API.IAspectTables) base.DatabaseLayer;
			}
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["RmsCommandListId"] != null)
				return (int) p_Object["RmsCommandListId"];
			else
				return 0;
		}

		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.RmsCommandList l_Object = (GalveTix.Database.API.RmsCommandList) p_Object;
			DatabaseParameter[] l_QParams =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@Name", l_Object.IsNameNull ? null : l_Object.Name, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? null : l_Object.Description, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("RmsCommandListAdd", l_QParams);
			p_Object["RmsCommandListId"] = (int) l_QParams[0].Value;
			return (int) l_QParams[0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RmsCommandListAddBatch");
		}

		protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.RmsCommandList l_Object = (GalveTix.Database.API.RmsCommandList) p_Object;
			DatabaseParameter[] l_QParams =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@RmsCommandListId", l_Object.RmsCommandListId, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Name", l_Object.IsNameNull ? null : l_Object.Name, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? null : l_Object.Description, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("RmsCommandListUpdateById", l_QParams);
			if (p_Resync) ResyncObject(l_Object);
			return (int) l_QParams[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RmsCommandListUpdateBatchById");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Database.API.RmsCommandList l_Object = (GalveTix.Database.API.RmsCommandList) p_Object;
			DatabaseLayer.Execute("RmsCommandListRemoveById",
				DatabaseLayer.CreateParameter("@RmsCommandListId", l_Object.RmsCommandListId, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RmsCommandListRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object) DatabaseLayer.GetResult("RmsCommandListSchema")["SQL"]).ToString());
			System.Data.IDataReader l_Reader = p_Objects.GetDataReader(new String[]{"RmsCommandListId", "Name", "Description"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#RmsCommandList", _BulkCopyBatchSize, l_Reader);
		}
	} // class RmsCommandListTable
} // namespace GalveTix.Database.Impl
