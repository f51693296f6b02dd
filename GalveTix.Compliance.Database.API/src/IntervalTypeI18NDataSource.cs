namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using System.Resources;
    using GalveTix.Database.API;

    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class IntervalTypeI18NDataSource : GenericDataSource<IntervalTypeI18NCollection>
    {
        #region Constructors
        
        public IntervalTypeI18NDataSource()
            : base()
        {
        }

        public IntervalTypeI18NDataSource(IntervalTypeI18NCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion
    }
}
