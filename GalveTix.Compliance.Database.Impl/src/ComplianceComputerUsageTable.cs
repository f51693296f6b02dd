using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerUsageTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ComplianceComputerUsageCollection, GalveTix.Compliance.Database.API.ComplianceComputerUsage>, GalveTix.Compliance.Database.API.IComplianceComputerUsageTable
    {
        public ComplianceComputerUsageTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        /// Returns the <see cref="GalveTix.Compliance.Database.API.ComplianceComputerUsage"/> with
        /// the specified <paramref name="p_ComplianceComputerUsageID" />.
        /// </summary>
        /// <param name="p_ComplianceComputerUsageID">The object instance ID.</param>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerUsage GetByID(System.Int32 p_ComplianceComputerUsageID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerUsage>(
                    this,
                    "ComplianceComputerUsageGetByID",
                    DatabaseLayer.CreateParameter("@ComplianceComputerUsageID",  p_ComplianceComputerUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Returns the collection of all <see cref="GalveTix.Compliance.Database.API.ComplianceComputerUsage"/> objects.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ComplianceComputerUsageCollection GetAll()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ComplianceComputerUsageCollection, GalveTix.Compliance.Database.API.ComplianceComputerUsage>(
                    this,
                    "ComplianceComputerUsageGetAll");
        }

        /// <summary>
        /// Removes the <see cref="GalveTix.Compliance.Database.API.ComplianceComputerUsage"/> with
        /// the specified <paramref name="p_ComplianceComputerUsageID" />.
        /// </summary>
        /// <param name="p_ComplianceComputerUsageID">The object instance ID.</param>
        public virtual void RemoveByID(System.Int32 p_ComplianceComputerUsageID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerUsage>(
                    this,
                    "ComplianceComputerUsageRemoveByID",
                    DatabaseLayer.CreateParameter("@ComplianceComputerUsageID",  p_ComplianceComputerUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all instances of <see cref="GalveTix.Compliance.Database.API.ComplianceComputerUsage"/>.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceComputerUsage>(
                    this,
                    "ComplianceComputerUsageRemoveAll");
        }

        #region Overrides for DatabaseTableBase<ComplianceComputerUsageCollection, ComplianceComputerUsage>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ComplianceComputerUsage();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ComplianceComputerUsageCollection();
        }

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer 
        {
            get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["ComplianceComputerUsageID"] != null)
                return (int)p_Object["ComplianceComputerUsageID"];
            
            return 0;
        }

        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.ComplianceComputerUsage t_Object = (GalveTix.Compliance.Database.API.ComplianceComputerUsage)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",
                            System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", t_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", t_Object.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateRecorded", t_Object.DateRecorded, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute(
                    "ComplianceComputerUsageAdd",
                    t_Parameters);
            int t_Result = (int)t_Parameters[0].Value;
            p_Object["ComplianceComputerUsageID"] = t_Result;
            return t_Result;
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerUsage> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute(
                    "ComplianceComputerUsageAddBatch");
        }

        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {

            GalveTix.Compliance.Database.API.ComplianceComputerUsage t_Object = (GalveTix.Compliance.Database.API.ComplianceComputerUsage)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE",
                            System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceComputerUsageID", t_Object.ComplianceComputerUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", t_Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", t_Object.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DateRecorded", t_Object.DateRecorded, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute(
                    "ComplianceComputerUsageUpdateByID",
                    t_Parameters);
            if (p_Resync) ResyncObject(t_Object);
            return (int)t_Parameters[0].Value;
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerUsage> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute(
                    "ComplianceComputerUsageUpdateBatchByID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.ComplianceComputerUsage t_Object = (GalveTix.Compliance.Database.API.ComplianceComputerUsage)p_Object;

            DatabaseLayer.Execute(
                    "ComplianceComputerUsageRemoveByID",
                    DatabaseLayer.CreateParameter("@ComplianceComputerUsageID", t_Object.ComplianceComputerUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerUsage> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute(
                    "ComplianceComputerUsageRemoveBatch");
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceComputerUsage> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(
                    DatabaseLayer.GetResult("ComplianceComputerUsageSchema")["SQL"].ToString());
            System.Data.IDataReader t_DataReader = ((GalveTix.Database.API.DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {"ComplianceComputerUsageID", "ComplianceComputerID", "ComplianceUserID", "DateRecorded"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerUsage", _BulkCopyBatchSize, t_DataReader);
        }
        
        #endregion
    } // class ComplianceComputerUsageTable    
} // namespace GalveTix.Compliance.Database.Impl
