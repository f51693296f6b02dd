namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleEditionTable : DatabaseTableBase<SoftwareTitleEditionCollection, SoftwareTitleEdition>, ISoftwareTitleEditionTable
    {
        public SoftwareTitleEditionTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent) {}

        public virtual SoftwareTitleEdition GetByID(int p_SoftwareTitleEditionID)
        {
            return (SoftwareTitleEdition)DatabaseLayer.GetResult<SoftwareTitleEdition>(this, "SoftwareTitleEditionGetByID", DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareTitleEdition GetBySoftwareTitleProductIDEditionName(int p_SoftwareTitleProductID, string p_EditionName)
        {
            return (SoftwareTitleEdition)DatabaseLayer.GetResult<SoftwareTitleEdition>(this, "SoftwareTitleEditionGetBySoftwareTitleProductIDEditionName", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", p_EditionName, DbType.String, ParameterDirection.Input));
        }

        public virtual SoftwareTitleEditionCollection GetAllBySoftwareTitleProductID(int p_SoftwareTitleProductID)
        {
            return (SoftwareTitleEditionCollection)DatabaseLayer.GetResults<SoftwareTitleEditionCollection, SoftwareTitleEdition>(this, "SoftwareTitleEditionGetAllBySoftwareTitleProductID", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareTitleEditionCollection GetAllOrderedBySoftwareTitleProductID()
        {
            return (SoftwareTitleEditionCollection)DatabaseLayer.GetResults<SoftwareTitleEditionCollection, SoftwareTitleEdition>(this, "SoftwareTitleEditionGetAllOrderedBySoftwareTitleProductID");
        }

        public virtual SoftwareTitleEditionCollection GetAll()
        {
            return (SoftwareTitleEditionCollection)DatabaseLayer.GetResults<SoftwareTitleEditionCollection, SoftwareTitleEdition>(this, "SoftwareTitleEditionGetAll");
        }

        public virtual void RemoveBySoftwareTitleProductIDEditionName(int p_SoftwareTitleProductID, string p_EditionName)
        {
            DatabaseLayer.GetResult<SoftwareTitleEdition>(this, "SoftwareTitleEditionRemoveBySoftwareTitleProductIDEditionName", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", p_EditionName, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAllBySoftwareTitleProductID(int p_SoftwareTitleProductID)
        {
            DatabaseLayer.GetResult<SoftwareTitleEdition>(this, "SoftwareTitleEditionRemoveAllBySoftwareTitleProductID", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareTitleEdition>(this, "SoftwareTitleEditionRemoveAll");
        }

        public virtual void ReplaceSubset(SoftwareTitleEditionCollection p_OldObjects, SoftwareTitleEditionCollection p_Objects)
        {
            // Update unsaved references
            UpdateToReferences(p_Objects, new Hashtable());
            int newIndex = 0; int oldIndex = 0; bool tempTableBuilt = false;
            p_Objects.Sort("SoftwareTitleProductID, EditionName", true);
            p_OldObjects.Sort("SoftwareTitleProductID, EditionName", true);
            while ((newIndex < p_Objects.Count) && (oldIndex < p_OldObjects.Count))
            {
                int comparison = p_Objects[newIndex].CompareTo(p_OldObjects[oldIndex]);
                if (comparison == 0)
                {
                    if ((p_Objects[newIndex].EditionWeight != p_OldObjects[oldIndex].EditionWeight) || (p_Objects[newIndex].IsLocal != p_OldObjects[oldIndex].IsLocal))
                        DatabaseLayer.Execute("SoftwareTitleEditionUpdateBySoftwareTitleProductIDEditionName", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_Objects[newIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", p_Objects[newIndex].EditionName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionWeight", p_Objects[newIndex].EditionWeight, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", p_Objects[newIndex].IsLocal, DbType.Boolean, ParameterDirection.Input));
                    p_Objects[newIndex].SoftwareTitleEditionID = p_OldObjects[oldIndex].SoftwareTitleEditionID;
                    newIndex++; 
                    oldIndex++;
                }
                else if (comparison < 0)
                {
                    this.Save(p_Objects[newIndex]);
                    newIndex++;
                }
                else
                {
                    if (!tempTableBuilt)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleEditionSchema")["SQL"].ToString());
                        tempTableBuilt = true;
                    }
                    DatabaseLayer.Execute("SoftwareTitleEditionTempAdd", DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_OldObjects[oldIndex].SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[oldIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", p_OldObjects[oldIndex].EditionName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionWeight", p_OldObjects[oldIndex].EditionWeight, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", p_OldObjects[oldIndex].IsLocal, DbType.Boolean, ParameterDirection.Input));
                    oldIndex++;
                }
            }
            while (newIndex < (p_Objects).Count)
            {
                this.Save(p_Objects[newIndex]);
                newIndex++;
            }
            while (oldIndex < p_OldObjects.Count)
            {
                if (!tempTableBuilt)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleEditionSchema")["SQL"].ToString());
                    tempTableBuilt = true;
                }
                DatabaseLayer.Execute("SoftwareTitleEditionTempAdd", DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_OldObjects[oldIndex].SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[oldIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", p_OldObjects[oldIndex].EditionName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionWeight", p_OldObjects[oldIndex].EditionWeight, DbType.Double, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", p_OldObjects[oldIndex].IsLocal, DbType.Boolean, ParameterDirection.Input));
                oldIndex++;
            }
            if (tempTableBuilt) DatabaseLayer.Execute("SoftwareTitleEditionRemoveBatch");
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetBySoftwareTitleProductID(System.Int32 p_SoftwareTitleProductID, SoftwareTitleEditionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareTitleEditionCollection oldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitleEdition.GetAllBySoftwareTitleProductID(p_SoftwareTitleProductID);
                ReplaceSubset(oldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch { DatabaseLayer.RollbackTransaction(); throw; }
        }

        public virtual void ReplaceSubsetBySoftwareTitleProductID(System.Int32 p_SoftwareTitleProductID, ref SoftwareTitleEditionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareTitleEditionCollection oldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitleEdition.GetAllBySoftwareTitleProductID(p_SoftwareTitleProductID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (SoftwareTitleEdition Object in GetAllBySoftwareTitleProductID(p_SoftwareTitleProductID))
                    Object.CopyTo(p_Objects.Lookup(Object.SoftwareTitleProductID, Object.EditionName));
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch { DatabaseLayer.RollbackTransaction(); throw; }
        }

        public virtual void Apply(ref SoftwareTitleEdition p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref SoftwareTitleEditionCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleEdition();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleEditionCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareTitleEditionID"] != null)
                return (int)p_Object["SoftwareTitleEditionID"];
            else
                return 0;
        }

        /// <summary>
        /// Performs insert of the specified object.
        /// </summary>
        /// <param name="p_Object">The object to insert into the database.</param>
        /// <param name="p_Resync">True if the object should be resynchronised with the database.</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleEdition Object = (SoftwareTitleEdition)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleProductID", Object.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EditionName", Object.EditionName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EditionWeight", Object.EditionWeight, DbType.Double, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsLocal", Object.IsLocal, DbType.Boolean, ParameterDirection.Input)};
            int identity;
            DatabaseLayer.Execute("SoftwareTitleEditionPutBySoftwareTitleProductIDEditionName", parameters);
            identity = (int)parameters[0].Value;
            if (p_Resync)
                ResyncObject(Object);
            p_Object["SoftwareTitleEditionID"] = identity;
            return identity;
        }

        /// <summary>
        /// Performs insert of the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to insert into the database.</param>
        /// <param name="p_Resync">True if the objects should be resynchronised with the database.</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleEdition> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleEditionPutBatchBySoftwareTitleProductIDEditionName");
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Performs update of the specified object.
        /// </summary>
        /// <param name="p_Object">The object to update in the database.</param>
        /// <param name="p_Resync">True if the object should be resynchronised with the database.</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleEdition Object = (SoftwareTitleEdition)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", Object.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleProductID", Object.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EditionName", Object.EditionName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EditionWeight", Object.EditionWeight, DbType.Double, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsLocal", Object.IsLocal, DbType.Boolean, ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareTitleEditionUpdateByID", parameters);
            if (p_Resync)
                ResyncObject(Object);
            return (int)parameters[0].Value;
        }

        /// <summary>
        /// Performs update of the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to update in the database.</param>
        /// <param name="p_Resync">True if the objects should be resynchronised with the database.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleEdition> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleEditionUpdateBatchByID");
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Performs delete of the specified object.
        /// </summary>
        /// <param name="p_Object">The object to delete from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareTitleEdition Object = (SoftwareTitleEdition)p_Object;
            DatabaseLayer.Execute("SoftwareTitleEditionRemoveBySoftwareTitleProductIDEditionName", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", Object.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", Object.EditionName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Performs delete of the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to delete from the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleEdition> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleEditionRemoveBatch");
        }

        /// <summary>
        /// Resynchronises the specified object.
        /// </summary>
        /// <param name="p_Object">The object to resynchronise with the database.</param>
        protected override void ResyncObject(SoftwareTitleEdition p_Object)
        {
            SoftwareTitleEdition Object = p_Object;
            DatabaseObject dbObject = (DatabaseObject)DatabaseLayer.GetResult<SoftwareTitleEdition>(this, "SoftwareTitleEditionGetBySoftwareTitleProductIDEditionName", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", Object.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EditionName", Object.EditionName, DbType.String, ParameterDirection.Input));
            if (dbObject == null) return;
            p_Object["SoftwareTitleEditionID"] = dbObject["SoftwareTitleEditionID"];
            p_Object["SoftwareTitleProductID"] = dbObject["SoftwareTitleProductID"];
            p_Object["EditionName"] = dbObject["EditionName"];
            p_Object["EditionWeight"] = dbObject["EditionWeight"];
            p_Object["IsLocal"] = dbObject["IsLocal"];
            p_Object["IsShared"] = dbObject["IsShared"];
        }

        /// <summary>
        /// Resynchronises the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to resynchronise with the database.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleEdition> p_Objects)
        {
            foreach (SoftwareTitleEdition Object in p_Objects)
            {
                ResyncObject(Object);
            }
        }

        /// <summary>
        /// Constructs a temporary table for performing a batch action.
        /// </summary>
        /// <param name="p_Objects">The objects to place in the temporary table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleEdition> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleEditionSchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "SoftwareTitleEditionID", "SoftwareTitleProductID", "EditionName", "EditionWeight", "IsLocal" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleEdition", _BulkCopyBatchSize, dataReader);
        }
    }
}
