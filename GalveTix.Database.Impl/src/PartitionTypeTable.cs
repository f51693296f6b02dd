using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PartitionTypeTable : DatabaseTableBase, GalveTix.Database.API.IPartitionTypeTable
    {
      
        public PartitionTypeTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        } 
        
        public virtual GalveTix.Database.API.PartitionType GetByName(string p_PartitionTypeName)
        {
            return (GalveTix.Database.API.PartitionType)DatabaseLayer.GetResult(this, "PartitionTypeGetByName"  
                 , DatabaseLayer.CreateParameter("@PartitionTypeName", p_PartitionTypeName , DbType.String, ParameterDirection.Input));
        }
        
        public virtual GalveTix.Database.API.PartitionType GetByID(int p_PartitionTypeID)
        {
            return (GalveTix.Database.API.PartitionType)DatabaseLayer.GetResult(this, "PartitionTypeGetByID"  
                 , DatabaseLayer.CreateParameter("@PartitionTypeID", p_PartitionTypeID , DbType.Int32, ParameterDirection.Input));
        }

        public virtual GalveTix.Database.API.PartitionTypeCollection GetAll()
        {
            return (GalveTix.Database.API.PartitionTypeCollection)DatabaseLayer.GetResults(this, "PartitionTypeGetAll");
        }

        // Transformer methods
        // ----------------------------------------------------------     
        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.PartitionType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.PartitionTypeCollection();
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
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["PartitionTypeID"] != null)
            {
                return (int)p_Object["PartitionTypeID"];
            }
            else
            {
                return 0;
            }
        }
    }
}
