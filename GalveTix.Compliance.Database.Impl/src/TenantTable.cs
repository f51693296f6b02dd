using System;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl {
	/// <summary>
	/// Implementation of the TenantTable interface.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TenantTable : DatabaseTableBase<TenantCollection, Tenant>, ITenantTable {

		#region Public
		/// <summary>
		/// Constructor for the TenantTable class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer.</param>
		public TenantTable( IAspectTables p_Parent ) : base((IDatabaseLayer) p_Parent) { 
		}
		#region GetByID
		/// <summary>
		/// Calls the stored procedure called "TenantGetByID" to return the object with the given key(s).
		/// </summary>
		/// <param name="p_TenantID">The input value used to identify the row to return.  Constrains @TenantID of the Tenant.</param>
		/// <returns>A Tenant containing the details of the requested row.</returns>
		public virtual Tenant GetByID(System.Int32 p_TenantID) {
			return (Tenant) DatabaseLayer.GetResult(this, "TenantGetByID", 
				DatabaseLayer.CreateParameter("@TenantID", p_TenantID, DbType.Int32, ParameterDirection.Input));
		}
		#endregion // GetByID
		#region GetByName
		/// <summary>
		/// Calls the stored procedure called "TenantGetByName" to return the object with the given key(s).
		/// </summary>
		/// <param name="p_TenantName">The input value used to identify the row to return.  Constrains @TenantName of the Tenant.</param>
		/// <returns>A Tenant containing the details of the requested row.</returns>
		public virtual Tenant GetByName(System.String p_TenantName) {
			return (Tenant) DatabaseLayer.GetResult(this, "TenantGetByName", 
				DatabaseLayer.CreateParameter("@TenantName", p_TenantName, DbType.String, ParameterDirection.Input));
		}
		#endregion // GetByName
		#region GetByUID
		/// <summary>
		/// Calls the stored procedure called "TenantGetByUID" to return the object with the given key(s).
		/// </summary>
		/// <param name="p_TenantUID">The input value used to identify the row to return.  Constrains @TenantUID of the Tenant.</param>
		/// <returns>A Tenant containing the details of the requested row.</returns>
		public virtual Tenant GetByUID(System.String p_TenantUID) {
			return (Tenant) DatabaseLayer.GetResult(this, "TenantGetByUID", 
				DatabaseLayer.CreateParameter("@TenantUID", p_TenantUID, DbType.String, ParameterDirection.Input));
		}
		#endregion // GetByUID
		#region GetAllOrderedByUID
		/// <summary>
		/// Calls the stored procedure called "TenantGetAllOrderedByUID" to return the object with the given key(s).
		/// The returned values are ordered by the @TenantUID key.
		/// </summary>
		/// <returns>A TenantCollection containing the details of the requested rows.</returns>
		public virtual TenantCollection GetAllOrderedByUID() {
			return (TenantCollection) DatabaseLayer.GetResults(this, "TenantGetAllOrderedByUID");
		}
		#endregion // GetAllOrderedByUID
		#region GetAll
		/// <summary>
		/// Calls the stored procedure called "TenantGetAll" to return a collection of all objects in the table.
		/// </summary>
		/// <returns>A TenantCollection containing the details of all rows in the table.</returns>
		public virtual TenantCollection GetAll() {
			return (TenantCollection) DatabaseLayer.GetResults(this, "TenantGetAll");
		}
		#endregion // GetAll
		#region RemoveByID
		/// <summary>
		/// Calls the stored procedure called "TenantRemoveByID" to delete the object with the given key(s).
		/// </summary>
		/// <param name="p_TenantID">The input value used to identify the row to delete.  Constrains @TenantID of the Tenant.</param>
		public virtual void RemoveByID(System.Int32 p_TenantID) {
			DatabaseLayer.GetResult(this, "TenantRemoveByID", 
				DatabaseLayer.CreateParameter("@TenantID", p_TenantID, DbType.Int32, ParameterDirection.Input));
		}
		#endregion // RemoveByID
		#region RemoveByName
		/// <summary>
		/// Calls the stored procedure called "TenantRemoveByName" to delete the object with the given key(s).
		/// </summary>
		/// <param name="p_TenantName">The input value used to identify the row to delete.  Constrains @TenantName of the Tenant.</param>
		public virtual void RemoveByName(System.String p_TenantName) {
			DatabaseLayer.GetResult(this, "TenantRemoveByName", 
				DatabaseLayer.CreateParameter("@TenantName", p_TenantName, DbType.String, ParameterDirection.Input));
		}
		#endregion // RemoveByName
		#region RemoveAll
		public virtual void RemoveAll() {
			DatabaseLayer.GetResult(this, "TenantRemoveAll");
		}
		#endregion // RemoveAll
		public override DatabaseObject CreateObject() {
			return new Tenant();
		}
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new TenantCollection();
		}
		#endregion // Public

		#region Protected
		protected virtual IAspectTables DatabaseLayer {
			get { return (IAspectTables) base.DatabaseLayer; }
		}
		#region GetSyntheticKey
		/// <summary>
		/// Returns the value of the TenantID column from the given DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The object to retrieve the key from.</param>
		/// <returns>The value of the TenantID column.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["TenantID"] != null) {
				return (int) p_Object["TenantID"];
			} else {
				return 0;
			}
		}
		#endregion // GetSyntheticKey
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			// Create a strongly typed instance of the object.
			Tenant l_Object = (Tenant) p_Object;

			// Create the array of parameters.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TenantUID", l_Object.TenantUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TenantName", l_Object.TenantName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", l_Object.IsCommentsNull ? null : l_Object.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : l_Object.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object) l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};


			DatabaseLayer.Execute("TenantPutByName", l_Parameters);
			int l_Result = (int) l_Parameters[0].Value;

			if (p_Resync) {
				ResyncObject(l_Object);
			}
			p_Object["TenantID"] = l_Result;
			return l_Result;
		}

		protected override void AddObjects(DatabaseObjectCollection<Tenant> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("TenantPutBatchByName");

			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			// Create a strongly typed instance of the object.
			Tenant l_Object = (Tenant) p_Object;

			// Create the array of parameters.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TenantID", l_Object.TenantID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TenantUID", l_Object.TenantUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TenantName", l_Object.TenantName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", l_Object.IsCommentsNull ? null : l_Object.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : l_Object.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object) l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};


			DatabaseLayer.Execute("TenantUpdateByID", l_Parameters);
			int l_Result = (int) l_Parameters[0].Value;

			if (p_Resync) {
				ResyncObject(l_Object);
			}
			return l_Result;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<Tenant> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("TenantUpdateBatchByID");

			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object) {
			// Create a strongly typed instance of the object.
			Tenant l_Object = (Tenant) p_Object;


			DatabaseLayer.Execute("TenantRemoveByName", 
				DatabaseLayer.CreateParameter("@TenantName", l_Object.TenantName, DbType.String, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<Tenant> p_Objects) {
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("TenantRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<Tenant> p_Objects) {
			// Create the temporary table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TenantSchema")["SQL"].ToString());

			// Call the GetDataReader to return an IDataReader containing the columns required by 
			// the bulk copy routine.
			IDataReader l_BulkCopyReader = p_Objects.GetDataReader(new string[] {
				"TenantID", "TenantUID", "TenantName", "Comments", "CreationUser", "CreationDate", 
				"UpdatedUser", "UpdatedDate"
				});

			DatabaseLayer.BulkCopy("tempdb.dbo.#Tenant", _BulkCopyBatchSize, l_BulkCopyReader);
		}
		#endregion // Protected
	}
}
