using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A class to act as an object data source for <see cref="ClusterNodeTypeCollection"/> objects.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterNodeTypeDataSource
        : GenericDataSource<ClusterNodeTypeCollection>
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new <see cref="ClusterNodeTypeDataSource"/> object.
        /// </summary>
        public ClusterNodeTypeDataSource()
        { }

        /// <summary>
        /// Instantiates a new <see cref="ClusterNodeTypeDataSource"/> object
        /// with the given items.
        /// </summary>
        /// <param name="p_Items">The items this data source should contain.</param>
        public ClusterNodeTypeDataSource(ClusterNodeTypeCollection p_Items)
            : base(p_Items)
        { }

        #endregion Constructors
    }
}
