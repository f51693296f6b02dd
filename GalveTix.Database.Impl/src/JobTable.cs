using System;
using System.Data;
using System.Data.SqlTypes;

using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Class that provides access to collections of Job objects from the database. The caching strategy
	/// used will depend upon the type of configuration supplied at runtime. Would typically be used indiretly,
	/// through the JobTable class.
	/// </summary>
	/// <remarks>
	/// Modifying anything in this file (other than this remark block),
	/// or regenerating it, could lead to inconsistencies between
	/// your database and your deployed software.	
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class JobTable : DatabaseTableBase, GalveTix.Database.API.IJobTable
	{
		public JobTable(GalveTix.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}


		/// <summary>
		/// Get the record with the specified key. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The Job object returned is immutable.
		/// </summary>
		/// <returns>
		/// A Job object if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.Job GetByTaskIDServerUID(int p_TaskID, System.Guid p_ServerUID)
		{
			return (Job)DatabaseLayer.GetResult(this, "JobGetByTaskIDServerUID"
				, DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Get all records with the specified key. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The Job objects in the collection are immutable.
		/// </summary>
		/// <returns>
		/// A JobCollection object containing the matching records if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.JobCollection GetAllByTaskID(int p_TaskID)
		{
			return (JobCollection)DatabaseLayer.GetResults(this, "JobGetAllByTaskID"
				, DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input)
				) ;
		}
		/// <summary>
		/// Get the record with the specified key. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The Job object returned is immutable.
		/// </summary>
		/// <returns>
		/// A Job object if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.Job GetByUID(System.Guid p_JobUID)
		{
			return (Job)DatabaseLayer.GetResult(this, "JobGetByUID"
				, DatabaseLayer.CreateParameter("@JobUID", p_JobUID, DbType.Binary, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Get all records from the table. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The Job objects in the collection are immutable.
		/// </summary>
		/// <returns>
		/// A JobCollection object containing all the records from the table if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.JobCollection GetAll()
		{
			return (JobCollection)DatabaseLayer.GetResults(this, "JobGetAll") ;
		}
		/// <summary>
		/// Remove the record with the specified key from the database.
		/// </summary>
		public virtual void RemoveByTaskIDServerUID(int p_TaskID, System.Guid p_ServerUID)
		{
			DatabaseLayer.GetResult(this, "JobRemoveByTaskIDServerUID"
				, DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Remove all the record from the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "JobRemoveAll");
		}
		/// <summary>
		/// Save this object to the database.
		/// </summary>
		public virtual void Save(Job p_Object)
		{
			base.Save(p_Object);
		}
		/// <summary>
		/// Save the specified collection of objects to the database.
		/// </summary>
		public virtual void SaveAll(JobCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new Job();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new JobCollection();
		}

		protected virtual IAspectTables DatabaseLayer { get {return (IAspectTables) base.DatabaseLayer;} }

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Job o = (Job) p_Object;
			DatabaseParameter[] @params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@JobUID", o.JobUID, DbType.Binary, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@TaskID", o.TaskID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ServerUID", o.ServerUID, DbType.Binary, ParameterDirection.Input)
				,
			};

			DatabaseLayer.Execute("JobPutByTaskIDServerUID", @params);

			if (p_Resync)
			{
				ResyncObject(o);
			}

			return (int) @params[0].Value;
		}
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("JobPutBatchByTaskIDServerUID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Job o = (Job) p_Object;
			DatabaseParameter[] @params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@TaskID", o.TaskID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ServerUID", o.ServerUID, DbType.Binary, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@JobUID", o.JobUID, DbType.Binary, ParameterDirection.Input)
				,
			};

			DatabaseLayer.Execute("JobUpdateByTaskIDServerUID", @params);

			if (p_Resync)
			{
				ResyncObject(o);
			}

			return (int) @params[0].Value;
		}
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("JobUpdateBatchByTaskIDServerUID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Job o = (Job) p_Object;
			DatabaseLayer.Execute("JobRemoveByTaskIDServerUID"
				, DatabaseLayer.CreateParameter("@TaskID", o.TaskID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ServerUID", o.ServerUID, DbType.Binary, ParameterDirection.Input)
				);
		}
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("JobRemoveBatch");
		}
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("JobSchema")["SQL"].ToString());

			IDataReader reader = p_Objects.GetDataReader("JobUID", "TaskID", "ServerUID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#Job", _BulkCopyBatchSize, reader);
		}
	}
}
