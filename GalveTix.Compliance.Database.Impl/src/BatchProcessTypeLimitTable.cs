using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BatchProcessTypeLimitTable : DatabaseTableBase<BatchProcessTypeLimitCollection, BatchProcessTypeLimit>, IBatchProcessTypeLimitTable
	{
		public BatchProcessTypeLimitTable(IAspectTables p_Parent) : base(p_Parent) {}

		public virtual BatchProcessTypeLimit GetByID(int p_BatchProcessTypeLimitID)
		{
			return DatabaseLayer.GetResult<BatchProcessTypeLimit>(this, "BatchProcessTypeLimitGetByID",
				DatabaseLayer.CreateParameter("@BatchProcessTypeLimitID", p_BatchProcessTypeLimitID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual BatchProcessTypeLimit GetByName(string p_Name)
		{
			return DatabaseLayer.GetResult<BatchProcessTypeLimit>(this, "BatchProcessTypeLimitGetByName",
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual BatchProcessTypeLimitCollection GetAll()
		{
			return DatabaseLayer.GetResults<BatchProcessTypeLimitCollection, BatchProcessTypeLimit>(this, "BatchProcessTypeLimitGetAll");
		}

		public virtual void RemoveByName(string p_Name)
		{
			DatabaseLayer.GetResult<BatchProcessTypeLimit>(this, "BatchProcessTypeLimitRemoveByName",
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BatchProcessTypeLimit>(this, "BatchProcessTypeLimitRemoveAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new BatchProcessTypeLimit();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BatchProcessTypeLimitCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["BatchProcessTypeLimitID"] != null)
				return (int)p_Object["BatchProcessTypeLimitID"];
			return 0;
		}


		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			BatchProcessTypeLimit l_Object = (BatchProcessTypeLimit)p_Object;
			DatabaseParameter l_ReturnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseParameter[] l_Parameters = 
			{
				l_ReturnParameter,
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxTasks", l_Object.MaxTasks, DbType.Int32, ParameterDirection.Input),
			};

			DatabaseLayer.Execute( "BatchProcessTypeLimitPutByName", l_Parameters);
			int result = (int)l_ReturnParameter.Value;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			p_Object["BatchProcessTypeLimitID"] = result;
			return result;
		}

		protected override void AddObjects(DatabaseObjectCollection<BatchProcessTypeLimit> p_Objects, bool p_Resync)
		{

			// make the collection.
			BuildTempTable(p_Objects);
			// call the sp.
			DatabaseLayer.Execute( "BatchProcessTypeLimitPutBatchByName", new DatabaseParameter[]{ }); 

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{

			BatchProcessTypeLimit l_Object = (BatchProcessTypeLimit)p_Object;
			DatabaseParameter l_ReturnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseParameter[] l_Parameters = 
			{
				l_ReturnParameter,
				DatabaseLayer.CreateParameter("@BatchProcessTypeLimitID", l_Object.BatchProcessTypeLimitID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxTasks", l_Object.MaxTasks, DbType.Int32, ParameterDirection.Input),
			};
			
			DatabaseLayer.Execute( "BatchProcessTypeLimitUpdateByID", l_Parameters);

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int)l_ReturnParameter.Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<BatchProcessTypeLimit> p_Objects, bool p_Resync)
		{
			 // make the collection.
			BuildTempTable(p_Objects);
			// call the sp.
			DatabaseLayer.Execute( "BatchProcessTypeLimitUpdateBatchByID", new DatabaseParameter[]{});

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}

		protected override void DeleteObject(DatabaseObject p_Object) 
		{
			BatchProcessTypeLimit l_Object = (BatchProcessTypeLimit)p_Object;
			DatabaseLayer.Execute( "BatchProcessTypeLimitRemoveByName", 
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input)
				);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<BatchProcessTypeLimit> p_Objects)
		{
			 // make the collection.
			BuildTempTable(p_Objects);
			// call the sp.
			DatabaseLayer.Execute( "BatchProcessTypeLimitRemoveBatch", new DatabaseParameter[]{});
		}

		protected override void BuildTempTable(DatabaseObjectCollection<BatchProcessTypeLimit> p_Objects)
		{
			// Re-Get the Schema, because it may have changed.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BatchProcessTypeLimitSchema")["SQL"].ToString(), new DatabaseParameter[]{});
			IDataReader reader = p_Objects.GetDataReader(
				"BatchProcessTypeLimitID" ,
				"Name" ,
				"MaxTasks" 
			);
			DatabaseLayer.BulkCopy( "tempdb.dbo.#BatchProcessTypeLimit", _BulkCopyBatchSize ,reader);
		}
	}
}
