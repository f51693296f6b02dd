/*
 * Reads and writes PolicyApplies rows by running named stored procedures through the aspect-tables
 * database layer, with typed parameters, and casting what comes back. Lookups and single removals
 * pick a row by TargetOUID, TargetTypeID, TargetID and GUID, and DomainID is carried as data or
 * used as a filter. Batch add, update and delete all go through BuildTempTable, which creates a
 * session temp table from a stored script and bulk copies the rows into it before the batch
 * procedure runs. ReplaceSubset compares a stored set with a wanted set, saving additions one at a
 * time and staging removals in that same temp table. ReplaceSubsetByDomainID runs it inside a
 * transaction.
 */
namespace GalveTix.Database.Impl
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	#region Table
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyAppliesTable : DatabaseTableBase, IPolicyAppliesTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PolicyAppliesTable"/> class.
		/// </summary>
		public PolicyAppliesTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		#region IPolicyAppliesTable Methods
		/// <summary>
		/// GUID is sent as DbType.Binary here and in every other call in this class. The explicit
		/// cast throws if GetResult yields an object of another type.
		/// </summary>
		public virtual PolicyApplies GetByTargetOUIDTargetTypeIDTargetIDGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, Guid p_GUID)
		{
			return ((PolicyApplies)(DatabaseLayer.GetResult(this, "PolicyAppliesGetByTargetOUIDTargetTypeIDTargetIDGUID", DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input))));
		}
		
		public virtual PolicyAppliesCollection GetAllByGUID(Guid p_GUID)
		{
			return ((PolicyAppliesCollection)(DatabaseLayer.GetResults(this, "PolicyAppliesGetAllByGUID", DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input))));
		}
		
		public virtual PolicyAppliesCollection GetAllOrderedByGUID()
		{
			return ((PolicyAppliesCollection)(DatabaseLayer.GetResults(this, "PolicyAppliesGetAllOrderedByGUID")));
		}
		
		/// <summary>
		/// ReplaceSubsetByDomainID calls this to load the rows a domain currently has before
		/// comparing them with the wanted set.
		/// </summary>
		public virtual PolicyAppliesCollection GetAllByDomainID(int p_DomainID)
		{
			return ((PolicyAppliesCollection)(DatabaseLayer.GetResults(this, "PolicyAppliesGetAllByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input))));
		}
		
		public virtual PolicyAppliesCollection GetAll()
		{
			return ((PolicyAppliesCollection)(DatabaseLayer.GetResults(this, "PolicyAppliesGetAll")));
		}
		
		/// <summary>
		/// Runs through GetResult and discards the result, whereas DeleteObject sends the same
		/// procedure and key through Execute.
		/// </summary>
		public virtual void RemoveByTargetOUIDTargetTypeIDTargetIDGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, Guid p_GUID)
		{
			DatabaseLayer.GetResult(this, "PolicyAppliesRemoveByTargetOUIDTargetTypeIDTargetIDGUID", DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByDomainID(int p_DomainID)
		{
			DatabaseLayer.GetResult(this, "PolicyAppliesRemoveAllByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "PolicyAppliesRemoveAll");
		}
		
		/// <summary>
		/// Both collections are sorted on the same four key columns so that one forward pass can
		/// pair matching rows. Example: new {A, C} and old {B, C}. A is less than B, so A is saved.
		/// C is greater than B, so B is staged for deletion. C equals C, so both sides advance. At
		/// the end, the batch deletes B.
		/// </summary>
		public virtual void ReplaceSubset(PolicyAppliesCollection p_OldObjects, PolicyAppliesCollection p_Objects)
		{
			// Called with a fresh Hashtable before the merge, and paired with UpdateFromReferences
			// on p_Objects at the end.
			this.UpdateToReferences(p_Objects, new Hashtable());
			int srcIndex = 0;
			int dstIndex = 0;
			// Makes the schema script run at most once per call, and only when some old row must
			// go. It also decides whether the batch removal runs.
			bool tempTableExists = false;
			
			// Make sure that both collection are sorted in an identical manner.
			p_Objects.Sort("TargetOUID, TargetTypeID, TargetID, GUID", true);
			p_OldObjects.Sort("TargetOUID, TargetTypeID, TargetID, GUID", true);

			// Stops as soon as either side runs out. The two tail loops below handle whatever
			// remains.
			while ((srcIndex < p_Objects.Count) && (dstIndex < p_OldObjects.Count))
			{
				// Compare the objects.
				int compare = p_Objects[srcIndex].CompareTo(p_OldObjects[dstIndex]);
				// Equality is decided by CompareTo alone, so a matched pair is neither saved nor
				// deleted.
				if (compare == 0)
				{
					// The objects are the same.
					srcIndex++;
					dstIndex++;
				}
				else if (compare < 0)
				{
					// The new object is less than the old so insert it.
					Save(p_Objects[srcIndex]);
					srcIndex++;
				}
				else
				{
					// The temp table is created only when the first row to delete appears.
					if (tempTableExists == false)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicyAppliesSchema")["SQL"].ToString());
						tempTableExists = true;
					}
					// Rows to delete are staged one by one through PolicyAppliesTempAdd rather
					// than bulk copied, with all five columns including DomainID.
					DatabaseLayer.Execute("PolicyAppliesTempAdd", DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[dstIndex].DomainID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@TargetOUID", p_OldObjects[dstIndex].TargetOUID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@TargetTypeID", p_OldObjects[dstIndex].TargetTypeID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@TargetID", p_OldObjects[dstIndex].TargetID, DbType.Int32, ParameterDirection.Input), 
						DatabaseLayer.CreateParameter("@GUID", p_OldObjects[dstIndex].GUID, DbType.Binary, ParameterDirection.Input));
					// The old object is less than the new so delete it.
					dstIndex++;
				}
			}

			// At this point either or both indexes point to the ends of the collections.
			
			// Save all of the new objects that are after any insertions.
			while (srcIndex < p_Objects.Count)
			{
				// Every new row past the last old row is an addition.
				Save(p_Objects[srcIndex]);
				srcIndex++;
			}
			
			// Delete all of the old objects that don't exist any more.
			while (dstIndex < p_OldObjects.Count)
			{
				// Same lazy creation as in the merge loop, for when the first row to delete is
				// found only in the tail.
				if (tempTableExists == false)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicyAppliesSchema")["SQL"].ToString());
					tempTableExists = true;
				}
				DatabaseLayer.Execute("PolicyAppliesTempAdd", DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[dstIndex].DomainID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetOUID", p_OldObjects[dstIndex].TargetOUID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetTypeID", p_OldObjects[dstIndex].TargetTypeID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetID", p_OldObjects[dstIndex].TargetID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@GUID", p_OldObjects[dstIndex].GUID, DbType.Binary, ParameterDirection.Input));
				dstIndex++;
			}
			
			// If both collections matched, or there were no old rows, no temp table exists and
			// nothing is removed.
			if (tempTableExists == true)
			{
				DatabaseLayer.Execute("PolicyAppliesRemoveBatch");
			}
			this.UpdateFromReferences(p_Objects, new Hashtable());
		}
		
		/// <summary>
		/// Loads the domain's current rows and replaces them with p_Objects in one transaction.
		/// </summary>
		public virtual void ReplaceSubsetByDomainID(int p_DomainID, PolicyAppliesCollection p_Objects)
		{
			((IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
			try
			{
				// Loads through the IAllocationTables view of the same database layer rather than
				// calling this instance directly.
				PolicyAppliesCollection dstObjects = ((IAllocationTables)(DatabaseLayer)).PolicyApplies.GetAllByDomainID(p_DomainID);
				this.ReplaceSubset(dstObjects, p_Objects);
				((IDatabaseTransaction)(DatabaseLayer)).CommitTransaction();
				// The collection is committed only if IsTransaction reports false after
				// CommitTransaction.
				if ((((IDatabaseTransaction)(DatabaseLayer)).IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch 
			{
				((IDatabaseTransaction)(DatabaseLayer)).RollbackTransaction();
				// A bare throw after the rollback keeps the original exception and stack trace.
				throw;
			}
		}
		#endregion
		
		#region IDatabaseTable Methods
		/// <summary>
		/// Forwards to the base class with the typed parameter that the interface expects.
		/// </summary>
		public virtual void Save(PolicyApplies p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(PolicyAppliesCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		#endregion
		
		#region IDatabaseObjectFactory Methods
		/// <summary>
		/// Returns the concrete row and collection types for this table.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new PolicyApplies();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PolicyAppliesCollection();
		}
		#endregion
		
		#region DatabaseTableBase Methods
		/// <summary>
		/// Gets the database layer as a <seealso cref="IAspectTables"/> interface.
		/// </summary>
		protected virtual new IAspectTables DatabaseLayer
		{
			// Hides the base property with new and casts it to IAspectTables. The cast throws if
			// the base layer does not implement that interface.
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		/// <summary>
		/// Parameter 0 is the return-value slot, read after Execute and cast to int. Parameters are
		/// matched by name, so DomainID can come first here and last in UpdateObject.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PolicyApplies o = ((PolicyApplies)(p_Object));
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
					DatabaseLayer.CreateParameter("@DomainID", o.DomainID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetOUID", o.TargetOUID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetTypeID", o.TargetTypeID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetID", o.TargetID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@GUID", o.GUID, DbType.Binary, ParameterDirection.Input)};
			DatabaseLayer.Execute("PolicyAppliesPutByTargetOUIDTargetTypeIDTargetIDGUID", parameters);
			// Resync runs only after the procedure has executed, so it sees the stored row.
			if (p_Resync)
			{
				ResyncObject(o);
			}
			return ((int)(parameters[0].Value));
		}
		
		/// <summary>
		/// Bulk loads the rows into the temp table, then one procedure inserts them all.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyAppliesPutBatchByTargetOUIDTargetTypeIDTargetIDGUID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Sends the four key values plus DomainID, so DomainID is the value that can change.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PolicyApplies o = ((PolicyApplies)(p_Object));
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
					DatabaseLayer.CreateParameter("@TargetOUID", o.TargetOUID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetTypeID", o.TargetTypeID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@TargetID", o.TargetID, DbType.Int32, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@GUID", o.GUID, DbType.Binary, ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@DomainID", o.DomainID, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("PolicyAppliesUpdateByTargetOUIDTargetTypeIDTargetIDGUID", parameters);
			if (p_Resync)
			{
				ResyncObject(o);
			}
			return ((int)(parameters[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyAppliesUpdateBatchByTargetOUIDTargetTypeIDTargetIDGUID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Identifies the row by the four key values only, so DomainID is not sent.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PolicyApplies o = ((PolicyApplies)(p_Object));
			DatabaseLayer.Execute("PolicyAppliesRemoveByTargetOUIDTargetTypeIDTargetIDGUID", DatabaseLayer.CreateParameter("@TargetOUID", o.TargetOUID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@TargetTypeID", o.TargetTypeID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@TargetID", o.TargetID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GUID", o.GUID, DbType.Binary, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Uses the same temp table and PolicyAppliesRemoveBatch procedure that ReplaceSubset uses
		/// for its staged deletions.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyAppliesRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// The creation script is read from the "SQL" column of the PolicyAppliesSchema result
			// and run as-is before each bulk load.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicyAppliesSchema")["SQL"].ToString());
			// The column names are listed in the order the bulk copy writes them.
			IDataReader dataReader = p_Objects.GetDataReader("DomainID", "TargetOUID", "TargetTypeID", "TargetID", "GUID");
			// A "#" name is a SQL Server local temp table that belongs to the current session, and
			// rows are sent in batches of _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy("tempdb.dbo.#PolicyApplies", _BulkCopyBatchSize, dataReader);
		}
		#endregion
	}
	#endregion
}
