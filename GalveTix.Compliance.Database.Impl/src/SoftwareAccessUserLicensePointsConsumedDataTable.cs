using System.Data;
using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Database;
using GalveTix.Compliance.Database.API;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.Impl
{
	/* **********
	 * The table class is where all of the queries and query output are wrapped
	 * ala GalveTix.Database.API.IDatabaseTable (base interface) 
	 * ********** */

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareAccessUserLicensePointsConsumedDataTable : DatabaseTableBase< GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedDataCollection, GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedData >, GalveTix.Compliance.Database.API.ISoftwareAccessUserLicensePointsConsumedDataTable
	{


		public SoftwareAccessUserLicensePointsConsumedDataTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
        	: base(p_Parent) { }


		public virtual GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedData GetByUniqueKey(int p_LicenseMeasurementID, object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID)
		{
			return (SoftwareAccessUserLicensePointsConsumedData)DatabaseLayer.GetResult<SoftwareAccessUserLicensePointsConsumedData>(this, "SoftwareAccessUserLicensePointsConsumedDataGetByUniqueKey"
				, new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				} );
		}
		public virtual SoftwareAccessUserLicensePointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID)
		{
			return (SoftwareAccessUserLicensePointsConsumedDataCollection)DatabaseLayer.GetResults<SoftwareAccessUserLicensePointsConsumedDataCollection, SoftwareAccessUserLicensePointsConsumedData>(this, "SoftwareAccessUserLicensePointsConsumedDataGetAllByLicenseMeasurementID"
				, new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				} );
		}

		public virtual SoftwareAccessUserLicensePointsConsumedDataCollection GetAll()
		{
			return (SoftwareAccessUserLicensePointsConsumedDataCollection)DatabaseLayer.GetResults<SoftwareAccessUserLicensePointsConsumedDataCollection, SoftwareAccessUserLicensePointsConsumedData>(this, "SoftwareAccessUserLicensePointsConsumedDataGetAll"
				, new DatabaseParameter[] {
				} );
		}



		public virtual void RemoveByUniqueKey(int p_LicenseMeasurementID, object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID)
		{
			SoftwareAccessUserLicensePointsConsumedData result = (SoftwareAccessUserLicensePointsConsumedData)DatabaseLayer.GetResult<SoftwareAccessUserLicensePointsConsumedData>(this, "SoftwareAccessUserLicensePointsConsumedDataRemoveByUniqueKey"
				, new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				} );
		}

		public virtual void RemoveAll()
		{
			SoftwareAccessUserLicensePointsConsumedData result = (SoftwareAccessUserLicensePointsConsumedData)DatabaseLayer.GetResult<SoftwareAccessUserLicensePointsConsumedData>(this, "SoftwareAccessUserLicensePointsConsumedDataRemoveAll"
				, new DatabaseParameter[] {
				} );
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareAccessUserLicensePointsConsumedData();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareAccessUserLicensePointsConsumedDataCollection();
		}


		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}


        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareAccessUserLicensePointsConsumedData lObject = (SoftwareAccessUserLicensePointsConsumedData)p_Object;
            DatabaseParameter[] lParams = new DatabaseParameter[]	{ 
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@AccessingUserID", lObject.IsAccessingUserIDNull ? null: (object)lObject.AccessingUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", lObject.IsComplianceUserIDNull ? null: (object)lObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", lObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicensesUsed", lObject.LicensesUsed, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", lObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CalculatedConsumption", lObject.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute( "SoftwareAccessUserLicensePointsConsumedDataPutByUniqueKey", lParams );
			int v_Result = 0;
			if( p_Resync ) ResyncObject( lObject );
			return v_Result;
        }


		protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedData> p_Objects, bool p_Resync) {
			BuildTempTable ( p_Objects );
			DatabaseLayer.Execute( "SoftwareAccessUserLicensePointsConsumedDataPutBatchByUniqueKey", new DatabaseParameter[] {} );
			if( p_Resync ) ResyncObjects ( p_Objects );
		}


		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareAccessUserLicensePointsConsumedData lObject = (SoftwareAccessUserLicensePointsConsumedData)p_Object;
            DatabaseParameter[] lParams = new DatabaseParameter[]	{ 
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", lObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", lObject.IsAccessingUserIDNull ? null: (object)lObject.AccessingUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", lObject.IsComplianceUserIDNull ? null: (object)lObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", lObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicensesUsed", lObject.LicensesUsed, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CalculatedConsumption", lObject.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute( "SoftwareAccessUserLicensePointsConsumedDataUpdateByUniqueKey", lParams );
			if( p_Resync ) ResyncObject( lObject );
			return 0;
        }


		protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedData> p_Objects, bool p_Resync) {
			BuildTempTable ( p_Objects );
			DatabaseLayer.Execute( "SoftwareAccessUserLicensePointsConsumedDataUpdateBatchByUniqueKey", new DatabaseParameter[] {} );
			if( p_Resync ) ResyncObjects ( p_Objects );
		}


		protected override void DeleteObject(DatabaseObject p_Object) {
            SoftwareAccessUserLicensePointsConsumedData lObject = (SoftwareAccessUserLicensePointsConsumedData)p_Object;
            DatabaseParameter[] lParams = new DatabaseParameter[]	{
					DatabaseLayer.CreateParameter("@LicenseMeasurementID", lObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AccessingUserID", lObject.IsAccessingUserIDNull ? null: (object)lObject.AccessingUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceUserID", lObject.IsComplianceUserIDNull ? null: (object)lObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", lObject.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute( "SoftwareAccessUserLicensePointsConsumedDataRemoveByUniqueKey", lParams );
        }

		protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedData> p_Objects) {
			BuildTempTable ( p_Objects );
			DatabaseLayer.Execute( "SoftwareAccessUserLicensePointsConsumedDataRemoveBatch", new DatabaseParameter[] {} );
		}

        protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareAccessUserLicensePointsConsumedData> p_Objects) {
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareAccessUserLicensePointsConsumedDataSchema", new DatabaseParameter[] {} )["SQL"].ToString(), new DatabaseParameter[] {} );
			IDataReader lReader = p_Objects.GetDataReader( new string[] { "AccessingUserID", "ComplianceUserID", "SoftwareLicenseID", "LicensesUsed", "LicenseMeasurementID", "CalculatedConsumption" } );
			DatabaseLayer.BulkCopy( "tempdb.dbo.#SoftwareAccessUserLicensePointsConsumedData", _BulkCopyBatchSize, lReader  );
        }


	}
}
