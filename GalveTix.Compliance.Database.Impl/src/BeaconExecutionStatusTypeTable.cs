using System;
using System.CodeDom.Compiler;
using System.Data;

using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    //-----------------------------------------------------------------------
    //	Table Definition for Beacon Execution Status Types
    //-----------------------------------------------------------------------
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconExecutionStatusTypeTable : DatabaseTableBase<BeaconExecutionStatusTypeCollection, BeaconExecutionStatusType>, IBeaconExecutionStatusTypeTable
    {
        #region Construction

        //-----------------------------------------------------------------------
        //	Construction
        //-----------------------------------------------------------------------
        public BeaconExecutionStatusTypeTable(IAspectTables p_Parent) : base(p_Parent) { }

        #endregion

        #region CRUD functions

        //-----------------------------------------------------------------------
        //	Table CRUD functions
        //-----------------------------------------------------------------------
        public virtual BeaconExecutionStatusType GetByID(int p_BeaconExecutionStatusTypeID)
        {
            return DatabaseLayer.GetResult<BeaconExecutionStatusType>(this, "BeaconExecutionStatusTypeGetByID",
                DatabaseLayer.CreateParameter("@BeaconExecutionStatusTypeID", p_BeaconExecutionStatusTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual BeaconExecutionStatusType GetByResourceName(String p_ResourceName)
        {
            return DatabaseLayer.GetResult<BeaconExecutionStatusType>(this, "BeaconExecutionStatusTypeGetByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }

        public virtual BeaconExecutionStatusTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconExecutionStatusTypeCollection, BeaconExecutionStatusType>(this, "BeaconExecutionStatusTypeGetAll");
        }

        #endregion

        #region Foundation functions

        //-----------------------------------------------------------------------
        //	Foundation functions
        //-----------------------------------------------------------------------
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new BeaconExecutionStatusType();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconExecutionStatusTypeCollection();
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
            if (p_Object["BeaconExecutionStatusTypeID"] != null)
            {
                return (int)p_Object["BeaconExecutionStatusTypeID"];
            }
            
            return 0;
        }

        #endregion
    }
}
