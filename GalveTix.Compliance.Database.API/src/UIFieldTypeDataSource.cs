namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class UIFieldTypeDataSource : GenericDataSource<UIFieldTypeCollection>
    {
        public UIFieldTypeDataSource()
        {
        }

        public UIFieldTypeDataSource(UIFieldTypeCollection p_Items) :
            base(p_Items)
        {
        }
    }
}
