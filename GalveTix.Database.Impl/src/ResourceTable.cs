using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ResourceTable : DatabaseTableBase, GalveTix.Database.API.IResourceTable
    {
      
        public ResourceTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        } 
        
        public virtual GalveTix.Database.API.Resource GetByName(string p_ResourceName)
        {
            return (GalveTix.Database.API.Resource)DatabaseLayer.GetResult(this, "ResourceGetByName"  
                 , DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName , DbType.String, ParameterDirection.Input));
        }
        
        public virtual GalveTix.Database.API.Resource GetByID(int p_ResourceID)
        {
            return (GalveTix.Database.API.Resource)DatabaseLayer.GetResult(this, "ResourceGetByID"  
                 , DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID , DbType.Int32, ParameterDirection.Input));
        }

        public virtual GalveTix.Database.API.ResourceCollection GetAll()
        {
            return (GalveTix.Database.API.ResourceCollection)DatabaseLayer.GetResults(this, "ResourceGetAll");
        }

        // Transformer methods
        // ----------------------------------------------------------     
        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.Resource();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.ResourceCollection();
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
            if (p_Object["ResourceID"] != null)
            {
                return (int)p_Object["ResourceID"];
            }
            else
            {
                return 0;
            }
        }
    }
}
