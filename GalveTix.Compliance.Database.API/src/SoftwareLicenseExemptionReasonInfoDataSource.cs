using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Serves as a data source for SoftwareLicenseExemptionReasonInfo collections.
    /// </summary>
    [Serializable]
    public class SoftwareLicenseExemptionReasonInfoDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseExemptionReasonInfoCollection>
    {
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfoDataSource class.
        /// </summary>
        public SoftwareLicenseExemptionReasonInfoDataSource() :  base() { }
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfoDataSource class with a default collection set.
        /// </summary>
        /// <param name="p_Items">A collection of SoftwareLicenseExemptionReasonInfo instances to set the default collection to.</param>
        public SoftwareLicenseExemptionReasonInfoDataSource(SoftwareLicenseExemptionReasonInfoCollection p_Items) :  base(p_Items) { }
    }
}
