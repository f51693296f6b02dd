/*
 * Reads and writes rows keyed by SoftwareLicenseID, GroupTypeID and GroupExID, each carrying eight
 * integer counters, by calling named stored procedures on the IAspectTables database layer.
 * Single-row writes pass every column as a parameter. Batch writes first bulk-copy the rows into a
 * session temp table created from schema SQL, then run one batch procedure. ReplaceSubset
 * reconciles the stored rows with a new collection by walking both lists sorted by key: new keys
 * are saved, keys whose counters changed are updated, and keys missing from the new list are
 * staged and then removed together. The ReplaceSubsetBy overloads read the old rows, run that
 * merge inside a transaction, and commit the in-memory collection only once no transaction is left
 * open.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseGroupPointsConsumedDataTable : GalveTix.Database.Impl.DatabaseTableBase<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection, ReconcileSoftwareLicenseGroupPointsConsumedData>, IReconcileSoftwareLicenseGroupPointsConsumedDataTable
	{
		/// <summary>
		/// The parent layer is handed to the base class, and the DatabaseLayer property below reads
		/// it back as IAspectTables.
		/// </summary>
		public ReconcileSoftwareLicenseGroupPointsConsumedDataTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// 
		 /// <summary>
		 /// Gets a <see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData"/> by the primary key.
		 /// </summary>

		public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData GetBySoftwareLicenseIDGroupTypeIDGroupExID(System.Int32 p_SoftwareLicenseID, System.Int32 p_GroupTypeID, System.Object p_GroupExID)
		{
			GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData rv;
			// GroupExID is typed as object but is sent as a string parameter, so the caller must
			// pass a value that can be bound as text (or null); the two integer keys go in as
			// Int32.
			rv = this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataGetBySoftwareLicenseIDGroupTypeIDGroupExID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			                                                                                                                                  this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			                                                                                                                                  this.DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
			return rv;
		}
		
		/// 
		 /// <summary>
		 /// Gets a <see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection"/> by the partial key.
		 /// </summary>

		public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetAllBySoftwareLicenseIDGroupTypeID(System.Int32 p_SoftwareLicenseID, System.Int32 p_GroupTypeID)
		{
			ReconcileSoftwareLicenseGroupPointsConsumedDataCollection rv;
			// Returns every row matching the first two key columns, so one SoftwareLicenseID and
			// GroupTypeID pair can yield many rows that differ only in GroupExID;
			// ReplaceSubsetBySoftwareLicenseIDGroupTypeID uses this to fetch the old subset.
			rv = this.DatabaseLayer.GetResults<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection, ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataGetAllBySoftwareLicenseIDGroupTypeID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			                                                                                                                                                                                                                    this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			return rv;
		}
		
		/// 
		 /// <summary>
		 /// Gets a <see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection"/> by the partial key.
		 /// </summary>

		public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetAllBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID)
		{
			ReconcileSoftwareLicenseGroupPointsConsumedDataCollection rv;
			// Filters on the license alone, so the result spans every group type for that license;
			// it is the old subset read by ReplaceSubsetBySoftwareLicenseID.
			rv = this.DatabaseLayer.GetResults<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection, ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataGetAllBySoftwareLicenseID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			return rv;
		}
		
		/// 
		 /// <summary>
		 /// Gets all <see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection"/> rows.
		 /// </summary>

		public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetAll()
		{
			ReconcileSoftwareLicenseGroupPointsConsumedDataCollection rv;
			// Takes no parameters and returns the whole table in one collection.
			rv = this.DatabaseLayer.GetResults<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection, ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataGetAll");
			return rv;
		}
		
		/// 
		 /// <summary>
		 /// Deletes a <see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData"/> by the primary key.
		 /// </summary>

		public virtual void RemoveBySoftwareLicenseIDGroupTypeIDGroupExID(System.Int32 p_SoftwareLicenseID, System.Int32 p_GroupTypeID, System.Object p_GroupExID)
		{
			// The procedure runs through GetResult and its returned object is discarded, so the
			// caller gets no signal of whether a row matched the key.
			this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveBySoftwareLicenseIDGroupTypeIDGroupExID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			                                                                                                                               this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			                                                                                                                               this.DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		
		/// 
		 /// <summary>
		 /// Delete all the<see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData"/> by the partial key.
		 /// </summary>

		public virtual void RemoveAllBySoftwareLicenseIDGroupTypeID(System.Int32 p_SoftwareLicenseID, System.Int32 p_GroupTypeID)
		{
			// Deletes every row for the license and group type pair, whatever its GroupExID; the
			// result of GetResult is dropped.
			this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveAllBySoftwareLicenseIDGroupTypeID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			                                                                                                                      this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// 
		 /// <summary>
		 /// Delete all the<see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData"/> by the partial key.
		 /// </summary>

		public virtual void RemoveAllBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID)
		{
			// Deletes every row for the license across all group types.
			this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveAllBySoftwareLicenseID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// 
		 /// <summary>
		 /// Delete all the<see cref="GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedData"/> rows.
		 /// </summary>

		public virtual void RemoveAll()
		{
			// Runs the unfiltered remove procedure with no parameters, and the returned object is
			// ignored.
			this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveAll");
		}
		
		/// <summary>
		 /// Replaces the specified subset with the given objects.
		 /// This difference is required when adding a second subset and not removing the old one
		 /// </summary>
		 
		public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_OldObjects, GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects)
		{
			
			// Runs before the objects are sorted and written, and UpdateFromReferences runs on the
			// same collection once all writes are done, each with its own new empty Hashtable.
			this.UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			
			// i walks the new objects and j walks the old ones; each loop pass advances one or
			// both, so the merge makes at most Count(new) + Count(old) steps.
			int i = 0;
			int j = 0;
			// Both lists are sorted on the same three key columns with the same flag, so equal
			// keys line up and CompareTo tells which side holds the smaller key. The merge relies
			// on CompareTo ordering rows the same way as this sort.
			p_Objects.Sort("SoftwareLicenseID, GroupTypeID, GroupExID",true);
			p_OldObjects.Sort("SoftwareLicenseID, GroupTypeID, GroupExID",true);
			// Set the first time an old row needs staging, so the schema SQL runs at most once per
			// call and only when something is to be removed.
			bool tempTableBuilt = false;
			// Runs only while both lists still have items; whatever is left on one side once the
			// other runs out is handled by the two loops after it.
			while ((((i < p_Objects.Count) 
						&& (j < p_OldObjects.Count))))
			{
				// Zero means both lists hold the same key. Negative means the new key sorts first,
				// so no stored row has it. Positive means the old key sorts first, so the new list
				// no longer has it.
				int comparison = p_Objects[i].CompareTo(p_OldObjects[j]);
				// Matching key: the row exists in both lists, so it is either left as it is or
				// updated in place, never saved again.
				if ((comparison == 0))
				{
					// An update is sent only when at least one of the eight counters differs, so a
					// new list that repeats the stored values sends no write for that key.
					if (((p_Objects[i].RolledUpNumberConsumed != p_OldObjects[j].RolledUpNumberConsumed) 
								|| ((p_Objects[i].LocalNumberConsumed != p_OldObjects[j].LocalNumberConsumed) 
								|| ((p_Objects[i].RolledUpNumberUsed != p_OldObjects[j].RolledUpNumberUsed) 
								|| ((p_Objects[i].LocalNumberUsed != p_OldObjects[j].LocalNumberUsed) 
								|| ((p_Objects[i].RolledUpNumberPurchased != p_OldObjects[j].RolledUpNumberPurchased) 
								|| ((p_Objects[i].LocalNumberPurchased != p_OldObjects[j].LocalNumberPurchased) 
								|| ((p_Objects[i].RolledUpNumberCalculated != p_OldObjects[j].RolledUpNumberCalculated) 
								|| ((p_Objects[i].LocalNumberCalculated != p_OldObjects[j].LocalNumberCalculated))))))))))
					{
						// Writes the new object's values over the stored row, with a null
						// GroupExID passed as null. This call goes straight to the layer and does
						// not run ResyncObject.
						this.DatabaseLayer.Execute(
							"ReconcileSoftwareLicenseGroupPointsConsumedDataUpdateBySoftwareLicenseIDGroupTypeIDGroupExID",
							this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@GroupTypeID", p_Objects[i].GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@GroupExID", p_Objects[i].IsGroupExIDNull ? null : p_Objects[i].GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", p_Objects[i].RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@LocalNumberConsumed", p_Objects[i].LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@RolledUpNumberUsed", p_Objects[i].RolledUpNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@LocalNumberUsed", p_Objects[i].LocalNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@RolledUpNumberPurchased", p_Objects[i].RolledUpNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@LocalNumberPurchased", p_Objects[i].LocalNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", p_Objects[i].RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							this.DatabaseLayer.CreateParameter("@LocalNumberCalculated", p_Objects[i].LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
					}
					// Both sides advance together because this key is now settled on both lists.
					i++;
					j++;
				}
				else if ((comparison < 0))
				{
					// The key exists only in the new list, so the object goes through Save. Only i
					// advances, because the same old row still has to be compared with the next
					// new object.
					this.Save(p_Objects[i]);
					i++;
				}
				else
				{
					// The key exists only in the old list, so the row is marked for removal. The
					// staging table is created just before the first such row.
					if ((tempTableBuilt != true))
					{
						// The schema SQL is itself read from the database: the Schema result's
						// "SQL" column holds the statement that creates the staging table.
						this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ReconcileSoftwareLicenseGroupPointsConsumedDataSchema")["SQL"].ToString());
						tempTableBuilt = true;
					}
					// The old row is added to the staging table one row at a time with all eleven
					// columns, not by bulk copy. No row is deleted yet; the deletes run together
					// after both loops.
					this.DatabaseLayer.Execute(
						"ReconcileSoftwareLicenseGroupPointsConsumedDataTempAdd",
						this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@GroupTypeID", p_OldObjects[j].GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@GroupExID", p_OldObjects[j].IsGroupExIDNull ? null : p_OldObjects[j].GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", p_OldObjects[j].RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@LocalNumberConsumed", p_OldObjects[j].LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@RolledUpNumberUsed", p_OldObjects[j].RolledUpNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@LocalNumberUsed", p_OldObjects[j].LocalNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@RolledUpNumberPurchased", p_OldObjects[j].RolledUpNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@LocalNumberPurchased", p_OldObjects[j].LocalNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", p_OldObjects[j].RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@LocalNumberCalculated", p_OldObjects[j].LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
					// Only j advances, so the current new object is compared again with the next
					// old row.
					j++;
				}
			}
			// The old list is used up, so every remaining new object has a key that was never
			// stored and is saved. For new [A, B, E] and old [B, C]: A is saved, B is matched, C
			// is staged, and this loop saves E.
			for (
			; (i < p_Objects.Count); i++)
			{
				this.Save(p_Objects[i]);
			}
			// The new list is used up, so every remaining old row is staged for removal. For new
			// [A] and old [A, B, C]: A is matched, and this loop stages B and C.
			for (
			; (j < p_OldObjects.Count); j++)
			{
				// Same lazy creation as in the merge loop, for the case where every old-only key
				// sits after the last new key.
				if ((tempTableBuilt != true))
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ReconcileSoftwareLicenseGroupPointsConsumedDataSchema")["SQL"].ToString());
					tempTableBuilt = true;
				}
				// Same staging call as in the merge loop, with all eleven columns of the old row.
				this.DatabaseLayer.Execute(
					"ReconcileSoftwareLicenseGroupPointsConsumedDataTempAdd",
					this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupTypeID", p_OldObjects[j].GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupExID", p_OldObjects[j].IsGroupExIDNull ? null : p_OldObjects[j].GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", p_OldObjects[j].RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberConsumed", p_OldObjects[j].LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberUsed", p_OldObjects[j].RolledUpNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberUsed", p_OldObjects[j].LocalNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberPurchased", p_OldObjects[j].RolledUpNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberPurchased", p_OldObjects[j].LocalNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", p_OldObjects[j].RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberCalculated", p_OldObjects[j].LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
			}
			// The batch remove runs only when at least one old row was staged; if nothing was
			// staged, no staging table exists for it to read.
			if (tempTableBuilt)
			{
				// One call removes every staged row. DeleteObjects uses the same procedure after
				// BuildTempTable runs the same schema SQL.
				this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveBatch");
			}
			// 
			// Now update all instances of the saved objects
			//

			
			this.UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}
		
		/// 
		 /// <summary>
		 /// Replaces all objects matching the specified foreign keys.
		 /// </summary>

		public virtual void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(System.Int32 p_SoftwareLicenseID, System.Int32 p_GroupTypeID, ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects)
		{
			// The read of the old rows, the merge writes and the batch remove all run inside this
			// one transaction, so a failure at any step rolls all of them back.
			this.DatabaseLayer.BeginTransaction();
			try
			{
				// The old rows are read through the layer's ILicensingTables view of this table,
				// not by calling this instance directly. The cast throws if the layer does not
				// implement that interface.
				ReconcileSoftwareLicenseGroupPointsConsumedDataCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).ReconcileSoftwareLicenseGroupPointsConsumedData.GetAllBySoftwareLicenseIDGroupTypeID(p_SoftwareLicenseID, p_GroupTypeID);
				// The old subset holds every stored row for the pair, so any of them missing from
				// p_Objects is removed. Rows in p_Objects with other key values are still saved or
				// updated, because ReplaceSubset does not filter them.
				this.ReplaceSubset(oldObjects, p_Objects);
				
				// The collection is committed only after the database commit succeeds.
				this.DatabaseLayer.CommitTransaction();
				// The collection is committed only when the layer reports no transaction still
				// open after this commit. If a transaction is still open, the collection is left
				// uncommitted here.
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch  
			{
				// Any exception rolls back and is rethrown unchanged, and p_Objects.Commit is not
				// reached.
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		/// 
		 /// <summary>
		 /// Replaces all objects matching the specified foreign keys and returns them.
		 /// </summary>

		public virtual void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(System.Int32 p_SoftwareLicenseID, System.Int32 p_GroupTypeID, ref ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects)
		{
			// Same steps as the overload above, plus a re-read that copies the stored values back
			// into the caller's objects before the commit.
			this.DatabaseLayer.BeginTransaction();
			try
			{
				// Reads the old subset the same way as the non-ref overload, through the layer's
				// ILicensingTables view.
				ReconcileSoftwareLicenseGroupPointsConsumedDataCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).ReconcileSoftwareLicenseGroupPointsConsumedData.GetAllBySoftwareLicenseIDGroupTypeID(p_SoftwareLicenseID, p_GroupTypeID);
				this.ReplaceSubset(oldObjects, p_Objects);
				
				// The re-read runs after the merge and inside the same transaction, so it sees the
				// rows just written.
				foreach (ReconcileSoftwareLicenseGroupPointsConsumedData thisObject in this.GetAllBySoftwareLicenseIDGroupTypeID(p_SoftwareLicenseID, p_GroupTypeID))
				{
					// Each stored row is matched to the caller's object by all three key columns,
					// and its values are copied into that object. The ref parameter is never
					// reassigned; only the objects it holds change.
					thisObject.CopyTo(p_Objects.Lookup(thisObject.SoftwareLicenseID, thisObject.GroupTypeID, thisObject.GroupExID));
				}
				this.DatabaseLayer.CommitTransaction();
				// Same rule as the non-ref overload: the collection is committed only when no
				// transaction remains open on the layer.
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch  
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		

		 /// 
		 /// <summary>
		 /// Replaces all objects matching the specified foreign keys.
		 /// </summary>

		public virtual void ReplaceSubsetBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID, ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects)
		{
			// Same flow as the group-type overload, but the old subset is every row for the
			// license, so any group type missing from p_Objects is removed.
			this.DatabaseLayer.BeginTransaction();
			try
			{
				// Reads all rows for the license across group types, through the layer's
				// ILicensingTables view.
				ReconcileSoftwareLicenseGroupPointsConsumedDataCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).ReconcileSoftwareLicenseGroupPointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				this.ReplaceSubset(oldObjects, p_Objects);
				
				this.DatabaseLayer.CommitTransaction();
				// The collection is committed only when no transaction remains open after this
				// commit.
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch  
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		/// 
		 /// <summary>
		 /// Replaces all objects matching the specified foreign keys and returns them.
		 /// </summary>

		public virtual void ReplaceSubsetBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID, ref ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects)
		{
			// Same flow as the non-ref license overload, with the re-read and copy-back step added
			// before the commit.
			this.DatabaseLayer.BeginTransaction();
			try
			{
				ReconcileSoftwareLicenseGroupPointsConsumedDataCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).ReconcileSoftwareLicenseGroupPointsConsumedData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				this.ReplaceSubset(oldObjects, p_Objects);
				
				// After the merge, every row stored for the license is copied back into the object
				// with the same full key.
				foreach (ReconcileSoftwareLicenseGroupPointsConsumedData thisObject in this.GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					thisObject.CopyTo(p_Objects.Lookup(thisObject.SoftwareLicenseID, thisObject.GroupTypeID, thisObject.GroupExID));
				}
				this.DatabaseLayer.CommitTransaction();
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch  
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		/// <summary>
		/// The ref parameter is never reassigned; the object is passed straight to the base class.
		/// </summary>
		public virtual void Apply(ref ReconcileSoftwareLicenseGroupPointsConsumedData p_Object)
		{
			base.Apply(p_Object);
		}
		
		/// <summary>
		/// The ref parameter is never reassigned; the collection is passed straight to the base
		/// class.
		/// </summary>
		public virtual void ApplyAll(ref ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		/// <summary>
		/// Returns a new, empty row object of this table's concrete type.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ReconcileSoftwareLicenseGroupPointsConsumedData();
		}
		
		/// <summary>
		/// Returns a new, empty collection of this table's concrete type.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileSoftwareLicenseGroupPointsConsumedDataCollection();
		}
		
		
		/// <summary>
		/// Hides the base property with the same name so that calls in this class reach the
		/// IAspectTables members, such as the ILicensingTables cast and the named procedures.
		/// </summary>
		protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				// A plain cast, so it throws InvalidCastException if the base layer does not
				// implement IAspectTables.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// The cast assumes the base class only passes rows of this table's type; any other
			// type throws here.
			ReconcileSoftwareLicenseGroupPointsConsumedData thisObject = ((ReconcileSoftwareLicenseGroupPointsConsumedData)(p_Object));
			// Besides the ten data columns, a return-value parameter is created ahead of them; a
			// null GroupExID is sent as null.
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", thisObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupTypeID", thisObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupExID", thisObject.IsGroupExIDNull ? null : thisObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", thisObject.RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberConsumed", thisObject.LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberUsed", thisObject.RolledUpNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberUsed", thisObject.LocalNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberPurchased", thisObject.RolledUpNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberPurchased", thisObject.LocalNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", thisObject.RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberCalculated", thisObject.LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			// A single put procedure call stores the row.
			this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataPutBySoftwareLicenseIDGroupTypeIDGroupExID", parameters);
			// The value returned below is always zero; the return-value parameter is not read.
			int returnValue = 0;
			// With resync on, the row is read back by key and its fields are overwritten with the
			// stored values.
			if ((p_Resync == true))
			{
				this.ResyncObject(thisObject);
			}
			// Always zero.
			return returnValue;
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumedData> p_Objects, bool p_Resync)
		{
			// Creates the staging table and bulk-copies every object into it before the batch put
			// runs.
			this.BuildTempTable(p_Objects);
			// One procedure call inserts the whole staged batch.
			this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataPutBatchBySoftwareLicenseIDGroupTypeIDGroupExID");
			if ((p_Resync == true))
			{
				// Each object is resynced with its own read by key, so resyncing n objects costs n
				// more round trips.
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Builds the same parameter list as AddObject, but runs the update procedure keyed on
			// the three key columns.
			ReconcileSoftwareLicenseGroupPointsConsumedData thisObject = ((ReconcileSoftwareLicenseGroupPointsConsumedData)(p_Object));
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", thisObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupTypeID", thisObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupExID", thisObject.IsGroupExIDNull ? null : thisObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberConsumed", thisObject.RolledUpNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberConsumed", thisObject.LocalNumberConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberUsed", thisObject.RolledUpNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberUsed", thisObject.LocalNumberUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberPurchased", thisObject.RolledUpNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberPurchased", thisObject.LocalNumberPurchased, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@RolledUpNumberCalculated", thisObject.RolledUpNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@LocalNumberCalculated", thisObject.LocalNumberCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			// The key columns select the row, and the eight counters are overwritten.
			this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataUpdateBySoftwareLicenseIDGroupTypeIDGroupExID", parameters);
			if ((p_Resync == true))
			{
				this.ResyncObject(thisObject);
			}
			// Always returns zero; the return-value parameter is not read.
			return 0;
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumedData> p_Objects, bool p_Resync)
		{
			// The staging table is filled by bulk copy, then one update procedure applies every
			// staged row.
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataUpdateBatchBySoftwareLicenseIDGroupTypeIDGroupExID");
			if ((p_Resync == true))
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// Only the three key columns are sent; the counters play no part in the delete.
			ReconcileSoftwareLicenseGroupPointsConsumedData thisObject = ((ReconcileSoftwareLicenseGroupPointsConsumedData)(p_Object));
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", thisObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupTypeID", thisObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupExID", thisObject.IsGroupExIDNull ? null : thisObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			// Same procedure as RemoveBySoftwareLicenseIDGroupTypeIDGroupExID, but it is run
			// through Execute and no result is read.
			this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveBySoftwareLicenseIDGroupTypeIDGroupExID", parameters);
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumedData> p_Objects)
		{
			// The objects to delete are bulk-copied into the staging table with all eleven
			// columns, although the removal only needs the keys.
			this.BuildTempTable(p_Objects);
			// Same batch remove procedure that ReplaceSubset runs after it stages rows through
			// TempAdd.
			this.DatabaseLayer.Execute("ReconcileSoftwareLicenseGroupPointsConsumedDataRemoveBatch");
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void ResyncObject(ReconcileSoftwareLicenseGroupPointsConsumedData p_Object)
		{
			// Re-reads the row by its three key columns and copies the stored values into the
			// given object.
			ReconcileSoftwareLicenseGroupPointsConsumedData thisObject = p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", thisObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupTypeID", thisObject.GroupTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupExID", thisObject.IsGroupExIDNull ? null : thisObject.GroupExID, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			// Uses the same get-by-key procedure as GetBySoftwareLicenseIDGroupTypeIDGroupExID,
			// with a null GroupExID passed as null.
			DatabaseObject fromDB = this.DatabaseLayer.GetResult<ReconcileSoftwareLicenseGroupPointsConsumedData>(this, "ReconcileSoftwareLicenseGroupPointsConsumedDataGetBySoftwareLicenseIDGroupTypeIDGroupExID", parameters);
			// If no row matches the key, the object is left exactly as it was.
			if (fromDB == null) return;
			// All eleven columns are copied through the indexer, including the key columns, so the
			// object ends up with the stored values for each of them.
			p_Object["SoftwareLicenseID"] = fromDB["SoftwareLicenseID"];
			p_Object["GroupTypeID"] = fromDB["GroupTypeID"];
			p_Object["GroupExID"] = fromDB["GroupExID"];
			p_Object["RolledUpNumberConsumed"] = fromDB["RolledUpNumberConsumed"];
			p_Object["LocalNumberConsumed"] = fromDB["LocalNumberConsumed"];
			p_Object["RolledUpNumberUsed"] = fromDB["RolledUpNumberUsed"];
			p_Object["LocalNumberUsed"] = fromDB["LocalNumberUsed"];
			p_Object["RolledUpNumberPurchased"] = fromDB["RolledUpNumberPurchased"];
			p_Object["LocalNumberPurchased"] = fromDB["LocalNumberPurchased"];
			p_Object["RolledUpNumberCalculated"] = fromDB["RolledUpNumberCalculated"];
			p_Object["LocalNumberCalculated"] = fromDB["LocalNumberCalculated"];
		}
		
		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumedData> p_Objects)
		{
			// Runs one read per object; an object with no stored row is left unchanged.
			foreach (ReconcileSoftwareLicenseGroupPointsConsumedData thisObject in p_Objects)
			{
				this.ResyncObject(thisObject);
			}
		}

		/// 
		 /// <summary>
		 /// Implemented in DatabaseTableBase.
		 /// </summary>
		 
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumedData> p_Objects)
		{
			// Runs the schema SQL stored under the Schema result's "SQL" column, the same
			// statement that ReplaceSubset runs before its first TempAdd.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ReconcileSoftwareLicenseGroupPointsConsumedDataSchema")["SQL"].ToString());
			// The column list sets which properties the reader exposes and in what order: the
			// three keys, then the eight counters in the same order as the procedure parameters.
			System.Data.IDataReader dataReader = p_Objects.GetDataReader(new string[] {
							"SoftwareLicenseID",
							"GroupTypeID",
							"GroupExID",
							"RolledUpNumberConsumed",
							"LocalNumberConsumed",
							"RolledUpNumberUsed",
							"LocalNumberUsed",
							"RolledUpNumberPurchased",
							"LocalNumberPurchased",
							"RolledUpNumberCalculated",
							"LocalNumberCalculated"});
			// The target name starts with "#", which in SQL Server marks a local temp table that
			// only the creating session can see, so the batch procedure that follows must run on
			// the same connection. _BulkCopyBatchSize sets the batch size for the copy.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseGroupPointsConsumedData", _BulkCopyBatchSize, dataReader);
		}
	}
}
