namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserConnectionTable : DatabaseTableBase< ComplianceUserConnectionCollection, ComplianceUserConnection>, IComplianceUserConnectionTable 
	{
		#region Constructors

        public ComplianceUserConnectionTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
		{
		}
		#endregion

		#region Public Methods
        public virtual ComplianceUserConnection GetByComplianceUserIDComplianceConnectionID(Int32 p_ComplianceUserID, Int32 p_ComplianceConnectionID)
        {
            return DatabaseLayer.GetResult<ComplianceUserConnection>(this, "ComplianceUserConnectionGetByComplianceUserIDComplianceConnectionID"
                , DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
            );
        }

		public virtual ComplianceUserConnectionCollection GetAllByComplianceUserID(Int32 p_ComplianceUserID)
		{
            return DatabaseLayer.GetResults<ComplianceUserConnectionCollection, ComplianceUserConnection>(this, "ComplianceUserConnectionGetAllByComplianceUserID"
				, DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ComplianceUserConnectionCollection GetAllByComplianceConnectionID(Int32 p_ComplianceConnectionID)
		{
            return DatabaseLayer.GetResults<ComplianceUserConnectionCollection, ComplianceUserConnection>(this, "ComplianceUserConnectionGetAllByComplianceConnectionID"
				, DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual ComplianceUserConnectionCollection GetAllOrderedByComplianceConnectionID()
		{
            return DatabaseLayer.GetResults<ComplianceUserConnectionCollection, ComplianceUserConnection>(this, "ComplianceUserConnectionGetAllOrderedByComplianceConnectionID");
		}

		public virtual ComplianceUserConnectionCollection GetAll()
		{
            return DatabaseLayer.GetResults<ComplianceUserConnectionCollection, ComplianceUserConnection>(this, "ComplianceUserConnectionGetAll");
		}

		public virtual void  RemoveByComplianceUserIDComplianceConnectionID(Int32 p_ComplianceUserID, Int32 p_ComplianceConnectionID)
		{
            DatabaseLayer.GetResult<ComplianceUserConnection>(this, "ComplianceUserConnectionRemoveByComplianceUserIDComplianceConnectionID"
                , DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                );
		}

		public virtual void  RemoveAllByComplianceUserID(Int32 p_ComplianceUserID)
		{
            DatabaseLayer.GetResult<ComplianceUserConnection>(this, "ComplianceUserConnectionRemoveAllByComplianceUserID"
				, DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void  RemoveAllByComplianceConnectionID(Int32 p_ComplianceConnectionID)
		{
            DatabaseLayer.GetResult<ComplianceUserConnection>(this, "ComplianceUserConnectionRemoveAllByComplianceConnectionID"
				, DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void  RemoveAll()
		{
            DatabaseLayer.GetResult<ComplianceUserConnection>(this, "ComplianceUserConnectionRemoveAll");
		}

		public virtual void  ReplaceSubset(ComplianceUserConnectionCollection p_OldObjects, ComplianceUserConnectionCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

			const string c_Order = "ComplianceUserID, ComplianceConnectionID";
			int l_Ndx = 0; // next thing to analyse
			int l_OldNdx = 0; // index building temp table
			int l_Cmp; // result of comparison
			bool l_TempTableCreated = false;

			p_Objects.Sort(c_Order, true);
			p_OldObjects.Sort(c_Order, true);

			while (l_Ndx < p_Objects.Count && l_OldNdx < p_OldObjects.Count)
			{
				l_Cmp = p_Objects[l_Ndx].CompareTo(p_OldObjects[l_OldNdx]);
				if (l_Cmp == 0) // still matching
				{
					if (p_Objects[l_Ndx].ExternalID != p_OldObjects[l_OldNdx].ExternalID) 
					{
						DatabaseLayer.Execute("ComplianceUserConnectionUpdateByComplianceUserIDComplianceConnectionID"
							, DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[l_Ndx].ComplianceUserID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_Objects[l_Ndx].ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@ExternalID", p_Objects[l_Ndx].ExternalID, DbType.Int64, ParameterDirection.Input)
							);
					}
					l_Ndx++;
					l_OldNdx++;
				}
				else if (l_Cmp < 0) // this record was added
				{
					Save(p_Objects[l_Ndx]);
					l_Ndx++;
				}
				else // this record was deleted
				{
					if (!l_TempTableCreated) 
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserConnectionSchema")["SQL"].ToString());
						l_TempTableCreated = true;
					}
					DatabaseLayer.Execute("ComplianceUserConnectionTempAdd"
						, DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[l_OldNdx].ComplianceUserID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_OldObjects[l_OldNdx].ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[l_OldNdx].ExternalID, DbType.Int64, ParameterDirection.Input)
						);
					l_OldNdx++;
				}
			}
				
			while (l_Ndx < p_Objects.Count) // these must've been added
			{
				Save(p_Objects[l_Ndx]);
				l_Ndx++;
			}
			while (l_OldNdx < p_OldObjects.Count) // these must've been removed
			{
				if (!l_TempTableCreated) 
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserConnectionSchema")["SQL"].ToString());
					l_TempTableCreated = true;
				}
				DatabaseLayer.Execute("ComplianceUserConnectionTempAdd"
					, DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[l_OldNdx].ComplianceUserID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_OldObjects[l_OldNdx].ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[l_OldNdx].ExternalID, DbType.Int64, ParameterDirection.Input)
					);
				l_OldNdx++;
			}
			if (l_TempTableCreated) 
			{
				DatabaseLayer.Execute("ComplianceUserConnectionRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByComplianceUserID(Int32 p_ComplianceUserID, ComplianceUserConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComplianceUserConnectionCollection l_OldObjects = DatabaseLayer.ComplianceUserConnection.GetAllByComplianceUserID(p_ComplianceUserID);
				ReplaceSubset(l_OldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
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

		public virtual void ReplaceSubsetByComplianceUserID(Int32 p_ComplianceUserID, ref ComplianceUserConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComplianceUserConnectionCollection l_OldObjects = DatabaseLayer.ComplianceUserConnection.GetAllByComplianceUserID(p_ComplianceUserID);
				ReplaceSubset(l_OldObjects, p_Objects);
				foreach (ComplianceUserConnection item in GetAllByComplianceUserID(p_ComplianceUserID))
				{
					item.CopyTo(p_Objects.Lookup(item.ComplianceUserID, item.ComplianceConnectionID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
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

		public virtual void ReplaceSubsetByComplianceConnectionID(Int32 p_ComplianceConnectionID, ComplianceUserConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComplianceUserConnectionCollection l_OldObjects = DatabaseLayer.ComplianceUserConnection.GetAllByComplianceConnectionID(p_ComplianceConnectionID);
				ReplaceSubset(l_OldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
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

		public virtual void ReplaceSubsetByComplianceConnectionID(Int32 p_ComplianceConnectionID, ref ComplianceUserConnectionCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComplianceUserConnectionCollection l_OldObjects = DatabaseLayer.ComplianceUserConnection.GetAllByComplianceConnectionID(p_ComplianceConnectionID);
				ReplaceSubset(l_OldObjects, p_Objects);
				foreach (ComplianceUserConnection item in GetAllByComplianceConnectionID(p_ComplianceConnectionID))
				{
					item.CopyTo(p_Objects.Lookup(item.ComplianceUserID, item.ComplianceConnectionID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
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

        public override DatabaseObject CreateObject()
        {
            return new ComplianceUserConnection();
        }
        #endregion

        #region Public Methods - derived from DatabaseObjectFactory
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceUserConnectionCollection();
		}
		#endregion
		#region Properties
		protected virtual new IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}


		#endregion

		#region Protected Methods - overrides
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceUserConnection l_Object = (ComplianceUserConnection) p_Object;
			DatabaseParameter[] l_Parms = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExternalID", l_Object.ExternalID, DbType.Int64, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceUserConnectionPutByComplianceUserIDComplianceConnectionID", l_Parms);

			int l_Result = 0;  // success

			if (p_Resync) { ResyncObject(l_Object); }
			return l_Result;
		}

		protected override void AddObjects(DatabaseObjectCollection<ComplianceUserConnection> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserConnectionPutBatchByComplianceUserIDComplianceConnectionID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceUserConnection l_Object = (ComplianceUserConnection) p_Object;
			DatabaseParameter[] l_Parms = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExternalID", l_Object.ExternalID, DbType.Int64, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceUserConnectionUpdateByComplianceUserIDComplianceConnectionID", l_Parms);

			if (p_Resync) { ResyncObject(l_Object); }
			return 0 /* success */;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceUserConnection> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserConnectionUpdateBatchByComplianceUserIDComplianceConnectionID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceUserConnection l_Object = (ComplianceUserConnection) p_Object;


			DatabaseLayer.Execute("ComplianceUserConnectionRemoveByComplianceUserIDComplianceConnectionID"
				, DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
				);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceUserConnection> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserConnectionRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceUserConnection> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserConnectionSchema")["SQL"].ToString());

			IDataReader l_Reader = p_Objects.GetDataReader("ComplianceUserID","ComplianceConnectionID","ExternalID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceUserConnection", _BulkCopyBatchSize, l_Reader);
		}
		#endregion
	}
}
