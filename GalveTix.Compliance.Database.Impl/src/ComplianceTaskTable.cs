namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Table implementation for <see cref="IComplianceTaskTable"/>.
	/// </summary>
	/// <remarks>
	/// <para>This class advertises itself as implementing the different aspects on its type */
	/// </para>
	/// <para>This class was auto-generated. You should rarely need to edit this file</para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceTaskTable : GalveTix.Database.Impl.DatabaseTableBase<ComplianceTaskCollection, ComplianceTask>, IComplianceTaskTable
	{

		/// <summary>
		/// Creates an instance.
		/// </summary>
		/// <param name="p_Parent">The parent object supporting this object.</param>
		public ComplianceTaskTable(IAspectTables p_Parent) :
			base(p_Parent)
		{
		}

		public virtual ComplianceTask GetByID(int p_ComplianceTaskID)
		{
			return DatabaseLayer.GetResult<ComplianceTask>(this, "ComplianceTaskGetByID", DatabaseLayer.CreateParameter("@ComplianceTaskID", p_ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual ComplianceTaskCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceTaskCollection, ComplianceTask>(this, "ComplianceTaskGetAll");
		}

		public virtual void RemoveByID(int p_ComplianceTaskID)
		{
			DatabaseLayer.GetResult<ComplianceTask>(this, "ComplianceTaskRemoveByID", DatabaseLayer.CreateParameter("@ComplianceTaskID", p_ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceTask>(this, "ComplianceTaskRemoveAll");
		}

		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new ComplianceTask();
		}

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceTaskCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return((IAspectTables) base.DatabaseLayer);
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ComplianceTaskID"] != null)
			{
				return (int)p_Object["ComplianceTaskID"];
			}
			else return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ComplianceTask obj = (ComplianceTask) p_Object;

			GalveTix.Database.DatabaseParameter[] p = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceScheduleID", ((obj.IsComplianceScheduleIDNull) ?(object)null:obj.ComplianceScheduleID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskDate", ((obj.IsTaskDateNull) ?(object)null:obj.TaskDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceTaskAdd", p);

			int rc = (int)(p[0].Value);p_Object["ComplianceTaskID"]=rc;
			return rc;
		}

		protected override void AddObjects(DatabaseObjectCollection<ComplianceTask> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceTaskAddBatch");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ComplianceTask obj = (ComplianceTask) p_Object;

			GalveTix.Database.DatabaseParameter[] p = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceTaskID", obj.ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceScheduleID", ((obj.IsComplianceScheduleIDNull) ?(object)null:obj.ComplianceScheduleID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskDate", ((obj.IsTaskDateNull) ?(object)null:obj.TaskDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceTaskUpdateByID", p);

			if (p_Resync) ResyncObject(obj);
			return (int)(p[0].Value);
		}

		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceTask> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceTaskUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceTask obj = (ComplianceTask) p_Object;

			DatabaseLayer.Execute(	"ComplianceTaskRemoveByID", 
				DatabaseLayer.CreateParameter("@ComplianceTaskID", obj.ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceTask> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceTaskRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceTask> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceTaskSchema")["SQL"].ToString());

			System.Data.IDataReader rdr=p_Objects.GetDataReader(
				"ComplianceTaskID",
				"ComplianceScheduleID",
				"TaskDate"
			);

			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceTask", _BulkCopyBatchSize, rdr);
		}

	}
}
