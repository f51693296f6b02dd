using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionClassTable : DatabaseTableBase, GalveTix.Database.API.IActionClassTable
    {
      
        public ActionClassTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent)
        {
        } 
        
        public virtual GalveTix.Database.API.ActionClass GetByName(string p_ActionClassName)
        {
            return (GalveTix.Database.API.ActionClass)DatabaseLayer.GetResult(this, "ActionClassGetByName"  
                 , DatabaseLayer.CreateParameter("@ActionClassName", p_ActionClassName , DbType.String, ParameterDirection.Input));
        }
        
        public virtual GalveTix.Database.API.ActionClass GetByID(int p_ActionClassID)
        {
            return (GalveTix.Database.API.ActionClass)DatabaseLayer.GetResult(this, "ActionClassGetByID"  
                 , DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID , DbType.Int32, ParameterDirection.Input));
        }

        public virtual GalveTix.Database.API.ActionClassCollection GetAll()
        {
            return (GalveTix.Database.API.ActionClassCollection)DatabaseLayer.GetResults(this, "ActionClassGetAll");
        }

        // Transformer methods
        // ----------------------------------------------------------     
        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.ActionClass();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.ActionClassCollection();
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
            if (p_Object["ActionClassID"] != null)
            {
                return (int)p_Object["ActionClassID"];
            }
            else
            {
                return 0;
            }
        }
    }
}
