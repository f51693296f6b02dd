namespace GalveTix.Database.API
{
    using System;
    using System.Data.Common;
    using GalveTix.Database;

    /// <summary>
    ///  Specifies a data source for a collection i.e. a sequence of
    ///  items which can be retrieved.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReportingGroupsDataSource : GenericDataSource<ReportingGroupsCollection>
    {
        /// <summary>
        ///  Initialises a new instance of the class.
        /// </summary>
        public ReportingGroupsDataSource()
            : base()
        {
        }

        /// <summary>
        ///  Initialises a new instance of the class.
        /// </summary>
        public ReportingGroupsDataSource(ReportingGroupsCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
