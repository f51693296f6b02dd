/*
 * Maps file evidence rows to FileEvidenceFile objects and back through named database procedures.
 * Single-row writes build a parameter array, run a procedure and read its return value. Batch
 * writes first rebuild and fill a temporary table with BuildTempTable, then run a parameterless
 * batch procedure. The base table class reaches the protected overrides. Removal is keyed by
 * FileName, while updates are keyed by FileEvidenceFileID.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceFileTable : DatabaseTableBase<GalveTix.Compliance.Database.API.FileEvidenceFileCollection, GalveTix.Compliance.Database.API.FileEvidenceFile >, GalveTix.Compliance.Database.API.IFileEvidenceFileTable
    {
        public FileEvidenceFileTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        { }

        public virtual GalveTix.Compliance.Database.API.FileEvidenceFile GetByFileName( System.String p_FileName)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.FileEvidenceFile >(this, "FileEvidenceFileGetByFileName"
                 , DatabaseLayer.CreateParameter("@FileName", p_FileName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual GalveTix.Compliance.Database.API.FileEvidenceFile GetByID( System.Int32 p_FileEvidenceFileID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.FileEvidenceFile >(this, "FileEvidenceFileGetByID"
                 , DatabaseLayer.CreateParameter("@FileEvidenceFileID", p_FileEvidenceFileID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual GalveTix.Compliance.Database.API.FileEvidenceFileCollection GetAll()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.FileEvidenceFileCollection, GalveTix.Compliance.Database.API.FileEvidenceFile>(this, "FileEvidenceFileGetAll");
        }

    /// <summary>
    /// Opens a reader over the same all-rows procedure that GetAll uses, with the command type set
    /// explicitly to stored procedure, so rows can be consumed without building a collection.
    /// </summary>
    public virtual GalveTix.Database.DatabaseDataReader GetStream()
        {
            return DatabaseLayer.GetResultStream(global::System.Data.CommandType.StoredProcedure, "FileEvidenceFileGetAll");
        }


        /// <summary>
        /// Runs the remove-by-name procedure through GetResult and discards whatever it returns, so
        /// the caller is not told whether any row matched.
        /// </summary>
        public virtual void RemoveByFileName( System.String p_FileName)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.FileEvidenceFile >(this, "FileEvidenceFileRemoveByFileName"
                 , DatabaseLayer.CreateParameter("@FileName", p_FileName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input) 
            );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.FileEvidenceFile >(this, "FileEvidenceFileRemoveAll"
            );
        }


        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.FileEvidenceFile();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.FileEvidenceFileCollection();
        }

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        #region Protected methods
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["FileEvidenceFileID"] != null) { return (int)p_Object["FileEvidenceFileID"]; }

            return 0;
        }

        /// <summary>
        /// Inserts one file by name only, and takes the procedure's return value as the new
        /// FileEvidenceFileID. Slot 0 of the parameter array is the return-value parameter, which
        /// is why the result is read from parameters[0] after Execute.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.FileEvidenceFile obj = (GalveTix.Compliance.Database.API.FileEvidenceFile ) p_Object;
            global::GalveTix.Database.DatabaseParameter[] parameters = new global::GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@FileName", obj.FileName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input) };

            DatabaseLayer.Execute("FileEvidenceFilePutByFileName", parameters);
            int return_value = (int)parameters[0].Value;

            // The resync runs before the ID is written back, so the return value replaces whatever
            // the resync leaves in FileEvidenceFileID. For example, a return of 42 leaves the
            // object holding 42, and the method returns 42.
            if (p_Resync) {
                ResyncObject(obj);
            }

      	    p_Object["FileEvidenceFileID"] = return_value;
            return return_value;
        }

        protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.FileEvidenceFile> p_Objects, bool p_Resync)
        {
            // The temp table must be filled first: the batch procedure takes no parameters, so its
            // input is the rows just copied into it.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceFilePutBatchByFileName");

            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates the row identified by FileEvidenceFileID with the object's FileName. The method
        /// returns the procedure's return value, read from slot 0 after any resync.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.FileEvidenceFile obj = (GalveTix.Compliance.Database.API.FileEvidenceFile ) p_Object;
            global::GalveTix.Database.DatabaseParameter[] parameters = new global::GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@FileEvidenceFileID", obj.FileEvidenceFileID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileName", obj.FileName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input) };

            DatabaseLayer.Execute("FileEvidenceFileUpdateByID", parameters);

            if (p_Resync) {
              ResyncObject(obj);
            }

      	    return (int)parameters[0].Value;
        }

        /// <exclude/>
        protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.FileEvidenceFile> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceFileUpdateBatchByID");

            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes by FileName through the same procedure that RemoveByFileName uses, not by the
        /// object's FileEvidenceFileID.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {

            GalveTix.Compliance.Database.API.FileEvidenceFile obj = (GalveTix.Compliance.Database.API.FileEvidenceFile ) p_Object;
            global::GalveTix.Database.DatabaseParameter[] parameters = new global::GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@FileName", obj.FileName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input) };

            DatabaseLayer.Execute("FileEvidenceFileRemoveByFileName", parameters);

        }

        /// <summary>
        /// As with the batch add and update, the removal procedure takes its rows from the temp
        /// table staged here.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.FileEvidenceFile> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceFileRemoveBatch");

        }


        /// <summary>
        /// Fetches the temp-table SQL from the SQL column of the FileEvidenceFileSchema result and
        /// runs it, so #FileEvidenceFile exists before the bulk copy targets it. Only
        /// FileEvidenceFileID and FileName are streamed from the collection, in groups of
        /// _BulkCopyBatchSize rows.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.FileEvidenceFile> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("FileEvidenceFileSchema")["SQL"].ToString());
            global::System.Data.IDataReader stream = p_Objects.GetDataReader("FileEvidenceFileID"
            , "FileName"
            );

            DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidenceFile", _BulkCopyBatchSize, stream);
        }

        #endregion
    }
}
