namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database;
    using GalveTix.Database.API;	
    using DevExpress.Xpo;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
    [Serializable]
    public class TenantDataSource : GenericDataSource<TenantCollection>
    {
        #region Constructors

        public TenantDataSource()
            : base()
        {
        }

        public TenantDataSource(TenantCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion
   }
}
