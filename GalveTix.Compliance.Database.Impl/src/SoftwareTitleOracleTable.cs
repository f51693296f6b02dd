/*
 * Stores per-title settings keyed by a caller-supplied SoftwareTitleID, with three optional
 * integer columns. Lookups and removals go through named procedures. Single writes send every
 * column, with null for each value whose Is...Null flag is set. Batch writes stage rows in a
 * temporary table built by BuildTempTable and then run a parameterless procedure. When a resync is
 * requested, ResyncObject re-reads the row by SoftwareTitleID and copies five columns, including
 * IsShared, which no write here sends; AddObject and UpdateObject both return 0.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleOracleTable : DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitleOracleCollection, GalveTix.Compliance.Database.API.SoftwareTitleOracle >, GalveTix.Compliance.Database.API.ISoftwareTitleOracleTable
    {
        public SoftwareTitleOracleTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        { }

        public virtual GalveTix.Compliance.Database.API.SoftwareTitleOracle GetBySoftwareTitleID( System.Int32 p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleOracle >(this, "SoftwareTitleOracleGetBySoftwareTitleID"
                 , DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual GalveTix.Compliance.Database.API.SoftwareTitleOracleCollection GetAll()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleOracleCollection, GalveTix.Compliance.Database.API.SoftwareTitleOracle>(this, "SoftwareTitleOracleGetAll"
            );
        }

        public virtual void RemoveBySoftwareTitleID( System.Int32 p_SoftwareTitleID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleOracle >(this, "SoftwareTitleOracleRemoveBySoftwareTitleID"
                 , DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleOracle >(this, "SoftwareTitleOracleRemoveAll"
            );
        }

        /// <summary>
        /// The ref parameter is passed on by value to base.Apply, so this method never assigns a
        /// different object to the caller's variable.
        /// </summary>
        public virtual void Apply( ref GalveTix.Compliance.Database.API.SoftwareTitleOracle p_Object)
        {
            base.Apply( p_Object);
        }

        /// <summary>
        /// As with Apply, the caller's variable still points at the same collection afterwards.
        /// </summary>
        public virtual void ApplyAll( ref GalveTix.Compliance.Database.API.SoftwareTitleOracleCollection p_Objects)
        {
            base.ApplyAll( p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleOracle();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleOracleCollection();
        }

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        #region Protected methods
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.SoftwareTitleOracle obj = (GalveTix.Compliance.Database.API.SoftwareTitleOracle ) p_Object;
            global::GalveTix.Database.DatabaseParameter[] parameters = new global::GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaximumSockets", obj.IsMaximumSocketsNull ? null : (object)obj.MaximumSockets, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NUPProcessorMultiplier", obj.IsNUPProcessorMultiplierNull ? null : (object)obj.NUPProcessorMultiplier, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OverrideSoftwareTitleTypeID", obj.IsOverrideSoftwareTitleTypeIDNull ? null : (object)obj.OverrideSoftwareTitleTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) };

            DatabaseLayer.Execute("SoftwareTitleOraclePutBySoftwareTitleID", parameters);
            // The return-value parameter is never read: the method yields 0 whatever the procedure
            // returns, and nothing is written back to the object's key.
            int return_value = 0;

            if (p_Resync) {
                ResyncObject(obj);
            }

            return return_value;
        }

        protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleOracle> p_Objects, bool p_Resync)
        {
            // Staging comes first because the batch procedure has no parameters and takes its
            // input from the rows copied into the temp table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleOraclePutBatchBySoftwareTitleID");

            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Sends the same five parameters as AddObject and matches the row by SoftwareTitleID. This
        /// code does not turn a missing row into an insert, and the method returns 0.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.SoftwareTitleOracle obj = (GalveTix.Compliance.Database.API.SoftwareTitleOracle ) p_Object;
            global::GalveTix.Database.DatabaseParameter[] parameters = new global::GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaximumSockets", obj.IsMaximumSocketsNull ? null : (object)obj.MaximumSockets, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NUPProcessorMultiplier", obj.IsNUPProcessorMultiplierNull ? null : (object)obj.NUPProcessorMultiplier, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@OverrideSoftwareTitleTypeID", obj.IsOverrideSoftwareTitleTypeIDNull ? null : (object)obj.OverrideSoftwareTitleTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) };

            DatabaseLayer.Execute("SoftwareTitleOracleUpdateBySoftwareTitleID", parameters);

            if (p_Resync) {
              ResyncObject(obj);
            }

            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleOracle> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleOracleUpdateBatchBySoftwareTitleID");

            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {

            GalveTix.Compliance.Database.API.SoftwareTitleOracle obj = (GalveTix.Compliance.Database.API.SoftwareTitleOracle ) p_Object;
            // Only the key is needed to delete, so the optional columns are not sent.
            global::GalveTix.Database.DatabaseParameter[] parameters = new global::GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) };

            DatabaseLayer.Execute("SoftwareTitleOracleRemoveBySoftwareTitleID", parameters);

        }

        protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleOracle> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleOracleRemoveBatch");

        }

        /// <summary>
        /// Re-reads the row by SoftwareTitleID and overwrites the object's five columns with the
        /// stored values. This is how IsShared, which the writes here never send, gets its stored
        /// value. For example, after an insert with resync, IsShared holds whatever the row now
        /// has.
        /// </summary>
        protected override void ResyncObject(GalveTix.Compliance.Database.API.SoftwareTitleOracle p_Object)
        {
            GalveTix.Compliance.Database.API.SoftwareTitleOracle obj = p_Object;
            DatabaseObject temp = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleOracle >(this, "SoftwareTitleOracleGetBySoftwareTitleID"
                 , DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) 
             );
            // A null result ends the resync quietly, leaving the object unchanged and giving the
            // caller no sign that the row was missing.
            if (temp == null) return;
            p_Object["SoftwareTitleID"] = temp["SoftwareTitleID"];
            p_Object["MaximumSockets"] = temp["MaximumSockets"];
            p_Object["NUPProcessorMultiplier"] = temp["NUPProcessorMultiplier"];
            p_Object["OverrideSoftwareTitleTypeID"] = temp["OverrideSoftwareTitleTypeID"];
            p_Object["IsShared"] = temp["IsShared"];

        }

        /// <exclude/>
        protected override void ResyncObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleOracle> p_Objects)
        {
            // Resyncs one object at a time, so a collection of n objects costs n single-row
            // lookups rather than one batch read.
            foreach (GalveTix.Compliance.Database.API.SoftwareTitleOracle obj in p_Objects) {
                ResyncObject(obj);
            }

        }

        /// <summary>
        /// Runs the SQL text from the SoftwareTitleOracleSchema result so #SoftwareTitleOracle
        /// exists before the bulk copy. The four streamed columns leave out IsShared, so batch
        /// writes never supply it.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleOracle> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleOracleSchema")["SQL"].ToString());
            global::System.Data.IDataReader stream = p_Objects.GetDataReader("SoftwareTitleID"
            , "MaximumSockets"
            , "NUPProcessorMultiplier"
            , "OverrideSoftwareTitleTypeID"
            );

            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleOracle", _BulkCopyBatchSize, stream);
        }

        #endregion
    }
}
