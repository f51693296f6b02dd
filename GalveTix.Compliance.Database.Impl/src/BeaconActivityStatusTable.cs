using System;
using System.Data;
using System.Security.Cryptography;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconActivityStatusTable : DatabaseTableBase<BeaconActivityStatusCollection, BeaconActivityStatus>,IBeaconActivityStatusTable
    {
        public BeaconActivityStatusTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
        
        /// <param name="p_ResourceName">
        /// The machine name for the resource.
        /// </param>       
        public virtual BeaconActivityStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<BeaconActivityStatus>(this, "BeaconActivityStatusGetByResourceName",DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }


        public virtual BeaconActivityStatusCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<BeaconActivityStatusCollection, BeaconActivityStatus>(this, "BeaconActivityStatusGetAllOrderedByResourceName");
        }


        /// <param name="p_BeaconActivityStatusID">
        /// The ID of the record.
        /// </param>       
        public virtual BeaconActivityStatus GetByID(int p_BeaconActivityStatusID)
        {
            return DatabaseLayer.GetResult<BeaconActivityStatus>(this, "BeaconActivityStatusGetByID",DatabaseLayer.CreateParameter("@BeaconActivityStatusID", p_BeaconActivityStatusID, DbType.Int32, ParameterDirection.Input));
        }


        public virtual BeaconActivityStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconActivityStatusCollection, BeaconActivityStatus>(this, "BeaconActivityStatusGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new BeaconActivityStatus();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconActivityStatusCollection();
        }

        /// <summary>
        /// This gets around the compile time cast to the aspects hierarchy as this way it is done explicity at run time.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }
 
        #region Protected and Private

        /// <summary>
        /// The Generated SP will define outputs with info from the DB.
        /// This helps us pick out the syn key so if we ever use the generic methods (SaveObject) it will all work ok.
        /// </summary>
        /// <param name="p_Object">The object to extract the key from.</param>
        /// <returns>The syn key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["BeaconActivityStatusID"] != null)
            {
                return (int)p_Object["BeaconActivityStatusID"];
            }

            return 0;
        }

   
        #endregion
 
    }
}
