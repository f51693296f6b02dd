using System;
using System.ComponentModel;
using System.Resources;
using System.Xml.Serialization;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
    #region ActionStateDataSource
    /// <summary>
    /// Represents a(n) data source <see cref="ActionStateCollection" />.
    /// </summary>
    /// <remarks>
    /// The BindingList is a generic collection that is provided for data binding.
    /// It supports the standard IBindingList interface. Additional interfaces,
    /// such as IBindingListView, can also be implemented to expose advanced features.
    /// </remarks>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionStateDataSource : GenericDataSource<ActionStateCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionStateDataSource"/> class.
        /// </summary>
        public ActionStateDataSource()
            :
            base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionStateDataSource"/> class with the specified collection.
        /// </summary>
        /// <param name="p_Items">An <see cref="ActionStateCollection">ActionStateCollection</see> of items used to initially populate the list.</param>
        public ActionStateDataSource(ActionStateCollection p_Items)
            :
            base(p_Items)
        {
        }
    }
    #endregion ActionStateDataSource
}
