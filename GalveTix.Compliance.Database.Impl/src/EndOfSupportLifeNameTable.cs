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
    public class EndOfSupportLifeNameTable:
        DatabaseTableBase<EndOfSupportLifeNameCollection, EndOfSupportLifeName>,
        IEndOfSupportLifeNameTable
    {
        public EndOfSupportLifeNameTable(IAspectTables p_Parent):
            base(p_Parent)
        {}

        public virtual EndOfSupportLifeName GetByID(int p_EndOfSupportLifeNameID)
        {
            return DatabaseLayer.GetResult<EndOfSupportLifeName>(this, "EndOfSupportLifeNameGetByID",
                DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", p_EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual EndOfSupportLifeName GetByName(string p_Name)
        {
            return DatabaseLayer.GetResult<EndOfSupportLifeName>(this, "EndOfSupportLifeNameGetByName",
                DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }

        public virtual EndOfSupportLifeNameCollection GetAll()
        {
            return DatabaseLayer.GetResults<EndOfSupportLifeNameCollection, EndOfSupportLifeName>(this, "EndOfSupportLifeNameGetAll");
        }

        public virtual void RemoveByName(string p_Name)
        {
            DatabaseLayer.GetResult<EndOfSupportLifeName>(this, "EndOfSupportLifeNameRemoveByName",
                DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<EndOfSupportLifeName>(this, "EndOfSupportLifeNameRemoveAll");
        }


        public override DatabaseObject CreateObject()
        {
            return new EndOfSupportLifeName();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new EndOfSupportLifeNameCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["EndOfSupportLifeNameID"] == null) { return 0; }
            return (int)p_Object["EndOfSupportLifeNameID"];
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            EndOfSupportLifeName t_Object = (EndOfSupportLifeName)p_Object;
            DatabaseParameter[] t_Parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@Name", t_Object.Name, DbType.String, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("EndOfSupportLifeNamePutByName", t_Parameters);
            int t_Result = (int)t_Parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(t_Object);
            }
            p_Object["EndOfSupportLifeNameID"] = t_Result;
            return t_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<EndOfSupportLifeName> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EndOfSupportLifeNamePutBatchByName");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            EndOfSupportLifeName t_Object = (EndOfSupportLifeName)p_Object;
            DatabaseParameter[] t_Parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", t_Object.EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Name", t_Object.Name, DbType.String, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("EndOfSupportLifeNameUpdateByID", t_Parameters);
            if (p_Resync)
            {
                ResyncObject(t_Object);
            }
            return (int)t_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<EndOfSupportLifeName> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EndOfSupportLifeNameUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            EndOfSupportLifeName t_Object = (EndOfSupportLifeName)p_Object;
            DatabaseParameter[] t_Parameters =
            {
                DatabaseLayer.CreateParameter("@Name", t_Object.Name, DbType.String, ParameterDirection.Input),
            };

            DatabaseLayer.Execute("EndOfSupportLifeNameRemoveByName", t_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<EndOfSupportLifeName> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EndOfSupportLifeNameRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<EndOfSupportLifeName> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EndOfSupportLifeNameSchema")["SQL"].ToString());
            IDataReader t_View = p_Objects.GetDataReader(
                "EndOfSupportLifeNameID",
                "Name");
            DatabaseLayer.BulkCopy("tempdb.dbo.#EndOfSupportLifeName", _BulkCopyBatchSize, t_View);
        }
    }
}

#pragma warning restore 1591 // Ignore missing XML comments in database tables.
