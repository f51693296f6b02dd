namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;

    /// <summary>
    ///  Provides an object Data Source interface for storage of AlertCategory.
    ///  </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class AlertCategoryDataSource : GenericDataSource<AlertCategoryCollection>
    {
        public AlertCategoryDataSource()
        {
        }

        public AlertCategoryDataSource(AlertCategoryCollection p_Items) : base(p_Items)
        {
        }
    }
}
