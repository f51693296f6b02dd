namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    /// <summary>
    /// Data source over a collection of SAPConsumption objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPConsumptionDataSource : GenericDataSource<SAPConsumptionCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SAPConsumptionDataSource"/> class.
        /// </summary>
        public SAPConsumptionDataSource()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SAPConsumptionDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The p_ items.</param>
        public SAPConsumptionDataSource(SAPConsumptionCollection p_Items)
            : base(p_Items)
        {
        }

    }
}
