namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrencyI18NTable : DatabaseTableBase<CurrencyI18NCollection, CurrencyI18N>, ICurrencyI18NTable
    {
        public CurrencyI18NTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual CurrencyI18NCollection GetAllByIsActive(bool p_IsActive)
        {
            return DatabaseLayer.GetResults<CurrencyI18NCollection, CurrencyI18N>(this, "CurrencyI18NGetAllByIsActive", DatabaseLayer.CreateParameter("@IsActive", p_IsActive, DbType.Boolean, ParameterDirection.Input));
        }
        
        public virtual CurrencyI18NCollection GetAllOrderedByIsActive()
        {
            return DatabaseLayer.GetResults<CurrencyI18NCollection, CurrencyI18N>(this, "CurrencyI18NGetAllOrderedByIsActive");
        }
        
        public virtual CurrencyI18NCollection GetAll()
        {
            return DatabaseLayer.GetResults<CurrencyI18NCollection, CurrencyI18N>(this, "CurrencyI18NGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new CurrencyI18N();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new CurrencyI18NCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
