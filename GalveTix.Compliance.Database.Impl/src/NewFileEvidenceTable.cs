/*
 * Maps rows of the NewFileEvidence table onto named stored procedure calls. A row can be found by
 * its FileEvidenceID or by a six-field unique key: FileEvidenceFileID, FileVersion,
 * FileEvidenceCompanyID, Description, FileSize and OperatorManageStateID. The protected overrides
 * give the base class single-row insert, update and delete calls, plus batch versions of each.
 * Every batch version first bulk-copies the objects into the temp table #NewFileEvidence through
 * BuildTempTable and then runs a procedure with no parameters. Nullable fields go to the database
 * as null when the object's matching Is...Null flag is set. Inserts return the new FileEvidenceID,
 * which is written back onto the object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Database access for the NewFileEvidence table. The interface implemented is GalveTix.Compliance.Database.API.INewFileEvidenceTable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NewFileEvidenceTable : DatabaseTableBase<NewFileEvidenceCollection, NewFileEvidence>, INewFileEvidenceTable
    {
        /// <summary>
        /// The parent goes straight to the base class; this class declares no fields of its own.
        /// </summary>
        public NewFileEvidenceTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        /// Gets the NewFileEvidence with the specified p_FileEvidenceID.
        /// </summary>
        /// <param name="p_FileEvidenceID"></param>
        /// <returns></returns>
        public virtual NewFileEvidence GetByFileEvidenceID(Int32 p_FileEvidenceID)
        {
            // Looks a row up by its single integer ID; GetByUniqueKey is the lookup by content.
            return DatabaseLayer.GetResult<NewFileEvidence>(this, "NewFileEvidenceGetByFileEvidenceID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Gets the NewFileEvidence with the specified p_FileEvidenceFileID / p_FileVersion / p_FileEvidenceCompanyID / p_Description / p_FileSize / p_OperatorManageStateID.
        /// </summary>
        /// <param name="p_FileEvidenceFileID"></param>
        /// <param name="p_FileVersion"></param>
        /// <param name="p_FileEvidenceCompanyID"></param>
        /// <param name="p_Description"></param>
        /// <param name="p_FileSize"></param>
        /// <param name="p_OperatorManageStateID"></param>
        /// <returns></returns>
        public virtual NewFileEvidence GetByUniqueKey(Int32 p_FileEvidenceFileID, String p_FileVersion, Int32 p_FileEvidenceCompanyID, String p_Description, object p_FileSize, Int32 p_OperatorManageStateID)
        {
            // The same six fields make up the key in RemoveByUniqueKey and DeleteObject.
            // p_FileSize is typed object so a caller can pass null for a row whose size is
            // unknown, while any value given is still sent as DbType.Int32.
            return DatabaseLayer.GetResult<NewFileEvidence>(this, "NewFileEvidenceGetByUniqueKey", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@FileEvidenceFileID", p_FileEvidenceFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileVersion", p_FileVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", p_FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", p_Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileSize", p_FileSize, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Gets all NewFileEvidence
        /// </summary>
        /// <returns></returns>
        public virtual NewFileEvidenceCollection GetAll()
        {
            // Returns every row as a NewFileEvidenceCollection.
            return DatabaseLayer.GetResults<NewFileEvidenceCollection, NewFileEvidence>(this, "NewFileEvidenceGetAll");
        }

        /// <summary>
        /// Removes the NewFileEvidence with the specified p_FileEvidenceID.
        /// </summary>
        /// <param name="p_FileEvidenceID"></param>
        public virtual void RemoveByFileEvidenceID(Int32 p_FileEvidenceID)
        {
            // GetResult is used here only to run the procedure; the returned object is discarded,
            // so the caller is not told whether any row matched.
            DatabaseLayer.GetResult<NewFileEvidence>(this, "NewFileEvidenceRemoveByFileEvidenceID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Removes the NewFileEvidence with the specified p_FileEvidenceFileID / p_FileVersion / p_FileEvidenceCompanyID / p_Description / p_FileSize / p_OperatorManageStateID.
        /// </summary>
        /// <param name="p_FileEvidenceFileID"></param>
        /// <param name="p_FileVersion"></param>
        /// <param name="p_FileEvidenceCompanyID"></param>
        /// <param name="p_Description"></param>
        /// <param name="p_FileSize"></param>
        /// <param name="p_OperatorManageStateID"></param>
        public virtual void RemoveByUniqueKey(Int32 p_FileEvidenceFileID, String p_FileVersion, Int32 p_FileEvidenceCompanyID, String p_Description, object p_FileSize, Int32 p_OperatorManageStateID)
        {
            // Takes the same six key values as GetByUniqueKey, and p_FileSize may again be null.
            // The result of GetResult is thrown away.
            DatabaseLayer.GetResult<NewFileEvidence>(this, "NewFileEvidenceRemoveByUniqueKey", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@FileEvidenceFileID", p_FileEvidenceFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileVersion", p_FileVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", p_FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", p_Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileSize", p_FileSize, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
			});
        }

        /// <summary>
        /// Removes all of the NewFileEvidence.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Runs the remove-all procedure with no parameters and ignores its result.
            DatabaseLayer.GetResult<NewFileEvidence>(this, "NewFileEvidenceRemoveAll");
        }

        /// <summary>
        /// Creates an instance of a NewFileEvidence
        /// </summary>
        /// <returns></returns>
        public override DatabaseObject CreateObject()
        {
            return new NewFileEvidence();
        }

        /// <summary>
        /// Creates an instance of a NewFileEvidenceCollection
        /// </summary>
        /// <returns></returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new NewFileEvidenceCollection();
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
        /// Reports the stored FileEvidenceID, or 0 when that field holds null. For example, a
        /// loaded row with ID 42 gives 42, and a new object before AddObject gives 0.
        /// </summary>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["FileEvidenceID"] != null))
            {
                return (Int32)p_Object["FileEvidenceID"];
            }
            else
            {
                return 0;
            }
        }

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            NewFileEvidence l_NewFileEvidence = (NewFileEvidence)p_Object;
            // The return-value parameter must stay at index 0, because the new ID is read from
            // l_parameters[0] after Execute. FileEvidenceID itself is not sent, because the insert
            // is keyed on the unique key. Each nullable field sends null when its flag is set. The
            // (object) cast lets both branches of the conditional share one type, so a value type
            // such as FileEvidencePathID can sit beside null.
            DatabaseParameter[] l_parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@FileEvidenceFileID", l_NewFileEvidence.FileEvidenceFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", l_NewFileEvidence.FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidencePathID", l_NewFileEvidence.IsFileEvidencePathIDNull ? null: (object)l_NewFileEvidence.FileEvidencePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceLanguageID", l_NewFileEvidence.IsFileEvidenceLanguageIDNull ? null: (object)l_NewFileEvidence.FileEvidenceLanguageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileVersion", l_NewFileEvidence.FileVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProductName", l_NewFileEvidence.IsProductNameNull ? null: (object)l_NewFileEvidence.ProductName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProductVersion", l_NewFileEvidence.IsProductVersionNull ? null: (object)l_NewFileEvidence.ProductVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_NewFileEvidence.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileSize", l_NewFileEvidence.IsFileSizeNull ? null: (object)l_NewFileEvidence.FileSize, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", l_NewFileEvidence.OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Ignored", l_NewFileEvidence.Ignored, DbType.Boolean, ParameterDirection.Input)
			};
            // Eleven input values follow the return value; the procedure name shows the row is
            // matched on the unique key.
            this.DatabaseLayer.Execute("NewFileEvidencePutByUniqueKey", l_parameters);
            // The cast to Int32 needs the procedure to have set a return value.
            Int32 l_retVal = (Int32)l_parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(l_NewFileEvidence);
            }
            // The new ID is stored on the object and returned, so later updates by FileEvidenceID
            // can find the row.
            p_Object["FileEvidenceID"] = l_retVal;
            return l_retVal;
        }

        protected override void AddObjects(DatabaseObjectCollection<NewFileEvidence> p_Objects, bool p_Resync)
        {
            // BuildTempTable must run first: the batch procedure gets no parameters, and its input
            // is the temp table filled here.
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("NewFileEvidencePutBatchByUniqueKey");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            NewFileEvidence l_NewFileEvidence = (NewFileEvidence)p_Object;
            // The same fields as AddObject plus FileEvidenceID, which picks the row to change. All
            // other columns, including the unique-key fields, are sent as the new values, with
            // nullable ones sent as null when flagged.
            DatabaseParameter[] l_parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@FileEvidenceID", l_NewFileEvidence.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceFileID", l_NewFileEvidence.FileEvidenceFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", l_NewFileEvidence.FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidencePathID", l_NewFileEvidence.IsFileEvidencePathIDNull ? null: (object)l_NewFileEvidence.FileEvidencePathID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceLanguageID", l_NewFileEvidence.IsFileEvidenceLanguageIDNull ? null: (object)l_NewFileEvidence.FileEvidenceLanguageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileVersion", l_NewFileEvidence.FileVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProductName", l_NewFileEvidence.IsProductNameNull ? null: (object)l_NewFileEvidence.ProductName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProductVersion", l_NewFileEvidence.IsProductVersionNull ? null: (object)l_NewFileEvidence.ProductVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_NewFileEvidence.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileSize", l_NewFileEvidence.IsFileSizeNull ? null: (object)l_NewFileEvidence.FileSize, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", l_NewFileEvidence.OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Ignored", l_NewFileEvidence.Ignored, DbType.Boolean, ParameterDirection.Input)
			};
            // The update is matched on FileEvidenceID, so the object must already carry a valid
            // ID. A new object still holding 0 from GetSyntheticKey's point of view needs
            // AddObject first.
            this.DatabaseLayer.Execute("NewFileEvidenceUpdateByFileEvidenceID", l_parameters);
            if (p_Resync)
            {
                ResyncObject(l_NewFileEvidence);
            }
            // The return value is read from index 0 after Execute; nothing is written back onto
            // the object.
            return (Int32)l_parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<NewFileEvidence> p_Objects, bool p_Resync)
        {
            // Same order rule as AddObjects: the temp table is filled before the parameterless
            // batch update runs.
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("NewFileEvidenceUpdateBatchByFileEvidenceID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            NewFileEvidence l_NewFileEvidence = (NewFileEvidence)p_Object;
            // Sends only the six unique-key fields, not FileEvidenceID, so the delete matches on
            // content. FileSize goes as null when IsFileSizeNull is set, the same way
            // GetByUniqueKey accepts a null size.
            DatabaseParameter[] l_parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@FileEvidenceFileID", l_NewFileEvidence.FileEvidenceFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileVersion", l_NewFileEvidence.FileVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileEvidenceCompanyID", l_NewFileEvidence.FileEvidenceCompanyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_NewFileEvidence.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FileSize", l_NewFileEvidence.IsFileSizeNull ? null: (object)l_NewFileEvidence.FileSize, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", l_NewFileEvidence.OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
			};
            this.DatabaseLayer.Execute("NewFileEvidenceRemoveByUniqueKey", l_parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<NewFileEvidence> p_Objects)
        {
            // Same order rule as AddObjects: the temp table is filled before the parameterless
            // batch delete runs.
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("NewFileEvidenceRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<NewFileEvidence> p_Objects)
        {
            // Fetches a row whose SQL column holds a statement and runs that text as SQL before
            // any rows are copied.
            DatabaseObject l_SchemaRow = DatabaseLayer.GetResult("NewFileEvidenceSchema");
            DatabaseLayer.ExecuteFromSQL(l_SchemaRow["SQL"].ToString());
            // Lists all twelve columns, the ID followed by the eleven fields AddObject sends, in
            // the order the bulk copy reads them. Adding a column to the table means adding it
            // here as well.
            IDataReader l_dataReader = p_Objects.GetDataReader("FileEvidenceID", "FileEvidenceFileID", "FileEvidenceCompanyID", "FileEvidencePathID", "FileEvidenceLanguageID", "FileVersion", "ProductName", "ProductVersion", "Description", "FileSize", "OperatorManageStateID", "Ignored");
            // Copies the reader into tempdb.dbo.#NewFileEvidence in batches of _BulkCopyBatchSize,
            // a value from the base class.
            DatabaseLayer.BulkCopy("tempdb.dbo.#NewFileEvidence", _BulkCopyBatchSize, l_dataReader);
        }
    }
}
