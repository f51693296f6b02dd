/*
 * Maps rows of the FileEvidenceLanguage table, each an integer ID plus a Language string, onto
 * named stored procedure calls. The public methods look rows up or remove them by Language, by ID
 * or all at once. The protected overrides give the base class single-row insert, update and delete
 * calls, plus batch versions of each. Every batch version first fills the temp table
 * #FileEvidenceLanguage through BuildTempTable and then runs a procedure with no parameters.
 * Inserts and deletes match on Language, while updates match on the ID.
 */
using System;
using System.Data;
using System.Resources;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Database access for the FileEvidenceLanguage table. The interface implemented is GalveTix.Compliance.Database.API.IFileEvidenceLanguageTable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceLanguageTable : DatabaseTableBase<FileEvidenceLanguageCollection, FileEvidenceLanguage>, IFileEvidenceLanguageTable
    {
        /// <summary>
        /// The parent goes straight to the base class; this class declares no fields of its own.
        /// </summary>
        public FileEvidenceLanguageTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        /// Gets the FileEvidenceLanguage with the specified p_Language.
        /// </summary>
        /// <param name="p_Language"></param>
        /// <returns></returns>
        public virtual FileEvidenceLanguage GetByLanguage(String p_Language)
        {
            // Matches on the Language text rather than on the ID; GetByID below is the ID-based
            // lookup.
            return DatabaseLayer.GetResult<FileEvidenceLanguage>(this, "FileEvidenceLanguageGetByLanguage", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@Language", p_Language, DbType.String, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Gets the FileEvidenceLanguage with the specified p_FileEvidenceLanguageID.
        /// </summary>
        /// <param name="p_FileEvidenceLanguageID"></param>
        /// <returns></returns>
        public virtual FileEvidenceLanguage GetByID(Int32 p_FileEvidenceLanguageID)
        {
            return DatabaseLayer.GetResult<FileEvidenceLanguage>(this, "FileEvidenceLanguageGetByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@FileEvidenceLanguageID", p_FileEvidenceLanguageID, DbType.Int32, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Gets all FileEvidenceLanguage
        /// </summary>
        /// <returns></returns>
        public virtual FileEvidenceLanguageCollection GetAll()
        {
            // Returns the whole table as a FileEvidenceLanguageCollection; GetStream runs the same
            // procedure without building objects.
            return DatabaseLayer.GetResults<FileEvidenceLanguageCollection, FileEvidenceLanguage>(this, "FileEvidenceLanguageGetAll");
        }

        /// <summary>
        /// Gets all FileEvidenceLanguage as a stream
        /// </summary>
        /// <returns></returns>
        public virtual DatabaseDataReader GetStream()
        {
            // Uses the same FileEvidenceLanguageGetAll procedure as GetAll but hands back the
            // reader itself, and it does not pass this table in, so the caller works through raw
            // rows.
            return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "FileEvidenceLanguageGetAll");
        }

        /// <summary>
        /// Removes the FileEvidenceLanguage with the specified p_Language.
        /// </summary>
        /// <param name="p_Language"></param>
        public virtual void RemoveByLanguage(String p_Language)
        {
            // GetResult is used here only to run the procedure; its returned object is discarded,
            // so the caller is not told whether any row matched.
            DatabaseLayer.GetResult<FileEvidenceLanguage>(this, "FileEvidenceLanguageRemoveByLanguage", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@Language", p_Language, DbType.String, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Removes all of the FileEvidenceLanguage.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Same pattern as RemoveByLanguage with no parameters; the result is thrown away.
            DatabaseLayer.GetResult<FileEvidenceLanguage>(this, "FileEvidenceLanguageRemoveAll");
        }

        /// <summary>
        /// Creates an instance of a FileEvidenceLanguage
        /// </summary>
        /// <returns></returns>
        public override DatabaseObject CreateObject()
        {
            return new FileEvidenceLanguage();
        }

        /// <summary>
        /// Creates an instance of a FileEvidenceLanguageCollection
        /// </summary>
        /// <returns></returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new FileEvidenceLanguageCollection();
        }


        /// <summary>
        /// Casts the base layer to IAspectTables; every database call in this class goes through
        /// this property.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Reports the stored ID, or 0 when the ID field holds null. For example, a row loaded with
        /// ID 7 gives 7, and a new object whose ID was never set gives 0.
        /// </summary>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["FileEvidenceLanguageID"] != null))
            {
                return (Int32)p_Object["FileEvidenceLanguageID"];
            }
            else
            {
                return 0;
            }
        }

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileEvidenceLanguage l_FileEvidenceLanguage = (FileEvidenceLanguage)p_Object;
            // The return-value parameter must stay at index 0, because the new ID is read back
            // from l_parameters[0] after Execute. Only Language is sent, because the insert is
            // keyed on Language and not on the ID.
            DatabaseParameter[] l_parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@Language", l_FileEvidenceLanguage.Language, DbType.String, ParameterDirection.Input)
			};
            this.DatabaseLayer.Execute("FileEvidenceLanguagePutByLanguage", l_parameters);
            Int32 l_retVal = (Int32)l_parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(l_FileEvidenceLanguage);
            }
            // The ID returned by the procedure is written onto the object and also returned, so
            // later updates by ID can find the row.
            p_Object["FileEvidenceLanguageID"] = l_retVal;
            return l_retVal;
        }

        protected override void AddObjects(DatabaseObjectCollection<FileEvidenceLanguage> p_Objects, bool p_Resync)
        {
            // BuildTempTable must run first: the batch procedure gets no parameters, and its input
            // is the temp table filled here.
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("FileEvidenceLanguagePutBatchByLanguage");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileEvidenceLanguage l_FileEvidenceLanguage = (FileEvidenceLanguage)p_Object;
            // Unlike AddObject, this call sends the ID, so the row to change is picked by
            // FileEvidenceLanguageID and Language is the value written.
            DatabaseParameter[] l_parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@FileEvidenceLanguageID", l_FileEvidenceLanguage.FileEvidenceLanguageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Language", l_FileEvidenceLanguage.Language, DbType.String, ParameterDirection.Input)
			};
            this.DatabaseLayer.Execute("FileEvidenceLanguageUpdateByID", l_parameters);
            if (p_Resync)
            {
                ResyncObject(l_FileEvidenceLanguage);
            }
            // The return value is read from index 0 after Execute; nothing is written back onto
            // the object here.
            return (Int32)l_parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<FileEvidenceLanguage> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("FileEvidenceLanguageUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            FileEvidenceLanguage l_FileEvidenceLanguage = (FileEvidenceLanguage)p_Object;
            // Only Language is sent, so the delete matches on Language even when the object
            // carries an ID.
            DatabaseParameter[] l_parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@Language", l_FileEvidenceLanguage.Language, DbType.String, ParameterDirection.Input)
			};
            this.DatabaseLayer.Execute("FileEvidenceLanguageRemoveByLanguage", l_parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<FileEvidenceLanguage> p_Objects)
        {
            // Same order rule as AddObjects: the temp table is filled before the parameterless
            // batch delete runs.
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("FileEvidenceLanguageRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<FileEvidenceLanguage> p_Objects)
        {
            // Fetches a row whose SQL column holds a statement, then runs that text as SQL before
            // the bulk copy into tempdb.dbo.#FileEvidenceLanguage.
            DatabaseObject l_SchemaRow = DatabaseLayer.GetResult("FileEvidenceLanguageSchema");
            DatabaseLayer.ExecuteFromSQL(l_SchemaRow["SQL"].ToString());
            // The reader exposes exactly the ID and Language columns, in that order;
            // _BulkCopyBatchSize comes from the base class.
            IDataReader l_dataReader = p_Objects.GetDataReader("FileEvidenceLanguageID", "Language");
            DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidenceLanguage", _BulkCopyBatchSize, l_dataReader);
        }
    }
}
