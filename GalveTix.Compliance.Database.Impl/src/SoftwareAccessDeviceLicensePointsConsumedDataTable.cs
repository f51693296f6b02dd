using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using DevExpress.Xpo.Helpers;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareAccessDeviceLicensePointsConsumedDataTable : DatabaseTableBase<SoftwareAccessDeviceLicensePointsConsumedDataCollection, SoftwareAccessDeviceLicensePointsConsumedData>
		, ISoftwareAccessDeviceLicensePointsConsumedDataTable, IDatabaseTable<SoftwareAccessDeviceLicensePointsConsumedDataCollection, SoftwareAccessDeviceLicensePointsConsumedData>, IDatabaseCollectionFactory<SoftwareAccessDeviceLicensePointsConsumedDataCollection, SoftwareAccessDeviceLicensePointsConsumedData>, IDatabaseTableCRUD<SoftwareAccessDeviceLicensePointsConsumedData>, IDatabaseObjectFactory<SoftwareAccessDeviceLicensePointsConsumedData>, IDatabaseObjectFactory
	{

		#region Constructors
		public SoftwareAccessDeviceLicensePointsConsumedDataTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		 
		#endregion Constructors
		#region Instance Methods

		public virtual SoftwareAccessDeviceLicensePointsConsumedData GetByUniqueKey ( int p_LicenseMeasurementID, Object p_AccessingDeviceID, Object p_ComplianceComputerID, int p_SoftwareLicenseID )
		{
			return this.DatabaseLayer.GetResult<SoftwareAccessDeviceLicensePointsConsumedData>(this, "SoftwareAccessDeviceLicensePointsConsumedDataGetByUniqueKey", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual SoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllByLicenseMeasurementID ( int p_LicenseMeasurementID )
		{
			return this.DatabaseLayer.GetResults<SoftwareAccessDeviceLicensePointsConsumedDataCollection, SoftwareAccessDeviceLicensePointsConsumedData>(this, "SoftwareAccessDeviceLicensePointsConsumedDataGetAllByLicenseMeasurementID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual SoftwareAccessDeviceLicensePointsConsumedDataCollection GetAll (  )
		{
			return this.DatabaseLayer.GetResults<SoftwareAccessDeviceLicensePointsConsumedDataCollection, SoftwareAccessDeviceLicensePointsConsumedData>(this, "SoftwareAccessDeviceLicensePointsConsumedDataGetAll", new DatabaseParameter[] {  });
		}

		public virtual void RemoveByUniqueKey ( int p_LicenseMeasurementID, Object p_AccessingDeviceID, Object p_ComplianceComputerID, int p_SoftwareLicenseID )
		{
			this.DatabaseLayer.GetResult<SoftwareAccessDeviceLicensePointsConsumedData>(this, "SoftwareAccessDeviceLicensePointsConsumedDataRemoveByUniqueKey", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual void RemoveAll (  )
		{
			this.DatabaseLayer.GetResult<SoftwareAccessDeviceLicensePointsConsumedData>(this, "SoftwareAccessDeviceLicensePointsConsumedDataRemoveAll", new DatabaseParameter[] {  });
		}
		public override DatabaseObject CreateObject (  )
		{
			return new SoftwareAccessDeviceLicensePointsConsumedData(); ;
		}

		public override DatabaseObjectCollection CreateObjectCollection (  )
		{
			return new SoftwareAccessDeviceLicensePointsConsumedDataCollection(); ;
		}
		#endregion Instance Methods

		#region Instance Properties

		 

		

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;;
			}
		}
		#endregion Instance Properties
		#region Instance Fields

		 
		#endregion Instance Fields

		#region Protected Methods

		protected override int AddObject ( DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareAccessDeviceLicensePointsConsumedData l_CastObject = (SoftwareAccessDeviceLicensePointsConsumedData)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@AccessingDeviceID", l_CastObject.IsAccessingDeviceIDNull ? null : (Object)l_CastObject.AccessingDeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", l_CastObject.IsComplianceComputerIDNull ? null : (Object)l_CastObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_CastObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicensesUsed", l_CastObject.LicensesUsed, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_CastObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CalculatedConsumption", l_CastObject.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
			this.DatabaseLayer.Execute("SoftwareAccessDeviceLicensePointsConsumedDataPutByUniqueKey", l_Params);
			int l_Rows = 0;
			if ( p_Resync ) 
			{
				this.ResyncObject(l_CastObject);
			}
			return (int)l_Rows;
		}

		protected override void AddObjects ( DatabaseObjectCollection<SoftwareAccessDeviceLicensePointsConsumedData> p_Objects, bool p_Resync )
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareAccessDeviceLicensePointsConsumedDataPutBatchByUniqueKey", new DatabaseParameter[] { });
			if ( p_Resync ) 
			{
				this.ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject ( DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareAccessDeviceLicensePointsConsumedData l_CastObject = (SoftwareAccessDeviceLicensePointsConsumedData)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_CastObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@AccessingDeviceID", l_CastObject.IsAccessingDeviceIDNull ? null : (Object)l_CastObject.AccessingDeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", l_CastObject.IsComplianceComputerIDNull ? null : (Object)l_CastObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_CastObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicensesUsed", l_CastObject.LicensesUsed, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CalculatedConsumption", l_CastObject.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
			this.DatabaseLayer.Execute("SoftwareAccessDeviceLicensePointsConsumedDataUpdateByUniqueKey", l_Params);
			if ( p_Resync ) 
			{
				this.ResyncObject(l_CastObject);
			}
			return 0;
		}

		protected override void UpdateObjects ( DatabaseObjectCollection<SoftwareAccessDeviceLicensePointsConsumedData> p_Objects, bool p_Resync )
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareAccessDeviceLicensePointsConsumedDataUpdateBatchByUniqueKey", new DatabaseParameter[] { });
			if ( p_Resync ) 
			{
				this.ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject ( DatabaseObject p_Object )
		{
			SoftwareAccessDeviceLicensePointsConsumedData l_CastObject = (SoftwareAccessDeviceLicensePointsConsumedData)p_Object;
			this.DatabaseLayer.Execute("SoftwareAccessDeviceLicensePointsConsumedDataRemoveByUniqueKey", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_CastObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@AccessingDeviceID", l_CastObject.IsAccessingDeviceIDNull ? null : (Object)l_CastObject.AccessingDeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", l_CastObject.IsComplianceComputerIDNull ? null : (Object)l_CastObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_CastObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
		}

		protected override void DeleteObjects ( DatabaseObjectCollection<SoftwareAccessDeviceLicensePointsConsumedData> p_Objects )
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareAccessDeviceLicensePointsConsumedDataRemoveBatch", new DatabaseParameter[] { });
		}

		protected override void BuildTempTable ( DatabaseObjectCollection<SoftwareAccessDeviceLicensePointsConsumedData> p_Objects )
		{
			// Create empty temp table
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareAccessDeviceLicensePointsConsumedDataSchema", new DatabaseParameter[] { })["SQL"].ToString(), new DatabaseParameter[0]);
			IDataReader reader = p_Objects.GetDataReader(new string[] {"AccessingDeviceID", "ComplianceComputerID", "SoftwareLicenseID", "LicensesUsed", "LicenseMeasurementID", "CalculatedConsumption"});
		
			// copy records to temp table
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareAccessDeviceLicensePointsConsumedData", _BulkCopyBatchSize, reader);
		}
		#endregion Protected Methods

	}
}
