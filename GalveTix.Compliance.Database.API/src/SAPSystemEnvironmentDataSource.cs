namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    
    using GalveTix.Database.API;
    
    
    /// <summary>Strongly typed data source for SAPSystemEnvironment objects.</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class SAPSystemEnvironmentDataSource : 
            GenericDataSource<SAPSystemEnvironmentCollection> {
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="SAPSystemEnvironmentDataSource"></see>  class.</summary>
        public SAPSystemEnvironmentDataSource() : 
                base() {
        }
        
        /// <summary>Initializes a new instance of the<see cref="SAPSystemEnvironmentDataSource"></see>  class with the specified items.</summary>
        public SAPSystemEnvironmentDataSource(SAPSystemEnvironmentCollection p_Items) : 
                base(p_Items) {
        }
        #endregion
    }
}
