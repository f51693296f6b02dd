namespace GalveTix.Compliance.Database.API
{
    #region Using Directives
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using GalveTix.Database.API;
    #endregion
    /// <summary>
    /// Represents a datasource object containing a collection of <see cref="ClusterType"/> objects.
    /// </summary>
    /// <seealso cref="GenericDataSource">GenericDataSource Base-class</seealso>
    [Serializable]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterTypeDataSource : GenericDataSource<ClusterTypeCollection>
    {
        /// <summary>
        /// Constructs a new ClusterTypeDataSource object with no
        /// objects within its collection.
        /// </summary>
        public ClusterTypeDataSource()
            : base()
        {
        }

        /// <summary>
        /// Constructs a new ClusterTypeDataSource object with 
        /// objects within its collection defined by the argument.
        /// </summary>
        /// <param name="p_Items">
        /// The objects to contain within the datasource.
        /// </param>
        public ClusterTypeDataSource(ClusterTypeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
