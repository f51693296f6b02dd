namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Represents the data source of a SAPSystemPriceListName presenter.
    /// </summary>
    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemPriceListNameDataSource : GenericDataSource<SAPSystemPriceListNameCollection>
    {
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListNameDataSource class.
        /// </summary>
        public SAPSystemPriceListNameDataSource()
        {
        }
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListNameDataSource class.
        /// </summary>
        public SAPSystemPriceListNameDataSource(SAPSystemPriceListNameCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
