using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is a datasource designed for the Windows Forms Designer, it gives it knowledge
    /// about the underlying data.
    /// </summary>
    [Serializable]   
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BusinessImportResultDataSource : GenericDataSource<BusinessImportResultCollection>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public BusinessImportResultDataSource() : base()
        {
        }

        /// <summary>
        /// Create a new datasource given a list of items.
        /// </summary>
        /// <param name="p_Items">The items to create a datasource from.</param>
        public BusinessImportResultDataSource(BusinessImportResultCollection p_Items) : base(p_Items)
        {
        }
      }
}
