using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a data source for business objects of type SAPEngineSystemConsumption.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineSystemConsumptionDataSource : GenericDataSource<SAPEngineSystemConsumptionCollection>
    {
        /// <summary>
        /// Initializes a new empty instance of the <see cref="SAPEngineSystemConsumptionDataSource"/> class.
        /// </summary>
        public SAPEngineSystemConsumptionDataSource() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SAPEngineSystemConsumptionDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The initial data source items.</param>
        public SAPEngineSystemConsumptionDataSource(SAPEngineSystemConsumptionCollection p_Items) : base(p_Items) { }
    }
}
