namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    /// <summary>
    /// Purpose: Stores the points consumed by the access device.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessDeviceLicensePointsConsumedDataDataSource
            : GenericDataSource<SoftwareAccessDeviceLicensePointsConsumedDataCollection>
    {
        //Constructors,copy constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SoftwareAccessDeviceLicensePointsConsumedDataDataSource() : base()
        {
        }

        /// <summary>
        /// Constructor with set of data to be appended to datasource
        /// </summary>
        /// <param name="p_Items">Dataset to be used for datasource</param>
        public SoftwareAccessDeviceLicensePointsConsumedDataDataSource(SoftwareAccessDeviceLicensePointsConsumedDataCollection p_Items) : base(p_Items)
        {
        }

    }
}
