/*
 * Maps the Computer table onto named stored procedures through the IAspectTables database layer:
 * single-row and multi-row lookups by ComputerID, by the OUID and CN pair, or by OUID, GUID or CN
 * alone, plus matching removals. ReplaceSubset reconciles a caller's collection with a set of
 * stored rows by sorting both on OUID then CN and merging them. Matched rows are updated when they
 * differ, new rows are saved, and vanished rows are staged in a temporary table that one batch
 * procedure then deletes. The ReplaceSubsetBy wrappers load the stored rows for one OUID, GUID or
 * CN and run that merge inside a transaction that is rolled back and rethrown on any exception.
 * The protected overrides give the base class single and batch add, update and delete, where every
 * batch form first bulk-copies the collection into the temporary table.
 */
using System;
using System.Collections;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerTable : DatabaseTableBase, IComputerTable
	{
		/// <summary>
		/// Hands the parent to the base class; the DatabaseLayer property below casts it back to
		/// IAspectTables for every call in this class.
		/// </summary>
		public ComputerTable( IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		public virtual Computer GetByID( int p_ComputerID)
		{
					return (Computer) DatabaseLayer.GetResult(this, "ComputerGetByID", 
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input) );
		}
		
		
		
	
		
		/// <summary>
		/// OUID and CN together are the key that ReplaceSubset matches on, and that AddObject and
		/// DeleteObject use for their procedures.
		/// </summary>
		public virtual Computer GetByOUIDCN( int p_ComputerOUID, string p_ComputerCN)
		{
					return (Computer) DatabaseLayer.GetResult(this, "ComputerGetByOUIDCN", 
						DatabaseLayer.CreateParameter("@ComputerOUID", p_ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
						DatabaseLayer.CreateParameter("@ComputerCN", p_ComputerCN, DbType.String, ParameterDirection.Input) );
		}
		
		
		
	
		
		public virtual ComputerCollection GetAllByOUID( int p_ComputerOUID)
		{
					// Unlike GetByOUIDCN this returns a collection, since many computers can share
					// one OUID.
					return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAllByOUID", 
						DatabaseLayer.CreateParameter("@ComputerOUID", p_ComputerOUID, DbType.Int32, ParameterDirection.Input) );
		}
		
		
		
		public virtual ComputerCollection GetAllOrderedByOUID()
		{
			return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAllOrderedByOUID");
		}
		
	
		
		/// <summary>
		/// The GUID is taken as an object and sent as DbType.Binary, so the caller supplies its
		/// binary form.
		/// </summary>
		public virtual ComputerCollection GetAllByGUID( object p_GUID)
		{
					return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAllByGUID", 
						DatabaseLayer.CreateParameter("@GUID", p_GUID , DbType.Binary, ParameterDirection.Input) );
		}
		
		
		public virtual ComputerCollection GetAllOrderedByGUID()
		{
			return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAllOrderedByGUID");
		}
		
	
		
		public virtual ComputerCollection GetAllByCN( string p_ComputerCN)
		{
					return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAllByCN", 
						DatabaseLayer.CreateParameter("@ComputerCN", p_ComputerCN, DbType.String, ParameterDirection.Input) );
		}
		
		
		
		public virtual ComputerCollection GetAllOrderedByCN()
		{
			return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAllOrderedByCN");
		}
		
	
		
		public virtual ComputerCollection GetAll()
		{
			return (ComputerCollection) DatabaseLayer.GetResults(this, "ComputerGetAll");
		}
		
		
		/// <summary>
		/// The removal methods call GetResult only for its side effect and discard whatever it
		/// returns.
		/// </summary>
		public virtual void RemoveByOUIDCN( int p_ComputerOUID, string p_ComputerCN)
		{
					DatabaseLayer.GetResult(this, "ComputerRemoveByOUIDCN", 
						DatabaseLayer.CreateParameter("@ComputerOUID", p_ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
						DatabaseLayer.CreateParameter("@ComputerCN", p_ComputerCN, DbType.String, ParameterDirection.Input) );
		}
	
		
		public virtual void RemoveAllByOUID( int p_ComputerOUID)
		{
					DatabaseLayer.GetResult(this, "ComputerRemoveAllByOUID", 
						DatabaseLayer.CreateParameter("@ComputerOUID", p_ComputerOUID, DbType.Int32, ParameterDirection.Input) );
		}
		
	
		
		public virtual void RemoveAllByGUID( object p_GUID)
		{
					DatabaseLayer.GetResult(this, "ComputerRemoveAllByGUID", 
						DatabaseLayer.CreateParameter("@GUID", p_GUID , DbType.Binary, ParameterDirection.Input) );
		}
		
	
		
		public virtual void RemoveAllByCN( string p_ComputerCN)
		{
					DatabaseLayer.GetResult(this, "ComputerRemoveAllByCN", 
						DatabaseLayer.CreateParameter("@ComputerCN", p_ComputerCN, DbType.String, ParameterDirection.Input) );
		}
		
	
		
		public virtual void RemoveAll()
		{
				DatabaseLayer.GetResult(this, "ComputerRemoveAll");
		}
		
	
		
		public virtual void ReplaceSubset(ComputerCollection p_OldObjects, ComputerCollection p_Objects)
		{
			// Called before the sort and the merge, while UpdateFromReferences is called only
			// after every database write below has been issued; each call gets its own fresh
			// Hashtable.
			UpdateToReferences(p_Objects, new Hashtable());
			
			int newdex = 0;
			int olddex = 0;
			int i;
			bool builtTempTable = false;
			
			// Both lists must be sorted on the same keys, because the merge walks each one exactly
			// once and advances whichever side sorts lower.
			p_Objects.Sort("ComputerOUID, ComputerCN", true);
			p_OldObjects.Sort("ComputerOUID, ComputerCN", true);
			
			while( (newdex < p_Objects.Count) && (olddex < p_OldObjects.Count) )
			{
				// Example: new [(1,"A"),(1,"C")] and old [(1,"A"),(1,"B")]; A matches and keeps
				// its ID, then C is compared with B, B is staged for removal, the old list runs
				// out, and the trailing loop saves C.
				i = p_Objects[newdex].CompareTo(p_OldObjects[olddex]);
				
				if( i == 0 )
				{
					// The keys already match here, so only OperatingSystemID and GUID are checked,
					// and the update procedure is called only when one of them differs.
					if( (p_Objects[newdex].OperatingSystemID != p_OldObjects[olddex].OperatingSystemID) || (p_Objects[newdex].GUID != p_OldObjects[olddex].GUID) )
					{
						DatabaseLayer.Execute("ComputerUpdateByOUIDCN", 
							DatabaseLayer.CreateParameter("@ComputerOUID", p_Objects[newdex].ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
							DatabaseLayer.CreateParameter("@ComputerCN", p_Objects[newdex].ComputerCN, DbType.String, ParameterDirection.Input) ,
							DatabaseLayer.CreateParameter("@OperatingSystemID", p_Objects[newdex].IsOperatingSystemIDNull ? null : (object)p_Objects[newdex].OperatingSystemID, DbType.Int32, ParameterDirection.Input) ,
							DatabaseLayer.CreateParameter("@GUID", p_Objects[newdex].IsGUIDNull ? null : (object)p_Objects[newdex].GUID, DbType.Binary, ParameterDirection.Input) );
					}

					// Copied whether or not an update ran, so every matched object carries the
					// stored row's ID.
					p_Objects[newdex].ComputerID = p_OldObjects[olddex].ComputerID;
					
					++newdex;
					++olddex;
				}
				else if( i < 0 ) {
					// A negative result means this new key has no stored counterpart, so it is
					// inserted through Save.
					Save(p_Objects[newdex]);
					++newdex;
				}
				else {
					// The temporary table is created lazily from the SQL text returned by
					// ComputerSchema; the flag is shared with the trailing loop so the table is
					// built at most once.
					if( !builtTempTable ) {
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComputerSchema")["SQL"].ToString());
						builtTempTable = true;
					}
					
					DatabaseLayer.Execute("ComputerTempAdd", 
						DatabaseLayer.CreateParameter("@ComputerID", p_OldObjects[olddex].ComputerID, DbType.Int32, ParameterDirection.Input) ,
						DatabaseLayer.CreateParameter("@ComputerOUID", p_OldObjects[olddex].ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
						DatabaseLayer.CreateParameter("@ComputerCN", p_OldObjects[olddex].ComputerCN, DbType.String, ParameterDirection.Input) ,
						DatabaseLayer.CreateParameter("@OperatingSystemID", p_OldObjects[olddex].IsOperatingSystemIDNull ? null : (object)p_OldObjects[olddex].OperatingSystemID, DbType.Int32, ParameterDirection.Input) ,
						DatabaseLayer.CreateParameter("@GUID", p_OldObjects[olddex].IsGUIDNull ? null : (object)p_OldObjects[olddex].GUID, DbType.Binary, ParameterDirection.Input) );
					++olddex;
				}
			}
			
			// Once the old list is exhausted, each remaining new object is an insert.
			while( newdex < p_Objects.Count ) {
				Save(p_Objects[newdex]);
				++newdex;
			}
			
			// Once the new list is exhausted, each remaining old row is staged for removal in the
			// same way as the i > 0 branch.
			while( olddex < p_OldObjects.Count ) {
				if( !builtTempTable ) {
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComputerSchema")["SQL"].ToString());
					builtTempTable = true;
				}
				
				DatabaseLayer.Execute("ComputerTempAdd", 
					DatabaseLayer.CreateParameter("@ComputerID", p_OldObjects[olddex].ComputerID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@ComputerOUID", p_OldObjects[olddex].ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@ComputerCN", p_OldObjects[olddex].ComputerCN, DbType.String, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@OperatingSystemID", p_OldObjects[olddex].IsOperatingSystemIDNull ? null : (object)p_OldObjects[olddex].OperatingSystemID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@GUID", p_OldObjects[olddex].IsGUIDNull ? null : (object)p_OldObjects[olddex].GUID, DbType.Binary, ParameterDirection.Input) );
				++olddex;
			}
			
			// The batch removal runs only when at least one row was staged; if every old row
			// matched or the old list was empty, no temporary table exists and nothing is deleted.
			if( builtTempTable ) {
				DatabaseLayer.Execute("ComputerRemoveBatch");
			}

			UpdateFromReferences(p_Objects, new Hashtable());
		}
		
		public virtual void ReplaceSubsetByOUID(int p_ComputerOUID, ComputerCollection p_Objects)
		{
			// The collection's Commit runs only after CommitTransaction succeeds and the layer
			// then reports no transaction still open; any exception rolls back and is rethrown.
			DatabaseLayer.BeginTransaction();
			try
			{
				// The stored rows are read through the layer's Computer table, not through this
				// instance directly.
				ComputerCollection oldObjects = DatabaseLayer.Computer.GetAllByOUID( p_ComputerOUID );
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				if( !DatabaseLayer.IsTransaction ) {
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByOUID(int p_ComputerOUID, ref ComputerCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComputerCollection oldObjects = DatabaseLayer.Computer.GetAllByOUID( p_ComputerOUID );
				ReplaceSubset(oldObjects, p_Objects);
				
				// The ref form re-reads the stored rows after the merge and copies each into the
				// caller's object with the same OUID and CN, so the collection picks up the values
				// the database now holds.
				foreach( Computer database in GetAllByOUID( p_ComputerOUID ) )
				{
					database.CopyTo( p_Objects.Lookup( database.ComputerOUID, database.ComputerCN ) );
				}

				DatabaseLayer.CommitTransaction();
			
				if( !DatabaseLayer.IsTransaction ) {
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByGUID(object p_GUID, ComputerCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComputerCollection oldObjects = DatabaseLayer.Computer.GetAllByGUID( p_GUID );
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				if( !DatabaseLayer.IsTransaction ) {
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByGUID(object p_GUID, ref ComputerCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComputerCollection oldObjects = DatabaseLayer.Computer.GetAllByGUID( p_GUID );
				ReplaceSubset(oldObjects, p_Objects);
				
				// Same copy-back as the OUID form, keyed again on OUID and CN.
				foreach( Computer database in GetAllByGUID( p_GUID ) )
				{
					database.CopyTo( p_Objects.Lookup( database.ComputerOUID, database.ComputerCN ) );
				}

				DatabaseLayer.CommitTransaction();
			
				if( !DatabaseLayer.IsTransaction ) {
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByCN(string p_ComputerCN, ComputerCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComputerCollection oldObjects = DatabaseLayer.Computer.GetAllByCN( p_ComputerCN );
				ReplaceSubset(oldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
			
				if( !DatabaseLayer.IsTransaction ) {
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByCN(string p_ComputerCN, ref ComputerCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				ComputerCollection oldObjects = DatabaseLayer.Computer.GetAllByCN( p_ComputerCN );
				ReplaceSubset(oldObjects, p_Objects);
				
				// Same copy-back as the OUID form, keyed again on OUID and CN.
				foreach( Computer database in GetAllByCN( p_ComputerCN ) )
				{
					database.CopyTo( p_Objects.Lookup( database.ComputerOUID, database.ComputerCN ) );
				}

				DatabaseLayer.CommitTransaction();
			
				if( !DatabaseLayer.IsTransaction ) {
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		/// <summary>
		/// ReplaceSubset calls this for each new row, and it delegates to the base class.
		/// </summary>
		public virtual int Save(Computer p_Object)
		{
			return base.Save(p_Object);
		}
		
		public virtual void SaveAll(ComputerCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		// Create an object of the correct type
		public override DatabaseObject CreateObject()
		{
			return new Computer();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComputerCollection();
		}
		
		/// <summary>
		/// Hides the base property and casts its value, which is why table-specific calls such as
		/// DatabaseLayer.Computer compile here.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer;	}
		}
		
		// Synthetic key used for operations on single objects
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// Returns 0 when ComputerID is null, and otherwise unboxes the stored int.
			if( p_Object["ComputerID"] != null ) {
				return (int) p_Object["ComputerID"];
			}
			
			return 0;
		}

		// Create the object in the DB
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Computer database = (Computer) p_Object;
			
			// The return-value parameter must stay at index 0, because the ID is read from
			// parameters[0] after the procedure runs.
			DatabaseParameter[] parameters =
			{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue) ,
					DatabaseLayer.CreateParameter("@ComputerOUID", database.ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@ComputerCN", database.ComputerCN, DbType.String, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@OperatingSystemID", database.IsOperatingSystemIDNull ? null : (object)database.OperatingSystemID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@GUID", database.IsGUIDNull ? null : (object)database.GUID, DbType.Binary, ParameterDirection.Input) 
			};
			
			DatabaseLayer.Execute("ComputerPutByOUIDCN", parameters);

			// Resync runs before ComputerID is assigned from the return value, so that assignment
			// is the last write to the field.
			if( p_Resync ) {
				ResyncObject(database);
			}
			
			// Example: if the procedure returns 42, the object's ComputerID becomes 42 and 42 is
			// also the method's result.
			p_Object["ComputerID"] = (int) parameters[0].Value;
			return (int) parameters[0].Value;
		}

		// Create objects in the DB
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The batch insert procedure reads the rows that BuildTempTable has just bulk-copied
			// into the temporary table.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComputerPutBatchByOUIDCN");

			if( p_Resync ) {
				ResyncObjects(p_Objects);
			}
		}

		// Modify the object in the DB
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Unlike AddObject this passes ComputerID, so the row is located by its ID rather than
			// by OUID and CN.
			Computer database = (Computer) p_Object;
			
			DatabaseParameter[] parameters =
			{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue) ,
					DatabaseLayer.CreateParameter("@ComputerID", database.ComputerID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@ComputerOUID", database.ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@ComputerCN", database.ComputerCN, DbType.String, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@OperatingSystemID", database.IsOperatingSystemIDNull ? null : (object)database.OperatingSystemID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@GUID", database.IsGUIDNull ? null : (object)database.GUID, DbType.Binary, ParameterDirection.Input) 
			};
			
			DatabaseLayer.Execute("ComputerUpdateByID", parameters);

			if( p_Resync ) {
				ResyncObject(database);
			}
			
			// The procedure's return value is passed back to the caller but not stored on the
			// object.
			return (int) parameters[0].Value;
		}

		// Update Objects in the DB
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			// Like AddObjects, this relies on BuildTempTable having filled the temporary table
			// first.
			DatabaseLayer.Execute("ComputerUpdateBatchByID");

			if( p_Resync ) {
				ResyncObjects(p_Objects);
			}
		}

		// Delete the object from the DB
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Computer database = (Computer) p_Object;
			
			// Removal is keyed on OUID and CN, not on ComputerID.
			DatabaseLayer.Execute("ComputerRemoveByOUIDCN", 
					DatabaseLayer.CreateParameter("@ComputerOUID", database.ComputerOUID, DbType.Int32, ParameterDirection.Input) ,
					DatabaseLayer.CreateParameter("@ComputerCN", database.ComputerCN, DbType.String, ParameterDirection.Input) );
		}

		// Delete objects from the DB
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			// This is the same batch procedure that ReplaceSubset uses after staging rows with
			// ComputerTempAdd.
			DatabaseLayer.Execute("ComputerRemoveBatch");
		}

		// Build the temporary table used for Sync operations
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// Creates the temporary table from the ComputerSchema SQL and then bulk-copies the
			// collection into it in _BulkCopyBatchSize batches, reading the five named columns in
			// this order.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComputerSchema")["SQL"].ToString());

			DatabaseLayer.BulkCopy("tempdb.dbo.#Computer", _BulkCopyBatchSize, 
					p_Objects.GetDataReader( "ComputerID" , "ComputerOUID" , "ComputerCN" , "OperatingSystemID" , "GUID"  ) );
		}

		
	}
}
