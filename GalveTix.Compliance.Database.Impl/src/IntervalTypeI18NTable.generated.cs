namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class IntervalTypeI18NTable : DatabaseTableBase<IntervalTypeI18NCollection, IntervalTypeI18N>, IIntervalTypeI18NTable
    {
        public IntervalTypeI18NTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual IntervalTypeI18NCollection GetAll()
        {
            return DatabaseLayer.GetResults<IntervalTypeI18NCollection, IntervalTypeI18N>(this, "IntervalTypeI18NGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new IntervalTypeI18N();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new IntervalTypeI18NCollection();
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
