using System;
using System.ComponentModel;
using System.Resources;
using System.Xml.Serialization;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
    #region JobDataSource
    /// <summary>
    /// Represents a(n) data source <see cref="JobCollection" />.
    /// </summary>
    /// <remarks>
    /// The BindingList is a generic collection that is provided for data binding.
    /// It supports the standard IBindingList interface. Additional interfaces,
    /// such as IBindingListView, can also be implemented to expose advanced features.
    /// </remarks>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class JobDataSource : GenericDataSource<JobCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JobDataSource"/> class.
        /// </summary>
        public JobDataSource()
            :
            base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobDataSource"/> class with the specified collection.
        /// </summary>
        /// <param name="p_Items">An <see cref="JobCollection">JobCollection</see> of items used to initially populate the list.</param>
        public JobDataSource(JobCollection p_Items)
            :
            base(p_Items)
        {
        }
    }
    #endregion JobDataSource
}
