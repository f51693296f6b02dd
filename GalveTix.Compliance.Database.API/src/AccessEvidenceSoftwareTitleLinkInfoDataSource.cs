using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Data source AccessEvidenceSoftwareTitleLinkInfoDataSource.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceSoftwareTitleLinkInfoDataSource : GenericDataSource<AccessEvidenceSoftwareTitleLinkInfoCollection>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        public AccessEvidenceSoftwareTitleLinkInfoDataSource()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_Items">Initialisation data.</param>
        public AccessEvidenceSoftwareTitleLinkInfoDataSource(AccessEvidenceSoftwareTitleLinkInfoCollection p_Items) : 
                base(p_Items)
        {
        }

    }
}
