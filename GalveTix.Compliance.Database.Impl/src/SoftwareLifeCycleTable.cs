#pragma warning disable 1591 // Ignore missing XML comments in database tables.

namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLifeCycleTable:
        DatabaseTableBase<SoftwareLifeCycleCollection, SoftwareLifeCycle>,
        ISoftwareLifeCycleTable
    {
        public SoftwareLifeCycleTable(IAspectTables p_Parent):
            base(p_Parent)
        {}

        public virtual SoftwareLifeCycle GetByID(int p_SoftwareLifeCycleID)
        {
            return DatabaseLayer.GetResult<SoftwareLifeCycle>(this, "SoftwareLifeCycleGetByID",
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", p_SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareLifeCycle GetByUID(string p_SoftwareLifeCycleUID)
        {
            return DatabaseLayer.GetResult<SoftwareLifeCycle>(this, "SoftwareLifeCycleGetByUID",
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleUID", p_SoftwareLifeCycleUID, DbType.String, ParameterDirection.Input));
        }

        public virtual SoftwareLifeCycleCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLifeCycleCollection, SoftwareLifeCycle>(this, "SoftwareLifeCycleGetAll");
        }

        public virtual void RemoveByUID(string p_SoftwareLifeCycleUID)
        {
            DatabaseLayer.GetResult<SoftwareLifeCycle>(this, "SoftwareLifeCycleRemoveByUID",
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleUID", p_SoftwareLifeCycleUID, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLifeCycle>(this, "SoftwareLifeCycleRemoveAll");
        }


        public override DatabaseObject CreateObject()
        {
            return new SoftwareLifeCycle();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLifeCycleCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLifeCycleID"] == null) { return 0; }
            return (int)p_Object["SoftwareLifeCycleID"];
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLifeCycle t_Object = (SoftwareLifeCycle)p_Object;
            DatabaseParameter[] t_Parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleUID", t_Object.SoftwareLifeCycleUID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Name", t_Object.Name, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AvailabilityDate", t_Object.IsAvailabilityDateNull ? null : (object)t_Object.AvailabilityDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndOfAvailabilityDate", t_Object.IsEndOfAvailabilityDateNull ? null : (object)t_Object.EndOfAvailabilityDate, DbType.DateTime, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("SoftwareLifeCyclePutByUID", t_Parameters);
            int t_Result = (int)t_Parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(t_Object);
            }
            p_Object["SoftwareLifeCycleID"] = t_Result;
            return t_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareLifeCycle> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLifeCyclePutBatchByUID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLifeCycle t_Object = (SoftwareLifeCycle)p_Object;
            DatabaseParameter[] t_Parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", t_Object.SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleUID", t_Object.SoftwareLifeCycleUID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Name", t_Object.Name, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AvailabilityDate", t_Object.IsAvailabilityDateNull ? null : (object)t_Object.AvailabilityDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndOfAvailabilityDate", t_Object.IsEndOfAvailabilityDateNull ? null : (object)t_Object.EndOfAvailabilityDate, DbType.DateTime, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("SoftwareLifeCycleUpdateByID", t_Parameters);
            if (p_Resync)
            {
                ResyncObject(t_Object);
            }
            return (int)t_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLifeCycle> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLifeCycleUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLifeCycle t_Object = (SoftwareLifeCycle)p_Object;
            DatabaseParameter[] t_Parameters =
            {
                DatabaseLayer.CreateParameter("@SoftwareLifeCycleUID", t_Object.SoftwareLifeCycleUID, DbType.String, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("SoftwareLifeCycleRemoveByUID", t_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLifeCycle> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLifeCycleRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLifeCycle> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLifeCycleSchema")["SQL"].ToString());
            IDataReader t_View = p_Objects.GetDataReader(
                "SoftwareLifeCycleID",
                "SoftwareLifeCycleUID",
                "Name",
                "AvailabilityDate",
                "EndOfAvailabilityDate");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLifeCycle", _BulkCopyBatchSize, t_View);
        }
    }
}

#pragma warning restore 1591 // Ignore missing XML comments in database tables.
