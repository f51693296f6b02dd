namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TermAndConditionTypeDataSource : GenericDataSource<TermAndConditionTypeCollection>
    {
        public TermAndConditionTypeDataSource()
        {
        }

        public TermAndConditionTypeDataSource(TermAndConditionTypeCollection p_Items) : base(p_Items)
        {
        }
    }
}
