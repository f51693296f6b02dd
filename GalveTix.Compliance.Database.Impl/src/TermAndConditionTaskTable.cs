namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Table implementation for <see cref="ITermAndConditionTaskTable"/>.
	/// </summary>
	/// <remarks>
	/// <para>This class advertises itself as implementing the different aspects on its type */
	/// </para>
	/// <para>This class was auto-generated. You should rarely need to edit this file</para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionTaskTable : GalveTix.Database.Impl.DatabaseTableBase<TermAndConditionTaskCollection, TermAndConditionTask>, ITermAndConditionTaskTable
	{

		/// <summary>
		/// Creates an instance.
		/// </summary>
		/// <param name="p_Parent">The parent object supporting this object.</param>
		public TermAndConditionTaskTable(IAspectTables p_Parent) :
			base(p_Parent)
		{
		}

		public virtual TermAndConditionTask GetByComplianceTaskID(int p_ComplianceTaskID)
		{
			return DatabaseLayer.GetResult<TermAndConditionTask>(this, "TermAndConditionTaskGetByComplianceTaskID", DatabaseLayer.CreateParameter("@ComplianceTaskID", p_ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual TermAndConditionTaskCollection GetAll()
		{
			return DatabaseLayer.GetResults<TermAndConditionTaskCollection, TermAndConditionTask>(this, "TermAndConditionTaskGetAll");
		}

		public virtual void RemoveByComplianceTaskID(int p_ComplianceTaskID)
		{
			DatabaseLayer.GetResult<TermAndConditionTask>(this, "TermAndConditionTaskRemoveByComplianceTaskID", DatabaseLayer.CreateParameter("@ComplianceTaskID", p_ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<TermAndConditionTask>(this, "TermAndConditionTaskRemoveAll");
		}

		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new TermAndConditionTask();
		}

		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new TermAndConditionTaskCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return((IAspectTables) base.DatabaseLayer);
			}
		}

		protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			TermAndConditionTask obj = (TermAndConditionTask) p_Object;

			GalveTix.Database.DatabaseParameter[] p = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceTaskID", obj.ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Completed", obj.Completed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CompletionDate", ((obj.IsCompletionDateNull) ?(object)null:obj.CompletionDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", ((obj.IsComplianceUserIDNull) ?(object)null:obj.ComplianceUserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Notes", ((obj.IsNotesNull) ?(object)null:obj.Notes) , System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("TermAndConditionTaskPutByComplianceTaskID", p);

			int rc = 0;
			if (p_Resync) ResyncObject(obj);
			return rc;
		}

		protected override void AddObjects(DatabaseObjectCollection<TermAndConditionTask> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TermAndConditionTaskPutBatchByComplianceTaskID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			TermAndConditionTask obj = (TermAndConditionTask) p_Object;

			GalveTix.Database.DatabaseParameter[] p = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceTaskID", obj.ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Completed", obj.Completed, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CompletionDate", ((obj.IsCompletionDateNull) ?(object)null:obj.CompletionDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceUserID", ((obj.IsComplianceUserIDNull) ?(object)null:obj.ComplianceUserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Notes", ((obj.IsNotesNull) ?(object)null:obj.Notes) , System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};

			DatabaseLayer.Execute("TermAndConditionTaskUpdateByComplianceTaskID", p);

			if (p_Resync) ResyncObject(obj);
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<TermAndConditionTask> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TermAndConditionTaskUpdateBatchByComplianceTaskID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			TermAndConditionTask obj = (TermAndConditionTask) p_Object;

			DatabaseLayer.Execute(	"TermAndConditionTaskRemoveByComplianceTaskID", 
				DatabaseLayer.CreateParameter("@ComplianceTaskID", obj.ComplianceTaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<TermAndConditionTask> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TermAndConditionTaskRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<TermAndConditionTask> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TermAndConditionTaskSchema")["SQL"].ToString());

			System.Data.IDataReader rdr=p_Objects.GetDataReader(
				"ComplianceTaskID",
				"Completed",
				"CompletionDate",
				"ComplianceUserID",
				"Notes"
			);

			DatabaseLayer.BulkCopy("tempdb.dbo.#TermAndConditionTask", _BulkCopyBatchSize, rdr);
		}

	}
}
