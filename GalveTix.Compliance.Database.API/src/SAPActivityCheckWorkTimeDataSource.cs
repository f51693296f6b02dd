using System;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Security.Cryptography;
using System.Resources;  

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Data source holding a collection of SAPActivityCheckWorkTime objects.
    /// </summary>
    [Serializable]  
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]  
    public class SAPActivityCheckWorkTimeDataSource : GalveTix.Database.API.GenericDataSource<SAPActivityCheckWorkTimeCollection>
    {
        /// <summary>
        /// The datasource needs to be deserialized.
        /// </summary>
        public SAPActivityCheckWorkTimeDataSource()
        {
        }


        /// <summary>
        /// Create a new datasource that holds the given collection.
        /// The collection must have been loaded.
        /// </summary>
        /// <param name="p_Items">The collection to load from.</param>
        public SAPActivityCheckWorkTimeDataSource(SAPActivityCheckWorkTimeCollection p_Items) :
            base(p_Items)
        {
        }
    }
}
