#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587
namespace GalveTix.Database.API
{
    using System;
    
    
    /// <summary>Provides a data-source for the XpoObject 'Group'.</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupDataSource : global::GalveTix.Database.API.GenericDataSource<GroupCollection>
    {
        
        /// <summary>
        /// Initialises an empty DatabaseObjectDataSource.
        /// </summary>
        public GroupDataSource()
            : base()
        {
        }
        
        /// <summary>
        /// Initialises and populates an DatabaseObjectDataSource from an existing collection 
        /// of DatabaseObjectCollections.
        /// </summary>
        /// <param name="p_Items">The collection of objects to initialise from.</param>
        public GroupDataSource(GroupCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
#pragma warning restore 1591
