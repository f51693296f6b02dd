namespace GalveTix.Compliance.Database.API
{
    using System;
    
    
    /// <summary>
    ///A generated API wrapper for the SAPConsolidatedUserCollection.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SAPConsolidatedUserDataSource : GalveTix.Database.API.GenericDataSource<SAPConsolidatedUserCollection>
    {
        
        public SAPConsolidatedUserDataSource() : 
                base()
        {
        }
        
        public SAPConsolidatedUserDataSource(SAPConsolidatedUserCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
