using System;
using System.Collections;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EntitlementTransactionOtherCandidateTable : DatabaseTableBase<EntitlementTransactionOtherCandidateCollection, EntitlementTransactionOtherCandidate>, IEntitlementTransactionOtherCandidateTable
	{
		public EntitlementTransactionOtherCandidateTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual EntitlementTransactionOtherCandidate GetByEntitlementTransactionIDSoftwareLicenseID(int p_EntitlementTransactionID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateGetByEntitlementTransactionIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual EntitlementTransactionOtherCandidateCollection GetAllByEntitlementTransactionID(int p_EntitlementTransactionID)
		{
			return DatabaseLayer.GetResults<EntitlementTransactionOtherCandidateCollection, EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateGetAllByEntitlementTransactionID", DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual EntitlementTransactionOtherCandidateCollection GetAllOrderedByEntitlementTransactionID()
		{
			return DatabaseLayer.GetResults<EntitlementTransactionOtherCandidateCollection, EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateGetAllOrderedByEntitlementTransactionID");
		}

		public virtual EntitlementTransactionOtherCandidate GetByID(int p_EntitlementTransactionOtherCandidateID)
		{
			return DatabaseLayer.GetResult<EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateGetByID", DatabaseLayer.CreateParameter("@EntitlementTransactionOtherCandidateID", p_EntitlementTransactionOtherCandidateID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual EntitlementTransactionOtherCandidateCollection GetAll()
		{
			return DatabaseLayer.GetResults<EntitlementTransactionOtherCandidateCollection, EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateGetAll");
		}

		public virtual void RemoveByEntitlementTransactionIDSoftwareLicenseID(int p_EntitlementTransactionID, int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateRemoveByEntitlementTransactionIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAllByEntitlementTransactionID(int p_EntitlementTransactionID)
		{
			DatabaseLayer.GetResult<EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateRemoveAllByEntitlementTransactionID", DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveByID(int p_EntitlementTransactionOtherCandidateID)
		{
			DatabaseLayer.GetResult<EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateRemoveByID", DatabaseLayer.CreateParameter("@EntitlementTransactionOtherCandidateID", p_EntitlementTransactionOtherCandidateID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<EntitlementTransactionOtherCandidate>(this, "EntitlementTransactionOtherCandidateRemoveAll");
		}

		public virtual void ReplaceSubset(EntitlementTransactionOtherCandidateCollection p_OldObjects, EntitlementTransactionOtherCandidateCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int i = 0;
			int k = 0;
			bool flag = false;
			p_Objects.Sort("EntitlementTransactionID, SoftwareLicenseID", true);
			p_OldObjects.Sort("EntitlementTransactionID, SoftwareLicenseID", true);
			while (i < p_Objects.Count && k < p_OldObjects.Count)
			{
				int num = p_Objects[i].CompareTo(p_OldObjects[k]);
				if (num == 0)
				{
					if (p_Objects[i].UpgradeFrom != p_OldObjects[k].UpgradeFrom || p_Objects[i].LicenseNameMatched != p_OldObjects[k].LicenseNameMatched || p_Objects[i].PrimaryApplicationMatched != p_OldObjects[k].PrimaryApplicationMatched || p_Objects[i].AnyApplicationMatched != p_OldObjects[k].AnyApplicationMatched || p_Objects[i].MaintenanceSettingsMatched != p_OldObjects[k].MaintenanceSettingsMatched || p_Objects[i].EnterpriseGroupMatched != p_OldObjects[k].EnterpriseGroupMatched || p_Objects[i].NumberOfVersionsDifferent != p_OldObjects[k].NumberOfVersionsDifferent)
					{
						DatabaseLayer.Execute("EntitlementTransactionOtherCandidateUpdateByEntitlementTransactionIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_Objects[i].EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeFrom", p_Objects[i].UpgradeFrom, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", p_Objects[i].LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", p_Objects[i].PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", p_Objects[i].AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", p_Objects[i].MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", p_Objects[i].EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", p_Objects[i].NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input));
					}
					p_Objects[i].EntitlementTransactionOtherCandidateID = p_OldObjects[k].EntitlementTransactionOtherCandidateID;
					i++;
					k++;
				}
				else if (num < 0)
				{
					Save(p_Objects[i]);
					i++;
				}
				else
				{
					if (!flag)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EntitlementTransactionOtherCandidateSchema")["SQL"].ToString());
						flag = true;
					}
					DatabaseLayer.Execute("EntitlementTransactionOtherCandidateTempAdd", DatabaseLayer.CreateParameter("@EntitlementTransactionOtherCandidateID", p_OldObjects[k].EntitlementTransactionOtherCandidateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_OldObjects[k].EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[k].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeFrom", p_OldObjects[k].UpgradeFrom, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", p_OldObjects[k].LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", p_OldObjects[k].PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", p_OldObjects[k].AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", p_OldObjects[k].MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", p_OldObjects[k].EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", p_OldObjects[k].NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input));
					k++;
				}
			}
			while (i < p_Objects.Count)
			{
				Save(p_Objects[i]);
				i++;
			}
			while (k < p_OldObjects.Count)
			{
				if (!flag)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EntitlementTransactionOtherCandidateSchema")["SQL"].ToString());
					flag = true;
				}
				DatabaseLayer.Execute("EntitlementTransactionOtherCandidateTempAdd", DatabaseLayer.CreateParameter("@EntitlementTransactionOtherCandidateID", p_OldObjects[k].EntitlementTransactionOtherCandidateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_OldObjects[k].EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[k].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UpgradeFrom", p_OldObjects[k].UpgradeFrom, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", p_OldObjects[k].LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", p_OldObjects[k].PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", p_OldObjects[k].AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", p_OldObjects[k].MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", p_OldObjects[k].EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", p_OldObjects[k].NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input));
				k++;
			}
			if (flag)
			{
				DatabaseLayer.Execute("EntitlementTransactionOtherCandidateRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByEntitlementTransactionID(int p_EntitlementTransactionID, EntitlementTransactionOtherCandidateCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				EntitlementTransactionOtherCandidateCollection oldObjects = DatabaseLayer.EntitlementTransactionOtherCandidate.GetAllByEntitlementTransactionID(p_EntitlementTransactionID);
				ReplaceSubset(oldObjects, p_Objects);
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

		public virtual void ReplaceSubsetByEntitlementTransactionID(int p_EntitlementTransactionID, ref EntitlementTransactionOtherCandidateCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				EntitlementTransactionOtherCandidateCollection oldObjects = DatabaseLayer.EntitlementTransactionOtherCandidate.GetAllByEntitlementTransactionID(p_EntitlementTransactionID);
				ReplaceSubset(oldObjects, p_Objects);
				foreach (EntitlementTransactionOtherCandidate databaseObject in this.GetAllByEntitlementTransactionID(p_EntitlementTransactionID))
				{
					databaseObject.CopyTo(p_Objects.Lookup(databaseObject.EntitlementTransactionID, databaseObject.SoftwareLicenseID));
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
			return new EntitlementTransactionOtherCandidate();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new EntitlementTransactionOtherCandidateCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["EntitlementTransactionOtherCandidateID"] != null)
			{
				return (int)p_Object["EntitlementTransactionOtherCandidateID"];
			}
			else
			{
				return 0;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			EntitlementTransactionOtherCandidate entitlementTransactionOtherCandidate = (EntitlementTransactionOtherCandidate)p_Object;
			DatabaseParameter[] array = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@EntitlementTransactionID", entitlementTransactionOtherCandidate.EntitlementTransactionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", entitlementTransactionOtherCandidate.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeFrom", entitlementTransactionOtherCandidate.UpgradeFrom, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseNameMatched", entitlementTransactionOtherCandidate.LicenseNameMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", entitlementTransactionOtherCandidate.PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AnyApplicationMatched", entitlementTransactionOtherCandidate.AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", entitlementTransactionOtherCandidate.MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", entitlementTransactionOtherCandidate.EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", entitlementTransactionOtherCandidate.NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("EntitlementTransactionOtherCandidatePutByEntitlementTransactionIDSoftwareLicenseID", array);
			int num = (int)array[0].Value;
			if (p_Resync)
			{
				ResyncObject(entitlementTransactionOtherCandidate);
			}
			p_Object["EntitlementTransactionOtherCandidateID"] = num;
			return num;
		}

		protected override void AddObjects(DatabaseObjectCollection<EntitlementTransactionOtherCandidate> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EntitlementTransactionOtherCandidatePutBatchByEntitlementTransactionIDSoftwareLicenseID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			EntitlementTransactionOtherCandidate entitlementTransactionOtherCandidate = (EntitlementTransactionOtherCandidate)p_Object;
			DatabaseParameter[] array = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@EntitlementTransactionOtherCandidateID", entitlementTransactionOtherCandidate.EntitlementTransactionOtherCandidateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EntitlementTransactionID", entitlementTransactionOtherCandidate.EntitlementTransactionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", entitlementTransactionOtherCandidate.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeFrom", entitlementTransactionOtherCandidate.UpgradeFrom, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseNameMatched", entitlementTransactionOtherCandidate.LicenseNameMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", entitlementTransactionOtherCandidate.PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AnyApplicationMatched", entitlementTransactionOtherCandidate.AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", entitlementTransactionOtherCandidate.MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", entitlementTransactionOtherCandidate.EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", entitlementTransactionOtherCandidate.NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("EntitlementTransactionOtherCandidateUpdateByID", array);
			if (p_Resync)
			{
				ResyncObject(entitlementTransactionOtherCandidate);
			}
			return (int)array[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<EntitlementTransactionOtherCandidate> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EntitlementTransactionOtherCandidateUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			EntitlementTransactionOtherCandidate entitlementTransactionOtherCandidate = (EntitlementTransactionOtherCandidate)p_Object;
			DatabaseLayer.Execute("EntitlementTransactionOtherCandidateRemoveByEntitlementTransactionIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@EntitlementTransactionID", entitlementTransactionOtherCandidate.EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", entitlementTransactionOtherCandidate.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<EntitlementTransactionOtherCandidate> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EntitlementTransactionOtherCandidateRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<EntitlementTransactionOtherCandidate> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EntitlementTransactionOtherCandidateSchema")["SQL"].ToString());
			IDataReader dataReader = p_Objects.GetDataReader(new string[]
			{
				"EntitlementTransactionOtherCandidateID",
				"EntitlementTransactionID",
				"SoftwareLicenseID",
				"UpgradeFrom",
				"LicenseNameMatched",
				"PrimaryApplicationMatched",
				"AnyApplicationMatched",
				"MaintenanceSettingsMatched",
				"EnterpriseGroupMatched",
				"NumberOfVersionsDifferent"
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#EntitlementTransactionOtherCandidate", _BulkCopyBatchSize, dataReader);
		}
	}
}
