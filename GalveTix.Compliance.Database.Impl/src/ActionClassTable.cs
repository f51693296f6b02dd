namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionClassTable : DatabaseTableBase<ActionClassCollection, ActionClass>, IActionClassTable
    {
            
            public ActionClassTable(API.IAspectTables p_Parent) : 
                    base(p_Parent)
            {
            }
            
            public virtual ActionClass GetByName(string p_ActionClassName)
            {
                    return DatabaseLayer.GetResult<ActionClass>(this, "ActionClassGetByName", 
                            DatabaseLayer.CreateParameter("@ActionClassName", p_ActionClassName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            }
            
            public virtual ActionClass GetByID(int p_ActionClassID)
            {
                    return DatabaseLayer.GetResult<ActionClass>(this, "ActionClassGetByID", 
                            DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            }
            
            public virtual ActionClassCollection GetAll()
            {
                    return DatabaseLayer.GetResults<ActionClassCollection, ActionClass>(this, "ActionClassGetAll");
            }
            
            public override DatabaseObject CreateObject()
            {
                    return new ActionClass();
            }
            
            public override DatabaseObjectCollection CreateObjectCollection()
            {
                    return new ActionClassCollection();
            }
            
            protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
            {
                    get
                    {
                            return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
                    }
            }
            
            protected override int GetSyntheticKey(DatabaseObject p_Object)
            {
                    if ((p_Object["ActionClassID"] != null))
                    {
                            return ((int)(p_Object["ActionClassID"]));
                    }
                    return 0;
            }
    }
}
