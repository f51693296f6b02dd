using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Remoting;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using Compliance = GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareUserLicensePointsConsumedDataTable : DatabaseTableBase<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>, IReconcileSoftwareUserLicensePointsConsumedDataTable
	{
		public ReconcileSoftwareUserLicensePointsConsumedDataTable(IAspectTables p_Parent) : base(p_Parent) { }

		#region Gets

		public virtual ReconcileSoftwareUserLicensePointsConsumedData GetByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllByComplianceUserID(int p_ComplianceUserID)
		{
		   return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllOrderedByComplianceUserID()
		{
		   return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetAllOrderedByComplianceUserID");
		}

		public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
		   return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID()
		{
		   return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetAllOrderedBySoftwareLicenseID");
		}

		public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAll() 
		{
		   return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetAll");
		}


		#endregion

		#region Removes

		public virtual void RemoveByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataRemoveByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAllByComplianceUserID(int p_ComplianceUserID)
		{
		   DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll() 
		{
		   DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataRemoveAll");
		}


		#endregion

		#region Replaces

		public virtual void ReplaceSubset(ReconcileSoftwareUserLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
	
			int i = 0;
			int j = 0;
			int verdict;
			bool tempExists = false;

			p_Objects.Sort("ComplianceUserID, SoftwareLicenseID", true);
			p_OldObjects.Sort("ComplianceUserID, SoftwareLicenseID", true);
			while (i < p_Objects.Count && j < p_OldObjects.Count) {

				verdict = p_Objects[i].CompareTo(p_OldObjects[j]);
				if (verdict == 0) {

					if (p_Objects[i].LicensesConsumed != p_OldObjects[j].LicensesConsumed
						|| p_Objects[i].LicensesUsed != p_OldObjects[j].LicensesUsed
						|| p_Objects[i].CalculatedConsumption != p_OldObjects[j].CalculatedConsumption
						|| p_Objects[i].LicenseMeasurementID != p_OldObjects[j].LicenseMeasurementID)
						DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataUpdateByComplianceUserIDSoftwareLicenseID", 
							DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[i].ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[i].LicensesConsumed, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[i].LicensesUsed, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[i].CalculatedConsumption, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[i].IsLicenseMeasurementIDNull ? null : (int?) p_Objects[i].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));

					i++;
					j++;
				} else if (verdict < 0) {
					Save(p_Objects[i]);
					i++;
				} else {

					if (!tempExists) {
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareUserLicensePointsConsumedDataSchema")["SQL"].ToString());
						tempExists = true;
					}

					DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataTempAdd", 
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[j].ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[j].IsLicenseMeasurementIDNull ? null : (int?) p_OldObjects[j].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));

					j++;
				}
			}

			while (i < p_Objects.Count) {
				Save(p_Objects[i]);
				i++;
			}
			while (j < p_OldObjects.Count) {

				if (!tempExists) {
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareUserLicensePointsConsumedDataSchema")["SQL"].ToString());
					tempExists = true;
				}

				DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataTempAdd", 
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[j].ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[j].IsLicenseMeasurementIDNull ? null : (int?) p_OldObjects[j].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));

				j++;
			}
		
			if (tempExists)
				DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataRemoveBatch");

			UpdateFromReferences(p_Objects, new Hashtable()); 
		}


		public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareUserLicensePointsConsumedDataCollection old = DatabaseLayer.ReconcileSoftwareUserLicensePointsConsumedData.GetAllByComplianceUserID(p_ComplianceUserID);

				ReplaceSubset(old, p_Objects);

				DatabaseLayer.CommitTransaction();

				if(!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareUserLicensePointsConsumedDataCollection old = DatabaseLayer.ReconcileSoftwareUserLicensePointsConsumedData.GetAllByComplianceUserID(p_ComplianceUserID);

				ReplaceSubset(old, p_Objects);

				foreach(ReconcileSoftwareUserLicensePointsConsumedData objTemp in GetAllByComplianceUserID(p_ComplianceUserID)) {
					objTemp.CopyTo(p_Objects.Lookup(objTemp.ComplianceUserID, objTemp.SoftwareLicenseID));
				}

				DatabaseLayer.CommitTransaction();

				if(!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		#endregion

		#region Update/Save/Apply

		public virtual void Apply(ref ReconcileSoftwareUserLicensePointsConsumedData p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion

		#region Factory Methods

		public override GalveTix.Database.API.DatabaseObject  CreateObject() {
			return new ReconcileSoftwareUserLicensePointsConsumedData();
		}
	
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileSoftwareUserLicensePointsConsumedDataCollection();
		}

		#endregion

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; } 
		}

		#region Transitions 

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareUserLicensePointsConsumedData l_Object = (ReconcileSoftwareUserLicensePointsConsumedData) p_Object;

			DatabaseParameter[] l_Params;
			
			l_Params = new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
							DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicensesConsumed", l_Object.LicensesConsumed, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicensesUsed", l_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.IsLicenseMeasurementIDNull ? null : (int?) l_Object.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataPutByComplianceUserIDSoftwareLicenseID", l_Params);

			int l_RetVal = 0;

			if (p_Resync)
				ResyncObject(l_Object);

			return l_RetVal;
		}

		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumedData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataPutBatchByComplianceUserIDSoftwareLicenseID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareUserLicensePointsConsumedData l_Object = (ReconcileSoftwareUserLicensePointsConsumedData) p_Object;

			DatabaseParameter[] l_Params;
			
			l_Params = new DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
							DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicensesConsumed", l_Object.LicensesConsumed, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicensesUsed", l_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input), 
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.IsLicenseMeasurementIDNull ? null : (int?) l_Object.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataUpdateByComplianceUserIDSoftwareLicenseID", l_Params);

			if (p_Resync)
				ResyncObject(l_Object);

			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumedData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataUpdateBatchByComplianceUserIDSoftwareLicenseID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileSoftwareUserLicensePointsConsumedData l_Object = (ReconcileSoftwareUserLicensePointsConsumedData) p_Object;

			DatabaseParameter[] l_Params;
			
			l_Params = new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataRemoveByComplianceUserIDSoftwareLicenseID", l_Params);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumedData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedDataRemoveBatch");
		}

		protected override void ResyncObject(ReconcileSoftwareUserLicensePointsConsumedData p_Object)
		{
			ReconcileSoftwareUserLicensePointsConsumedData l_Object = p_Object;

			DatabaseObject l_Resync = DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumedData>(this, "ReconcileSoftwareUserLicensePointsConsumedDataGetByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
			if (l_Resync == null) return;
			p_Object["ComplianceUserID"] = l_Resync["ComplianceUserID"];
			p_Object["SoftwareLicenseID"] = l_Resync["SoftwareLicenseID"];
			p_Object["LicensesConsumed"] = l_Resync["LicensesConsumed"];
			p_Object["LicensesUsed"] = l_Resync["LicensesUsed"];
			p_Object["CalculatedConsumption"] = l_Resync["CalculatedConsumption"];
			p_Object["LicenseMeasurementID"] = l_Resync["LicenseMeasurementID"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumedData> p_Objects)
		{

			foreach(ReconcileSoftwareUserLicensePointsConsumedData l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumedData> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareUserLicensePointsConsumedDataSchema")["SQL"].ToString());
			IDataReader l_TempTable = p_Objects.GetDataReader(new string[]{"ComplianceUserID", "SoftwareLicenseID", "LicensesConsumed", "LicensesUsed", "CalculatedConsumption", "LicenseMeasurementID"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareUserLicensePointsConsumedData", _BulkCopyBatchSize, l_TempTable);
		}
		#endregion
	}
}
