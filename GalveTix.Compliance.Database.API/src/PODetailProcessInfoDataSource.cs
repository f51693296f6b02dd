using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///    Wrapper for passing PODetailProcessInfoCollection by reference to middle tier.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PODetailProcessInfoDataSource : GenericDataSource<PODetailProcessInfoCollection>
    {
        #region Construction

        /// <summary>
        /// Create an instance of PODetailProcessInfoDataSource with its items collection set to null.
        /// </summary>
        public PODetailProcessInfoDataSource()
        {
        }

        /// <summary>
        /// Create an instance of PODetailProcessInfoDataSource with its items collection set to p_Items.
        /// </summary>
        /// <param name="p_Items">Reference to PODetailProcessInfoCollection to be accessed via this data source.</param>
        public PODetailProcessInfoDataSource(PODetailProcessInfoCollection p_Items) : base(p_Items)
        {
        }

        #endregion
    }
}
