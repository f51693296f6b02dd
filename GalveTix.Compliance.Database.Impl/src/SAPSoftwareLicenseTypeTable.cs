using System;

using System.Resources;

using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Simple Proptery TableCRUD mapping to a single database table
	/// SAP-specific software license type
	/// </summary>
	/// <classification>Auto-Generated</classification>
	/// <related>"ISAPSoftwareLicenseTypeTable"</related> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSoftwareLicenseTypeTable: DatabaseTableBase<SAPSoftwareLicenseTypeCollection,SAPSoftwareLicenseType>, ISAPSoftwareLicenseTypeTable, IDatabaseCollectionFactory<SAPSoftwareLicenseTypeCollection,SAPSoftwareLicenseType> {
		
		public SAPSoftwareLicenseTypeTable(IAspectTables p_Parent) : base(p_Parent) {
			// nop
		}

		public virtual SAPSoftwareLicenseType GetByID(int p_SAPSoftwareLicenseTypeID) {
            return DatabaseLayer.GetResult<SAPSoftwareLicenseType>
							(this, "SAPSoftwareLicenseTypeGetByID",
								DatabaseLayer.CreateParameter("@SAPSoftwareLicenseTypeID", p_SAPSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input)
							);								

		}

		public virtual SAPSoftwareLicenseType GetByLicenseCodeSAPSpecialVersionID(string p_LicenseCode, object p_SAPSpecialVersionID) {
            return DatabaseLayer.GetResult<SAPSoftwareLicenseType>
							(this, "SAPSoftwareLicenseTypeGetByLicenseCodeSAPSpecialVersionID",
								DatabaseLayer.CreateParameter("@LicenseCode", p_LicenseCode, DbType.String, ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@SAPSpecialVersionID", p_SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input)
							);								

		}

		public virtual SAPSoftwareLicenseTypeCollection GetAll() {
            return DatabaseLayer.GetResults<SAPSoftwareLicenseTypeCollection,SAPSoftwareLicenseType>
							(this, "SAPSoftwareLicenseTypeGetAll"
							);								

		}

		public virtual void RemoveByLicenseCodeSAPSpecialVersionID(string p_LicenseCode, object p_SAPSpecialVersionID) {
            DatabaseLayer.GetResult<SAPSoftwareLicenseType>
							(this, "SAPSoftwareLicenseTypeRemoveByLicenseCodeSAPSpecialVersionID",
								DatabaseLayer.CreateParameter("@LicenseCode", p_LicenseCode, DbType.String, ParameterDirection.Input),
								DatabaseLayer.CreateParameter("@SAPSpecialVersionID", p_SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input)
							);								

		}

		public virtual void RemoveAll() {
            DatabaseLayer.GetResult<SAPSoftwareLicenseType>
							(this, "SAPSoftwareLicenseTypeRemoveAll"
							);								

		}

        public override DatabaseObject CreateObject() {
			return new SAPSoftwareLicenseType();
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new SAPSoftwareLicenseTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables)base.DatabaseLayer;
			}
		}



		#region IDatabaseTableCRUD methods
		


		#region synthetic keys
		// definition of synthetic keys for SAPSoftwareLicenseType
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["SAPSoftwareLicenseTypeID"] != null)
			{
				return (int)p_Object["SAPSoftwareLicenseTypeID"];
			}
			return 0;
		}
		#endregion


		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {

			SAPSoftwareLicenseType obj = (SAPSoftwareLicenseType)p_Object;
			DatabaseParameter[] resultRow = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),


				DatabaseLayer.CreateParameter("@LicenseCode", obj.LicenseCode, DbType.String, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@SAPSpecialVersionID", obj.IsSAPSpecialVersionIDNull ? null : (object)obj.SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@DescriptionResourceName", (obj.IsDescriptionResourceNameNull ? null : obj.DescriptionResourceName), DbType.String, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@DescriptionDefaultValue", obj.DescriptionDefaultValue, DbType.String, ParameterDirection.Input)

			};
			DatabaseLayer.Execute("SAPSoftwareLicenseTypePutByLicenseCodeSAPSpecialVersionID", resultRow);
			int result = (int)resultRow[0].Value;
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			// copy synthetic key to the database object
			p_Object["SAPSoftwareLicenseTypeID"] = result;
			return result;

		}

		protected override void AddObjects(DatabaseObjectCollection<SAPSoftwareLicenseType> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SAPSoftwareLicenseTypePutBatchByLicenseCodeSAPSpecialVersionID");				
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {

			SAPSoftwareLicenseType obj = (SAPSoftwareLicenseType)p_Object;
			DatabaseParameter[] resultRow = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),


				DatabaseLayer.CreateParameter("@SAPSoftwareLicenseTypeID", obj.SAPSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@LicenseCode", obj.LicenseCode, DbType.String, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@SAPSpecialVersionID", obj.IsSAPSpecialVersionIDNull ? null : (object)obj.SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@DescriptionResourceName", (obj.IsDescriptionResourceNameNull ? null : obj.DescriptionResourceName), DbType.String, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@DescriptionDefaultValue", obj.DescriptionDefaultValue, DbType.String, ParameterDirection.Input)

			};
			DatabaseLayer.Execute("SAPSoftwareLicenseTypeUpdateByID", resultRow);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return (int)resultRow[0].Value;

		}

		protected override void UpdateObjects(DatabaseObjectCollection<SAPSoftwareLicenseType> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SAPSoftwareLicenseTypeUpdateBatchByID");				
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object) {

			SAPSoftwareLicenseType obj = (SAPSoftwareLicenseType)p_Object;
			DatabaseLayer.Execute("SAPSoftwareLicenseTypeRemoveByLicenseCodeSAPSpecialVersionID",

				DatabaseLayer.CreateParameter("@LicenseCode", obj.LicenseCode, DbType.String, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@SAPSpecialVersionID", obj.IsSAPSpecialVersionIDNull ? null : (object)obj.SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input)
			);				

		}

		protected override void DeleteObjects(DatabaseObjectCollection<SAPSoftwareLicenseType> p_Objects) {

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SAPSoftwareLicenseTypeRemoveBatch");				

		}
		#region IDatabaseBulkCRUD Members

		/// <summary>
		/// bulk temp table for update and deletion
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<SAPSoftwareLicenseType> p_Objects) {
			////delcare temp table schema
			DatabaseObject _schema = DatabaseLayer.GetResult("SAPSoftwareLicenseTypeSchema");
			//execute schema sql to create temp table
			DatabaseLayer.ExecuteFromSQL(_schema["SQL"].ToString());
			//use collection to add all records to DataTable
			IDataReader _collectionReader = p_Objects.GetDataReader(new string[] {"SAPSoftwareLicenseTypeID","LicenseCode","SAPSpecialVersionID","DescriptionResourceName","DescriptionDefaultValue"});
			//use SQLBulCopy to add data rows to temp table, ensure the target table name and schema are correct.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SAPSoftwareLicenseType", _BulkCopyBatchSize, _collectionReader);
		}

		#endregion
		#endregion
	}
}
