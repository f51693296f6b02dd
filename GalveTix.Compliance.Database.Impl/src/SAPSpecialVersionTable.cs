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
	/// SAP special version
	/// </summary>
	/// <classification>Auto-Generated</classification>
	/// <related>"ISAPSpecialVersionTable"</related> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSpecialVersionTable: DatabaseTableBase<SAPSpecialVersionCollection,SAPSpecialVersion>, ISAPSpecialVersionTable, IDatabaseCollectionFactory<SAPSpecialVersionCollection,SAPSpecialVersion> {
		
		public SAPSpecialVersionTable(IAspectTables p_Parent) : base(p_Parent) {
			// nop
		}

		public virtual SAPSpecialVersion GetByID(int p_SAPSpecialVersionID) {
            return DatabaseLayer.GetResult<SAPSpecialVersion>
							(this, "SAPSpecialVersionGetByID",
								DatabaseLayer.CreateParameter("@SAPSpecialVersionID", p_SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input)
							);								

		}

		public virtual SAPSpecialVersionCollection GetAll() {
            return DatabaseLayer.GetResults<SAPSpecialVersionCollection,SAPSpecialVersion>
							(this, "SAPSpecialVersionGetAll"
							);								

		}

		public virtual void RemoveByID(int p_SAPSpecialVersionID) {
            DatabaseLayer.GetResult<SAPSpecialVersion>
							(this, "SAPSpecialVersionRemoveByID",
								DatabaseLayer.CreateParameter("@SAPSpecialVersionID", p_SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input)
							);								

		}

		public virtual void RemoveAll() {
            DatabaseLayer.GetResult<SAPSpecialVersion>
							(this, "SAPSpecialVersionRemoveAll"
							);								

		}

        public override DatabaseObject CreateObject() {
			return new SAPSpecialVersion();
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new SAPSpecialVersionCollection();
		}

		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables)base.DatabaseLayer;
			}
		}



		#region IDatabaseTableCRUD methods
		


		#region synthetic keys
		// definition of synthetic keys for SAPSpecialVersion
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["SAPSpecialVersionID"] != null)
			{
				return (int)p_Object["SAPSpecialVersionID"];
			}
			return 0;
		}
		#endregion


		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {

			SAPSpecialVersion obj = (SAPSpecialVersion)p_Object;
			DatabaseParameter[] resultRow = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),


				DatabaseLayer.CreateParameter("@InternalDescription", obj.InternalDescription, DbType.String, ParameterDirection.Input)

			};
			DatabaseLayer.Execute("SAPSpecialVersionAdd", resultRow);
			int result = (int)resultRow[0].Value;
			// copy synthetic key to the database object
			p_Object["SAPSpecialVersionID"] = result;
			return result;

		}

		protected override void AddObjects(DatabaseObjectCollection<SAPSpecialVersion> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SAPSpecialVersionAddBatch");				

		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {

			SAPSpecialVersion obj = (SAPSpecialVersion)p_Object;
			DatabaseParameter[] resultRow = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),


				DatabaseLayer.CreateParameter("@SAPSpecialVersionID", obj.SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input),

				DatabaseLayer.CreateParameter("@InternalDescription", obj.InternalDescription, DbType.String, ParameterDirection.Input)

			};
			DatabaseLayer.Execute("SAPSpecialVersionUpdateByID", resultRow);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return (int)resultRow[0].Value;

		}

		protected override void UpdateObjects(DatabaseObjectCollection<SAPSpecialVersion> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SAPSpecialVersionUpdateBatchByID");				
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}

		protected override void DeleteObject(DatabaseObject p_Object) {

			SAPSpecialVersion obj = (SAPSpecialVersion)p_Object;
			DatabaseLayer.Execute("SAPSpecialVersionRemoveByID",

				DatabaseLayer.CreateParameter("@SAPSpecialVersionID", obj.SAPSpecialVersionID, DbType.Int32, ParameterDirection.Input)
			);				

		}

		protected override void DeleteObjects(DatabaseObjectCollection<SAPSpecialVersion> p_Objects) {

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SAPSpecialVersionRemoveBatch");				

		}
		#region IDatabaseBulkCRUD Members

		/// <summary>
		/// bulk temp table for update and deletion
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<SAPSpecialVersion> p_Objects) {
			////delcare temp table schema
			DatabaseObject _schema = DatabaseLayer.GetResult("SAPSpecialVersionSchema");
			//execute schema sql to create temp table
			DatabaseLayer.ExecuteFromSQL(_schema["SQL"].ToString());
			//use collection to add all records to DataTable
			IDataReader _collectionReader = p_Objects.GetDataReader(new string[] {"SAPSpecialVersionID","InternalDescription"});
			//use SQLBulCopy to add data rows to temp table, ensure the target table name and schema are correct.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SAPSpecialVersion", _BulkCopyBatchSize, _collectionReader);
		}

		#endregion
		#endregion
	}
}
