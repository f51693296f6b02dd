using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A class to act as an object data source for <see cref="ClusterCollection"/> objects.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterDataSource
        : GenericDataSource<ClusterCollection>
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new <see cref="ClusterDataSource"/> object.
        /// </summary>
        public ClusterDataSource()
        { }

        /// <summary>
        /// Instantiates a new <see cref="ClusterDataSource"/> object
        /// with the given items.
        /// </summary>
        /// <param name="p_Items">The items this data source should contain.</param>
        public ClusterDataSource(ClusterCollection p_Items)
            : base(p_Items)
        { }

        #endregion Constructors
    }
}
