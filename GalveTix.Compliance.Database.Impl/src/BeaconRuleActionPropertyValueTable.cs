using System;
using System.Collections;
using System.Runtime.Caching;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl {
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleActionPropertyValueTable
		: DatabaseTableBase<BeaconRuleActionPropertyValueCollection, BeaconRuleActionPropertyValue>, IBeaconRuleActionPropertyValueTable {

		public BeaconRuleActionPropertyValueTable(IAspectTables p_Parent)
			: base(p_Parent) {
		}

		public virtual BeaconRuleActionPropertyValue GetByBeaconRuleActionPropertyID(int p_BeaconRuleActionPropertyID) {
			return DatabaseLayer.GetResult<BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueGetByBeaconRuleActionPropertyID",
				DatabaseLayer.CreateParameter("@BeaconRuleActionPropertyID", p_BeaconRuleActionPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual BeaconRuleActionPropertyValue GetByKeyNameBeaconRuleActionID(string p_KeyName, int p_BeaconRuleActionID) {
			return DatabaseLayer.GetResult<BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueGetByKeyNameBeaconRuleActionID",
				DatabaseLayer.CreateParameter("@KeyName", p_KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual BeaconRuleActionPropertyValueCollection GetAllByBeaconRuleActionID(int p_BeaconRuleActionID) {
			return DatabaseLayer.GetResults<BeaconRuleActionPropertyValueCollection, BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueGetAllByBeaconRuleActionID",
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual BeaconRuleActionPropertyValueCollection GetAllOrderedByBeaconRuleActionID() {
			return DatabaseLayer.GetResults<BeaconRuleActionPropertyValueCollection, BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueGetAllOrderedByBeaconRuleActionID");
		}

		public virtual BeaconRuleActionPropertyValueCollection GetAll() {
			return DatabaseLayer.GetResults<BeaconRuleActionPropertyValueCollection, BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueGetAll");
		}


		public virtual void RemoveByKeyNameBeaconRuleActionID(string p_KeyName, int p_BeaconRuleActionID) {
			DatabaseLayer.GetResult<BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueRemoveByKeyNameBeaconRuleActionID",
				DatabaseLayer.CreateParameter("@KeyName", p_KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAllByBeaconRuleActionID(int p_BeaconRuleActionID) {
			DatabaseLayer.GetResult<BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueRemoveAllByBeaconRuleActionID",
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual void RemoveAll() {
			DatabaseLayer.GetResult<BeaconRuleActionPropertyValue>(this, "BeaconRuleActionPropertyValueRemoveAll");
		}

		public virtual void ReplaceSubset(BeaconRuleActionPropertyValueCollection p_OldObjects, BeaconRuleActionPropertyValueCollection p_Objects) {
			UpdateToReferences(p_Objects, new Hashtable());
			int v_NewIndex = 0;
			int v_OldIndex = 0;;
			int v_Compare;
			bool v_TempTableBuilt = false;;
			p_Objects.Sort("KeyName, BeaconRuleActionID", true);
			p_OldObjects.Sort("KeyName, BeaconRuleActionID", true);
			while((v_NewIndex < p_Objects.Count) && (v_OldIndex < p_OldObjects.Count)) {
				v_Compare = ((IComparable)p_Objects[v_NewIndex]).CompareTo(p_OldObjects[v_OldIndex]);
				if(v_Compare == 0) {
					if(p_Objects[v_NewIndex].Value != p_OldObjects[v_OldIndex].Value) {
						DatabaseLayer.Execute("BeaconRuleActionPropertyValueUpdateByKeyNameBeaconRuleActionID",
							DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_Objects[v_NewIndex].BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@KeyName", p_Objects[v_NewIndex].KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Value", p_Objects[v_NewIndex].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)
							);
					}
					p_Objects[v_NewIndex].BeaconRuleActionPropertyID = p_OldObjects[v_OldIndex].BeaconRuleActionPropertyID;
					++v_NewIndex;
					++v_OldIndex;
				}
				else if(v_Compare < 0) {
					Save(p_Objects[v_NewIndex]);
					++v_NewIndex;
				}
				else {
					if(!v_TempTableBuilt) {
						DatabaseLayer.ExecuteFromSQL(((Object)DatabaseLayer.GetResult("BeaconRuleActionPropertyValueSchema")["SQL"]).ToString());
						v_TempTableBuilt = true;;
					}
					DatabaseLayer.Execute("BeaconRuleActionPropertyValueTempAdd",
						DatabaseLayer.CreateParameter("@BeaconRuleActionPropertyID", p_OldObjects[v_OldIndex].BeaconRuleActionPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_OldObjects[v_OldIndex].BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@KeyName", p_OldObjects[v_OldIndex].KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Value", p_OldObjects[v_OldIndex].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)
						);
					++v_OldIndex;
				}
			}
			while(v_NewIndex < p_Objects.Count) {
				Save(p_Objects[v_NewIndex]);
				++v_NewIndex;
			}
			while(v_OldIndex < p_OldObjects.Count) {
				if(!v_TempTableBuilt) {
					DatabaseLayer.ExecuteFromSQL(((Object)DatabaseLayer.GetResult("BeaconRuleActionPropertyValueSchema")["SQL"]).ToString());
					v_TempTableBuilt = true;;
				}
				DatabaseLayer.Execute("BeaconRuleActionPropertyValueTempAdd",
					DatabaseLayer.CreateParameter("@BeaconRuleActionPropertyID", p_OldObjects[v_OldIndex].BeaconRuleActionPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_OldObjects[v_OldIndex].BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@KeyName", p_OldObjects[v_OldIndex].KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Value", p_OldObjects[v_OldIndex].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)
					);
				++v_OldIndex;
			}
			if(v_TempTableBuilt) {
				DatabaseLayer.Execute("BeaconRuleActionPropertyValueRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByBeaconRuleActionID(int p_BeaconRuleActionID, BeaconRuleActionPropertyValueCollection p_Objects) {
			DatabaseLayer.BeginTransaction();
			try {
				BeaconRuleActionPropertyValueCollection v_OldObjects = ((IBeaconTables)(DatabaseLayer)).BeaconRuleActionPropertyValue.GetAllByBeaconRuleActionID(p_BeaconRuleActionID);
				ReplaceSubset(v_OldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if(!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetByBeaconRuleActionID(int p_BeaconRuleActionID, ref BeaconRuleActionPropertyValueCollection p_Objects) {
			DatabaseLayer.BeginTransaction();
			try {
				BeaconRuleActionPropertyValueCollection v_OldObjects = ((IBeaconTables)(DatabaseLayer)).BeaconRuleActionPropertyValue.GetAllByBeaconRuleActionID(p_BeaconRuleActionID);
				ReplaceSubset(v_OldObjects, p_Objects);
				foreach(BeaconRuleActionPropertyValue v_Stored in GetAllByBeaconRuleActionID(p_BeaconRuleActionID)) {
					v_Stored.CopyTo(p_Objects.Lookup(v_Stored.KeyName, v_Stored.BeaconRuleActionID));
				}
				DatabaseLayer.CommitTransaction();
				if(!DatabaseLayer.IsTransaction) {
					p_Objects.Commit();
				}
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#region Factory methods
		public override DatabaseObject CreateObject() {
			return new BeaconRuleActionPropertyValue();
		}
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new BeaconRuleActionPropertyValueCollection();
		}
		#endregion


		#region Protected properties

		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables)(base.DatabaseLayer);
			}
		}

		#endregion
		#region Protected methods

		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if(p_Object["BeaconRuleActionPropertyID"] != null) {
				return (int)(p_Object["BeaconRuleActionPropertyID"]);
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			BeaconRuleActionPropertyValue v_Object = (BeaconRuleActionPropertyValue)p_Object;
			DatabaseParameter[] v_DBParams = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", v_Object.BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@KeyName", v_Object.KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", v_Object.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("BeaconRuleActionPropertyValuePutByKeyNameBeaconRuleActionID", v_DBParams);
			int v_RetVal = (int)v_DBParams[0].Value;
			if(p_Resync) {
				ResyncObject(v_Object);
			}
			p_Object["BeaconRuleActionPropertyID"] = v_RetVal;
			return v_RetVal;
		}

		protected override void AddObjects(DatabaseObjectCollection<BeaconRuleActionPropertyValue> p_Objects, bool p_Resync) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRuleActionPropertyValuePutBatchByKeyNameBeaconRuleActionID");
			if(p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			BeaconRuleActionPropertyValue v_Object = (BeaconRuleActionPropertyValue)p_Object;
			DatabaseParameter[] v_DBParams = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@BeaconRuleActionPropertyID", v_Object.BeaconRuleActionPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", v_Object.BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@KeyName", v_Object.KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", v_Object.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("BeaconRuleActionPropertyValueUpdateByBeaconRuleActionPropertyID", v_DBParams);
			if(p_Resync) {
				ResyncObject(v_Object);
			}
			return (int)(v_DBParams[0].Value);
		}

		protected override void UpdateObjects(DatabaseObjectCollection<BeaconRuleActionPropertyValue> p_Objects, bool p_Resync) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRuleActionPropertyValueUpdateBatchByBeaconRuleActionPropertyID");
			if(p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object) {
			BeaconRuleActionPropertyValue v_Object = (BeaconRuleActionPropertyValue)p_Object;
			DatabaseLayer.Execute("BeaconRuleActionPropertyValueRemoveByKeyNameBeaconRuleActionID",
				DatabaseLayer.CreateParameter("@KeyName", v_Object.KeyName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleActionID", v_Object.BeaconRuleActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<BeaconRuleActionPropertyValue> p_Objects) {
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconRuleActionPropertyValueRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<BeaconRuleActionPropertyValue> p_Objects) {
			DatabaseLayer.ExecuteFromSQL(((Object)DatabaseLayer.GetResult("BeaconRuleActionPropertyValueSchema")["SQL"]).ToString());
			System.Data.IDataReader v_DataReader = p_Objects.GetDataReader(new string[] {
				"BeaconRuleActionPropertyID",
				"BeaconRuleActionID",
				"KeyName",
				"Value"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconRuleActionPropertyValue", _BulkCopyBatchSize, v_DataReader);
		}
		#endregion
	}
}
