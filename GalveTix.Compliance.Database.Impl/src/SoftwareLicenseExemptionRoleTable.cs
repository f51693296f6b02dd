/*
 * Reads and writes SoftwareLicenseExemptionRole rows through named stored procedures on the parent
 * IAspectTables layer, finding rows either by their synthetic ID or by the pair
 * (SoftwareLicenseID, ExemptionRoleID). Single-row add, update, delete and resync overrides serve
 * the base class's save path; their batch forms first create a session temp table from schema SQL
 * held in the database, bulk copy the objects into it, and then run one batch procedure.
 * ReplaceSubset merges a wanted collection against existing rows in one sorted pass: matched rows
 * are updated, new rows are saved, and leftover old rows are staged in the temp table and removed
 * together. The ReplaceSubsetBySoftwareLicenseID overloads load the old rows themselves and wrap
 * that merge in a transaction.
 */
using System;
using System.Collections;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
#pragma warning disable 1591    // Disable "Missing XML Comment" warning

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseExemptionRoleTable : DatabaseTableBase<SoftwareLicenseExemptionRoleCollection, SoftwareLicenseExemptionRole>, ISoftwareLicenseExemptionRoleTable
	{
		#region Constructors

		/// <summary>
		/// The parent goes to the base; the DatabaseLayer property further down casts the base's
		/// layer back to IAspectTables, so every call here depends on that cast succeeding.
		/// </summary>
		public SoftwareLicenseExemptionRoleTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion
		#region ISoftwareLicenseExemptionRoleTable Members

		public virtual SoftwareLicenseExemptionRole GetByID(int p_SoftwareLicenseExemptionRoleID)
		{
			// Fetches one row by synthetic ID; this table is passed so GetResult can build the
			// instance through CreateObject.
			return DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionRoleID", p_SoftwareLicenseExemptionRoleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual SoftwareLicenseExemptionRole GetBySoftwareLicenseIDExemptionRoleID(int p_SoftwareLicenseID, int p_ExemptionRoleID)
		{
			// Fetches one row by the natural key pair, the same lookup ResyncObject uses to
			// refresh an object.
			return DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleGetBySoftwareLicenseIDExemptionRoleID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
 				DatabaseLayer.CreateParameter("@ExemptionRoleID", p_ExemptionRoleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual SoftwareLicenseExemptionRoleCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			// Returns every row for one license; the ReplaceSubsetBySoftwareLicenseID overloads
			// use this to load the old rows.
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionRoleCollection, SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleGetAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual SoftwareLicenseExemptionRoleCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionRoleCollection, SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleGetAllOrderedBySoftwareLicenseID"
			);
		}
		public virtual SoftwareLicenseExemptionRoleCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionRoleCollection, SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleGetAll"
			);
		}

		public virtual void RemoveByID(int p_SoftwareLicenseExemptionRoleID)
		{
			// The procedure runs for its effect; GetResult's returned object is discarded.
			DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleRemoveByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionRoleID", p_SoftwareLicenseExemptionRoleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual void RemoveBySoftwareLicenseIDExemptionRoleID(int p_SoftwareLicenseID, int p_ExemptionRoleID)
		{
			// Deletes by the key pair rather than by synthetic ID, through the same procedure
			// DeleteObject calls.
			DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleRemoveBySoftwareLicenseIDExemptionRoleID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
 				DatabaseLayer.CreateParameter("@ExemptionRoleID", p_ExemptionRoleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleRemoveAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual void RemoveAll()
		{
			// Takes no parameters, so the procedure runs against every row rather than a filtered
			// subset.
			DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleRemoveAll"
			);
		}

		public virtual void ReplaceSubset(SoftwareLicenseExemptionRoleCollection p_OldObjects, SoftwareLicenseExemptionRoleCollection p_Objects)
		{
			// UpdateToReferences runs before the merge and UpdateFromReferences after it, each
			// with a fresh Hashtable, around all the saves and updates in between.
			UpdateToReferences(p_Objects, new Hashtable());
			int i = 0;
			int j = 0;
			int result;
			bool empty = false;

			// Both lists are sorted by the same two columns so the loop below can walk them in
			// step like a merge; it only pairs rows correctly if CompareTo orders items the same
			// way as this sort.
			p_Objects.Sort("SoftwareLicenseID, ExemptionRoleID", true);
			p_OldObjects.Sort("SoftwareLicenseID, ExemptionRoleID", true);

			// Example: wanted keys (1,2),(1,5) and old keys (1,2),(1,3). The first pair is equal,
			// so its limit is checked and its ID copied. Next, (1,5) is greater than (1,3), so
			// (1,3) is staged for deletion. The old list then runs out and (1,5) is saved by the
			// loop after this one.
			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				result = p_Objects[i].CompareTo(p_OldObjects[j]);

				if (result == 0)
				{
					// The key columns already match, so ExemptionLimit is the only column that can
					// differ; an update is issued only when it does.
					if (p_Objects[i].ExemptionLimit != p_OldObjects[j].ExemptionLimit)
					{
						DatabaseLayer.Execute("SoftwareLicenseExemptionRoleUpdateBySoftwareLicenseIDExemptionRoleID",
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExemptionRoleID", p_Objects[i].ExemptionRoleID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExemptionLimit", p_Objects[i].IsExemptionLimitNull ? null : (object)p_Objects[i].ExemptionLimit, DbType.Int32, ParameterDirection.Input)
						);
					}
					// The wanted item takes the existing row's synthetic ID, so later work on it
					// targets that row and does not insert a duplicate.
					p_Objects[i].SoftwareLicenseExemptionRoleID = p_OldObjects[j].SoftwareLicenseExemptionRoleID;
					i++;
					j++;
				}
				else if (result < 0)
				{
					// A smaller key means this wanted row has no stored counterpart, so the base
					// Save stores it.
					Save(p_Objects[i]);
					i++;
				}
				else
				{
					// The temp table is created only when the first old row needs staging; empty
					// turns true once it exists, so it is built once per call.
					if (empty == false)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseExemptionRoleSchema")["SQL"].ToString());
						empty = true;
					}
					// The old row is staged with all four columns, in the same column set
					// BuildTempTable copies.
					DatabaseLayer.Execute("SoftwareLicenseExemptionRoleTempAdd",
						DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionRoleID", p_OldObjects[j].SoftwareLicenseExemptionRoleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ExemptionRoleID", p_OldObjects[j].ExemptionRoleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ExemptionLimit", p_OldObjects[j].IsExemptionLimitNull ? null : (object)p_OldObjects[j].ExemptionLimit, DbType.Int32, ParameterDirection.Input)
					);
					j++;
				}
			}

			// Anything left over in p_Objects is new
			while (i < p_Objects.Count )
			{
				Save(p_Objects[i]);
				i++;
			}

			// Anything left over in p_OldObjects needs to be deleted
			while (j < p_OldObjects.Count )
			{
				// The same creation step as inside the merge loop, so the table also exists when
				// every deletion comes from this trailing run.
				if (empty == false)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseExemptionRoleSchema")["SQL"].ToString());
					empty = true;
				}
				DatabaseLayer.Execute("SoftwareLicenseExemptionRoleTempAdd",
					DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionRoleID", p_OldObjects[j].SoftwareLicenseExemptionRoleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExemptionRoleID", p_OldObjects[j].ExemptionRoleID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExemptionLimit", p_OldObjects[j].IsExemptionLimitNull ? null : (object)p_OldObjects[j].ExemptionLimit, DbType.Int32, ParameterDirection.Input)
				);
				j++;
			}

			// The batch removal runs once, and only if at least one old row was staged.
			if (empty == true)
			{
				DatabaseLayer.Execute("SoftwareLicenseExemptionRoleRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new Hashtable());
		}
		/// <summary>
		/// p_Objects should hold rows for p_SoftwareLicenseID only, because only that license's
		/// rows are loaded as old rows and can be deleted; an item for another license never
		/// matches one and is saved.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseExemptionRoleCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseExemptionRoleCollection l_Olds = DatabaseLayer.SoftwareLicenseExemptionRole.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_Olds, p_Objects);
				DatabaseLayer.CommitTransaction();
				// Commit on the collection runs only when no transaction remains open after this
				// commit, so inside an enclosing transaction it is left to the outer level.
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				// Any failure in the load, merge or commit rolls back and rethrows the original
				// exception.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		/// <summary>
		/// Does the same work as the overload above, then copies the stored state of each row back
		/// into the matching caller item.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseExemptionRoleCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareLicenseExemptionRoleCollection l_Olds = DatabaseLayer.SoftwareLicenseExemptionRole.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(l_Olds, p_Objects);
				// The rows are re-read after the merge so values the database set, such as IDs of
				// inserted rows, reach the caller's objects; each stored row is matched to its
				// item by the key pair through Lookup.
				foreach (SoftwareLicenseExemptionRole l_Object in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					l_Object.CopyTo(p_Objects.Lookup(l_Object.SoftwareLicenseID, l_Object.ExemptionRoleID));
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

		public virtual void Apply(ref SoftwareLicenseExemptionRole p_Object)
		{
			// The ref parameter is never reassigned, so the caller's reference stays unchanged.
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref SoftwareLicenseExemptionRoleCollection p_Objects)
		{
			// As with Apply, the call passes through to the base and the caller's reference is
			// untouched.
			base.ApplyAll(p_Objects);
		}

		#endregion
		#region IDatabaseObjectFactory Members

		public override DatabaseObject CreateObject()
		{
			// Supplies the instances that GetResult fills when it is handed this table.
			return new SoftwareLicenseExemptionRole();
		}

		#endregion
		#region IDatabaseCollectionFactory Members

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			// Supplies the collections that GetResults fills.
			return new SoftwareLicenseExemptionRoleCollection();
		}

		#endregion

		#region Custom Code

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
                        // A missing ID yields 0, for example for an object whose ID has not been
                        // set yet.
                        if (p_Object["SoftwareLicenseExemptionRoleID"] != null)
                        {
                                return (int)p_Object["SoftwareLicenseExemptionRoleID"];
                        }
                        return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{

			SoftwareLicenseExemptionRole l_Object = (SoftwareLicenseExemptionRole)p_Object;

			// The Put procedure's return value is read as the new synthetic ID.
			DatabaseParameter result = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseParameter[] parameters = new DatabaseParameter[]{
				result,
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExemptionRoleID", l_Object.ExemptionRoleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExemptionLimit", l_Object.IsExemptionLimitNull ? null : (object)l_Object.ExemptionLimit, DbType.Int32, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("SoftwareLicenseExemptionRolePutBySoftwareLicenseIDExemptionRoleID", parameters);
			
			// The ID is read before any resync, and it is written into the object after
			// ResyncObject, so the procedure's return value is the ID the object ends with.
			int l_SoftwareLicenseExemptionRoleID = (int)result.Value;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

                        p_Object["SoftwareLicenseExemptionRoleID"] = l_SoftwareLicenseExemptionRoleID;

                        return l_SoftwareLicenseExemptionRoleID;
		}

		/// <summary>
		/// The batch path returns no IDs; the objects only receive their stored IDs when p_Resync
		/// is true.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseExemptionRole> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseExemptionRolePutBatchBySoftwareLicenseIDExemptionRoleID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// The row is found by synthetic ID; the key pair and limit are sent as new values.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{

			SoftwareLicenseExemptionRole l_Object = (SoftwareLicenseExemptionRole)p_Object;

			DatabaseParameter result = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseParameter[] parameters = new DatabaseParameter[]{
				result,
				DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionRoleID", l_Object.SoftwareLicenseExemptionRoleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExemptionRoleID", l_Object.ExemptionRoleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExemptionLimit", l_Object.IsExemptionLimitNull ? null : (object)l_Object.ExemptionLimit, DbType.Int32, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("SoftwareLicenseExemptionRoleUpdateByID", parameters);

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

			// Returns the procedure's return value rather than an ID read from the object.
			return (int)result.Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseExemptionRole> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseExemptionRoleUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletion uses the key pair, so it works on an object whose synthetic ID was never filled
		/// in.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{

			SoftwareLicenseExemptionRole l_Object = (SoftwareLicenseExemptionRole)p_Object;

			DatabaseLayer.Execute("SoftwareLicenseExemptionRoleRemoveBySoftwareLicenseIDExemptionRoleID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
 				DatabaseLayer.CreateParameter("@ExemptionRoleID", l_Object.ExemptionRoleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseExemptionRole> p_Objects)
		{
			BuildTempTable(p_Objects);
			// BuildTempTable lists the objects to delete, and the same batch procedure
			// ReplaceSubset uses removes them.
			DatabaseLayer.Execute("SoftwareLicenseExemptionRoleRemoveBatch");
		}

		/// <summary>
		/// Refreshes an object from its stored row, found by the key pair.
		/// </summary>
		protected override void ResyncObject(SoftwareLicenseExemptionRole p_Object)
		{

			SoftwareLicenseExemptionRole l_Object = p_Object;

			DatabaseObject l_Result = DatabaseLayer.GetResult<SoftwareLicenseExemptionRole>
			(
				this,
				"SoftwareLicenseExemptionRoleGetBySoftwareLicenseIDExemptionRoleID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
 				DatabaseLayer.CreateParameter("@ExemptionRoleID", l_Object.ExemptionRoleID, DbType.Int32, ParameterDirection.Input)
			);
			// If no stored row matches, the object is left as it is.
			if (l_Result == null) return;

			((DatabaseObject)p_Object)["SoftwareLicenseExemptionRoleID"] = l_Result["SoftwareLicenseExemptionRoleID"];
			((DatabaseObject)p_Object)["SoftwareLicenseID"] = l_Result["SoftwareLicenseID"];
			((DatabaseObject)p_Object)["ExemptionRoleID"] = l_Result["ExemptionRoleID"];
			((DatabaseObject)p_Object)["ExemptionLimit"] = l_Result["ExemptionLimit"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseExemptionRole> p_Objects)
		{
			// Each object costs one lookup query, so a resync of n objects issues n queries.
			foreach (SoftwareLicenseExemptionRole l_Object in p_Objects)
			{
				ResyncObject(l_Object);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseExemptionRole> p_Objects)
		{
			// The CREATE statement is fetched from the SQL column of a schema procedure's result
			// and executed before each bulk copy.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseExemptionRoleSchema")["SQL"].ToString());

			IDataReader l_DataReader = p_Objects.GetDataReader(
				"SoftwareLicenseExemptionRoleID",
				"SoftwareLicenseID",
				"ExemptionRoleID",
				"ExemptionLimit"
			);
			// The four columns go in the order listed above, in batches of _BulkCopyBatchSize,
			// into the session temp table that the batch procedures read.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseExemptionRole", _BulkCopyBatchSize, l_DataReader);
		}

		#endregion
	}

#pragma warning restore 1591    // Reenable "Missing XML Comment" warning
}
