namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    /// <summary>
    /// The database table SoftwareTitleInstallerEvidence providing the database interface using stored procedures.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInstallerEvidenceTable : DatabaseTableBase<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>, ISoftwareTitleInstallerEvidenceTable
    {
        /// <summary>
        /// Creates a new instance of SoftwareTitleInstallerEvidenceTable.
        /// </summary>
        /// <param name="p_Parent">An IAspectTables interface pointing to the database implementation.</param>

        public SoftwareTitleInstallerEvidenceTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Get the SoftwareTitleInstallerEvidence object with the given primary key.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.GetBySoftwareTitleIDInstallerEvidenceID"/>
        /// </summary>
        /// <param name="p_SoftwareTitleID">The value of the corresponding parameter.</param>
        /// <param name="p_InstallerEvidenceID">The value of the corresponding parameter.</param>
        /// <returns>An object of type SoftwareTitleInstallerEvidence filled with the retrieved database data.</returns>

        public virtual SoftwareTitleInstallerEvidence GetBySoftwareTitleIDInstallerEvidenceID(System.Int32 p_SoftwareTitleID, System.Int32 p_InstallerEvidenceID)
        {
            return DatabaseLayer.GetResult<SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceGetBySoftwareTitleIDInstallerEvidenceID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Get the collection of SoftwareTitleInstallerEvidence objects with the given secondary key.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.GetAllBySoftwareTitleID"/>
        /// </summary>
        /// <param name="p_SoftwareTitleID">The value of the corresponding parameter.</param>
        /// <returns>An object of type SoftwareTitleInstallerEvidenceCollection filled with the retrieved database data.</returns>

        public virtual SoftwareTitleInstallerEvidenceCollection GetAllBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceGetAllBySoftwareTitleID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Get the collection of SoftwareTitleInstallerEvidence objects with the given secondary key.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.GetAllByInstallerEvidenceID"/>
        /// </summary>
        /// <param name="p_InstallerEvidenceID">The value of the corresponding parameter.</param>
        /// <returns>An object of type SoftwareTitleInstallerEvidenceCollection filled with the retrieved database data.</returns>

        public virtual SoftwareTitleInstallerEvidenceCollection GetAllByInstallerEvidenceID(System.Int32 p_InstallerEvidenceID)
        {
            return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceGetAllByInstallerEvidenceID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Get the full collection of SoftwareTitleInstallerEvidence objects ordered by SoftwareTitleID, InstallerEvidenceID as the secondary key.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.GetAllOrderedByInstallerEvidenceID"/>
        /// </summary>
        /// <returns>An object of type SoftwareTitleInstallerEvidenceCollection filled with the retrieved database data.</returns>

        public virtual SoftwareTitleInstallerEvidenceCollection GetAllOrderedByInstallerEvidenceID()
        {
            return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceGetAllOrderedByInstallerEvidenceID");
        }

        /// <summary>
        /// Get the full collection of SoftwareTitleInstallerEvidence objects.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.GetAll"/>
        /// </summary>
        /// <returns>An object of type SoftwareTitleInstallerEvidenceCollection filled with the retrieved database data.</returns>

        public virtual SoftwareTitleInstallerEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceGetAll");
        }

        /// <summary>
        /// Remove SoftwareTitleInstallerEvidence object(s) with the given primary key from the database.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.RemoveBySoftwareTitleIDInstallerEvidenceID"/>
        /// </summary>
        /// <param name="p_SoftwareTitleID">The value of the corresponding parameter.</param>
        /// <param name="p_InstallerEvidenceID">The value of the corresponding parameter.</param>

        public virtual void RemoveBySoftwareTitleIDInstallerEvidenceID(System.Int32 p_SoftwareTitleID, System.Int32 p_InstallerEvidenceID)
        {
            DatabaseLayer.GetResult<SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceRemoveBySoftwareTitleIDInstallerEvidenceID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Remove SoftwareTitleInstallerEvidence object(s) with the given secondary key from the database.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.RemoveAllBySoftwareTitleID"/>
        /// </summary>
        /// <param name="p_SoftwareTitleID">The value of the corresponding parameter.</param>

        public virtual void RemoveAllBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
        {
            DatabaseLayer.GetResult<SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceRemoveAllBySoftwareTitleID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Removes all SoftwareTitleInstallerEvidence objects from the database.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.RemoveAll"/>
        /// </summary>

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceRemoveAll");
        }

        /// <summary>
        /// Inserts or updates the given object to the table.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.Apply(ref SoftwareTitleInstallerEvidence p_Object)"/>
        /// </summary>
        /// <param name="p_Object">SoftwareTitleInstallerEvidence object that shall be inserted or updated.</param>

        public virtual void Apply(ref SoftwareTitleInstallerEvidence p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Inserts or updates the given objects to the table.
        /// <seealso cref="ISoftwareTitleInstallerEvidenceTable.ApplyAll(ref SoftwareTitleInstallerEvidenceCollection p_Objects)"/>
        /// </summary>
        /// <param name="p_Objects">SoftwareTitleInstallerEvidenceCollection object that contains objects which shall be inserted or updated.</param>

        public virtual void ApplyAll(ref SoftwareTitleInstallerEvidenceCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// Creates a new SoftwareTitleInstallerEvidence DatabaseObject.
        /// </summary>
        /// <returns>Returns the new created empty object.</returns>

        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleInstallerEvidence();
        }

        /// <summary>
        /// Creates a new SoftwareTitleInstallerEvidenceCollection DatabaseCollection.
        /// </summary>
        /// <returns>Returns the new created empty object.</returns>

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleInstallerEvidenceCollection();
        }

        /// <summary>
        /// To get the database interface.
        /// </summary>

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Adds the given object to the table.
        /// </summary>
        /// <param name="p_Object">Object to add to the table.</param>
        /// <param name="p_Resync">if <c>true</c> the after add the object get resyncronised.</param>
        /// <returns>Returns the primary key of the added object.</returns>

        protected override System.Int32 AddObject(DatabaseObject p_Object, System.Boolean p_Resync)
        {
            SoftwareTitleInstallerEvidence local = (SoftwareTitleInstallerEvidence) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", local.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallerEvidenceID", local.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", local.IsLocal, DbType.Boolean, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("SoftwareTitleInstallerEvidencePutBySoftwareTitleIDInstallerEvidenceID", parameters);
            int num = 0;
            if (p_Resync)
            {
                this.ResyncObject(local);
            }
            return num;
        }

        /// <summary>
        /// Adds the given objects to the table.
        /// </summary>
        /// <param name="p_Objects">Objects to add to the table.</param>
        /// <param name="p_Resync">if <c>true</c> the after add the objects get resyncronised.</param>

        protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleInstallerEvidence> p_Objects, System.Boolean p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("SoftwareTitleInstallerEvidencePutBatchBySoftwareTitleIDInstallerEvidenceID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates the given object to the table.
        /// </summary>
        /// <param name="p_Object">Object to update to the table.</param>
        /// <param name="p_Resync">if <c>true</c> the after update the object get resyncronised.</param>
        /// <returns>Returns the number of updated rows.</returns>

        protected override System.Int32 UpdateObject(DatabaseObject p_Object, System.Boolean p_Resync)
        {
            SoftwareTitleInstallerEvidence local = (SoftwareTitleInstallerEvidence) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", local.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallerEvidenceID", local.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", local.IsLocal, DbType.Boolean, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("SoftwareTitleInstallerEvidenceUpdateBySoftwareTitleIDInstallerEvidenceID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(local);
            }
            return 0;
        }

        /// <summary>
        /// Updates the given objects to the table.
        /// </summary>
        /// <param name="p_Objects">Objects to update to the table.</param>
        /// <param name="p_Resync">if <c>true</c> the after update the objects get resyncronised.</param>

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleInstallerEvidence> p_Objects, System.Boolean p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("SoftwareTitleInstallerEvidenceUpdateBatchBySoftwareTitleIDInstallerEvidenceID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes the given object from the database.
        /// </summary>
        /// <param name="p_Object">Object to delete from the database. Note that only the primary key has to be set.</param>

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareTitleInstallerEvidence local = (SoftwareTitleInstallerEvidence) p_Object;
            base.DatabaseLayer.Execute("SoftwareTitleInstallerEvidenceRemoveBySoftwareTitleIDInstallerEvidenceID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", local.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallerEvidenceID", local.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Deletes the given objects from the database.
        /// </summary>
        /// <param name="p_Objects">Objects to delete from the database. Note that only the primary keys has to be set.</param>

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleInstallerEvidence> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("SoftwareTitleInstallerEvidenceRemoveBatch", new DatabaseParameter[0]);
        }

        /// <summary>
        /// Resynchronizes the given object from the database.
        /// </summary>
        /// <param name="p_Object">Object to resynchronize from the database. Note that only the primary keys has to be set.</param>

        protected override void ResyncObject(SoftwareTitleInstallerEvidence p_Object)
        {
            SoftwareTitleInstallerEvidence local = p_Object;
            DatabaseObject result = DatabaseLayer.GetResult<SoftwareTitleInstallerEvidence>(this, "SoftwareTitleInstallerEvidenceGetBySoftwareTitleIDInstallerEvidenceID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleID", local.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@InstallerEvidenceID", local.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input) });
            if (result == null) return;
            ((DatabaseObject) p_Object)["SoftwareTitleID"] = result["SoftwareTitleID"];
            ((DatabaseObject) p_Object)["InstallerEvidenceID"] = result["InstallerEvidenceID"];
            ((DatabaseObject) p_Object)["IsLocal"] = result["IsLocal"];
            ((DatabaseObject) p_Object)["IsShared"] = result["IsShared"];
        }

        /// <summary>
        /// Resynchronizes the given objects from the database.
        /// </summary>
        /// <param name="p_Objects">Objects to resynchronize from the database. Note that only the primary keys has to be set.</param>

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleInstallerEvidence> p_Objects)
        {
            foreach (SoftwareTitleInstallerEvidence local in p_Objects)
            {
                this.ResyncObject(local);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleInstallerEvidence> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleInstallerEvidenceSchema")["SQL"].ToString());
            var @object = p_Objects.GetDataReader(new string[]
                                                 {
                                                   "SoftwareTitleID",
                                                   "InstallerEvidenceID",
                                                   "IsLocal"
                                                 });
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleInstallerEvidence", _BulkCopyBatchSize, @object);
        }
    }
}
