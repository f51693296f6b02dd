using System;

namespace GalveTix.Database.API
{
    /// <summary>
    /// The ORM class <see cref="SoftwareIsoTagSoftwareVersion"/> represents product versions encompassing the lifecycle of a software product, specified in the software identification tag 
    ///     for the target software version.
    /// </summary>
    [Serializable()]
    public class SoftwareIsoTagSoftwareVersionDataSource: GenericDataSource<SoftwareIsoTagSoftwareVersionCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersionDataSource"/> class. 
        /// </summary>
        public SoftwareIsoTagSoftwareVersionDataSource() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersionDataSource"/> class. 
        /// </summary>
        /// <param name="p_Items">An <see cref="T:SoftwareIsoTagSoftwareVersionCollection"/> instance.</param>
        public SoftwareIsoTagSoftwareVersionDataSource(SoftwareIsoTagSoftwareVersionCollection p_Items) : base(p_Items)
        {
        }
    }
}
