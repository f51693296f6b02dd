using System;
using System.CodeDom.Compiler;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    //-----------------------------------------------------------------------
    //	Table Definition for Beacon Properties
    //-----------------------------------------------------------------------
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconPropertyValueTable : DatabaseTableBase<BeaconPropertyValueCollection, BeaconPropertyValue>, IBeaconPropertyValueTable
    {
        #region Construction

        //-----------------------------------------------------------------------
        //	Construction
        //-----------------------------------------------------------------------
        public BeaconPropertyValueTable(IAspectTables p_Parent) : base(p_Parent) { }

        #endregion

        #region CRUD functions

        //-----------------------------------------------------------------------
        //	Custom CRUD functions
        //-----------------------------------------------------------------------
        public virtual BeaconPropertyValue GetByBeaconPropertyID(int p_BeaconPropertyID)
        {
            return DatabaseLayer.GetResult<BeaconPropertyValue>(this, "BeaconPropertyValueGetByBeaconPropertyID",
                DatabaseLayer.CreateParameter("@BeaconPropertyID", p_BeaconPropertyID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual BeaconPropertyValue GetByKeyName(String p_KeyName)
        {
            return DatabaseLayer.GetResult<BeaconPropertyValue>(this, "BeaconPropertyValueGetByKeyName",
                DatabaseLayer.CreateParameter("@KeyName", p_KeyName, DbType.String, ParameterDirection.Input));
        }

        public virtual BeaconPropertyValueCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconPropertyValueCollection, BeaconPropertyValue>(this, "BeaconPropertyValueGetAll");
        }

        public virtual void RemoveByKeyName(String p_KeyName)
        {
            DatabaseLayer.GetResult<BeaconPropertyValue>(this, "BeaconPropertyValueRemoveByKeyName",
                DatabaseLayer.CreateParameter("@KeyName", p_KeyName, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconPropertyValue>(this, "BeaconPropertyValueRemoveAll");
        }

        #endregion

        #region Foundation functions

        //-----------------------------------------------------------------------
        //	Foundation functions
        //-----------------------------------------------------------------------

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new BeaconPropertyValue();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconPropertyValueCollection();
        }

        #endregion

        #region Convenience functions

        //-----------------------------------------------------------------------
        //	Convenience functions
        //-----------------------------------------------------------------------
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["BeaconPropertyID"] != null)
            {
                return (int)p_Object["BeaconPropertyID"];
            }
            
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconPropertyValue v_BeaconPropertyValue = (BeaconPropertyValue)p_Object;
            DatabaseParameter[] v_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BeaconID", v_BeaconPropertyValue.BeaconID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@KeyName",  v_BeaconPropertyValue.KeyName,  DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Value", v_BeaconPropertyValue.Value, DbType.String, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BeaconPropertyValuePutByKeyName", v_Params);

            //	Resync if needed
            //  Ensure the ID field is passed back when resyncing does not occur
            Int32 v_BeaconPropertyID = (int)v_Params[0].Value;
            if (p_Resync)
            {
                ResyncObject(v_BeaconPropertyValue);
            }

            //	Store key
            p_Object["BeaconPropertyID"] = v_BeaconPropertyID;

            return v_BeaconPropertyID;
        }

        protected override void AddObjects(DatabaseObjectCollection<BeaconPropertyValue> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconPropertyValuePutBatchByKeyName");

            //	Resync if needed
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconPropertyValue v_BeaconPropertyValue = (BeaconPropertyValue)p_Object;
            DatabaseParameter[] v_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BeaconPropertyID", v_BeaconPropertyValue.BeaconPropertyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BeaconID", v_BeaconPropertyValue.BeaconID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@KeyName",  v_BeaconPropertyValue.KeyName,  DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Value", v_BeaconPropertyValue.Value, DbType.String, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BeaconPropertyValueUpdateByBeaconPropertyID", v_Params);

            //	Resync if needed
            if (p_Resync)
            {
                ResyncObject(v_BeaconPropertyValue);
            }
            
            return (int)v_Params[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BeaconPropertyValue> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconPropertyValueUpdateBatchByBeaconPropertyID");

            //	Resync if needed
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BeaconPropertyValue v_BeaconPropertyValue = (BeaconPropertyValue)p_Object;
            DatabaseParameter[] v_Params = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@KeyName", v_BeaconPropertyValue.KeyName, DbType.String, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BeaconPropertyValueRemoveByKeyName", v_Params);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<BeaconPropertyValue> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconPropertyValueRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<BeaconPropertyValue> p_Objects)
        {
            //	Create temporary "copy" of BeaconPropertyValue table
            object v_Schema = DatabaseLayer.GetResult("BeaconPropertyValueSchema")["SQL"];
            DatabaseLayer.ExecuteFromSQL(v_Schema.ToString());

            //	Populate temp table
            string[] v_PropertyNames = { "BeaconPropertyID", "BeaconID", "KeyName", "Value" };
            IDataReader v_BulkData = ((DatabaseObjectCollection)p_Objects).GetDataReader(v_PropertyNames);
            DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconPropertyValue", _BulkCopyBatchSize, v_BulkData);
        }

        #endregion
    }
}
