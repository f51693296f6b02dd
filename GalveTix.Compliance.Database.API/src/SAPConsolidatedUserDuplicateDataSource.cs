namespace GalveTix.Compliance.Database.API
{
    using System;
    
    
    /// <summary>
    ///A generated API wrapper for the SAPConsolidatedUserDuplicateCollection.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SAPConsolidatedUserDuplicateDataSource : GalveTix.Database.API.GenericDataSource<SAPConsolidatedUserDuplicateCollection>
    {
        
        public SAPConsolidatedUserDuplicateDataSource() : 
                base()
        {
        }
        
        public SAPConsolidatedUserDuplicateDataSource(SAPConsolidatedUserDuplicateCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
