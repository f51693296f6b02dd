namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;
    
    /// <summary>
    /// This class manages a collection of CurrencyRate objects 
    /// suitable to be used as a DataSource for CurrencyRate controls. It is derived from the generic
    /// GenericDataSource class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class CurrencyRateInfoDataSource : GenericDataSource<CurrencyRateInfoCollection>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CurrencyRateInfoDataSource() : base()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Items"><see cref="CurrencyRateInfoCollection"/> object containing
        /// the collection of items that this data source is to manage.</param>
        public CurrencyRateInfoDataSource(CurrencyRateInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
