namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    /// <summary>
    /// The BeaconIssueStatusType data source.
    /// </summary>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconIssueStatusTypeDataSource : GenericDataSource<BeaconIssueStatusTypeCollection>
    {
        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusTypeDataSource.
        /// </summary>
        public BeaconIssueStatusTypeDataSource()
		{
        }

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusTypeDataSource.
        /// </summary>
        /// <param name="p_Items">A collection of BeaconIssueStatusType objects.</param>
        public BeaconIssueStatusTypeDataSource(BeaconIssueStatusTypeCollection p_Items) : 
			base(p_Items)
        {
        }
    }
}
