using System;
using System.Collections;
using System.Data;
using GalveTix.Database;

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// Database table class for the DiscoveryHintRegistry table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class DiscoveryHintRegistryTable : GalveTix.Database.Impl.DatabaseTableBase, GalveTix.Database.API.IDiscoveryHintRegistryTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public DiscoveryHintRegistryTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        /// <summary>
        /// Returns a DiscoveryHintRegistry for the specified Name.
        /// </summary>
        /// <param name="p_Name">Name parameter matches the Name column.</param>
        public virtual GalveTix.Database.API.DiscoveryHintRegistry GetByName(string p_Name)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[1];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input);
            return ((API.DiscoveryHintRegistry)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "DiscoveryHintRegistryGetByName", procparams)));
        }

        /// <summary>
        /// Returns a DiscoveryHintRegistry for the specified ID.
        /// </summary>
        /// <param name="p_DiscoveryHintRegistryID">DiscoveryHintRegistryID parameter matches the DiscoveryHintRegistryID column.</param>
        public virtual GalveTix.Database.API.DiscoveryHintRegistry GetByID(int p_DiscoveryHintRegistryID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[1];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryID", p_DiscoveryHintRegistryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((API.DiscoveryHintRegistry)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "DiscoveryHintRegistryGetByID", procparams)));
        }

        /// <summary>
        /// Returns a DiscoveryHintRegistryCollection containing all
        /// DiscoveryHintRegistry objects for the corresponding SoftwareDetailsID.
        /// </summary>
        /// <param name="p_SoftwareDetailsID">SoftwareDetailsID parameter matches the SoftwareDetailsID column.</param>
        public virtual GalveTix.Database.API.DiscoveryHintRegistryCollection GetAllBySoftwareDetailsID(int p_SoftwareDetailsID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[1];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((API.DiscoveryHintRegistryCollection)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResults(this, "DiscoveryHintRegistryGetAllBySoftwareDetailsID", procparams)));
        }

        /// <summary>
        /// Returns a DiscoveryHintRegistryCollection containing all
        /// DiscoveryHintRegistry objects.
        /// </summary>
        public virtual GalveTix.Database.API.DiscoveryHintRegistryCollection GetAll()
        {
            return ((API.DiscoveryHintRegistryCollection)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResults(this, "DiscoveryHintRegistryGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }

        /// <summary>
        /// Removes all DiscoveryHintRegistry objects for the supplied
        /// SoftwareDetailsID  from the database.
        /// </summary>
        /// <param name="p_SoftwareDetailsID">SoftwareDetailsID parameter matches the SoftwareDetailsID column.</param>
        public virtual void RemoveAllBySoftwareDetailsID(int p_SoftwareDetailsID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[1];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "DiscoveryHintRegistryRemoveAllBySoftwareDetailsID", procparams);
        }

        /// <summary>
        /// Replaces a subset of the DiscoveryHintRegistry objects with the p_Objects collection, using
        /// the supplied old objects as a basis for efficient update.
        /// </summary>
        public virtual void ReplaceSubset(GalveTix.Database.API.DiscoveryHintRegistryCollection p_OldObjects, GalveTix.Database.API.DiscoveryHintRegistryCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int idx1 = 0;
            int idx2 = 0;
            int compared;
            bool tempTableCreated = false;

            p_Objects.Sort("Name", true);
            p_OldObjects.Sort("Name", true);

            while ((idx1 < p_Objects.Count) && (idx2 < p_OldObjects.Count)) {
                compared = p_Objects[idx1].CompareTo(p_OldObjects[idx2]);
                if (compared == 0) {
                    if (
                        (p_Objects[idx1].DiscoveryHintRegistryValue != p_OldObjects[idx2].DiscoveryHintRegistryValue) ||
                        (p_Objects[idx1].DiscoveryHintRegistryTypeID != p_OldObjects[idx2].DiscoveryHintRegistryTypeID) ||
                        (p_Objects[idx1].DiscoveryHintRegistryMatch != p_OldObjects[idx2].DiscoveryHintRegistryMatch) ||
                        (p_Objects[idx1].Wow64 != p_OldObjects[idx2].Wow64) ||
                        (p_Objects[idx1].DiscoveryHintOperatingSystemAlgorithm != p_OldObjects[idx2].DiscoveryHintOperatingSystemAlgorithm) ||
                        (p_Objects[idx1].DiscoveryHintOperatingSystem != p_OldObjects[idx2].DiscoveryHintOperatingSystem) ||
                        (p_Objects[idx1].DiscoveryHintServicePack != p_OldObjects[idx2].DiscoveryHintServicePack)) {
                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("DiscoveryHintRegistryUpdateByID", 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryID", p_OldObjects[idx2].DiscoveryHintRegistryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_Objects[idx1].SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Name", p_Objects[idx1].Name, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryValue", p_Objects[idx1].IsDiscoveryHintRegistryValueNull ? null : p_Objects[idx1].DiscoveryHintRegistryValue, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryTypeID", p_Objects[idx1].IsDiscoveryHintRegistryTypeIDNull ? null : (object)p_Objects[idx1].DiscoveryHintRegistryTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryMatch", p_Objects[idx1].IsDiscoveryHintRegistryMatchNull ? null : (object)p_Objects[idx1].DiscoveryHintRegistryMatch, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Wow64", p_Objects[idx1].IsWow64Null ? null : (object)p_Objects[idx1].Wow64, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintOperatingSystemAlgorithm", p_Objects[idx1].IsDiscoveryHintOperatingSystemAlgorithmNull ? null : (object)p_Objects[idx1].DiscoveryHintOperatingSystemAlgorithm, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintOperatingSystem", p_Objects[idx1].IsDiscoveryHintOperatingSystemNull ? null : p_Objects[idx1].DiscoveryHintOperatingSystem, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintServicePack", p_Objects[idx1].IsDiscoveryHintServicePackNull ? null : p_Objects[idx1].DiscoveryHintServicePack, System.Data.DbType.String, System.Data.ParameterDirection.Input));
                    }
                    p_Objects[idx1].DiscoveryHintRegistryID = p_OldObjects[idx2].DiscoveryHintRegistryID;
                    idx1 += 1;
                    idx2 += 1;
                }
                else if (compared < 0) {
                    Save(p_Objects[idx1]);
                    idx1 += 1;
                }
                else {
                    if (!tempTableCreated) {
                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(((string)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult("DiscoveryHintRegistrySchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])), new GalveTix.Database.DatabaseParameter[0]);
                        tempTableCreated = true;
                    }
                    ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("DiscoveryHintRegistryTempAdd", 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryID", p_OldObjects[idx2].DiscoveryHintRegistryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_OldObjects[idx2].SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Name", p_OldObjects[idx2].Name, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryValue", p_OldObjects[idx2].IsDiscoveryHintRegistryValueNull ? null : p_OldObjects[idx2].DiscoveryHintRegistryValue, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryTypeID", p_OldObjects[idx2].IsDiscoveryHintRegistryTypeIDNull ? null : (object)p_OldObjects[idx2].DiscoveryHintRegistryTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryMatch", p_OldObjects[idx2].IsDiscoveryHintRegistryMatchNull ? null : (object)p_OldObjects[idx2].DiscoveryHintRegistryMatch, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Wow64", p_OldObjects[idx2].IsWow64Null ? null : (object)p_OldObjects[idx2].Wow64, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintOperatingSystemAlgorithm", p_OldObjects[idx2].IsDiscoveryHintOperatingSystemAlgorithmNull ? null : (object)p_OldObjects[idx2].DiscoveryHintOperatingSystemAlgorithm, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintOperatingSystem", p_OldObjects[idx2].IsDiscoveryHintOperatingSystemNull ? null : p_OldObjects[idx2].DiscoveryHintOperatingSystem, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintServicePack", p_OldObjects[idx2].IsDiscoveryHintServicePackNull ? null : p_OldObjects[idx2].DiscoveryHintServicePack, System.Data.DbType.String, System.Data.ParameterDirection.Input));
                    idx2 += 1;
                }
            }
            while (idx1 < p_Objects.Count) {
                Save(p_Objects[idx1]);
                idx1 += 1;
            }
            if (tempTableCreated || (idx2 < p_OldObjects.Count)) {
                if (!tempTableCreated) {
                    ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(((string)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult("DiscoveryHintRegistrySchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])), new GalveTix.Database.DatabaseParameter[0]);
                    tempTableCreated = true;
                }
                while (idx2 < p_OldObjects.Count) {
                    ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("DiscoveryHintRegistryTempAdd", 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryID", p_OldObjects[idx2].DiscoveryHintRegistryID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_OldObjects[idx2].SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Name", p_OldObjects[idx2].Name, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryValue", p_OldObjects[idx2].IsDiscoveryHintRegistryValueNull ? null : p_OldObjects[idx2].DiscoveryHintRegistryValue, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryTypeID", p_OldObjects[idx2].IsDiscoveryHintRegistryTypeIDNull ? null : (object)p_OldObjects[idx2].DiscoveryHintRegistryTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintRegistryMatch", p_OldObjects[idx2].IsDiscoveryHintRegistryMatchNull ? null : (object)p_OldObjects[idx2].DiscoveryHintRegistryMatch, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Wow64", p_OldObjects[idx2].IsWow64Null ? null : (object)p_OldObjects[idx2].Wow64, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintOperatingSystemAlgorithm", p_OldObjects[idx2].IsDiscoveryHintOperatingSystemAlgorithmNull ? null : (object)p_OldObjects[idx2].DiscoveryHintOperatingSystemAlgorithm, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintOperatingSystem", p_OldObjects[idx2].IsDiscoveryHintOperatingSystemNull ? null : p_OldObjects[idx2].DiscoveryHintOperatingSystem, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DiscoveryHintServicePack", p_OldObjects[idx2].IsDiscoveryHintServicePackNull ? null : p_OldObjects[idx2].DiscoveryHintServicePack, System.Data.DbType.String, System.Data.ParameterDirection.Input));
                    idx2 += 1;
                }
                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("DiscoveryHintRegistryRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces a subset of the DiscoveryHintRegistry objects for the supplied
        /// SoftwareDetailsID with the p_Objects collection.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareDetailsID(int p_SoftwareDetailsID, GalveTix.Database.API.DiscoveryHintRegistryCollection p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
            try {
                GalveTix.Database.API.DiscoveryHintRegistryCollection oldOnes = ((GalveTix.Database.API.IManageTables)(DatabaseLayer)).DiscoveryHintRegistry.GetAllBySoftwareDetailsID(p_SoftwareDetailsID);
                ReplaceSubset(oldOnes, p_Objects);
                ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).CommitTransaction();
                if (!((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).IsTransaction) {
                    p_Objects.Commit();
                }
            }
            catch {
                ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Replaces a subset of the DiscoveryHintRegistry objects for the supplied
        /// SoftwareDetailsID with the p_Objects collection.
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareDetailsID(int p_SoftwareDetailsID, ref GalveTix.Database.API.DiscoveryHintRegistryCollection p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
            try {
                GalveTix.Database.API.DiscoveryHintRegistryCollection oldOnes = ((GalveTix.Database.API.IManageTables)(DatabaseLayer)).DiscoveryHintRegistry.GetAllBySoftwareDetailsID(p_SoftwareDetailsID);
                ReplaceSubset(oldOnes, p_Objects);
                foreach (GalveTix.Database.API.DiscoveryHintRegistry obj in GetAllBySoftwareDetailsID(p_SoftwareDetailsID)) {
                    obj.CopyTo(p_Objects.Lookup(obj.Name));
                }
                ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).CommitTransaction();
                if (!((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).IsTransaction) {
                    p_Objects.Commit();
                }
            }
            catch {
                ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Saves a DiscoveryHintRegistry into the database immediately.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.DiscoveryHintRegistry p_Object)
        {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Saves a collection of DiscoveryHintRegistry into the database immediately.
        /// </summary>
        public virtual void SaveAll(GalveTix.Database.API.DiscoveryHintRegistryCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Creates a new DiscoveryHintRegistry object.
        /// </summary>
        public override API.DatabaseObject CreateObject()
        {
            return new API.DiscoveryHintRegistry();
        }

        /// <summary>
        /// Creates a new DiscoveryHintRegistryCollection object.
        /// </summary>
        public override API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new API.DiscoveryHintRegistryCollection();
        }

        /// <summary>
        /// A type-safe way of accessing 'DatabaseLayer'.
        /// </summary>
        protected virtual new GalveTix.Database.API.IManageTables DatabaseLayer {
            get { return ((API.IManageTables)(base.DatabaseLayer)); }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["DiscoveryHintRegistryID"] != null) {
                return ((int)(p_Object["DiscoveryHintRegistryID"]));
            }
            else {
                return 0;
            }
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.DiscoveryHintRegistry obj = ((GalveTix.Database.API.DiscoveryHintRegistry)(p_Object));
            DatabaseParameter[] procparams;
            procparams = new DatabaseParameter[13];
            procparams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            procparams[1] = DatabaseLayer.CreateParameter("@SoftwareDetailsID", obj.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input);
            procparams[2] = DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input);
            procparams[3] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryValue", (obj.IsDiscoveryHintRegistryValueNull ? null : obj.DiscoveryHintRegistryValue), DbType.String, ParameterDirection.Input);
            procparams[4] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryTypeID", (obj.IsDiscoveryHintRegistryTypeIDNull ? null : (object)obj.DiscoveryHintRegistryTypeID), DbType.Int32, ParameterDirection.Input);
            procparams[5] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryMatch", (obj.IsDiscoveryHintRegistryMatchNull ? null : (object)obj.DiscoveryHintRegistryMatch), DbType.Int32, ParameterDirection.Input);
            procparams[6] = DatabaseLayer.CreateParameter("@Wow64", (obj.IsWow64Null ? null : (object)obj.Wow64), DbType.Boolean, ParameterDirection.Input);
            procparams[7] = DatabaseLayer.CreateParameter("@DiscoveryHintOperatingSystemAlgorithm", (obj.IsDiscoveryHintOperatingSystemAlgorithmNull ? null : (object)obj.DiscoveryHintOperatingSystemAlgorithm), DbType.Int32, ParameterDirection.Input);
            procparams[8] = DatabaseLayer.CreateParameter("@DiscoveryHintOperatingSystem", (obj.IsDiscoveryHintOperatingSystemNull ? null : obj.DiscoveryHintOperatingSystem), DbType.String, ParameterDirection.Input);
            procparams[9] = DatabaseLayer.CreateParameter("@DiscoveryHintServicePack", (obj.IsDiscoveryHintServicePackNull ? null : obj.DiscoveryHintServicePack), DbType.String, ParameterDirection.Input);
            procparams[10] = DatabaseLayer.CreateParameter("@Language", (obj.IsLanguageNull ? null : obj.Language), DbType.String, ParameterDirection.Input);
            procparams[11] = DatabaseLayer.CreateParameter("@RegistryValue", (obj.IsRegistryValueNull ? null : obj.RegistryValue), DbType.String, ParameterDirection.Input);
            procparams[12] = DatabaseLayer.CreateParameter("@RegistryVersion", (obj.IsRegistryVersionNull ? null : obj.RegistryVersion), DbType.String, ParameterDirection.Input);
            DatabaseLayer.Execute("DiscoveryHintRegistryPutBySoftwareDetailsIDName", procparams);
            if (p_Resync) {
                ResyncObject(obj);
            }
            p_Object["DiscoveryHintRegistryID"] = ((int)(procparams[0].Value));
            return ((int)(procparams[0].Value));
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveryHintRegistryPutBatchBySoftwareDetailsIDName");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.DiscoveryHintRegistry obj = ((GalveTix.Database.API.DiscoveryHintRegistry)(p_Object));
            DatabaseParameter[] procparams;
            procparams = new DatabaseParameter[14];
            procparams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            procparams[1] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryID", obj.DiscoveryHintRegistryID, DbType.Int32, ParameterDirection.Input);
            procparams[2] = DatabaseLayer.CreateParameter("@SoftwareDetailsID", obj.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input);
            procparams[3] = DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input);
            procparams[4] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryValue", (obj.IsDiscoveryHintRegistryValueNull ? null : obj.DiscoveryHintRegistryValue), DbType.String, ParameterDirection.Input);
            procparams[5] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryTypeID", (obj.IsDiscoveryHintRegistryTypeIDNull ? null : (object)obj.DiscoveryHintRegistryTypeID), DbType.Int32, ParameterDirection.Input);
            procparams[6] = DatabaseLayer.CreateParameter("@DiscoveryHintRegistryMatch", (obj.IsDiscoveryHintRegistryMatchNull ? null : (object)obj.DiscoveryHintRegistryMatch), DbType.Int32, ParameterDirection.Input);
            procparams[7] = DatabaseLayer.CreateParameter("@Wow64", (obj.IsWow64Null ? null : (object)obj.Wow64), DbType.Boolean, ParameterDirection.Input);
            procparams[8] = DatabaseLayer.CreateParameter("@DiscoveryHintOperatingSystemAlgorithm", (obj.IsDiscoveryHintOperatingSystemAlgorithmNull ? null : (object)obj.DiscoveryHintOperatingSystemAlgorithm), DbType.Int32, ParameterDirection.Input);
            procparams[9] = DatabaseLayer.CreateParameter("@DiscoveryHintOperatingSystem", (obj.IsDiscoveryHintOperatingSystemNull ? null : obj.DiscoveryHintOperatingSystem), DbType.String, ParameterDirection.Input);
            procparams[10] = DatabaseLayer.CreateParameter("@DiscoveryHintServicePack", (obj.IsDiscoveryHintServicePackNull ? null : obj.DiscoveryHintServicePack), DbType.String, ParameterDirection.Input);
            procparams[11] = DatabaseLayer.CreateParameter("@Language", (obj.IsLanguageNull ? null : obj.Language), DbType.String, ParameterDirection.Input);
            procparams[12] = DatabaseLayer.CreateParameter("@RegistryValue", (obj.IsRegistryValueNull ? null : obj.RegistryValue), DbType.String, ParameterDirection.Input);
            procparams[13] = DatabaseLayer.CreateParameter("@RegistryVersion", (obj.IsRegistryVersionNull ? null : obj.RegistryVersion), DbType.String, ParameterDirection.Input);
            DatabaseLayer.Execute("DiscoveryHintRegistryUpdateByID", procparams);
            if (p_Resync) {
                ResyncObject(obj);
            }
            return ((int)(procparams[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveryHintRegistryUpdateBatchBySoftwareDetailsIDName");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.DiscoveryHintRegistry obj = ((GalveTix.Database.API.DiscoveryHintRegistry)(p_Object));
            DatabaseLayer.Execute("DiscoveryHintRegistryRemoveBySoftwareDetailsIDName", 
                                DatabaseLayer.CreateParameter("@SoftwareDetailsID", obj.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input), 
                                DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String, ParameterDirection.Input));
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveryHintRegistryRemoveBatch");
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((string)(DatabaseLayer.GetResult("DiscoveryHintRegistrySchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])), new GalveTix.Database.DatabaseParameter[0]);
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "DiscoveryHintRegistryID",
                        "SoftwareDetailsID",
                        "Name",
                        "DiscoveryHintRegistryValue",
                        "DiscoveryHintRegistryTypeID",
                        "DiscoveryHintRegistryMatch",
                        "Wow64",
                        "DiscoveryHintOperatingSystemAlgorithm",
                        "DiscoveryHintOperatingSystem",
                        "DiscoveryHintServicePack"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveryHintRegistry", 0X186A0, reader);
        }
    }
}
