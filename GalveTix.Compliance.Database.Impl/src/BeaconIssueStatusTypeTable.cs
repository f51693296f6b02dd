using System;
using System.CodeDom.Compiler;
using System.Data;

using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    //-----------------------------------------------------------------------
    //	Table Definition for Beacon Issue Status Types
    //-----------------------------------------------------------------------
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconIssueStatusTypeTable : DatabaseTableBase<BeaconIssueStatusTypeCollection, BeaconIssueStatusType>, IBeaconIssueStatusTypeTable
    {
        #region Construction

        //-----------------------------------------------------------------------
        //	Construction
        //-----------------------------------------------------------------------
        public BeaconIssueStatusTypeTable(IAspectTables p_Parent) : base(p_Parent) { }

        #endregion

        #region CRUD functions

        //-----------------------------------------------------------------------
        //	Table CRUD functions
        //-----------------------------------------------------------------------
        public virtual BeaconIssueStatusType GetByID(int p_BeaconIssueStatusTypeID)
        {
            return DatabaseLayer.GetResult<BeaconIssueStatusType>(this, "BeaconIssueStatusTypeGetByID",
                DatabaseLayer.CreateParameter("@BeaconIssueStatusTypeID", p_BeaconIssueStatusTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual BeaconIssueStatusType GetByResourceName(String p_ResourceName)
        {
            return DatabaseLayer.GetResult<BeaconIssueStatusType>(this, "BeaconIssueStatusTypeGetByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }

        public virtual BeaconIssueStatusTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconIssueStatusTypeCollection, BeaconIssueStatusType>(this, "BeaconIssueStatusTypeGetAll");
        }

        #endregion

        #region Foundation functions

        //-----------------------------------------------------------------------
        //	Foundation functions
        //-----------------------------------------------------------------------
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new BeaconIssueStatusType();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconIssueStatusTypeCollection();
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
            if (p_Object["BeaconIssueStatusTypeID"] != null)
            {
                return (int)p_Object["BeaconIssueStatusTypeID"];
            }
            
            return 0;
        }

        #endregion
    }
}
