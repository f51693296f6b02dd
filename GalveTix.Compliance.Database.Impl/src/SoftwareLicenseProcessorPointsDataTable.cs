#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using System.CodeDom.Compiler;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProcessorPointsDataTable : DatabaseTableBase<SoftwareLicenseProcessorPointsDataCollection, SoftwareLicenseProcessorPointsData>, ISoftwareLicenseProcessorPointsDataTable
	{
		#region Construction

		public SoftwareLicenseProcessorPointsDataTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion
		#region Methods

		public virtual SoftwareLicenseProcessorPointsData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			return (SoftwareLicenseProcessorPointsData)DatabaseLayer.GetResult(this, "SoftwareLicenseProcessorPointsDataGetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseProcessorPointsDataCollection GetAll()
		{
			return (SoftwareLicenseProcessorPointsDataCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseProcessorPointsDataGetAll");
		}

		public virtual void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult(this, "SoftwareLicenseProcessorPointsDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "SoftwareLicenseProcessorPointsDataRemoveAll");
		}
		#endregion

		#region DatabaseTable overrides

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseProcessorPointsData();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseProcessorPointsDataCollection();
		}

		#region Methods

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseProcessorPointsData l_Instance = (SoftwareLicenseProcessorPointsData)p_Object;

			DatabaseParameter[] l_Params = {
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
							DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Instance.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Instance.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstalledCount", l_Instance.InstalledCount, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UsedCount", l_Instance.UsedCount, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CapacityCount", l_Instance.CapacityCount, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsFactor", l_Instance.PointsFactor, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstalledPoints", l_Instance.InstalledPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UsedPoints", l_Instance.UsedPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CapacityPoints", l_Instance.CapacityPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Instance.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Instance.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Overridden", l_Instance.Overridden, DbType.Boolean, ParameterDirection.Input)
						};

			DatabaseLayer.Execute("SoftwareLicenseProcessorPointsDataPutByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", l_Params);

			int l_Result = 0;
			// resync
			if (p_Resync)
			{
				ResyncObject(l_Instance);
			}

			return l_Result;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseProcessorPointsData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseProcessorPointsDataPutBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID");
			// resync
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseProcessorPointsData l_Instance = (SoftwareLicenseProcessorPointsData)p_Object;

			DatabaseParameter[] l_Params = {
							DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Instance.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Instance.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Instance.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstalledCount", l_Instance.InstalledCount, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UsedCount", l_Instance.UsedCount, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CapacityCount", l_Instance.CapacityCount, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PointsFactor", l_Instance.PointsFactor, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InstalledPoints", l_Instance.InstalledPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UsedPoints", l_Instance.UsedPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CapacityPoints", l_Instance.CapacityPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CalculatedConsumption", l_Instance.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Overridden", l_Instance.Overridden, DbType.Boolean, ParameterDirection.Input)
						};

			DatabaseLayer.Execute("SoftwareLicenseProcessorPointsDataUpdateByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", l_Params);

			// resync
			if (p_Resync)
			{
				ResyncObject(l_Instance);
			}

			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseProcessorPointsData> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseProcessorPointsDataUpdateBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID");
			// resync
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseProcessorPointsData l_Instance = (SoftwareLicenseProcessorPointsData)p_Object;

			DatabaseLayer.Execute("SoftwareLicenseProcessorPointsDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID",
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Instance.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Instance.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Instance.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseProcessorPointsData> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseProcessorPointsDataRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseProcessorPointsData> p_Objects)
		{
			var l_tableSchema = DatabaseLayer.GetResult("SoftwareLicenseProcessorPointsDataSchema");
			DatabaseLayer.ExecuteFromSQL(l_tableSchema["SQL"].ToString());

			IDataReader l_records = p_Objects.GetDataReader(
				"ComplianceComputerID",
				"SoftwareLicenseID",
				"InstalledCount",
				"UsedCount",
				"CapacityCount",
				"PointsFactor",
				"InstalledPoints",
				"UsedPoints",
				"CapacityPoints",
				"LicenseMeasurementID",
				"CalculatedConsumption",
				"Overridden"
			);
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseProcessorPointsData", _BulkCopyBatchSize, l_records);
		}
		#endregion

		#endregion
	}
}
