namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    
    using GalveTix.Database.API;
    
    
    /// <summary>Strongly typed data source for SAPSystemLandscapeStatus objects.</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class SAPSystemLandscapeStatusDataSource : 
            GenericDataSource<SAPSystemLandscapeStatusCollection> {
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="SAPSystemLandscapeStatusDataSource"></see>  class.</summary>
        public SAPSystemLandscapeStatusDataSource() : 
                base() {
        }
        
        /// <summary>Initializes a new instance of the<see cref="SAPSystemLandscapeStatusDataSource"></see>  class with the specified items.</summary>
        public SAPSystemLandscapeStatusDataSource(SAPSystemLandscapeStatusCollection p_Items) : 
                base(p_Items) {
        }
        #endregion
    }
}
