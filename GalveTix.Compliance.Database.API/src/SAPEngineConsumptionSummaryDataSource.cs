namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Auto-generated code for SAPEngineConsumptionSummaryDataSource;
    /// corresponds to table SAP_Engine_Consumption_Summary.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineConsumptionSummaryDataSource : GenericDataSource<SAPEngineConsumptionSummaryCollection>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SAPEngineConsumptionSummaryDataSource()
        {
        }
        
        /// <summary>
        /// Constructor which allows the user to specify the data source.
        /// </summary>
        /// <param name="p_Items">The data source.</param>
        public SAPEngineConsumptionSummaryDataSource(SAPEngineConsumptionSummaryCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
