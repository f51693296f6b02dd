namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;

	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	using GalveTix.Compliance.Database.API;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LogFileTable : DatabaseTableBase<LogFileCollection, LogFile>, ILogFileTable
	{
		public LogFileTable(IAspectTables p_Parent) 
			: base(p_Parent)
		{
		}


		#region Retrieval methods

		public virtual LogFile GetByID(int p_LogFileID)
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResult<LogFile>( this
				, "LogFileGetByID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@LogFileID", p_LogFileID, DbType.Int32, ParameterDirection.Input)
				); 
		}

		public virtual LogFile GetBySessionUIDTaskStepID(Guid p_SessionUID, object p_TaskStepID)
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResult<LogFile>( this
				, "LogFileGetBySessionUIDTaskStepID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input)
				); 
		}

		public virtual LogFileCollection GetAllBySessionUID(Guid p_SessionUID)
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResults<LogFileCollection,LogFile>(this
				, "LogFileGetAllBySessionUID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
				);
		}

		public virtual LogFileCollection GetAllOrderedBySessionUID()
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResults<LogFileCollection,LogFile>(this
				, "LogFileGetAllOrderedBySessionUID"
				);
		}

		public virtual LogFileCollection GetAllByTaskStepID(object p_TaskStepID)
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResults<LogFileCollection,LogFile>(this
				, "LogFileGetAllByTaskStepID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual LogFileCollection GetAllOrderedByTaskStepID()
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResults<LogFileCollection,LogFile>(this
				, "LogFileGetAllOrderedByTaskStepID"
				);
		}

		public virtual LogFileCollection GetAll()
		{
			return ( (IDatabaseLayer)this.DatabaseLayer ).GetResults<LogFileCollection,LogFile>(this
				, "LogFileGetAll"
				);
		}

		#endregion


		#region Deletion methods

		public virtual void RemoveBySessionUIDTaskStepID(Guid p_SessionUID, object p_TaskStepID)
		{
			( (IDatabaseLayer)this.DatabaseLayer ).GetResult<LogFile>( this
				, "LogFileRemoveBySessionUIDTaskStepID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAllBySessionUID(Guid p_SessionUID)
		{
			( (IDatabaseLayer)this.DatabaseLayer ).GetResult<LogFile>( this
				, "LogFileRemoveAllBySessionUID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAllByTaskStepID(object p_TaskStepID)
		{
			( (IDatabaseLayer)this.DatabaseLayer ).GetResult<LogFile>( this
				, "LogFileRemoveAllByTaskStepID"
				, ( (IDatabaseLayer)this.DatabaseLayer ).CreateParameter("@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			( (IDatabaseLayer)this.DatabaseLayer ).GetResult<LogFile>( this
				, "LogFileRemoveAll"
				);
		}

		#endregion


		#region Utility methods

		virtual public void ReplaceSubset(LogFileCollection p_OldObjects, LogFileCollection p_Objects)
		{
			base.UpdateToReferences( p_Objects, new Hashtable());

			int i = 0;
			int j = 0;

			p_Objects.Sort("SessionUID, TaskStepID", true);
			p_OldObjects.Sort("SessionUID, TaskStepID", true);

			bool tempTableExists = false;

			while ( (i < p_Objects.Count) && (j < p_OldObjects.Count))
			{
				int result = p_Objects[i].CompareTo(p_OldObjects[j]);

				if (result == 0)
				{
					// PK Fields match - check data fields
					if ((p_Objects[i].FileContent != p_OldObjects[j].FileContent)
						 || (p_Objects[i].FileExtension != p_OldObjects[j].FileExtension))
					{
						DatabaseLayer.Execute("LogFileUpdateBySessionUIDTaskStepID"
							, DatabaseLayer.CreateParameter("@SessionUID", p_Objects[i].SessionUID, DbType.Guid, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@TaskStepID", p_Objects[i].IsTaskStepIDNull ? null : (object)p_Objects[i].TaskStepID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@FileContent", p_Objects[i].FileContent, DbType.Binary, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@FileExtension", p_Objects[i].FileExtension, DbType.String, ParameterDirection.Input)
							);
					}

					p_Objects[i].LogFileID = p_OldObjects[j].LogFileID;

					i++;
					j++;
				}
				else if (result < 0)
				{
					// Object is in the NEW list, not the OLD list - ADD 
					this.Save(p_Objects[i]);

					i++;
				}
				else
				{
					// Object is in OLD list, not the new - FLAG for deletion
					if (tempTableExists == false)
					{
						this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("LogFileSchema")["SQL"].ToString());
						tempTableExists = true;
					}

					this.DatabaseLayer.Execute("LogFileTempAdd"
						, DatabaseLayer.CreateParameter("@LogFileID", p_OldObjects[j].LogFileID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SessionUID", p_OldObjects[j].SessionUID, DbType.Guid, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@TaskStepID", p_OldObjects[j].IsTaskStepIDNull ? null : (object)p_OldObjects[j].TaskStepID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@FileContent", p_OldObjects[j].FileContent, DbType.Binary, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@FileExtension", p_OldObjects[j].FileExtension, DbType.String, ParameterDirection.Input)
						);
				
					j++;
				}
			}

			while (i < p_Objects.Count)
			{
				this.Save(p_Objects[i]);
				i++;
			}
			while (j < p_OldObjects.Count)
			{
				if (tempTableExists == false)
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("LogFileSchema")["SQL"].ToString());
					tempTableExists = true;
				}

				DatabaseLayer.Execute("LogFileTempAdd"
					, DatabaseLayer.CreateParameter("@LogFileID", p_OldObjects[j].LogFileID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SessionUID", p_OldObjects[j].SessionUID, DbType.Guid, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@TaskStepID", p_OldObjects[j].IsTaskStepIDNull ? null : (object)p_OldObjects[j].TaskStepID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@FileContent", p_OldObjects[j].FileContent, DbType.Binary, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@FileExtension", p_OldObjects[j].FileExtension, DbType.String, ParameterDirection.Input)
					);
				
				j++;
			}

			if (tempTableExists == true)
			{
				this.DatabaseLayer.Execute("LogFileRemoveBatch");
			}

			// update all Impacted Objects (Auto-Fields / Synthetic, Version)
			base.UpdateFromReferences( p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetBySessionUID(Guid p_SessionUID, LogFileCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();

			try
			{
				LogFileCollection oldObjects = ((ICoreTables)DatabaseLayer).LogFile.GetAllBySessionUID(p_SessionUID);

				this.ReplaceSubset(oldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetBySessionUID(Guid p_SessionUID, ref LogFileCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();

			try
			{
				LogFileCollection oldObjects = ((ICoreTables)DatabaseLayer).LogFile.GetAllBySessionUID(p_SessionUID);

				this.ReplaceSubset(oldObjects, p_Objects);
				
				foreach(LogFile logFile in this.GetAllBySessionUID(p_SessionUID) )
				{
					logFile.CopyTo( p_Objects.Lookup(logFile.SessionUID, logFile.TaskStepID) );
				}	

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetByTaskStepID(object p_TaskStepID, LogFileCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();

			try
			{
				LogFileCollection oldObjects = ((ICoreTables)DatabaseLayer).LogFile.GetAllByTaskStepID(p_TaskStepID);

				this.ReplaceSubset(oldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetByTaskStepID(object p_TaskStepID, ref LogFileCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();

			try
			{
				LogFileCollection oldObjects = ((ICoreTables)DatabaseLayer).LogFile.GetAllByTaskStepID(p_TaskStepID);

				this.ReplaceSubset(oldObjects, p_Objects);
				
				foreach(LogFile logFile in this.GetAllByTaskStepID(p_TaskStepID) )
				{
					logFile.CopyTo( p_Objects.Lookup(logFile.SessionUID, logFile.TaskStepID) );
				}	

				DatabaseLayer.CommitTransaction();

				if (DatabaseLayer.IsTransaction == false)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		#endregion


		public override DatabaseObject CreateObject()
		{
			return new LogFile();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LogFileCollection();
		}


		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["LogFileID"] != null)
			{
				return (int)p_Object["LogFileID"];
			}

			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			LogFile logFile = (LogFile)p_Object;

			DatabaseParameter[] parms = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SessionUID", logFile.SessionUID, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TaskStepID", logFile.IsTaskStepIDNull ? null : (object)logFile.TaskStepID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FileContent", logFile.FileContent, DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FileExtension", logFile.FileExtension, DbType.String, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("LogFilePutBySessionUIDTaskStepID", parms);
			int result = (int)parms[0].Value;

			if (p_Resync == true)
			{
				ResyncObject(logFile);
			}

			p_Object["LogFileID"] = result;

			return result;
		}

		protected override void AddObjects(DatabaseObjectCollection<LogFile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LogFilePutBatchBySessionUIDTaskStepID");

			if (p_Resync == true)
			{
				ResyncObjects(p_Objects);
			}
		}


		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LogFile logFile = (LogFile)p_Object;

			DatabaseParameter[] parms = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@LogFileID", logFile.LogFileID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SessionUID", logFile.SessionUID, DbType.Guid, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TaskStepID", logFile.IsTaskStepIDNull ? null : (object)logFile.TaskStepID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FileContent", logFile.FileContent, DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FileExtension", logFile.FileExtension, DbType.String, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("LogFileUpdateByID", parms);

			if (p_Resync == true)
			{
				ResyncObject(logFile);
			}

			return (int)parms[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<LogFile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LogFileUpdateBatchByID");

			if (p_Resync == true)
			{
				ResyncObjects(p_Objects);
			}
		}


		protected override void DeleteObject(DatabaseObject p_Object)
		{
			LogFile logFile = (LogFile)p_Object;

			DatabaseLayer.Execute("LogFileRemoveBySessionUIDTaskStepID"
				, DatabaseLayer.CreateParameter("@SessionUID", logFile.SessionUID, DbType.Guid, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@TaskStepID", logFile.IsTaskStepIDNull ? null : (object)logFile.TaskStepID, DbType.Int32, ParameterDirection.Input)
				);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<LogFile> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LogFileRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<LogFile> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("LogFileSchema")["SQL"].ToString());
			
			IDataReader r = p_Objects.GetDataReader(new string[]{"LogFileID"
																			,"SessionUID"
																			,"TaskStepID"
																			,"FileContent"
																			,"FileExtension"
																			});           
            DatabaseLayer.BulkCopy("tempdb.dbo.#LogFile", _BulkCopyBatchSize, r);
		}
	}
}
