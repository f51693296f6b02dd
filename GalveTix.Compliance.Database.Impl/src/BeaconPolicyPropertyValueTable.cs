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
    public class BeaconPolicyPropertyValueTable : DatabaseTableBase<BeaconPolicyPropertyValueCollection, BeaconPolicyPropertyValue>,IBeaconPolicyPropertyValueTable
    {
        public BeaconPolicyPropertyValueTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
        
        /// <param name="p_BeaconPolicyPropertyID">
        /// The database identifier for the associated BeaconPolicyProperty.
        /// </param>       
        public virtual BeaconPolicyPropertyValue GetByBeaconPolicyPropertyID(int p_BeaconPolicyPropertyID)
        {
            return DatabaseLayer.GetResult<BeaconPolicyPropertyValue>(this, "BeaconPolicyPropertyValueGetByBeaconPolicyPropertyID",DatabaseLayer.CreateParameter("@BeaconPolicyPropertyID", p_BeaconPolicyPropertyID, DbType.Int32, ParameterDirection.Input));
        }


        /// <param name="p_KeyName">
        /// The keyname identifying all the entries associated with this policy.
        /// </param>       
        public virtual BeaconPolicyPropertyValue GetByKeyName(string p_KeyName)
        {
            return DatabaseLayer.GetResult<BeaconPolicyPropertyValue>(this, "BeaconPolicyPropertyValueGetByKeyName",DatabaseLayer.CreateParameter("@KeyName", p_KeyName, DbType.String, ParameterDirection.Input));
        }


        public virtual BeaconPolicyPropertyValueCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconPolicyPropertyValueCollection, BeaconPolicyPropertyValue>(this, "BeaconPolicyPropertyValueGetAll");
        }


        /// <param name="p_KeyName">
        /// The keyname identifying all the entries associated with this policy.
        /// </param>       
        public virtual void RemoveByKeyName(string p_KeyName)
        {
            DatabaseLayer.GetResult<BeaconPolicyPropertyValue>(this, "BeaconPolicyPropertyValueRemoveByKeyName",DatabaseLayer.CreateParameter("@KeyName", p_KeyName, DbType.String, ParameterDirection.Input));
        }


        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconPolicyPropertyValue>(this, "BeaconPolicyPropertyValueRemoveAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new BeaconPolicyPropertyValue();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconPolicyPropertyValueCollection();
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
            if (p_Object["BeaconPolicyPropertyID"] != null)
            {
                return (int)p_Object["BeaconPolicyPropertyID"];
            }

            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconPolicyPropertyValue propertyValue = (BeaconPolicyPropertyValue) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[3] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@KeyName", propertyValue.KeyName, DbType.String , ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Value", propertyValue.Value, DbType.String , ParameterDirection.Input)
            };
             
            DatabaseLayer.Execute("BeaconPolicyPropertyValuePutByKeyName", parameters);
   
           int id = (int)parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(propertyValue);
            }
            p_Object["BeaconPolicyPropertyID"] = id;
                    return id;
        }
        
        #region Add Batch
 
        protected override void AddObjects(DatabaseObjectCollection<BeaconPolicyPropertyValue> p_Objects, bool p_Resync)
                {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconPolicyPropertyValuePutBatchByKeyName");
            if(p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        #endregion
        #region Update 
 
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconPolicyPropertyValue propertyValue = (BeaconPolicyPropertyValue) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[4] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BeaconPolicyPropertyID", propertyValue.BeaconPolicyPropertyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@KeyName", propertyValue.KeyName, DbType.String , ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Value", propertyValue.Value, DbType.String , ParameterDirection.Input)
            };
             
            DatabaseLayer.Execute("BeaconPolicyPropertyValueUpdateByBeaconPolicyPropertyID", parameters);

            if (p_Resync)
            {
                ResyncObject(propertyValue);
            }
                return (int)parameters[0].Value;
        }
        
        #endregion
        #region Update Batch
 
        protected override void UpdateObjects(DatabaseObjectCollection<BeaconPolicyPropertyValue> p_Objects, bool p_Resync)
                {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconPolicyPropertyValueUpdateBatchByBeaconPolicyPropertyID");
            if(p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        #endregion
        #region Delete
 
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BeaconPolicyPropertyValue propertyValue = (BeaconPolicyPropertyValue) p_Object;
            DatabaseLayer.Execute("BeaconPolicyPropertyValueRemoveByKeyName", DatabaseLayer.CreateParameter("@KeyName", propertyValue.KeyName, DbType.String, ParameterDirection.Input));
        }
        
        #endregion
        #region Delete Batch
 
        protected override void DeleteObjects(DatabaseObjectCollection<BeaconPolicyPropertyValue> p_Objects)
                {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconPolicyPropertyValueRemoveBatch");
        }
 
        #endregion
        #region Temp Table Insert
  
        protected override void BuildTempTable(DatabaseObjectCollection<BeaconPolicyPropertyValue> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconPolicyPropertyValueSchema")["SQL"].ToString());
           IDataReader reader =  p_Objects.GetDataReader(new string[] {
                "BeaconPolicyPropertyID",
                "KeyName",
                "Value"
            });
                
            DatabaseLayer.BulkCopy( "tempdb.dbo.#BeaconPolicyPropertyValue" , _BulkCopyBatchSize ,reader);

        }
        
#endregion

        #endregion
 
    }
}
