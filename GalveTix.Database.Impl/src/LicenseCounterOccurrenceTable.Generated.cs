using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// Implementation of ILicenseCounterOccurrenceTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseCounterOccurrenceTable : DatabaseTableBase, ILicenseCounterOccurrenceTable
    {
        
        /// <summary>
        /// Construct a LicenseCounterOccurrenceTable
        /// </summary>
        public LicenseCounterOccurrenceTable(IAspectTables p_Parent) : base(p_Parent) { }

        /// <summary>
        /// Get all objects using the LicenseCounterOccurrenceGetByLicenseIdObjectIdObjectType stored procedure
        /// </summary>
        public virtual LicenseCounterOccurrence GetByLicenseIdObjectIdObjectType(int p_LicenseId, int p_ObjectId, int p_ObjectType)
        {
            return (LicenseCounterOccurrence) DatabaseLayer.GetResult(this, "LicenseCounterOccurrenceGetByLicenseIdObjectIdObjectType",
                DatabaseLayer.CreateParameter("@LicenseId", p_LicenseId, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ObjectId", p_ObjectId, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ObjectType", p_ObjectType, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Get all objects using the LicenseCounterOccurrenceGetAllByLicenseId stored procedure
        /// </summary>
        public virtual LicenseCounterOccurrenceCollection GetAllByLicenseId(int p_LicenseId)
        {
            return (LicenseCounterOccurrenceCollection) DatabaseLayer.GetResults(this, "LicenseCounterOccurrenceGetAllByLicenseId",
                DatabaseLayer.CreateParameter("@LicenseId", p_LicenseId, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Get all objects using the LicenseCounterOccurrenceGetAll stored procedure
        /// </summary>
        public virtual LicenseCounterOccurrenceCollection GetAll()
        {
            return (LicenseCounterOccurrenceCollection) DatabaseLayer.GetResults(this, "LicenseCounterOccurrenceGetAll");
        }

        /// <summary>
        /// Remove all objects using the LicenseCounterOccurrenceRemoveByLicenseIdObjectIdObjectType stored procedure
        /// </summary>
        public virtual void RemoveByLicenseIdObjectIdObjectType(int p_LicenseId, int p_ObjectId, int p_ObjectType)
        {
            DatabaseLayer.GetResult(this, "LicenseCounterOccurrenceRemoveByLicenseIdObjectIdObjectType",
                DatabaseLayer.CreateParameter("@LicenseId", p_LicenseId, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ObjectId", p_ObjectId, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ObjectType", p_ObjectType, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Remove all objects using the LicenseCounterOccurrenceRemoveAllByLicenseId stored procedure
        /// </summary>
        public virtual void RemoveAllByLicenseId(int p_LicenseId)
        {
            DatabaseLayer.GetResult(this, "LicenseCounterOccurrenceRemoveAllByLicenseId",
                DatabaseLayer.CreateParameter("@LicenseId", p_LicenseId, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Remove all objects using the LicenseCounterOccurrenceRemoveAll stored procedure
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "LicenseCounterOccurrenceRemoveAll");
        }

        /// <summary>
        /// <para>Replaces the database representation of p_OldObjects with p_Objects.</para>
        /// <para>Updates changed rows, saves new ones and collects removed ones in a temporary table before removing them in one batch.</para>
        /// </summary>
        public virtual void ReplaceSubset(LicenseCounterOccurrenceCollection p_OldObjects, LicenseCounterOccurrenceCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new System.Collections.Hashtable());
            int i = 0, j = 0;
            bool setupTempTable = false;

            p_Objects.Sort("LicenseId, ObjectId, ObjectType", true);
            p_OldObjects.Sort("LicenseId, ObjectId, ObjectType", true);
            while (i < p_Objects.Count && j < p_OldObjects.Count)
            {
                int c = p_Objects[i].CompareTo(p_OldObjects[j]);
                if (c == 0)
                {
                    if (p_Objects[i].ExternalOccurrenceId != p_OldObjects[j].ExternalOccurrenceId || p_Objects[i].DateTime != p_OldObjects[j].DateTime)
                    {
                        DatabaseLayer.Execute("LicenseCounterOccurrenceUpdateByLicenseIdObjectIdObjectType",
                            DatabaseLayer.CreateParameter("@LicenseId", p_Objects[i].LicenseId, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ObjectId", p_Objects[i].ObjectId, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ExternalOccurrenceId", p_Objects[i].ExternalOccurrenceId, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ObjectType", p_Objects[i].ObjectType, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@DateTime", p_Objects[i].IsDateTimeNull ? null : (object) p_Objects[i].DateTime, DbType.DateTime, ParameterDirection.Input));
                    }
                    i++;
                    j++;
                }
                else if (c < 0)
                {
                    Save(p_Objects[i]);
                    i++;
                }
                else
                {
                    if (!setupTempTable)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCounterOccurrenceSchema")["SQL"].ToString());
                        setupTempTable = true;
                    }
                    DatabaseLayer.Execute("LicenseCounterOccurrenceTempAdd",
                        DatabaseLayer.CreateParameter("@LicenseId", p_OldObjects[j].LicenseId, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ObjectId", p_OldObjects[j].ObjectId, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ExternalOccurrenceId", p_OldObjects[j].ExternalOccurrenceId, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@ObjectType", p_OldObjects[j].ObjectType, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@DateTime", p_OldObjects[j].IsDateTimeNull ? null : (object) p_OldObjects[j].DateTime, DbType.DateTime, ParameterDirection.Input));
                    j++;
                }
            }
            while (i < p_Objects.Count)
            {
                Save(p_Objects[i]);
                i++;
            }
            while (j < p_OldObjects.Count)
            {
                if (!setupTempTable)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCounterOccurrenceSchema")["SQL"].ToString());
                    setupTempTable = true;
                }
                DatabaseLayer.Execute("LicenseCounterOccurrenceTempAdd",
                    DatabaseLayer.CreateParameter("@LicenseId", p_OldObjects[j].LicenseId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectId", p_OldObjects[j].ObjectId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ExternalOccurrenceId", p_OldObjects[j].ExternalOccurrenceId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectType", p_OldObjects[j].ObjectType, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateTime", p_OldObjects[j].IsDateTimeNull ? null : (object) p_OldObjects[j].DateTime, DbType.DateTime, ParameterDirection.Input));
                j++;
            }
            if (setupTempTable)
            {
                DatabaseLayer.Execute("LicenseCounterOccurrenceRemoveBatch");
            }

            UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
        }

        /// <summary>
        /// Performs ReplaceSubset against the stored set of the given LicenseId
        /// inside a transaction
        /// </summary>
        /// <param name="p_LicenseId">LicenseId set to replace</param>
        /// <param name="p_Objects">The collection to replace the remote set with</param>
        public virtual void ReplaceSubsetByLicenseId(int p_LicenseId, LicenseCounterOccurrenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseCounterOccurrenceCollection s_LicenseCounterOccurrenceCollection = DatabaseLayer.LicenseCounterOccurrence.GetAllByLicenseId(p_LicenseId);
                ReplaceSubset(s_LicenseCounterOccurrenceCollection, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        public virtual void ReplaceSubsetByLicenseId(int p_LicenseId, ref LicenseCounterOccurrenceCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseCounterOccurrenceCollection s_LicenseCounterOccurrenceCollection = DatabaseLayer.LicenseCounterOccurrence.GetAllByLicenseId(p_LicenseId);
                ReplaceSubset(s_LicenseCounterOccurrenceCollection, p_Objects);

                foreach(LicenseCounterOccurrence s_LicenseCounterOccurrence in GetAllByLicenseId(p_LicenseId))
                {
                    s_LicenseCounterOccurrence.CopyTo(p_Objects.Lookup(s_LicenseCounterOccurrence.LicenseId, s_LicenseCounterOccurrence.ObjectId, s_LicenseCounterOccurrence.ObjectType));
                }

                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        /// <summary>
        /// Save a LicenseCounterOccurrence with the appropriate stored procedure
        /// </summary>
        /// <param name="p_Object"></param>
        public virtual void Save(LicenseCounterOccurrence p_Object)
        {
            base.Save(p_Object);
        }

        /// <summary>
        /// Save a LicenseCounterOccurrenceCollection with the appropriate stored procedure
        /// </summary>
        /// <param name="p_Objects"></param>
        public virtual void SaveAll(LicenseCounterOccurrenceCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Creates an empty LicenseCounterOccurrence
        /// </summary>
        /// <returns>The newly created object</returns>
        public override DatabaseObject CreateObject()
        {
            return new LicenseCounterOccurrence();
        }

        /// <summary>
        /// Creates an empty LicenseCounterOccurrenceCollection
        /// </summary>
        /// <returns>The newly created object collection</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LicenseCounterOccurrenceCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }


        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            LicenseCounterOccurrence s_LicenseCounterOccurrence = (LicenseCounterOccurrence) p_Object;
            DatabaseParameter[] s_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseId", s_LicenseCounterOccurrence.LicenseId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectId", s_LicenseCounterOccurrence.ObjectId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ExternalOccurrenceId", s_LicenseCounterOccurrence.ExternalOccurrenceId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectType", s_LicenseCounterOccurrence.ObjectType, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateTime", s_LicenseCounterOccurrence.IsDateTimeNull ? null : (object) s_LicenseCounterOccurrence.DateTime, DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseCounterOccurrencePutByLicenseIdObjectIdObjectType", s_Parameters);
            if (p_Resync)
            {
                ResyncObject(s_LicenseCounterOccurrence);
            }
            return (int) s_Parameters[0].Value;
        }


        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseCounterOccurrencePutBatchByLicenseIdObjectIdObjectType");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }


        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            LicenseCounterOccurrence s_LicenseCounterOccurrence = (LicenseCounterOccurrence) p_Object;
            DatabaseParameter[] s_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseId", s_LicenseCounterOccurrence.LicenseId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectId", s_LicenseCounterOccurrence.ObjectId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectType", s_LicenseCounterOccurrence.ObjectType, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ExternalOccurrenceId", s_LicenseCounterOccurrence.ExternalOccurrenceId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateTime", s_LicenseCounterOccurrence.IsDateTimeNull ? null : (object) s_LicenseCounterOccurrence.DateTime, DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseCounterOccurrenceUpdateByLicenseIdObjectIdObjectType", s_Parameters);
            if (p_Resync)
            {
                ResyncObject(s_LicenseCounterOccurrence);
            }
            return (int) s_Parameters[0].Value;
        }


        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseCounterOccurrenceUpdateBatchByLicenseIdObjectIdObjectType");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }


        protected override void DeleteObject(DatabaseObject p_Object)
        {
            LicenseCounterOccurrence s_LicenseCounterOccurrence = (LicenseCounterOccurrence) p_Object;
            DatabaseLayer.Execute("LicenseCounterOccurrenceRemoveByLicenseIdObjectIdObjectType",
                    DatabaseLayer.CreateParameter("@LicenseId", s_LicenseCounterOccurrence.LicenseId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectId", s_LicenseCounterOccurrence.ObjectId, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ObjectType", s_LicenseCounterOccurrence.ObjectType, DbType.Int32, ParameterDirection.Input));
        }


        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseCounterOccurrenceRemoveBatch");
        }


        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCounterOccurrenceSchema")["SQL"].ToString());
            IDataReader s_Reader = p_Objects.GetDataReader("LicenseId", "ObjectId", "ExternalOccurrenceId", "ObjectType", "DateTime");
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCounterOccurrence", _BulkCopyBatchSize, s_Reader);
        }
    }
}
