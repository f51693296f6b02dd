using System;
using System.Collections;
using System.Data;
using GalveTix.Database;

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// Database table class for the SoftwareOccurrence table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareOccurrenceTable : GalveTix.Database.Impl.DatabaseTableBase, GalveTix.Database.API.ISoftwareOccurrenceTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public SoftwareOccurrenceTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        /// <summary>
        /// Returns a SoftwareOccurrence for the specified SoftwareID, SoftwareDetailsID, ComputerID and UserID.
        /// </summary>
        /// <param name="p_SoftwareID">SoftwareID parameter matches the SoftwareID column.</param>
        /// <param name="p_SoftwareDetailsID">SoftwareDetailsID parameter matches the SoftwareDetailsID column.</param>
        /// <param name="p_ComputerID">ComputerID parameter matches the ComputerID column.</param>
        /// <param name="p_UserID">UserID parameter matches the UserID column.</param>
        public virtual GalveTix.Database.API.SoftwareOccurrence GetBySoftwareIDSoftwareDetailsIDComputerIDUserID(int p_SoftwareID, int p_SoftwareDetailsID, int p_ComputerID, int p_UserID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[4];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((API.SoftwareOccurrence)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceGetBySoftwareIDSoftwareDetailsIDComputerIDUserID", procparams)));
        }

        /// <summary>
        /// Returns a SoftwareOccurrence for the specified ID.
        /// </summary>
        /// <param name="p_SoftwareOccurrenceID">SoftwareOccurrenceID parameter matches the SoftwareOccurrenceID column.</param>
        public virtual GalveTix.Database.API.SoftwareOccurrence GetByID(int p_SoftwareOccurrenceID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[1];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareOccurrenceID", p_SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((API.SoftwareOccurrence)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceGetByID", procparams)));
        }

        /// <summary>
        /// Returns a SoftwareOccurrence for the specified ComputerID, UserID, SoftwareID and SoftwareDetailsID.
        /// </summary>
        /// <param name="p_ComputerID">ComputerID parameter matches the ComputerID column.</param>
        /// <param name="p_UserID">UserID parameter matches the UserID column.</param>
        /// <param name="p_SoftwareID">SoftwareID parameter matches the SoftwareID column.</param>
        /// <param name="p_SoftwareDetailsID">SoftwareDetailsID parameter matches the SoftwareDetailsID column.</param>
        public virtual GalveTix.Database.API.SoftwareOccurrence GetByComputerIDUserIDSoftwareIDSoftwareDetailsID(int p_ComputerID, int p_UserID, int p_SoftwareID, int p_SoftwareDetailsID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[4];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((API.SoftwareOccurrence)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceGetByComputerIDUserIDSoftwareIDSoftwareDetailsID", procparams)));
        }

        /// <summary>
        /// Returns a SoftwareOccurrenceCollection containing all
        /// SoftwareOccurrence objects for the corresponding ComputerID and UserID.
        /// </summary>
        /// <param name="p_ComputerID">ComputerID parameter matches the ComputerID column.</param>
        /// <param name="p_UserID">UserID parameter matches the UserID column.</param>
        public virtual GalveTix.Database.API.SoftwareOccurrenceCollection GetAllByComputerIDUserID(int p_ComputerID, int p_UserID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[2];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((API.SoftwareOccurrenceCollection)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResults(this, "SoftwareOccurrenceGetAllByComputerIDUserID", procparams)));
        }

        /// <summary>
        /// Returns a SoftwareOccurrenceCollection containing all
        /// SoftwareOccurrence objects.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareOccurrenceCollection GetAll()
        {
            return ((API.SoftwareOccurrenceCollection)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResults(this, "SoftwareOccurrenceGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }

        /// <summary>
        /// Removes all SoftwareOccurrence objects for the supplied
        /// SoftwareID, SoftwareDetailsID 
        /// from the database.
        /// </summary>
        /// <param name="p_SoftwareID">SoftwareID parameter matches the SoftwareID column.</param>
        /// <param name="p_SoftwareDetailsID">SoftwareDetailsID parameter matches the SoftwareDetailsID column.</param>
        public virtual void RemoveAllBySoftwareIDSoftwareDetailsID(int p_SoftwareID, int p_SoftwareDetailsID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[2];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceRemoveAllBySoftwareIDSoftwareDetailsID", procparams);
        }

        /// <summary>
        /// Removes all SoftwareOccurrence objects for the supplied
        /// SoftwareID  from the database.
        /// </summary>
        /// <param name="p_SoftwareID">SoftwareID parameter matches the SoftwareID column.</param>
        public virtual void RemoveAllBySoftwareID(int p_SoftwareID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[1];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceRemoveAllBySoftwareID", procparams);
        }

        /// <summary>
        /// Removes all SoftwareOccurrence objects for the supplied
        /// ComputerID, UserID, SoftwareID, SoftwareDetailsID 
        /// from the database.
        /// </summary>
        /// <param name="p_ComputerID">ComputerID parameter matches the ComputerID column.</param>
        /// <param name="p_UserID">UserID parameter matches the UserID column.</param>
        /// <param name="p_SoftwareID">SoftwareID parameter matches the SoftwareID column.</param>
        /// <param name="p_SoftwareDetailsID">SoftwareDetailsID parameter matches the SoftwareDetailsID column.</param>
        public virtual void RemoveByComputerIDUserIDSoftwareIDSoftwareDetailsID(int p_ComputerID, int p_UserID, int p_SoftwareID, int p_SoftwareDetailsID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[4];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceRemoveByComputerIDUserIDSoftwareIDSoftwareDetailsID", procparams);
        }

        /// <summary>
        /// Removes all SoftwareOccurrence objects for the supplied
        /// ComputerID, UserID  from the database.
        /// </summary>
        /// <param name="p_ComputerID">ComputerID parameter matches the ComputerID column.</param>
        /// <param name="p_UserID">UserID parameter matches the UserID column.</param>
        public virtual void RemoveAllByComputerIDUserID(int p_ComputerID, int p_UserID)
        {
            GalveTix.Database.DatabaseParameter[] procparams = new GalveTix.Database.DatabaseParameter[2];
            procparams[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            procparams[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceRemoveAllByComputerIDUserID", procparams);
        }

        /// <summary>
        /// Removes all SoftwareOccurrence objects from the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult(this, "SoftwareOccurrenceRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>
        /// Replaces a subset of the SoftwareOccurrence objects with the p_Objects collection, using
        /// the supplied old objects as a basis for efficient update.
        /// </summary>
        public virtual void ReplaceSubset(GalveTix.Database.API.SoftwareOccurrenceCollection p_OldObjects, GalveTix.Database.API.SoftwareOccurrenceCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int idx1 = 0;
            int idx2 = 0;
            int compared;
            bool tempTableCreated = false;

            p_Objects.Sort("ComputerID, UserID, SoftwareID, SoftwareDetailsID", true);
            p_OldObjects.Sort("ComputerID, UserID, SoftwareID, SoftwareDetailsID", true);

            while ((idx1 < p_Objects.Count) && (idx2 < p_OldObjects.Count)) {
                compared = p_Objects[idx1].CompareTo(p_OldObjects[idx2]);
                if (compared == 0) {
                    if (
                        (p_Objects[idx1].Evidence != p_OldObjects[idx2].Evidence) ||
                        (p_Objects[idx1].PackagePathID != p_OldObjects[idx2].PackagePathID) ||
                        (p_Objects[idx1].PolicyGUID != p_OldObjects[idx2].PolicyGUID) ||
                        (p_Objects[idx1].InstallationDate != p_OldObjects[idx2].InstallationDate)) {
                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("SoftwareOccurrenceUpdateByComputerIDUserIDSoftwareIDSoftwareDetailsID", 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_Objects[idx1].ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_Objects[idx1].UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_Objects[idx1].SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_Objects[idx1].SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Evidence", p_Objects[idx1].IsEvidenceNull ? null : p_Objects[idx1].Evidence, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@PackagePathID", p_Objects[idx1].IsPackagePathIDNull ? null : (object)p_Objects[idx1].PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@PolicyGUID", p_Objects[idx1].IsPolicyGUIDNull ? null : (object)p_Objects[idx1].PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input), 
                                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@InstallationDate", p_Objects[idx1].IsInstallationDateNull ? null : (object)p_Objects[idx1].InstallationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
                    }
                    p_Objects[idx1].SoftwareOccurrenceID = p_OldObjects[idx2].SoftwareOccurrenceID;
                    idx1 += 1;
                    idx2 += 1;
                }
                else if (compared < 0) {
                    Save(p_Objects[idx1]);
                    idx1 += 1;
                }
                else {
                    if (!tempTableCreated) {
                        ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult("SoftwareOccurrenceSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
                        tempTableCreated = true;
                    }
                    ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("SoftwareOccurrenceTempAdd", 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareOccurrenceID", p_OldObjects[idx2].SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_OldObjects[idx2].ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_OldObjects[idx2].UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_OldObjects[idx2].SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_OldObjects[idx2].SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Evidence", p_OldObjects[idx2].IsEvidenceNull ? null : p_OldObjects[idx2].Evidence, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@PackagePathID", p_OldObjects[idx2].IsPackagePathIDNull ? null : (object)p_OldObjects[idx2].PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@PolicyGUID", p_OldObjects[idx2].IsPolicyGUIDNull ? null : (object)p_OldObjects[idx2].PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input), 
                                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@InstallationDate", p_OldObjects[idx2].IsInstallationDateNull ? null : (object)p_OldObjects[idx2].InstallationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
                    idx2 += 1;
                }
            }
            while (idx1 < p_Objects.Count) {
                Save(p_Objects[idx1]);
                idx1 += 1;
            }
            while (idx2 < p_OldObjects.Count) {
                if (!tempTableCreated) {
                    ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult("SoftwareOccurrenceSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
                    tempTableCreated = true;
                }
                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("SoftwareOccurrenceTempAdd", 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareOccurrenceID", p_OldObjects[idx2].SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_OldObjects[idx2].ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@UserID", p_OldObjects[idx2].UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareID", p_OldObjects[idx2].SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SoftwareDetailsID", p_OldObjects[idx2].SoftwareDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Evidence", p_OldObjects[idx2].IsEvidenceNull ? null : p_OldObjects[idx2].Evidence, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@PackagePathID", p_OldObjects[idx2].IsPackagePathIDNull ? null : (object)p_OldObjects[idx2].PackagePathID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@PolicyGUID", p_OldObjects[idx2].IsPolicyGUIDNull ? null : (object)p_OldObjects[idx2].PolicyGUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input), 
                            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@InstallationDate", p_OldObjects[idx2].IsInstallationDateNull ? null : (object)p_OldObjects[idx2].InstallationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
                idx2 += 1;
            }
            if (tempTableCreated) {
                ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("SoftwareOccurrenceRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Replaces a subset of the SoftwareOccurrence objects for the supplied
        /// ComputerID and UserID with the p_Objects collection.
        /// </summary>
        public virtual void ReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, GalveTix.Database.API.SoftwareOccurrenceCollection p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
            try {
                GalveTix.Database.API.SoftwareOccurrenceCollection oldOnes = ((GalveTix.Database.API.IInventoryTables)(DatabaseLayer)).SoftwareOccurrence.GetAllByComputerIDUserID(p_ComputerID, p_UserID);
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
        /// Replaces a subset of the SoftwareOccurrence objects for the supplied
        /// ComputerID and UserID with the p_Objects collection.
        /// </summary>
        public virtual void ReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, ref GalveTix.Database.API.SoftwareOccurrenceCollection p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
            try {
                GalveTix.Database.API.SoftwareOccurrenceCollection oldOnes = ((GalveTix.Database.API.IInventoryTables)(DatabaseLayer)).SoftwareOccurrence.GetAllByComputerIDUserID(p_ComputerID, p_UserID);
                ReplaceSubset(oldOnes, p_Objects);
                foreach (GalveTix.Database.API.SoftwareOccurrence obj in GetAllByComputerIDUserID(p_ComputerID, p_UserID)) {
                    obj.CopyTo(p_Objects.Lookup(obj.ComputerID, obj.UserID, obj.SoftwareID, obj.SoftwareDetailsID));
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
        /// Saves a SoftwareOccurrence into the database immediately.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.SoftwareOccurrence p_Object)
        {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Saves a collection of SoftwareOccurrence into the database immediately.
        /// </summary>
        public virtual void SaveAll(GalveTix.Database.API.SoftwareOccurrenceCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Creates a new SoftwareOccurrence object.
        /// </summary>
        public override API.DatabaseObject CreateObject()
        {
            return new API.SoftwareOccurrence();
        }

        /// <summary>
        /// Creates a new SoftwareOccurrenceCollection object.
        /// </summary>
        public override API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new API.SoftwareOccurrenceCollection();
        }

        /// <summary>
        /// A type-safe way of accessing 'DatabaseLayer'.
        /// </summary>
        protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer {
            get { return ((API.IAspectTables)(base.DatabaseLayer)); }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["SoftwareOccurrenceID"] != null) {
                return ((int)(p_Object["SoftwareOccurrenceID"]));
            }
            else {
                return 0;
            }
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.SoftwareOccurrence obj = ((GalveTix.Database.API.SoftwareOccurrence)(p_Object));
            DatabaseParameter[] procparams;
            procparams = new DatabaseParameter[9];
            procparams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            procparams[1] = DatabaseLayer.CreateParameter("@ComputerID", obj.ComputerID, DbType.Int32, ParameterDirection.Input);
            procparams[2] = DatabaseLayer.CreateParameter("@UserID", obj.UserID, DbType.Int32, ParameterDirection.Input);
            procparams[3] = DatabaseLayer.CreateParameter("@SoftwareID", obj.SoftwareID, DbType.Int32, ParameterDirection.Input);
            procparams[4] = DatabaseLayer.CreateParameter("@SoftwareDetailsID", obj.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input);
            procparams[5] = DatabaseLayer.CreateParameter("@Evidence", (obj.IsEvidenceNull ? null : obj.Evidence), DbType.String, ParameterDirection.Input);
            procparams[6] = DatabaseLayer.CreateParameter("@PackagePathID", (obj.IsPackagePathIDNull ? null : (object)obj.PackagePathID), DbType.Int32, ParameterDirection.Input);
            procparams[7] = DatabaseLayer.CreateParameter("@PolicyGUID", (obj.IsPolicyGUIDNull ? null : (object)obj.PolicyGUID), DbType.Binary, ParameterDirection.Input);
            procparams[8] = DatabaseLayer.CreateParameter("@InstallationDate", (obj.IsInstallationDateNull ? null : (object)obj.InstallationDate), DbType.DateTime, ParameterDirection.Input);
            DatabaseLayer.Execute("SoftwareOccurrencePutByComputerIDUserIDSoftwareIDSoftwareDetailsID", procparams);
            if (p_Resync) {
                ResyncObject(obj);
            }
            p_Object["SoftwareOccurrenceID"] = ((int)(procparams[0].Value));
            return ((int)(procparams[0].Value));
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareOccurrencePutBatchByComputerIDUserIDSoftwareIDSoftwareDetailsID", new DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.SoftwareOccurrence obj = ((GalveTix.Database.API.SoftwareOccurrence)(p_Object));
            DatabaseParameter[] procparams;
            procparams = new DatabaseParameter[10];
            procparams[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            procparams[1] = DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", obj.SoftwareOccurrenceID, DbType.Int32, ParameterDirection.Input);
            procparams[2] = DatabaseLayer.CreateParameter("@ComputerID", obj.ComputerID, DbType.Int32, ParameterDirection.Input);
            procparams[3] = DatabaseLayer.CreateParameter("@UserID", obj.UserID, DbType.Int32, ParameterDirection.Input);
            procparams[4] = DatabaseLayer.CreateParameter("@SoftwareID", obj.SoftwareID, DbType.Int32, ParameterDirection.Input);
            procparams[5] = DatabaseLayer.CreateParameter("@SoftwareDetailsID", obj.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input);
            procparams[6] = DatabaseLayer.CreateParameter("@Evidence", (obj.IsEvidenceNull ? null : obj.Evidence), DbType.String, ParameterDirection.Input);
            procparams[7] = DatabaseLayer.CreateParameter("@PackagePathID", (obj.IsPackagePathIDNull ? null : (object)obj.PackagePathID), DbType.Int32, ParameterDirection.Input);
            procparams[8] = DatabaseLayer.CreateParameter("@PolicyGUID", (obj.IsPolicyGUIDNull ? null : (object)obj.PolicyGUID), DbType.Binary, ParameterDirection.Input);
            procparams[9] = DatabaseLayer.CreateParameter("@InstallationDate", (obj.IsInstallationDateNull ? null : (object)obj.InstallationDate), DbType.DateTime, ParameterDirection.Input);
            DatabaseLayer.Execute("SoftwareOccurrenceUpdateByID", procparams);
            if (p_Resync) {
                ResyncObject(obj);
            }
            return ((int)(procparams[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareOccurrenceUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.SoftwareOccurrence obj = ((GalveTix.Database.API.SoftwareOccurrence)(p_Object));
            DatabaseLayer.Execute("SoftwareOccurrenceRemoveByComputerIDUserIDSoftwareIDSoftwareDetailsID", 
                                DatabaseLayer.CreateParameter("@ComputerID", obj.ComputerID, DbType.Int32, ParameterDirection.Input), 
                                DatabaseLayer.CreateParameter("@UserID", obj.UserID, DbType.Int32, ParameterDirection.Input), 
                                DatabaseLayer.CreateParameter("@SoftwareID", obj.SoftwareID, DbType.Int32, ParameterDirection.Input), 
                                DatabaseLayer.CreateParameter("@SoftwareDetailsID", obj.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareOccurrenceRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareOccurrenceSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "SoftwareOccurrenceID",
                        "ComputerID",
                        "UserID",
                        "SoftwareID",
                        "SoftwareDetailsID",
                        "Evidence",
                        "PackagePathID",
                        "PolicyGUID",
                        "InstallationDate"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareOccurrence", 0X186A0, reader);
        }
    }
}
