#region Using directives

using System;
using System.Data;
using System.CodeDom.Compiler;

using GalveTix.Database;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Database.Impl
{
    /// <summary>
    ///  Index 'BundlesDenyGroupsIndex' on table 'BundlesDenyGroups'
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BundlesDenyGroupsTable: DatabaseTableBase, IBundlesDenyGroupsTable 
    {
        /// <summary>
        /// Create a new BundlesDenyGroups table.
        /// </summary>
        public BundlesDenyGroupsTable(IAspectTables p_Parent) : base(p_Parent) {}

        /// <summary>
        /// Look up the BundlesDenyGroups according to
        ///  the primary key.
        /// </summary>
        public virtual BundlesDenyGroups GetByGroupBundleId(string p_Group, int p_BundleId) {
            return (BundlesDenyGroups) DatabaseLayer.GetResult(
                this, "BundlesDenyGroupsGetByGroupBundleId", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@Group", p_Group, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BundleId", p_BundleId, DbType.Int32, ParameterDirection.Input)
            });
        }

        /// <summary>
        /// Get all BundlesDenyGroups for the same [Group].
        /// </summary>
        public virtual BundlesDenyGroupsCollection GetAllByGroup(string p_Group) {
            return (BundlesDenyGroupsCollection) DatabaseLayer.GetResults(
                this, "BundlesDenyGroupsGetAllByGroup", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@Group", p_Group, DbType.String, ParameterDirection.Input)
            });
        }

        /// <summary>
        /// Get's all the BundlesDenyGroups
        /// </summary>
        public virtual BundlesDenyGroupsCollection GetAll() {
            return (BundlesDenyGroupsCollection) DatabaseLayer.GetResults(
                this, "BundlesDenyGroupsGetAll", new DatabaseParameter[] {
                }
            );
        }

        /// <summary>
        /// Remove a BundlesDenyGroups according to the primary key.
        /// </summary>
        public virtual void RemoveByGroupBundleId(string p_Group, int p_BundleId) {
            DatabaseLayer.GetResult(
                this, "BundlesDenyGroupsRemoveByGroupBundleId", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@Group", p_Group, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BundleId", p_BundleId, DbType.Int32, ParameterDirection.Input)
            });
        }

        /// <summary>
        /// Removes all BundlesDenyGroups
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(
                this, "BundlesDenyGroupsRemoveAll", new DatabaseParameter[] {
            }
            );
        }

        /// <summary>
        /// Save the BundlesDenyGroups.
        /// </summary>
        public virtual void Save (BundlesDenyGroups p_Object) {
            base.Save(p_Object);
        }

        /// <summary>
        /// Apply the BundlesDenyGroups.
        /// </summary>
        public virtual void Apply (ref BundlesDenyGroups p_Object) {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Save the collection of BundlesDenyGroups.
        /// </summary>
        public virtual void SaveAll(BundlesDenyGroupsCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Apply the collection of BundlesDenyGroups.
        /// </summary>
        public virtual void ApplyAll(ref BundlesDenyGroupsCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// Create a BundlesDenyGroups object.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new BundlesDenyGroups();
        }

        /// <summary>
        /// Create a collection for BundlesDenyGroups objects.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new BundlesDenyGroupsCollection();
        }

        /// <summary>
        /// Access the database layer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get { return base.DatabaseLayer as IAspectTables; }
        }

        /// <summary>
        /// Add the BundlesDenyGroups.
        /// </summary>
        protected override int AddObject (DatabaseObject p_Object, bool p_Resync) 
        {
            BundlesDenyGroups l_Obj = (BundlesDenyGroups) p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@Group", l_Obj.Group, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BundleId", l_Obj.BundleId, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupID", l_Obj.IsGroupIDNull ? (object) null : l_Obj.GroupID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BundlesDenyGroupsPutByGroupBundleId", l_Parameters);

            if( p_Resync ) {
                ResyncObject(l_Obj);
            }

            return (int) l_Parameters[0].Value;
        }

        /// <summary>
        /// Add a collection of BundlesDenyGroups.
        /// </summary>
        /// <param name="p_Objects">The objects.</param>
        /// <param name="p_Resync">Refresh the data.</param>
        protected override void AddObjects (DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable( p_Objects );
            DatabaseLayer.Execute("BundlesDenyGroupsPutBatchByGroupBundleId");
            
            if( p_Resync ) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Updates a BundlesDenyGroups.
        /// </summary>
        protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync) 
        {
            BundlesDenyGroups l_Obj = (BundlesDenyGroups) p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@Group", l_Obj.Group, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BundleId", l_Obj.BundleId, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupID", l_Obj.IsGroupIDNull ? (object) null : l_Obj.GroupID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BundlesDenyGroupsUpdateByGroupBundleId", l_Parameters);

            if( p_Resync ) {
                ResyncObject( l_Obj);
            }
            
            return (int) l_Parameters[0].Value;
        }

        /// <summary>
        /// Updates a collection of BundlesDenyGroups.
        /// </summary>
        protected override void UpdateObjects (DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable( p_Objects );
            DatabaseLayer.Execute("BundlesDenyGroupsUpdateBatchByGroupBundleId");

            if( p_Resync ) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Delete the BundlesDenyGroups.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object) 
        {
            BundlesDenyGroups l_Obj = (BundlesDenyGroups) p_Object;
            DatabaseLayer.Execute("BundlesDenyGroupsRemoveByGroupBundleId", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@Group", l_Obj.Group, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BundleId", l_Obj.BundleId, DbType.Int32, ParameterDirection.Input)
            });
        }

        /// <summary>
        /// Delete a collection of BundlesDenyGroups.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable( p_Objects );
            DatabaseLayer.Execute("BundlesDenyGroupsRemoveBatch");
        }

        /// <summary>
        /// Re-synchronize a BundlesDenyGroups
        /// </summary>
        protected override void ResyncObject(DatabaseObject p_Object) {
            BundlesDenyGroups l_Obj = (BundlesDenyGroups) p_Object;
            DatabaseObject l_DBObj = DatabaseLayer.GetResult(
                this, "BundlesDenyGroupsGetByGroupBundleId", 
                new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@Group", l_Obj.Group, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BundleId", l_Obj.BundleId, DbType.Int32, ParameterDirection.Input)
            });
            if( l_DBObj == null ) return;

            p_Object["Group"] = l_DBObj["Group"];
            p_Object["BundleId"] = l_DBObj["BundleId"];
            p_Object["GroupID"] = l_DBObj["GroupID"];
    }

        /// <summary>
        /// Re-synchronize a BundlesDenyGroups
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects) {
            foreach (BundlesDenyGroups l_Obj in p_Objects) {
                ResyncObject(l_Obj);
            }
        }

        /// <summary>
        /// Populate the BundlesDenyGroups Temporary table.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BundlesDenyGroupsSchema")["SQL"].ToString());
            IDataReader l_Data = p_Objects.GetDataReader(new string[] { "Group", "BundleId", "GroupID" } );
            DatabaseLayer.BulkCopy( "tempdb.dbo.#BundlesDenyGroups", _BulkCopyBatchSize, l_Data);
        }
    }
}
