using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// DataSource for <see cref="ImporterRunCollection" />.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImporterRunDataSource : GenericDataSource<ImporterRunCollection>
    {
        /// <summary>
        /// Default constructor for the <see cref="ImporterRunDataSource" /> class.
        /// </summary>
        public ImporterRunDataSource()
        {
        }

        /// <summary>
        /// Instantiate the DataSource with a pre-constructed object collection.
        /// </summary>
        /// <param name="p_Items">
        /// ImporterRunCollection to datasource.
        /// </param>
		public ImporterRunDataSource(ImporterRunCollection p_Items) 
            : base(p_Items)
        {
        }
    }
}
