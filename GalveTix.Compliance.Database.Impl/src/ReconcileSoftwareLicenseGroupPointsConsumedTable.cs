namespace GalveTix.Compliance.Database.Impl {

	using System;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseGroupPointsConsumedTable : DatabaseTableBase<ReconcileSoftwareLicenseGroupPointsConsumedCollection, ReconcileSoftwareLicenseGroupPointsConsumed>, IReconcileSoftwareLicenseGroupPointsConsumedTable  {
		
		public ReconcileSoftwareLicenseGroupPointsConsumedTable(IAspectTables p_Parent)
			: 
				base(p_Parent)
		{
		}
		
		public virtual ReconcileSoftwareLicenseGroupPointsConsumed GetBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID) {
			return DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseGroupPointsConsumedGetBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)});

		}
		
		public virtual ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID) {
			return DatabaseLayer.GetResults(this, "ReconcileSoftwareLicenseGroupPointsConsumedGetAllBySoftwareLicenseIDGroupTypeID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});

		}
		
		public virtual ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
			return DatabaseLayer.GetResults(this, "ReconcileSoftwareLicenseGroupPointsConsumedGetAllBySoftwareLicenseID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});

		}
		
		public virtual ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAllOrderedBySoftwareLicenseID() {
			return DatabaseLayer.GetResults(this, "ReconcileSoftwareLicenseGroupPointsConsumedGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[] {});

		}
		
		public virtual ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAll() {
			return DatabaseLayer.GetResults(this, "ReconcileSoftwareLicenseGroupPointsConsumedGetAll", new DatabaseParameter[] {});

		}
		
		public virtual void RemoveBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID) {
			DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseGroupPointsConsumedRemoveBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)});

		}
		
		public virtual void RemoveAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID) {
			DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseGroupPointsConsumedRemoveAllBySoftwareLicenseIDGroupTypeID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});

		}
		
		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
			DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseGroupPointsConsumedRemoveAllBySoftwareLicenseID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});

		}
		
		public virtual void RemoveAll() {
			DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseGroupPointsConsumedRemoveAll", new DatabaseParameter[] {});

		}
		
		public virtual void ReplaceSubset(ReconcileSoftwareLicenseGroupPointsConsumedCollection p_OldObjects, ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects) {
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			bool tempTableExists = false;
			int i = 0;
			int j = 0;
			int rv;
			p_Objects.Sort("SoftwareLicenseID, GroupTypeID, GroupExID", true);
			p_OldObjects.Sort("SoftwareLicenseID, GroupTypeID, GroupExID", true);
			while ((i < p_Objects.Count) && (j < p_OldObjects.Count)) {
				rv = p_Objects[i].CompareTo(p_OldObjects[j]);
				if (rv == 0) {
					// newObjects[i] == oldObjects[j]
					// If updated then update.
					if (((p_Objects[i]).RolledUpNumberConsumed != (p_OldObjects[j]).RolledUpNumberConsumed) || ((p_Objects[i]).LocalNumberConsumed != (p_OldObjects[j]).LocalNumberConsumed) || ((p_Objects[i]).RolledUpNumberCalculated != (p_OldObjects[j]).RolledUpNumberCalculated) || ((p_Objects[i]).LocalNumberCalculated != (p_OldObjects[j]).LocalNumberCalculated)) {
						DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedUpdateBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {
									DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_Objects[i]).SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@GroupTypeID", (p_Objects[i]).GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@GroupExID", (p_Objects[i]).IsGroupExIDNull ? null : (p_Objects[i]).GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", (p_Objects[i]).RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LocalNumberConsumed", (p_Objects[i]).LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", (p_Objects[i]).RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LocalNumberCalculated", (p_Objects[i]).LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
					}

					i++;
					j++;
				}
				else if (rv < 0) {
					// newObjects[i] < oldObjects[j]
					// This one is not there, so create.
					Save(p_Objects[i]);
					i++;
				}
				else {
					// newObjects[i] > oldObjects[j]
					// This one is to be removed.
					if (!tempTableExists) {
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseGroupPointsConsumedSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
						tempTableExists = true;
					}

					DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedTempAdd", new DatabaseParameter[] {
								DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[j]).SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@GroupTypeID", (p_OldObjects[j]).GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@GroupExID", (p_OldObjects[j]).IsGroupExIDNull ? null : (p_OldObjects[j]).GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", (p_OldObjects[j]).RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@LocalNumberConsumed", (p_OldObjects[j]).LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", (p_OldObjects[j]).RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@LocalNumberCalculated", (p_OldObjects[j]).LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
					j++;
				}
			}

			while (i < p_Objects.Count) {
				Save(p_Objects[i]);
				i++;
			}

			while (j < p_OldObjects.Count) {
				if (!tempTableExists) {
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseGroupPointsConsumedSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
					tempTableExists = true;
				}

				DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedTempAdd", new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[j]).SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupTypeID", (p_OldObjects[j]).GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupExID", (p_OldObjects[j]).IsGroupExIDNull ? null : (p_OldObjects[j]).GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", (p_OldObjects[j]).RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LocalNumberConsumed", (p_OldObjects[j]).LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", (p_OldObjects[j]).RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LocalNumberCalculated", (p_OldObjects[j]).LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
						j++;
			}

			if (tempTableExists) {
				DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedRemoveBatch", new DatabaseParameter[] {});
			}
			
			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID, ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects) {
			DatabaseLayer.BeginTransaction();
			try {
				ReconcileSoftwareLicenseGroupPointsConsumedCollection uoOldValues = DatabaseLayer.ReconcileSoftwareLicenseGroupPointsConsumed.GetAllBySoftwareLicenseIDGroupTypeID(p_SoftwareLicenseID, p_GroupTypeID);
				ReplaceSubset(uoOldValues, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID, ref ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects) {
			DatabaseLayer.BeginTransaction();
			try {
				ReconcileSoftwareLicenseGroupPointsConsumedCollection uoOldValues = DatabaseLayer.ReconcileSoftwareLicenseGroupPointsConsumed.GetAllBySoftwareLicenseIDGroupTypeID(p_SoftwareLicenseID, p_GroupTypeID);
				ReplaceSubset(uoOldValues, p_Objects);
				foreach (ReconcileSoftwareLicenseGroupPointsConsumed uoObj in GetAllBySoftwareLicenseIDGroupTypeID(p_SoftwareLicenseID, p_GroupTypeID)) {
					uoObj.CopyTo(p_Objects.Lookup(uoObj.SoftwareLicenseID, uoObj.GroupTypeID, uoObj.GroupExID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects) {
			DatabaseLayer.BeginTransaction();
			try {
				ReconcileSoftwareLicenseGroupPointsConsumedCollection uoOldValues = DatabaseLayer.ReconcileSoftwareLicenseGroupPointsConsumed.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(uoOldValues, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects) {
			DatabaseLayer.BeginTransaction();
			try {
				ReconcileSoftwareLicenseGroupPointsConsumedCollection uoOldValues = DatabaseLayer.ReconcileSoftwareLicenseGroupPointsConsumed.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(uoOldValues, p_Objects);
				foreach (ReconcileSoftwareLicenseGroupPointsConsumed uoObj in GetAllBySoftwareLicenseID(p_SoftwareLicenseID)) {
					uoObj.CopyTo(p_Objects.Lookup(uoObj.SoftwareLicenseID, uoObj.GroupTypeID, uoObj.GroupExID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void Apply(ref ReconcileSoftwareLicenseGroupPointsConsumed p_Object) {
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects) {
			base.ApplyAll(p_Objects);
		}

		public override DatabaseObject CreateObject() {
			return new ReconcileSoftwareLicenseGroupPointsConsumed();
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new ReconcileSoftwareLicenseGroupPointsConsumedCollection();
		}
		
		protected virtual new IAspectTables DatabaseLayer {
			get {
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			ReconcileSoftwareLicenseGroupPointsConsumed uoObject = (ReconcileSoftwareLicenseGroupPointsConsumed)p_Object;
			DatabaseParameter[] uoParams = 
				new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
									DatabaseLayer.CreateParameter("@SoftwareLicenseID", uoObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@GroupTypeID", uoObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@GroupExID", uoObject.IsGroupExIDNull ? null : uoObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", uoObject.RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LocalNumberConsumed", uoObject.LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", uoObject.RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LocalNumberCalculated", uoObject.LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			// Save object (No children to save).
			DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedPutBySoftwareLicenseIDGroupTypeIDGroupExID", uoParams);
			int rt = 0; // Default return value.
			// Resync if needed.
			if (p_Resync) {
				ResyncObject(uoObject);
			}

			return rt;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumed> p_Objects, bool p_Resync) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedPutBatchBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {});
			// Resync if needed.
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			ReconcileSoftwareLicenseGroupPointsConsumed uoObject = (ReconcileSoftwareLicenseGroupPointsConsumed)p_Object;
			DatabaseParameter[] uoParams = 
				new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
									DatabaseLayer.CreateParameter("@SoftwareLicenseID", uoObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@GroupTypeID", uoObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@GroupExID", uoObject.IsGroupExIDNull ? null : uoObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", uoObject.RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LocalNumberConsumed", uoObject.LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", uoObject.RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LocalNumberCalculated", uoObject.LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			// Save object (No children to save).
			DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedUpdateBySoftwareLicenseIDGroupTypeIDGroupExID", uoParams);
			// Resync if needed.
			if (p_Resync) {
				ResyncObject(uoObject);
			}

			return 0; // Default return value.
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumed> p_Objects, bool p_Resync) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedUpdateBatchBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {});
			// Resync if needed.
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object) {
			ReconcileSoftwareLicenseGroupPointsConsumed uoObject = (ReconcileSoftwareLicenseGroupPointsConsumed)p_Object;
			DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedRemoveBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", uoObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupTypeID", uoObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupExID", uoObject.IsGroupExIDNull ? null : uoObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)});

		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumed> p_Objects) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedRemoveBatch", new DatabaseParameter[] {});
		}
		
		protected override void ResyncObject(ReconcileSoftwareLicenseGroupPointsConsumed p_Object) {
			ReconcileSoftwareLicenseGroupPointsConsumed uoObject = p_Object;
			DatabaseObject uoObj = DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseGroupPointsConsumedGetBySoftwareLicenseIDGroupTypeIDGroupExID", new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", uoObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupTypeID", uoObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@GroupExID", uoObject.IsGroupExIDNull ? null : uoObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
			if (uoObj == null) return;
			p_Object["SoftwareLicenseID"] = uoObj["SoftwareLicenseID"];
			p_Object["GroupTypeID"] = uoObj["GroupTypeID"];
			p_Object["GroupExID"] = uoObj["GroupExID"];
			p_Object["RolledUpNumberConsumed"] = uoObj["RolledUpNumberConsumed"];
			p_Object["LocalNumberConsumed"] = uoObj["LocalNumberConsumed"];
			p_Object["RolledUpNumberCalculated"] = uoObj["RolledUpNumberCalculated"];
			p_Object["LocalNumberCalculated"] = uoObj["LocalNumberCalculated"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumed> p_Objects) {
			foreach (ReconcileSoftwareLicenseGroupPointsConsumed uoObject in p_Objects) {
				ResyncObject(uoObject);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumed> p_Objects) {
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseGroupPointsConsumedSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
			System.Data.IDataReader uoReader = p_Objects.GetDataReader(new String[] {
						"SoftwareLicenseID",
						"GroupTypeID",
						"GroupExID",
						"RolledUpNumberConsumed",
						"LocalNumberConsumed",
						"RolledUpNumberCalculated",
						"LocalNumberCalculated"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseGroupPointsConsumed", _BulkCopyBatchSize, uoReader);
		}
	}
}
