namespace GalveTix.Compliance.Database.Impl
{
    #region Namespaces
    //NOTE: Add additional using statements here.

    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    using Resources = GalveTix.Compliance.Database.Impl.Properties.Resources;
    #endregion

    /// <summary>
    /// Implements the low level database access for the DocumentNote database object.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DocumentNoteTable : DatabaseTableBase<DocumentNoteCollection, DocumentNote>, IDocumentNoteTable
    {
        #region Constructors
        /// <summary>
        /// Creates a new DocumentNoteTable.
        /// </summary>
        /// <param name="p_Parent">Reference to the parent AspectTables object.</param> 
        public DocumentNoteTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods
        //NOTE: Add additional methods here.

        /// <summary>
        /// Selects the single Document Note object identified.
        /// </summary>
        /// <param name="p_DocumentNoteID">Document Note database ID.</param> 
        /// <returns>Matching Document Note object.</returns> 
        /// <remarks>May return null if the item isn't found.</remarks> 
        public virtual DocumentNote GetByID(Int32 p_DocumentNoteID)
        {
            return DatabaseLayer.GetResult<DocumentNote>(this, "DocumentNoteGetByID",
            DatabaseLayer.CreateParameter("@DocumentNoteID", p_DocumentNoteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Selects all of the Document Note instances in the database.
        /// </summary>
        /// <returns>Collection of objects.</returns> 
        public virtual DocumentNoteCollection GetAll()
        {
            return DatabaseLayer.GetResults<DocumentNoteCollection, DocumentNote>(this, "DocumentNoteGetAll");
        }

        /// <summary>
        /// Removes the single Document Note object identified.
        /// </summary>
        /// <param name="p_DocumentNoteID">Document Note database ID.</param> 
        public virtual void RemoveByID(Int32 p_DocumentNoteID)
        {
            DatabaseLayer.GetResult<DocumentNote>(this, "DocumentNoteRemoveByID",
            DatabaseLayer.CreateParameter("@DocumentNoteID", p_DocumentNoteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all of the Document Note instances in the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<DocumentNote>(this, "DocumentNoteRemoveAll");
        }

        /// <summary>
        /// Constructs a new Document Note instance. 
        /// </summary>
        /// <returns>A new Document Note bound to the database object.</returns> 
        public override DatabaseObject CreateObject()
        {
            return new DocumentNote();
        }

        /// <summary>
        /// Constructs a new Collection of Document Note instances. 
        /// </summary>
        /// <returns>A new Collection of Document Note objects.</returns> 
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DocumentNoteCollection();
        }
        #endregion

        #region Properties
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        #endregion

        #region Implementation
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["DocumentNoteID"] != null) return (Int32)(p_Object["DocumentNoteID"]);
            return 0;
        }

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            var l_Object = (DocumentNote)p_Object;
            var l_Parameters = new[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@DocumentID", l_Object.DocumentID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ShortDescription", l_Object.ShortDescription, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LongDescription", l_Object.IsLongDescriptionNull ? null : (Object)l_Object.LongDescription, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", l_Object.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("DocumentNoteAdd", l_Parameters);

            var l_SyntheticKey = (Int32)l_Parameters[0].Value;
            p_Object["DocumentNoteID"] = l_SyntheticKey;

            return l_SyntheticKey;
        }

        protected override void AddObjects(DatabaseObjectCollection<DocumentNote> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("DocumentNoteAddBatch");
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            var l_Object = (DocumentNote)p_Object;
            var l_Parameters = new[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@DocumentNoteID", l_Object.DocumentNoteID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DocumentID", l_Object.DocumentID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ShortDescription", l_Object.ShortDescription, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LongDescription", l_Object.IsLongDescriptionNull ? null : (Object)l_Object.LongDescription, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", l_Object.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("DocumentNoteUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return (Int32)l_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<DocumentNote> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("DocumentNoteUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            var l_Object = (DocumentNote)p_Object;
            var l_Parameters = new[]
            {
                DatabaseLayer.CreateParameter("@DocumentNoteID", l_Object.DocumentNoteID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("DocumentNoteRemoveByID", l_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<DocumentNote> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("DocumentNoteRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<DocumentNote> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((Object)(DatabaseLayer.GetResult("DocumentNoteSchema")["SQL"])).ToString());

            var l_DataReader = p_Objects.GetDataReader(new[]
                {
                    "DocumentNoteID", "DocumentID", "ShortDescription", "LongDescription", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate" });

            DatabaseLayer.BulkCopy("tempdb.dbo.#DocumentNote", _BulkCopyBatchSize, l_DataReader);
        }
        #endregion
    }
}
