/*
 * Maps Group records to named database commands: lookups by GUID, ID, or OUID plus CN return one
 * Group or a GroupCollection, and the remove methods run the matching remove command.
 * ReplaceSubset merges a new collection against an old one by sorted GUID. It updates changed
 * rows, saves new ones, and stages vanished ones in a temporary table so they can be removed in
 * one batch. ReplaceSubsetByOUID wraps that merge in a transaction, using the rows currently
 * stored for one OUID as the old set. Single-object hooks pass every column as a parameter, while
 * batch hooks first bulk-copy the collection into a temporary table built from the "GroupSchema"
 * SQL.
 */
using GalveTix.Database.API;
using System.Collections;
using System.Data;
using System;
using IDataParameter =  System.Data.IDataParameter;
namespace GalveTix.Database.Impl {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupTable : DatabaseTableBase, IGroupTable
    {
        public GroupTable(IAspectTables p_Parent) : base(p_Parent) 
        {
        }

        /// <summary>
        /// The GUID is sent as a Binary parameter, the same way every command in this class passes
        /// it, and the untyped result is cast to Group.
        /// </summary>
        public virtual Group GetByGUID(System.Guid p_GUID)
        {
			return (Group)DatabaseLayer.GetResult(this, "GroupGetByGUID"
				, DatabaseLayer.CreateParameter("@GUID", p_GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }

        public virtual Group GetByID(int p_GroupID)
        {
			return (Group)DatabaseLayer.GetResult(this, "GroupGetByID"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// The CN is typed as object but sent as a String parameter, so the value given must be
        /// convertible to a string.
        /// </summary>
        public virtual Group GetByOUIDCN(int p_GroupOUID, object p_GroupCN)
        {
			return (Group)DatabaseLayer.GetResult(this, "GroupGetByOUIDCN"
				, DatabaseLayer.CreateParameter("@GroupOUID", p_GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@GroupCN", p_GroupCN, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// ReplaceSubsetByOUID uses this query as the old set it merges against.
        /// </summary>
        public virtual GroupCollection GetAllByOUID(int p_GroupOUID)
        {
			return (GroupCollection)DatabaseLayer.GetResults(this, "GroupGetAllByOUID"
				, DatabaseLayer.CreateParameter("@GroupOUID", p_GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual GroupCollection GetAllOrderedByOUID()
        {
			return (GroupCollection)DatabaseLayer.GetResults(this, "GroupGetAllOrderedByOUID");
        }

        public virtual GroupCollection GetAll()
        {
			return (GroupCollection)DatabaseLayer.GetResults(this, "GroupGetAll");
        }

        /// <summary>
        /// The result of GetResult is discarded; the remove methods rely only on the command's side
        /// effect.
        /// </summary>
        public virtual void RemoveByGUID(System.Guid p_GUID)
        {
			DatabaseLayer.GetResult(this, "GroupRemoveByGUID"
				, DatabaseLayer.CreateParameter("@GUID", p_GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByID(int p_GroupID)
        {
			DatabaseLayer.GetResult(this, "GroupRemoveByID"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAllByOUID(int p_GroupOUID)
        {
			DatabaseLayer.GetResult(this, "GroupRemoveAllByOUID"
				, DatabaseLayer.CreateParameter("@GroupOUID", p_GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
			DatabaseLayer.GetResult(this, "GroupRemoveAll");
        }

		/// <summary>
		/// Merge-join of two GUID-sorted lists, in one pass over each. For example, with new A, C
		/// and old A, B: A matches and is updated only if needed, then C is greater than B, so B is
		/// staged for removal, and C is saved from the leftover loop. Finally GroupRemoveBatch
		/// deletes B. Both caller collections are re-sorted in place.
		/// </summary>
		public virtual void ReplaceSubset(GroupCollection p_OldObjects, GroupCollection p_Objects) 
		{
			// A fresh Hashtable is passed here and again at the end, so nothing carries over
			// between calls.
			UpdateToReferences(p_Objects, new Hashtable());
			int		l_OldObjectRow = 0;
			int		l_ObjectRow = 0;
			int		CompareResult;
			// The temporary table is created lazily, once, and only when at least one old row must
			// go; the same flag decides whether GroupRemoveBatch runs at the end.
			bool	l_NeedsTempInit = false;
			p_Objects.Sort("GUID", true);
			p_OldObjects.Sort("GUID", true);
			while (l_ObjectRow < p_Objects.Count && l_OldObjectRow < p_OldObjects.Count)
			{
				// The merge assumes CompareTo orders objects the same way as the GUID sort above;
				// otherwise matching rows would be missed and treated as new plus removed.
				CompareResult = p_Objects[l_ObjectRow].CompareTo(p_OldObjects[l_OldObjectRow]);
				if (CompareResult==0)
				{
					// Only a change in GroupCN or GroupType triggers the update; a difference in
					// GroupOUID alone sends no command.
					if (p_Objects[l_ObjectRow].GroupCN!=p_OldObjects[l_OldObjectRow].GroupCN||p_Objects[l_ObjectRow].GroupType!=p_OldObjects[l_OldObjectRow].GroupType) 
					DatabaseLayer.Execute("GroupUpdateByGUID"
							, DatabaseLayer.CreateParameter("@GUID", p_Objects[l_ObjectRow].GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@GroupCN", p_Objects[l_ObjectRow].IsGroupCNNull?null:p_Objects[l_ObjectRow].GroupCN, System.Data.DbType.String, System.Data.ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@GroupOUID", p_Objects[l_ObjectRow].GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@GroupType", p_Objects[l_ObjectRow].IsGroupTypeNull?null:(object)p_Objects[l_ObjectRow].GroupType, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
						);
					// The new object takes the existing row's key, so later saves through the base
					// class address that row rather than a key of 0.
					p_Objects[l_ObjectRow].GroupID = p_OldObjects[l_OldObjectRow].GroupID;
					l_ObjectRow++;
					l_OldObjectRow++;
					continue;
				}
				if (CompareResult<0)
				{ // NewObjects is first
					Save(p_Objects[l_ObjectRow]); // Need to add this objects.
					l_ObjectRow++;
					continue;
				}
				// OldObjects is first
				if (!l_NeedsTempInit)
				{
					// The temporary table is defined by the SQL text stored in the "SQL" column of
					// the "GroupSchema" result.
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GroupSchema")["SQL"].ToString());
					l_NeedsTempInit = true;
				}
				// The old row is staged with all five columns, the same set BuildTempTable
				// bulk-copies, so GroupRemoveBatch sees one table shape from either path.
				DatabaseLayer.Execute("GroupTempAdd"
					, DatabaseLayer.CreateParameter("@GroupID", p_OldObjects[l_OldObjectRow].GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GUID", p_OldObjects[l_OldObjectRow].GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GroupCN", p_OldObjects[l_OldObjectRow].IsGroupCNNull?null:p_OldObjects[l_OldObjectRow].GroupCN, System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GroupOUID", p_OldObjects[l_OldObjectRow].GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GroupType", p_OldObjects[l_OldObjectRow].IsGroupTypeNull?null:(object)p_OldObjects[l_OldObjectRow].GroupType, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
				l_OldObjectRow++;
			}
			while (l_ObjectRow<p_Objects.Count) 	// New objects were left over, adding.
			{
				Save(p_Objects[l_ObjectRow]); // Need to add this objects.
				l_ObjectRow++;
			}
			while (l_OldObjectRow<p_OldObjects.Count) // Old objects were left over, need to delete them.
			{
				if (!l_NeedsTempInit)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GroupSchema")["SQL"].ToString());
					l_NeedsTempInit = true;
				}
				DatabaseLayer.Execute("GroupTempAdd"
					, DatabaseLayer.CreateParameter("@GroupID", p_OldObjects[l_OldObjectRow].GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GUID", p_OldObjects[l_OldObjectRow].GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GroupCN", p_OldObjects[l_OldObjectRow].IsGroupCNNull?null:p_OldObjects[l_OldObjectRow].GroupCN, System.Data.DbType.String, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GroupOUID", p_OldObjects[l_OldObjectRow].GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@GroupType", p_OldObjects[l_OldObjectRow].IsGroupTypeNull?null:(object)p_OldObjects[l_OldObjectRow].GroupType, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				);
				l_OldObjectRow++;
			}
			// When nothing was staged, no temporary table exists and the batch removal is skipped.
			if (l_NeedsTempInit)
				DatabaseLayer.Execute("GroupRemoveBatch");
			UpdateFromReferences(p_Objects, new Hashtable());
		}

        /// <summary>
        /// Any exception rolls back and is rethrown unchanged. p_Objects.Commit runs only when
        /// DatabaseLayer reports no transaction still open after the commit, so an enclosing
        /// transaction defers it.
        /// </summary>
        public virtual void ReplaceSubsetByOUID(int p_GroupOUID, GroupCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				// The old set is read through the layer's IDirectoryTables view inside the
				// transaction, so it reflects what the merge will change.
				GroupCollection l_Old = ((IDirectoryTables)DatabaseLayer).Group.GetAllByOUID(p_GroupOUID);
				ReplaceSubset(l_Old, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        public virtual void ReplaceSubsetByOUID(int p_GroupOUID, ref GroupCollection p_Objects)
        {
			DatabaseLayer.BeginTransaction();
			try
			{
				GroupCollection l_Old = ((IDirectoryTables)DatabaseLayer).Group.GetAllByOUID(p_GroupOUID);
				ReplaceSubset(l_Old, p_Objects);
				// After the merge, the stored rows for the OUID are read back and copied onto the
				// caller's objects by GUID, which picks up values set by the database. Lookup must
				// find each GUID in p_Objects.
				foreach (Group itemResult in this.GetAllByOUID(p_GroupOUID)) {
					itemResult.CopyTo(p_Objects.Lookup(itemResult.GUID));
				}
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
        }

        /// <summary>
        /// Forwards to the base implementation and returns its integer result unchanged.
        /// </summary>
        public virtual int Save(Group p_Object)
		{
			return base.Save(p_Object);
		}

        public virtual void SaveAll(GroupCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

        /// <summary>
        /// These overrides supply the concrete Group and GroupCollection types to the base class's
        /// shared code.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
			return new Group();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
			return new GroupCollection();
        }

        /// <summary>
        /// Every command in this class goes through this typed view; the cast throws
        /// InvalidCastException if the base layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
			get { 
			return (IAspectTables)base.DatabaseLayer; 
			} 
		}

		/// <summary>
		/// A null GroupID, as on an object not yet stored, yields 0 instead of a failed unboxing.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["GroupID"]!=null)
				return (int)p_Object["GroupID"];
			return 0;
		}

		/// <summary>
		/// The return value at index 0 becomes both the object's GroupID and the method's result,
		/// so RETURN_VALUE must stay first in the array. The (object) cast lets the conditional mix
		/// null with an int.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			Group l_Object = (Group)p_Object;
			DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@GUID", l_Object.GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GroupCN", l_Object.IsGroupCNNull?null:l_Object.GroupCN, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GroupOUID", l_Object.GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GroupType", l_Object.IsGroupTypeNull?null:(object)l_Object.GroupType, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};
			DatabaseLayer.Execute("GroupPutByGUID", l_Parameters);
			if (p_Resync) {
				ResyncObject(l_Object);
			}
			p_Object["GroupID"] = (int)l_Parameters[0].Value;
			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		/// The batch path sets no GroupID locally; with p_Resync false, the objects keep whatever
		/// keys they had.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) 
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("GroupPutBatchByGUID");
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Rows are matched by GroupID here, unlike the GUID-keyed add and delete, so the object
		/// must already carry its key. The return value is returned but not written back.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)  
		{
			Group l_Object = (Group)p_Object;
			DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@GroupID", l_Object.GroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GUID", l_Object.GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GroupCN", l_Object.IsGroupCNNull?null:l_Object.GroupCN, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GroupOUID", l_Object.GroupOUID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GroupType", l_Object.IsGroupTypeNull?null:(object)l_Object.GroupType, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};
			DatabaseLayer.Execute("GroupUpdateByID", l_Parameters);
			if (p_Resync) {
				ResyncObject(l_Object);
			}
			return (int)l_Parameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)  
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("GroupUpdateBatchByID");
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletion is keyed by GUID, so it works even when GroupID was never filled in.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object) 
		{
			Group l_Object = (Group)p_Object;
			DatabaseLayer.Execute("GroupRemoveByGUID"
				, DatabaseLayer.CreateParameter("@GUID", l_Object.GUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// This uses the same temporary-table-plus-batch pattern that ReplaceSubset uses for its
		/// removals.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects) 
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("GroupRemoveBatch");
		}

		/// <summary>
		/// The table is created and then filled by bulk copy in batches of _BulkCopyBatchSize. The
		/// '#' prefix makes it a session-local temporary table in SQL Server, so the batch command
		/// that follows must run on the same connection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GroupSchema")["SQL"].ToString());
			IDataReader l_Reader = p_Objects.GetDataReader("GroupID", "GUID", "GroupCN", "GroupOUID", "GroupType");
			DatabaseLayer.BulkCopy("tempdb.dbo.#Group", _BulkCopyBatchSize, l_Reader); 
		}
	}
}
