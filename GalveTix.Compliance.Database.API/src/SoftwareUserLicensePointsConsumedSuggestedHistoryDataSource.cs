using GalveTix.Database.API;
using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// SoftwareUserLicensePointsConsumedSuggestedHistoryDataSource.<br/>
    /// This type is used to bind the <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryCollection"/> collection to a UI or also expose it as a WebService.
    /// </summary>
    /// <remarks>
    /// This type is part of the ComplianceCSService API and can be used as a webservice stub on its own. <br/>
    /// Also See the ComplianceCSService.dpd.xml dataportal description xml which can be used to pre-generate concrete aspx webservice implementations.
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUserLicensePointsConsumedSuggestedHistoryDataSource : GenericDataSource<SoftwareUserLicensePointsConsumedSuggestedHistoryCollection>
    {
        #region Constructors
        public SoftwareUserLicensePointsConsumedSuggestedHistoryDataSource() : base()
        {
        }

        /// <summary>
        /// Initialize a new instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryDataSource"/> for a supplied collection.
        /// </summary>
        /// <param name="p_Items">Collection to encapsulate.</param>
        public SoftwareUserLicensePointsConsumedSuggestedHistoryDataSource(SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    }
}
