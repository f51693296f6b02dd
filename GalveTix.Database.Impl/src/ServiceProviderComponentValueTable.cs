/*
 * Reads and writes ServiceProviderComponentValue rows, each keyed by the three ints
 * ServiceProviderID, ServiceComponentID and ServiceProviderComponentPropertyID, by calling named
 * stored procedures through the IAspectTables layer. ReplaceSubset makes the stored rows match a
 * new collection. It sorts the old and new collections, walks them together, updates or saves rows
 * that match or are new, and stages rows that are gone in a temp table so one batch procedure can
 * remove them. The ReplaceSubsetBy wrappers load the current rows inside a transaction before
 * calling it. The Add, Update and Delete overrides are the per-object and batch hooks the base
 * class drives; the batch forms first fill the temp table through BuildTempTable.
 */
using GalveTix.Database.API;
using System;
using System.Data;
using System.Collections;
using DbData = System.Data;
using System.Collections.Generic;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Table access class for ServiceProviderComponentValue; every public query and removal maps
	/// one to one onto a stored procedure whose name and @ parameter names must match the database
	/// exactly.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderComponentValueTable : DatabaseTableBase, GalveTix.Database.API.IServiceProviderComponentValueTable
	{
		/// <summary>
		/// The base keeps the parent; the DatabaseLayer property below casts the base's layer back
		/// to IAspectTables for every call in this class.
		/// </summary>
		public ServiceProviderComponentValueTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
		{
		}
		/// <summary> Selects a row from the table by key. </summary>
		public virtual GalveTix.Database.API.ServiceProviderComponentValue GetByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID)
		{
			// All three key parts are sent as Int32 inputs, and the single result from GetResult
			// is cast to the row type.
			return (GalveTix.Database.API.ServiceProviderComponentValue)DatabaseLayer.GetResult(this, "ServiceProviderComponentValueGetByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", p_ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary> Selects a collection of rows from the table by key. </summary>
		public virtual GalveTix.Database.API.ServiceProviderComponentValueCollection GetAllByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID)
		{
			// Filters on the first two key parts only, so it returns every property value for that
			// provider and component.
			return (GalveTix.Database.API.ServiceProviderComponentValueCollection)DatabaseLayer.GetResults(this, "ServiceProviderComponentValueGetAllByServiceProviderIDServiceComponentID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary> Selects a collection of rows from the table by key. </summary>
		public virtual GalveTix.Database.API.ServiceProviderComponentValueCollection GetAllByServiceProviderID(int p_ServiceProviderID)
		{
			// Filters on the first key part only.
			return (GalveTix.Database.API.ServiceProviderComponentValueCollection)DatabaseLayer.GetResults(this, "ServiceProviderComponentValueGetAllByServiceProviderID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary> Selects a collection of rows from the table. </summary>
		public virtual GalveTix.Database.API.ServiceProviderComponentValueCollection GetAll()
		{
			// The empty parameter array means the procedure runs with no filter.
			return (GalveTix.Database.API.ServiceProviderComponentValueCollection)DatabaseLayer.GetResults(this, "ServiceProviderComponentValueGetAll", new DatabaseParameter[] {});
		}

		/// <summary> Removes a row from the table by key. </summary>
		public virtual void RemoveByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID)
		{
			// GetResult is used here only to run the procedure; its return value is discarded.
			DatabaseLayer.GetResult(this, "ServiceProviderComponentValueRemoveByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", p_ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary> Removes one or more rows from the table by key. </summary>
		public virtual void RemoveAllByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentValueRemoveAllByServiceProviderIDServiceComponentID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_ServiceComponentID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary> Removes one or more rows from the table by key. </summary>
		public virtual void RemoveAllByServiceProviderID(int p_ServiceProviderID)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentValueRemoveAllByServiceProviderID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_ServiceProviderID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary> Removes all rows from the table. </summary>
		public virtual void RemoveAll()
		{
			// Runs the unfiltered remove procedure with no parameters.
			DatabaseLayer.GetResult(this, "ServiceProviderComponentValueRemoveAll", new DatabaseParameter[] {});
		}


		/// <summary> Makes the old collection equal the new collection. </summary>
		public virtual void ReplaceSubset(GalveTix.Database.API.ServiceProviderComponentValueCollection p_OldObjects,  GalveTix.Database.API.ServiceProviderComponentValueCollection p_Objects)
		{
			// Paired with UpdateFromReferences at the end of the method; each call gets its own
			// empty Hashtable.
			UpdateToReferences((GalveTix.Database.API.DatabaseObjectCollection)p_Objects, new Hashtable());
			// l_bTempTableRefreshed makes sure the temp table is recreated at most once per call,
			// so every deletion staged below lands in the same table.
			int l_NewObjIndex = 0; int l_OldObjIndex = 0; int l_Comparison; bool l_bTempTableRefreshed = false;
			// Both collections are sorted ascending on the same three key columns, in place, which
			// the merge walk below needs: CompareTo must order items the same way, or matches are
			// missed and rows are wrongly saved or staged.
			p_Objects.Sort("ServiceProviderID, ServiceComponentID, ServiceProviderComponentPropertyID", true);
			p_OldObjects.Sort("ServiceProviderID, ServiceComponentID, ServiceProviderComponentPropertyID", true);
			// Merge walk: for example, new keys (1,1,1),(1,1,3) against old keys (1,1,1),(1,1,2).
			// The first pair is equal, so only Value is compared. Next, (1,1,3) compares greater
			// than (1,1,2), so the old row is staged for removal. The old list is then used up,
			// and the tail loop saves (1,1,3).
			while ((l_NewObjIndex < p_Objects.Count) && (l_OldObjIndex < p_OldObjects.Count))
			{
				l_Comparison = p_Objects[l_NewObjIndex].CompareTo(p_OldObjects[l_OldObjIndex]);
				if (l_Comparison == 0)
				{
					// Rows with matching keys are written only when Value differs; a null Value is
					// sent as a null String parameter.
					if (p_Objects[l_NewObjIndex].Value != p_OldObjects[l_OldObjIndex].Value)
						DatabaseLayer.Execute("ServiceProviderComponentValueUpdateByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_Objects[l_NewObjIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_Objects[l_NewObjIndex].ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", p_Objects[l_NewObjIndex].ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", p_Objects[l_NewObjIndex].IsValueNull ? null : p_Objects[l_NewObjIndex].Value, DbType.String, ParameterDirection.Input)});
					l_NewObjIndex++;
					l_OldObjIndex++;
				}
				else if (l_Comparison < 0)
				{
					// A key that is only in the new collection is saved through Save.
					Save(p_Objects[l_NewObjIndex]);
					l_NewObjIndex++;
				}
				else
				{
					if (!l_bTempTableRefreshed)
					{
						// The schema procedure returns a row whose SQL column holds the statement
						// that recreates the temp table; it runs only before the first staged
						// deletion.
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentValueSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
						l_bTempTableRefreshed = true;
					}
					// A key that is only in the old collection is copied, Value included, into the
					// temp table rather than removed at once.
					DatabaseLayer.Execute("ServiceProviderComponentValueTempAdd", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[l_OldObjIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_OldObjects[l_OldObjIndex].ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", p_OldObjects[l_OldObjIndex].ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", p_OldObjects[l_OldObjIndex].IsValueNull ? null : p_OldObjects[l_OldObjIndex].Value, DbType.String, ParameterDirection.Input)});
					l_OldObjIndex++;
				}
			}
			// Whatever remains in the new collection after the old one runs out has no stored
			// match, so each item is saved.
			while (l_NewObjIndex < p_Objects.Count)
			{
				Save(p_Objects[l_NewObjIndex]);
				l_NewObjIndex++;
			}
			// Whatever remains in the old collection after the new one runs out is staged for
			// removal, recreating the temp table first if nothing was staged yet.
			while (l_OldObjIndex < p_OldObjects.Count)
			{
				if (!l_bTempTableRefreshed)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentValueSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
					l_bTempTableRefreshed = true;
				}
				DatabaseLayer.Execute("ServiceProviderComponentValueTempAdd", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", p_OldObjects[l_OldObjIndex].ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", p_OldObjects[l_OldObjIndex].ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", p_OldObjects[l_OldObjIndex].ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", p_OldObjects[l_OldObjIndex].IsValueNull ? null : p_OldObjects[l_OldObjIndex].Value, DbType.String, ParameterDirection.Input)});
				l_OldObjIndex++;
			}
			// One batch removal deletes every staged row; it is skipped when nothing was staged,
			// so an empty or untouched temp table is never used.
			if (l_bTempTableRefreshed) DatabaseLayer.Execute("ServiceProviderComponentValueRemoveBatch", new DatabaseParameter[] {});
			UpdateFromReferences((GalveTix.Database.API.DatabaseObjectCollection)p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replaces every stored value for one provider and component with p_Objects, inside a
		/// transaction.
		/// </summary>
		public virtual void ReplaceSubsetByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID, GalveTix.Database.API.ServiceProviderComponentValueCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// The current rows are read through DatabaseLayer.ServiceProviderComponentValue
				// inside the transaction, so the merge compares against the state it will change.
				GalveTix.Database.API.ServiceProviderComponentValueCollection l_Objects = DatabaseLayer.ServiceProviderComponentValue.GetAllByServiceProviderIDServiceComponentID(p_ServiceProviderID, p_ServiceComponentID);
				ReplaceSubset(l_Objects, p_Objects);
				DatabaseLayer.CommitTransaction();
				// If a transaction is still open after the commit, p_Objects.Commit is skipped; it
				// runs only when no transaction remains open.
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				// Any failure, including one from the merge, rolls back the transaction and
				// rethrows the original exception.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Same as the overload above, but afterwards the stored rows are re-read and copied onto
		/// the matching objects in p_Objects, so the caller's collection reflects what was written.
		/// </summary>
		public virtual void ReplaceSubsetByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID, ref GalveTix.Database.API.ServiceProviderComponentValueCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// These current rows go in as p_OldObjects, so ReplaceSubset sorts them in place.
				GalveTix.Database.API.ServiceProviderComponentValueCollection l_Objects = DatabaseLayer.ServiceProviderComponentValue.GetAllByServiceProviderIDServiceComponentID(p_ServiceProviderID, p_ServiceComponentID);
				ReplaceSubset(l_Objects, p_Objects);

				// Get the keyed values as the clone is not given
				foreach (GalveTix.Database.API.ServiceProviderComponentValue l_Object in GetAllByServiceProviderIDServiceComponentID(p_ServiceProviderID, p_ServiceComponentID))
					l_Object.CopyTo(p_Objects.Lookup(l_Object.ServiceProviderID, l_Object.ServiceComponentID, l_Object.ServiceProviderComponentPropertyID));
				// Commit comes only after the copy back, so a failure while copying also rolls
				// back the writes.
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				// Undoes all writes from the merge and the copy back before rethrowing.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}


		/// <summary>
		/// Replaces every stored value for one provider, across all of its components, with
		/// p_Objects.
		/// </summary>
		public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, GalveTix.Database.API.ServiceProviderComponentValueCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// Reads every current row for the provider, across all of its components, so any
				// row of that provider missing from p_Objects is removed.
				GalveTix.Database.API.ServiceProviderComponentValueCollection l_Objects = DatabaseLayer.ServiceProviderComponentValue.GetAllByServiceProviderID(p_ServiceProviderID);
				ReplaceSubset(l_Objects, p_Objects);
				// The same rule on open transactions applies here as in the other wrappers.
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				// The rollback covers every update, save and batch removal done by the merge.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Provider-wide form of the copy-back overload; it re-reads with GetAllByServiceProviderID
		/// after the merge.
		/// </summary>
		public virtual void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref GalveTix.Database.API.ServiceProviderComponentValueCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				// These rows become p_OldObjects for the merge.
				GalveTix.Database.API.ServiceProviderComponentValueCollection l_Objects = DatabaseLayer.ServiceProviderComponentValue.GetAllByServiceProviderID(p_ServiceProviderID);
				ReplaceSubset(l_Objects, p_Objects);

				// Get the keyed values as the clone is not given
				foreach (GalveTix.Database.API.ServiceProviderComponentValue l_Object in GetAllByServiceProviderID(p_ServiceProviderID))
					l_Object.CopyTo(p_Objects.Lookup(l_Object.ServiceProviderID, l_Object.ServiceComponentID, l_Object.ServiceProviderComponentPropertyID));
				// Commit follows the copy back, so both steps succeed or fail together.
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				// Rolls back and rethrows, as the other wrappers do.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Typed entry point that hands the object to the base Save unchanged.
		/// </summary>
		public virtual void Save(GalveTix.Database.API.ServiceProviderComponentValue p_Object)
        {
            base.Save(p_Object);
        }

		/// <summary>
		/// Typed entry point that hands the collection to the base SaveAll unchanged.
		/// </summary>
		public virtual void SaveAll(GalveTix.Database.API.ServiceProviderComponentValueCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

		/// <summary>
		/// Factory the base class can use to create a row object of this table's type.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.ServiceProviderComponentValue();
		}

		/// <summary>
		/// Factory for the typed collection that matches CreateObject.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.ServiceProviderComponentValueCollection();
		}

		/// <summary>
		/// Hides the base property with a typed view; the cast fails if the base layer does not
		/// implement IAspectTables.
		/// </summary>
		protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.ServiceProviderComponentValue l_Object = (GalveTix.Database.API.ServiceProviderComponentValue)p_Object;
			DatabaseParameter[] l_Params;
			DatabaseLayer.Execute("ServiceProviderComponentValuePutByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", l_Params = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ServiceProviderID", l_Object.ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", l_Object.ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", l_Object.ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", l_Object.IsValueNull ? null : l_Object.Value, DbType.String, ParameterDirection.Input)});
			// Resync runs after the write, so it sees the stored row.
			if (p_Resync)
				ResyncObject(l_Object);
			return (int)l_Params[0].Value;
		}

		/// <summary>
		/// Batch insert: BuildTempTable loads every object into the temp table, then one PutBatch
		/// call writes them all.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentValuePutBatchByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", new DatabaseParameter[] {});
			// Resync happens only after the whole batch has been written.
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Same parameter layout as AddObject but runs the Update procedure; its return value comes
		/// back through l_Params[0].
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.ServiceProviderComponentValue l_Object = (GalveTix.Database.API.ServiceProviderComponentValue)p_Object;
			DatabaseParameter[] l_Params;
			DatabaseLayer.Execute("ServiceProviderComponentValueUpdateByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", l_Params = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ServiceProviderID", l_Object.ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", l_Object.ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", l_Object.ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", l_Object.IsValueNull ? null : l_Object.Value, DbType.String, ParameterDirection.Input)});
			if (p_Resync)
				ResyncObject(l_Object);
			return (int)l_Params[0].Value;
		}

		/// <summary>
		/// Batch update: reloads the temp table from p_Objects, then one procedure applies every
		/// row.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentValueUpdateBatchByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", new DatabaseParameter[] {});
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Only the three key parts are sent; Value plays no part in a delete.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.ServiceProviderComponentValue l_Object = (GalveTix.Database.API.ServiceProviderComponentValue)p_Object;
			DatabaseLayer.Execute("ServiceProviderComponentValueRemoveByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderID", l_Object.ServiceProviderID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceComponentID", l_Object.ServiceComponentID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", l_Object.ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary>
		/// Uses the same RemoveBatch procedure as ReplaceSubset, which removes the rows held in the
		/// temp table.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentValueRemoveBatch", new DatabaseParameter[] {});
		}

		/// <summary>
		/// Recreates the temp table from the schema SQL, then bulk copies the four columns, in this
		/// order, from the collection's data reader. A SQL Server # table lives only in its own
		/// session, so the batch procedure that reads it must run on the same connection.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentValueSchema", new DatabaseParameter[] {})["SQL"].ToString(), new DatabaseParameter[] {});
			IDataReader l_Objects = p_Objects.GetDataReader(new string[] {"ServiceProviderID", "ServiceComponentID", "ServiceProviderComponentPropertyID", "Value"});
			// Rows are copied in batches of _BulkCopyBatchSize from the base class.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderComponentValue", _BulkCopyBatchSize, l_Objects);
		}
}
}
