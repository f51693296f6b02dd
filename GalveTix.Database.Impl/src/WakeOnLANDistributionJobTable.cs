using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WakeOnLANDistributionJobTable : DatabaseTableBase, GalveTix.Database.API.IWakeOnLANDistributionJobTable
    {
      
        public WakeOnLANDistributionJobTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        } 
        
        public virtual GalveTix.Database.API.WakeOnLANDistributionJob GetByDistJobUID(Guid p_DistJobUID)
        {
            return (GalveTix.Database.API.WakeOnLANDistributionJob)DatabaseLayer.GetResult(this, "WakeOnLANDistributionJobGetByDistJobUID"  
                 , DatabaseLayer.CreateParameter("@DistJobUID", p_DistJobUID , DbType.Binary, ParameterDirection.Input));
        }

        public virtual GalveTix.Database.API.WakeOnLANDistributionJobCollection GetAll()
        {
            return (GalveTix.Database.API.WakeOnLANDistributionJobCollection)DatabaseLayer.GetResults(this, "WakeOnLANDistributionJobGetAll");
        }
        
        public virtual void RemoveByDistJobUID(Guid p_DistJobUID)
        {
            DatabaseLayer.GetResult(this, "WakeOnLANDistributionJobRemoveByDistJobUID"  
                 , DatabaseLayer.CreateParameter("@DistJobUID", p_DistJobUID , DbType.Binary, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "WakeOnLANDistributionJobRemoveAll");
        }
      
        public virtual void Save(GalveTix.Database.API.WakeOnLANDistributionJob p_Object)
        {
            base.Save(p_Object);
            return;
        }
         
        public virtual void SaveAll(GalveTix.Database.API.WakeOnLANDistributionJobCollection p_Objects)
        {
            base.SaveAll(p_Objects);
            return;
        }

        // Transformer methods
        // ----------------------------------------------------------     
        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.WakeOnLANDistributionJob();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.WakeOnLANDistributionJobCollection();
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
           WakeOnLANDistributionJob WakeOnLANDistributionJob = (WakeOnLANDistributionJob) p_Object;
           DatabaseParameter [] lparams = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),

                DatabaseLayer.CreateParameter("@DistJobUID", WakeOnLANDistributionJob.DistJobUID, DbType.Binary, ParameterDirection.Input)  ,              
                DatabaseLayer.CreateParameter("@TaskUID", WakeOnLANDistributionJob.TaskUID, DbType.Binary, ParameterDirection.Input)  ,              
                DatabaseLayer.CreateParameter("@ServerUID", WakeOnLANDistributionJob.ServerUID, DbType.Binary, ParameterDirection.Input)  ,              
                DatabaseLayer.CreateParameter("@State", WakeOnLANDistributionJob.State, DbType.String, ParameterDirection.Input)       
               
             };
          
            DatabaseLayer.Execute("WakeOnLANDistributionJobPutByDistJobUID", lparams);
            
            if (p_Resync)
            {
                ResyncObject(WakeOnLANDistributionJob);
            }
           
           	return((int) lparams[0].Value);
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {               
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("WakeOnLANDistributionJobPutBatchByDistJobUID");
             
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }

            return;
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {             
            WakeOnLANDistributionJob WakeOnLANDistributionJob = (WakeOnLANDistributionJob) p_Object;
          
          	DatabaseParameter [] lparams = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),

                DatabaseLayer.CreateParameter("@DistJobUID", WakeOnLANDistributionJob.DistJobUID, DbType.Binary, ParameterDirection.Input)  ,                
                DatabaseLayer.CreateParameter("@TaskUID", WakeOnLANDistributionJob.TaskUID, DbType.Binary, ParameterDirection.Input)  ,                
                DatabaseLayer.CreateParameter("@ServerUID", WakeOnLANDistributionJob.ServerUID, DbType.Binary, ParameterDirection.Input)  ,                
                DatabaseLayer.CreateParameter("@State", WakeOnLANDistributionJob.State, DbType.String, ParameterDirection.Input)                  
           	 };
          
            DatabaseLayer.Execute("WakeOnLANDistributionJobUpdateByDistJobUID", lparams);
            
            if (p_Resync)
            {
                ResyncObject(WakeOnLANDistributionJob);
            }
           
           	return((int) lparams[0].Value);
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("WakeOnLANDistributionJobUpdateBatchByDistJobUID");
              
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }

            return;
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            WakeOnLANDistributionJob WakeOnLANDistributionJob = (WakeOnLANDistributionJob) p_Object;
                                            
            DatabaseLayer.Execute("WakeOnLANDistributionJobRemoveByDistJobUID"   
                , DatabaseLayer.CreateParameter("@DistJobUID", WakeOnLANDistributionJob.DistJobUID, DbType.Binary, ParameterDirection.Input));
        
            return;
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("WakeOnLANDistributionJobRemoveBatch");
        }
 
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("WakeOnLANDistributionJobSchema")[ "SQL" ].ToString());
            IDataReader lDataReader = p_Objects.GetDataReader(new string[] {"DistJobUID" , "TaskUID" , "ServerUID" , "State" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#WakeOnLANDistributionJob", _BulkCopyBatchSize, lDataReader);
            return;
        }
    }
}
