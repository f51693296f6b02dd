namespace GalveTix.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class HardwareClassTable : DatabaseTableBase, IHardwareClassTable, IDatabaseTable, IDatabaseObjectFactory
    {
        public HardwareClassTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual HardwareClass GetByID(int p_HardwareClassID)
        {
            object[] arguments = new object[] { p_HardwareClassID };
            return (HardwareClass) this.DatabaseLayer.GetResult(this, "HardwareClassGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@HardwareClassID", arguments[0], DbType.Int32, ParameterDirection.Input) });
        }

        public virtual HardwareClass GetByClass(string p_Class)
        {
            object[] arguments = new object[] { p_Class };
            return (HardwareClass) this.DatabaseLayer.GetResult(this, "HardwareClassGetByClass", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Class", arguments[0], DbType.String, ParameterDirection.Input) });
        }

        public virtual HardwareClassCollection GetAll()
        {
            return (HardwareClassCollection) this.DatabaseLayer.GetResults(this, "HardwareClassGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByClass(string p_Class)
        {
            object[] arguments = new object[] { p_Class };
            this.DatabaseLayer.GetResult(this, "HardwareClassRemoveByClass", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Class", arguments[0], DbType.String, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "HardwareClassRemoveAll", new DatabaseParameter[0]);
        }

        public virtual int Save(HardwareClass p_Object)
        {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(HardwareClassCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new HardwareClass();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new HardwareClassCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["HardwareClassID"] != null)
            {
                return (int) p_Object["HardwareClassID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            HardwareClass hardwareClass = (HardwareClass) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@Class", hardwareClass.Class, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SuperClassID", hardwareClass.IsSuperClassIDNull ? null : (object) hardwareClass.SuperClassID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("HardwareClassPutByClass", parameters);
            if (p_Resync)
            {
                this.ResyncObject(hardwareClass);
            }
            p_Object["HardwareClassID"] = (int) parameters[0].Value;
            return (int) parameters[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("HardwareClassPutBatchByClass", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("HardwareClassSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#HardwareClass", 0x186a0, p_Objects.GetDataReader(new string[] { "HardwareClassID", "Class", "SuperClassID" }));
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            HardwareClass hardwareClass = (HardwareClass) p_Object;
            this.DatabaseLayer.Execute("HardwareClassRemoveByClass", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@Class", hardwareClass.Class, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("HardwareClassRemoveBatch", new DatabaseParameter[0]);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            HardwareClass hardwareClass = (HardwareClass) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@HardwareClassID", hardwareClass.HardwareClassID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Class", hardwareClass.Class, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SuperClassID", hardwareClass.IsSuperClassIDNull ? null : (object) hardwareClass.SuperClassID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("HardwareClassUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(hardwareClass);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("HardwareClassUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
    }
}
