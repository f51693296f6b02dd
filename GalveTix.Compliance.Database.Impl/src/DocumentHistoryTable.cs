/*
 * Maps DocumentHistory records to stored procedures through the parent IAspectTables layer:
 * lookups by ID, by document ID together with history ID, or of all rows, plus deletes by ID or of
 * every row. The single-object add, update and delete overrides pass each field as its own
 * parameter, and nullable fields are sent as null when their Is...Null flag is set. Add writes the
 * procedure's return value back into DocumentHistoryID. Batch add, update and delete first call
 * BuildTempTable, which creates a temp table from SQL fetched by a schema procedure and
 * bulk-copies the collection into it. They then run a batch procedure with no parameters.
 */
namespace GalveTix.Compliance.Database.Impl {

using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

	/// <summary>
	/// The database interface to the DocumentHistory table
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class DocumentHistoryTable : DatabaseTableBase<DocumentHistoryCollection, DocumentHistory>, IDocumentHistoryTable {

		#region constructor
		public DocumentHistoryTable(IAspectTables p_Parent) 
			: base(p_Parent) { }
		#endregion

		#region specific CRUD methods
		/// <summary>
		/// Gets an up to date instance of type DocumentHistory
		/// </summary>
		public virtual DocumentHistory GetByDocumentIDID(int p_DocumentID, int p_DocumentHistoryID) {
			// Both IDs are sent as Int32 inputs, so the procedure looks the row up by the pair,
			// not by the history ID alone.
			return DatabaseLayer.GetResult<DocumentHistory>(this, "DocumentHistoryGetByDocumentIDID",
				 DatabaseLayer.CreateParameter("@DocumentID", p_DocumentID, DbType.Int32, ParameterDirection.Input),
				 DatabaseLayer.CreateParameter("@DocumentHistoryID", p_DocumentHistoryID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets an up to date instance of type DocumentHistory
		/// </summary>
		public virtual DocumentHistory GetByID(int p_DocumentHistoryID) {
			return DatabaseLayer.GetResult<DocumentHistory>(this, "DocumentHistoryGetByID",
				 DatabaseLayer.CreateParameter("@DocumentHistoryID", p_DocumentHistoryID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets an up to date instance of type DocumentHistoryCollection
		/// </summary>
		public virtual DocumentHistoryCollection GetAll() {
			return DatabaseLayer.GetResults<DocumentHistoryCollection, DocumentHistory>(this, "DocumentHistoryGetAll");
		}

		/// <summary>Delete this DocumentHistory item from the datasource</summary>
		public virtual void RemoveByID(int p_DocumentHistoryID) {
			// Runs the delete procedure through GetResult and discards whatever object it yields,
			// so the caller gets no sign of how many rows went.
			DatabaseLayer.GetResult<DocumentHistory>(this, "DocumentHistoryRemoveByID",
				 DatabaseLayer.CreateParameter("@DocumentHistoryID", p_DocumentHistoryID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>Delete all DocumentHistory items in the database</summary>
		public virtual void RemoveAll() {
			// Takes no parameters; the procedure removes every DocumentHistory row.
			DatabaseLayer.GetResult<DocumentHistory>(this, "DocumentHistoryRemoveAll");
		}
		#endregion

		#region DatabaseObjectFactory overrides (not to be called by application code)
		public override DatabaseObject CreateObject() {
			return new DocumentHistory();
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new DocumentHistoryCollection();
		}
		#endregion

		#region implementation specific methods

		/// <summary>
		/// Typed view of the base layer; it throws InvalidCastException if the base holds anything
		/// other than IAspectTables.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer {
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Null DocumentHistoryID, as on an object not yet added, gives key 0; the stored value
		/// must be a boxed int.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["DocumentHistoryID"] != null) {
				return (int) p_Object["DocumentHistoryID"];
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			DocumentHistory concrete_Object = (DocumentHistory) p_Object ;

			// RETURN_VALUE is listed first because the new ID is read from result[0] after
			// execution; DocumentHistoryID is left out since the database assigns it, and the
			// (object) cast on DocumentSize gives the conditional a type that can hold null.
			DatabaseParameter[] result = 
					{
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@DocumentID", concrete_Object.DocumentID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentTypeID", concrete_Object.DocumentTypeID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentName", concrete_Object.DocumentName, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentFile", concrete_Object.IsDocumentFileNull ? null : concrete_Object.DocumentFile, DbType.Binary, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@OpenWith", concrete_Object.IsOpenWithNull ? null : concrete_Object.OpenWith, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentDescription", concrete_Object.DocumentDescription, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PhysicalLocation", concrete_Object.IsPhysicalLocationNull ? null : concrete_Object.PhysicalLocation, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentSize", concrete_Object.IsDocumentSizeNull ? null : (object) concrete_Object.DocumentSize, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ContentType", concrete_Object.IsContentTypeNull ? null : concrete_Object.ContentType, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserName", concrete_Object.UserName, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AttachDate", concrete_Object.AttachDate, DbType.DateTime, ParameterDirection.Input)					}
				;
			DatabaseLayer.Execute("DocumentHistoryAdd", result);

			// Unboxes the return value filled in by Execute; if the procedure returns 42, the
			// object's DocumentHistoryID becomes 42 and 42 is returned, so later updates and
			// deletes by ID reach the new row.
			int uniqueID = (int)result[0].Value;
			p_Object["DocumentHistoryID"] = uniqueID;

			return uniqueID;
		}

		protected override void AddObjects(DatabaseObjectCollection<DocumentHistory> p_Objects, bool p_Resync) {
			// The temp table must be filled before the batch procedure runs, since that procedure
			// receives no parameters and so gets no rows any other way.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DocumentHistoryAddBatch");
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			DocumentHistory concrete_Object = (DocumentHistory) p_Object ;

			// Same field list as AddObject plus DocumentHistoryID, which picks the row to change,
			// with RETURN_VALUE again first so result[0] can be read.
			DatabaseParameter[] result =
					{
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@DocumentHistoryID", concrete_Object.DocumentHistoryID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentID", concrete_Object.DocumentID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentTypeID", concrete_Object.DocumentTypeID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentName", concrete_Object.DocumentName, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentFile", concrete_Object.IsDocumentFileNull ? null : concrete_Object.DocumentFile, DbType.Binary, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@OpenWith", concrete_Object.IsOpenWithNull ? null : concrete_Object.OpenWith, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentDescription", concrete_Object.DocumentDescription, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PhysicalLocation", concrete_Object.IsPhysicalLocationNull ? null : concrete_Object.PhysicalLocation, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@DocumentSize", concrete_Object.IsDocumentSizeNull ? null : (object) concrete_Object.DocumentSize, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ContentType", concrete_Object.IsContentTypeNull ? null : concrete_Object.ContentType, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserName", concrete_Object.UserName, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@AttachDate", concrete_Object.AttachDate, DbType.DateTime, ParameterDirection.Input)}
				;
			DatabaseLayer.Execute("DocumentHistoryUpdateByID", result);

			// Resync runs only after the update has executed, so the object is reloaded from the
			// stored row rather than from what was sent.
			if (p_Resync) {
				ResyncObject(concrete_Object);
			}

			// Returns the procedure's return value as an int; it was captured by Execute before
			// any resync.
			return (int)result[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<DocumentHistory> p_Objects, bool p_Resync) {
			// Loads every object in the collection, including its DocumentHistoryID, into the temp
			// table that the batch update procedure then works from.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DocumentHistoryUpdateBatchByID");

			// Each object is resynced only after the whole batch has been applied.
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object) {
			DocumentHistory concrete_Object = (DocumentHistory) p_Object ;
			// Only the ID is sent; the other fields of the object play no part in the delete.
			DatabaseLayer.Execute("DocumentHistoryRemoveByID",

				 DatabaseLayer.CreateParameter("@DocumentHistoryID", concrete_Object.DocumentHistoryID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<DocumentHistory> p_Objects) {
			// The whole collection goes into the temp table, though the batch remove procedure may
			// need only the IDs.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("DocumentHistoryRemoveBatch");
		}

		/// <summary>Creates &amp; Populates a temporary table, ready for SP's to bulk-insert or bulk-update records of this type</summary>
		protected override void BuildTempTable(DatabaseObjectCollection<DocumentHistory> p_Objects) {
			// Fetches the table-creation SQL from the SQL column of the DocumentHistorySchema
			// result and runs it, so the temp table exists before BulkCopy writes into it.
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("DocumentHistorySchema")["SQL"]).ToString());

			// The reader exposes twelve columns, including DocumentHistoryID, so the same temp
			// table can serve the batch add, update and remove procedures.
			IDataReader reader = p_Objects.GetDataReader(
				"DocumentHistoryID", 
				"DocumentID", 
				"DocumentTypeID", 
				"DocumentName", 
				"DocumentFile", 
				"OpenWith", 
				"DocumentDescription", 
				"PhysicalLocation", 
				"DocumentSize", 
				"ContentType", 
				"UserName", 
				"AttachDate");
			
			// Copies the reader's rows into the session temp table, passing the base-class field
			// _BulkCopyBatchSize as the batch size.
			DatabaseLayer.BulkCopy("tempdb.dbo.#DocumentHistory", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
