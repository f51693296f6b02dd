namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    
    using DevExpress.Xpo;
    using GalveTix.Database;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ADUserDataSource : GenericDataSource<ADUserCollection>
    {
    
        public ADUserDataSource()
        {
        }
        
        public ADUserDataSource(ADUserCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
