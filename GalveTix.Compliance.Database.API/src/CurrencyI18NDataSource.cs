namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using System.Resources;
    using GalveTix.Database.API;

    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrencyI18NDataSource : GenericDataSource<CurrencyI18NCollection>
    {
        #region Constructors
        
        public CurrencyI18NDataSource()
            : base()
        {
        }

        public CurrencyI18NDataSource(CurrencyI18NCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion
    }
}
