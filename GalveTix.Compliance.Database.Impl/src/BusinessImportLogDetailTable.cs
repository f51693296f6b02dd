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
	public class BusinessImportLogDetailTable : DatabaseTableBase<BusinessImportLogDetailCollection, BusinessImportLogDetail>, IBusinessImportLogDetailTable
	{
		#region Constructor
		public BusinessImportLogDetailTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion

		#region Table methods
		public virtual BusinessImportLogDetail GetByImportDetailID(Int32 p_ImportDetailID)
		{
			return DatabaseLayer.GetResult<BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailGetByImportDetailID",
								DatabaseLayer.CreateParameter("@ImportDetailID", p_ImportDetailID, DbType.Int32, ParameterDirection.Input));
		}

		
		public virtual BusinessImportLogDetailCollection GetAllByImportID(Int32 p_ImportID)
		{
			return DatabaseLayer.GetResults<BusinessImportLogDetailCollection, BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailGetAllByImportID",
								DatabaseLayer.CreateParameter("@ImportID", p_ImportID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual BusinessImportLogDetailCollection GetAllOrderedByImportID()
		{
			return DatabaseLayer.GetResults<BusinessImportLogDetailCollection, BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailGetAllOrderedByImportID");
		}

		
		public virtual BusinessImportLogDetailCollection GetAllByImportObjectID(Object p_ImportObjectID)
		{
			return DatabaseLayer.GetResults<BusinessImportLogDetailCollection, BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailGetAllByImportObjectID",
								DatabaseLayer.CreateParameter("@ImportObjectID", p_ImportObjectID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual BusinessImportLogDetailCollection GetAllOrderedByImportObjectID()
		{
			return DatabaseLayer.GetResults<BusinessImportLogDetailCollection, BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailGetAllOrderedByImportObjectID");
		}

		public virtual BusinessImportLogDetailCollection GetAll()
		{
			return DatabaseLayer.GetResults<BusinessImportLogDetailCollection, BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailGetAll");
		}

		
		public virtual void RemoveByImportDetailID(Int32 p_ImportDetailID)
		{
			DatabaseLayer.GetResult<BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailRemoveByImportDetailID",
								DatabaseLayer.CreateParameter("@ImportDetailID", p_ImportDetailID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByImportID(Int32 p_ImportID)
		{
			DatabaseLayer.GetResult<BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailRemoveAllByImportID",
								DatabaseLayer.CreateParameter("@ImportID", p_ImportID, DbType.Int32, ParameterDirection.Input));
		}
		
		
		public virtual void RemoveAllByImportObjectID(Object p_ImportObjectID)
		{
			DatabaseLayer.GetResult<BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailRemoveAllByImportObjectID",
								DatabaseLayer.CreateParameter("@ImportObjectID", p_ImportObjectID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BusinessImportLogDetail>(
								this, 
								"BusinessImportLogDetailRemoveAll");
		}

		#endregion

		public override DatabaseObject CreateObject()
		{
			return new BusinessImportLogDetail();
		}


		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BusinessImportLogDetailCollection();
		}


		protected virtual IAspectTables DatabaseLayer
		{ 
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ImportDetailID"] != null)
			{
				return (int)p_Object["ImportDetailID"];
			}
		
			return 0;
			
		}
		
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			BusinessImportLogDetail l_Object = (BusinessImportLogDetail) p_Object;
			
			// Add the new object

			DatabaseParameter returnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

			DatabaseParameter[] arrParameters =
				{
					returnParameter,
					DatabaseLayer.CreateParameter("@ImportID", l_Object.ImportID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RecordNumber", l_Object.IsRecordNumberNull ? null : (object)l_Object.RecordNumber, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Action", l_Object.IsActionNull ? null : l_Object.Action, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FENLERENRecordKey", l_Object.IsFENLERENRecordKeyNull ? null : l_Object.FENLERENRecordKey, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ImportObjectID", l_Object.IsImportObjectIDNull ? null : (object)l_Object.ImportObjectID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RecordDescription", l_Object.IsRecordDescriptionNull ? null : l_Object.RecordDescription, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Message", l_Object.IsMessageNull ? null : l_Object.Message, DbType.String, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("BusinessImportLogDetailAdd", arrParameters);

			Int32 newId = (Int32)returnParameter.Value;

			p_Object["ImportDetailID"] = newId;

			return newId;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<BusinessImportLogDetail> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BusinessImportLogDetailAddBatch");
		}

		protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{			
			BusinessImportLogDetail l_Object = (BusinessImportLogDetail) p_Object;

			// Capture the number of records updated. If it is not 1, 
			// the record was updated by another person - and the update failed.
			DatabaseParameter returnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			
			DatabaseParameter[] arrParameters = 
				{
					returnParameter,
					DatabaseLayer.CreateParameter("@ImportDetailID", l_Object.ImportDetailID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ImportID", l_Object.ImportID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RecordNumber", l_Object.IsRecordNumberNull ? null : (object)l_Object.RecordNumber, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Action", l_Object.IsActionNull ? null : l_Object.Action, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FENLERENRecordKey", l_Object.IsFENLERENRecordKeyNull ? null : l_Object.FENLERENRecordKey, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ImportObjectID", l_Object.IsImportObjectIDNull ? null : (object)l_Object.ImportObjectID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RecordDescription", l_Object.IsRecordDescriptionNull ? null : l_Object.RecordDescription, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Message", l_Object.IsMessageNull ? null : l_Object.Message, DbType.String, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("BusinessImportLogDetailUpdateByImportDetailID", arrParameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

			return (Int32)returnParameter.Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<BusinessImportLogDetail> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BusinessImportLogDetailUpdateBatchByImportDetailID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BusinessImportLogDetail l_Object = (BusinessImportLogDetail) p_Object;

			DatabaseLayer.Execute(
				"BusinessImportLogDetailRemoveByImportDetailID",
				DatabaseLayer.CreateParameter("@ImportDetailID", l_Object.ImportDetailID, DbType.Int32, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<BusinessImportLogDetail> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BusinessImportLogDetailRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<BusinessImportLogDetail> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("BusinessImportLogDetailSchema")["SQL"]).ToString());

			string[] arrFields = new string[] 
            {
              "ImportDetailID",
              "ImportID",
              "RecordNumber",
              "Action",
              "FENLERENRecordKey",
              "ImportObjectID",
              "RecordDescription",
              "Message"
            };
			IDataReader DataReader = p_Objects.GetDataReader(arrFields);

			DatabaseLayer.BulkCopy("tempdb.dbo.#BusinessImportLogDetail", _BulkCopyBatchSize, DataReader);
		}
		
	}
}
