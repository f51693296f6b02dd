using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WakeOnLANStatusTable : DatabaseTableBase, GalveTix.Database.API.IWakeOnLANStatusTable
    {
      
        public WakeOnLANStatusTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        } 
        
        public virtual GalveTix.Database.API.WakeOnLANStatus GetByDistJobUIDComputerID(Guid p_DistJobUID, int p_ComputerID)
        {
            return (GalveTix.Database.API.WakeOnLANStatus)DatabaseLayer.GetResult(this, "WakeOnLANStatusGetByDistJobUIDComputerID"  
                 , DatabaseLayer.CreateParameter("@DistJobUID", p_DistJobUID , DbType.Binary, ParameterDirection.Input)   
                , DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID , DbType.Int32, ParameterDirection.Input));
        }

        public virtual GalveTix.Database.API.WakeOnLANStatusCollection GetAll()
        {
            return (GalveTix.Database.API.WakeOnLANStatusCollection)DatabaseLayer.GetResults(this, "WakeOnLANStatusGetAll");
        }
        
        public virtual void RemoveByDistJobUIDComputerID(Guid p_DistJobUID, int p_ComputerID)
        {
            DatabaseLayer.GetResult(this, "WakeOnLANStatusRemoveByDistJobUIDComputerID"  
                 , DatabaseLayer.CreateParameter("@DistJobUID", p_DistJobUID , DbType.Binary, ParameterDirection.Input)   
                , DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID , DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "WakeOnLANStatusRemoveAll");
        }
      
        public virtual void Save(GalveTix.Database.API.WakeOnLANStatus p_Object)
        {
            base.Save(p_Object);
            return;
        }
         
        public virtual void SaveAll(GalveTix.Database.API.WakeOnLANStatusCollection p_Objects)
        {
            base.SaveAll(p_Objects);
            return;
        }

        // Transformer methods
        // ----------------------------------------------------------     
        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.WakeOnLANStatus();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.WakeOnLANStatusCollection();
        }

        // Internal properties
        // ----------------------------------------------------------
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        // Internal methods
        // ----------------------------------------------------------
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {              
           WakeOnLANStatus WakeOnLANStatus = (WakeOnLANStatus) p_Object;
           DatabaseParameter [] lparams = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),

                DatabaseLayer.CreateParameter("@DistJobUID", WakeOnLANStatus.DistJobUID, DbType.Binary, ParameterDirection.Input)  ,              
                DatabaseLayer.CreateParameter("@ComputerID", WakeOnLANStatus.ComputerID, DbType.Int32, ParameterDirection.Input)  ,              
                DatabaseLayer.CreateParameter("@State", WakeOnLANStatus.State, DbType.String, ParameterDirection.Input)       
               
             };
          
            DatabaseLayer.Execute("WakeOnLANStatusPutByDistJobUIDComputerID", lparams);
            
            if (p_Resync)
            {
                ResyncObject(WakeOnLANStatus);
            }
           
           	return((int) lparams[0].Value);
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {               
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("WakeOnLANStatusPutBatchByDistJobUIDComputerID");
             
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }

            return;
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {             
            WakeOnLANStatus WakeOnLANStatus = (WakeOnLANStatus) p_Object;
          
          	DatabaseParameter [] lparams = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),

                DatabaseLayer.CreateParameter("@DistJobUID", WakeOnLANStatus.DistJobUID, DbType.Binary, ParameterDirection.Input)  ,                
                DatabaseLayer.CreateParameter("@ComputerID", WakeOnLANStatus.ComputerID, DbType.Int32, ParameterDirection.Input)  ,                
                DatabaseLayer.CreateParameter("@State", WakeOnLANStatus.State, DbType.String, ParameterDirection.Input)                  
           	 };
          
            DatabaseLayer.Execute("WakeOnLANStatusUpdateByDistJobUIDComputerID", lparams);
            
            if (p_Resync)
            {
                ResyncObject(WakeOnLANStatus);
            }
           
           	return((int) lparams[0].Value);
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("WakeOnLANStatusUpdateBatchByDistJobUIDComputerID");
              
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }

            return;
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            WakeOnLANStatus WakeOnLANStatus = (WakeOnLANStatus) p_Object;
                                            
            DatabaseLayer.Execute("WakeOnLANStatusRemoveByDistJobUIDComputerID"   
                , DatabaseLayer.CreateParameter("@DistJobUID", WakeOnLANStatus.DistJobUID, DbType.Binary, ParameterDirection.Input)   
                , DatabaseLayer.CreateParameter("@ComputerID", WakeOnLANStatus.ComputerID, DbType.Int32, ParameterDirection.Input));
        
            return;
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("WakeOnLANStatusRemoveBatch");
        }
 
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("WakeOnLANStatusSchema")[ "SQL" ].ToString());
            IDataReader lDataReader = p_Objects.GetDataReader(new string[] {"DistJobUID" , "ComputerID" , "State" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#WakeOnLANStatus", _BulkCopyBatchSize, lDataReader);
            return;
        }
    }
}
