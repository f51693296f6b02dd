using System;
using System.Collections;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
   /// <summary>
   /// <para>Represents the ComplianceUserTag table in the compliance database.</para>
   /// <para>The master lock for <c>ComplianceUserTagTable</c> can be obtained using the <see cref="GetType"/> method.
   /// The <c>ComplianceUserTagTable</c> class does not incorporate thread synchronization on individual shared members.
   /// These should be synchronized in the code that uses such members.
   /// The locking mechanism using <c>GetType</c> should not be used by this code.</para>
   /// </summary>
    
   [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserTagTable	: DatabaseTableBase <ComplianceUserTagCollection, ComplianceUserTag>, IComplianceUserTagTable
	{
		// 
		// Constructors
		// 
		public ComplianceUserTagTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		// 
		// CLM database access methods
		// 
		public virtual ComplianceUserTag GetByComplianceUserIDTagID(int p_ComplianceUserID, int p_TagID)
		{
			return DatabaseLayer.GetResult<ComplianceUserTag>(this, "ComplianceUserTagGetByComplianceUserIDTagID", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TagID", p_TagID, DbType.Int32, ParameterDirection.Input)
				});
		}

		public virtual ComplianceUserTagCollection GetAllByComplianceUserID(int p_ComplianceUserID)
		{
			return DatabaseLayer.GetResults<ComplianceUserTagCollection, ComplianceUserTag>(this, "ComplianceUserTagGetAllByComplianceUserID", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				});
		}

		public virtual void RemoveByComplianceUserIDTagID(int p_ComplianceUserID, int p_TagID)
		{
			DatabaseLayer.GetResult<ComplianceUserTag>(this, "ComplianceUserTagRemoveByComplianceUserIDTagID", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TagID", p_TagID, DbType.Int32, ParameterDirection.Input)
				});
		}

		public virtual void RemoveAllByComplianceUserID(int p_ComplianceUserID)
		{
			DatabaseLayer.GetResult<ComplianceUserTag>(this, "ComplianceUserTagRemoveAllByComplianceUserID", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
				});
		}

		// 
		// CLM database access extension methods
		// 
		public virtual ComplianceUserTagCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceUserTagCollection, ComplianceUserTag>(this, "ComplianceUserTagGetAll", new DatabaseParameter[] {});
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceUserTag>(this, "ComplianceUserTagRemoveAll", new DatabaseParameter[] {});
		}

    	#region Bulk object replacement

        /// <summary>
        /// Given a new subset of ComplianceUserTag objects, synchronize the ComplianceUserTag database
        /// with these supplied objects. This is done by removing existing ComplianceUserTag objects from the
        /// database which are not in the new object set, and adding ComplianceUserTag objects from the new object set
        /// that are not already present on the database. Additionally, the object collections are
        /// also committed to the database.
        /// </summary>
        /// <param name="p_Objects">new object subset</param>
		public virtual void ReplaceSubset(ComplianceUserTagCollection p_OldObjects, ComplianceUserTagCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int newObjIndex = 0;
            int oldObjIndex = 0;
            bool tempTableCreated = false;
            p_Objects.Sort("ComplianceUserID, TagID", true);
            p_OldObjects.Sort("ComplianceUserID, TagID", true);
            while (newObjIndex < p_Objects.Count && oldObjIndex < p_OldObjects.Count)
            {
                int compare = p_Objects[newObjIndex].CompareTo(p_OldObjects[oldObjIndex]);
                if (compare == 0)
                {
                    ++newObjIndex;
                    ++oldObjIndex;
                }
                else if (compare < 0)
                {
                    Save(p_Objects[newObjIndex]);
                    ++newObjIndex;
                }
                else
                {
                    if (!tempTableCreated)
                    {
					    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserTagSchema")["SQL"].ToString());
					    tempTableCreated = true;
                    }
					DatabaseLayer.Execute(
						"ComplianceUserTagTempAdd",
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[oldObjIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@TagID", p_OldObjects[oldObjIndex].TagID, DbType.Int32, ParameterDirection.Input)
                        );
                    ++oldObjIndex;
                }
            }
            while (newObjIndex < p_Objects.Count)
            {
                Save(p_Objects[newObjIndex]);
                ++newObjIndex;
            }
            while (oldObjIndex < p_OldObjects.Count) 
            {
                if (!tempTableCreated)
                {
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserTagSchema")["SQL"].ToString());
					tempTableCreated = true;
                }
				DatabaseLayer.Execute(
					"ComplianceUserTagTempAdd",
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[oldObjIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TagID", p_OldObjects[oldObjIndex].TagID, DbType.Int32, ParameterDirection.Input)
                    );
                ++oldObjIndex;
            }
            //
            // Removed all the extra objects from the database.
            //
            if (tempTableCreated)
            {
                DatabaseLayer.Execute("ComplianceUserTagRemoveBatch");
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Given a new subset of ComplianceUserTag objects, synchronize the ComplianceUserTag database
        /// with these supplied objects. This is done by removing existing ComplianceUserTag objects from the
        /// database which are not in the new object set, and adding ComplianceUserTag objects from the new object set
        /// that are not already present on the database. Additionally, the object collections are
        /// also committed to the database.
        /// </summary>
        /// <param name="p_Objects">new object subset</param>
        #endregion

		public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ComplianceUserTagCollection p_Objects)
        {
            //
            // We need to ensure that the table cannot be changed by anyone else while we are synchronising. 
            //
            DatabaseLayer.BeginTransaction();
            try
			{
				ComplianceUserTagCollection oldObjects = DatabaseLayer.ComplianceUserTag.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
                return;
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
		public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref ComplianceUserTagCollection p_Objects)
        {
            //
            // We need to ensure that the table cannot be changed by anyone else while we are synchronising. 
            //
            DatabaseLayer.BeginTransaction();
            try
			{
				ComplianceUserTagCollection oldObjects = DatabaseLayer.ComplianceUserTag.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (ComplianceUserTag copyFrom in GetAllByComplianceUserID(p_ComplianceUserID))
                {
                    copyFrom.CopyTo(p_Objects.Lookup(copyFrom.ComplianceUserID, copyFrom.TagID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
                return;
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

		#region Base method overrides


		public override DatabaseObject CreateObject()
		{
			return new ComplianceUserTag();
		}


		public override DatabaseObjectCollection CreateObjectCollection()
		{
            return new ComplianceUserTagCollection();
		}

		#endregion


		#region Implementation


        protected virtual IAspectTables DatabaseLayer 
        { 
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }


		#region Overrides for DatabaseTableBase class

		//
		// CRUD Overrides
		//

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceUserTag obj = (ComplianceUserTag)p_Object;
			DatabaseParameter[] parameters = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", obj.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", obj.TagID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceUserTagPutByComplianceUserIDTagID", parameters);
			int r = 0;
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return r;
		}


		protected override void AddObjects(DatabaseObjectCollection<ComplianceUserTag> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserTagPutBatchByComplianceUserIDTagID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceUserTag obj = (ComplianceUserTag)p_Object;
			DatabaseParameter[] parameters =
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", obj.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", obj.TagID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceUserTagUpdateByComplianceUserIDTagID", parameters);
			if (p_Resync)
			{
				ResyncObject(obj);
			}
			return 0;
		}


		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceUserTag> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserTagUpdateBatchByComplianceUserIDTagID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceUserTag obj = (ComplianceUserTag)p_Object;
			DatabaseLayer.Execute("ComplianceUserTagRemoveByComplianceUserIDTagID",
				DatabaseLayer.CreateParameter("@ComplianceUserID", obj.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TagID", obj.TagID, DbType.Int32, ParameterDirection.Input)
            );
		}


		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceUserTag> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserTagRemoveBatch");
		}


		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceUserTag> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserTagSchema")["SQL"].ToString());
			IDataReader dataReader = p_Objects.GetDataReader(new string[] {"ComplianceUserID", "TagID" });
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceUserTag", _BulkCopyBatchSize, dataReader);
		}
		#endregion
		#endregion
	}
}
