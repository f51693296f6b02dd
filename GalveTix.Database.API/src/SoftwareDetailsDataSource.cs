using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents the data source for the <see cref="SoftwareDetails"/> class.
	/// </summary>
	/// <remarks>
	/// This class exists so that a strongly-typed collection is associated with SoftwareDetails attributes instead of the
	/// very general purpose DBObjectCollection.
	/// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SoftwareDetailsDataSource : GenericDataSource<SoftwareDetailsCollection>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareDetailsDataSource"/> class.
        /// </summary>
        public SoftwareDetailsDataSource() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareDetailsDataSource"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_Items">The items used to initialize the data source.</param>
        public SoftwareDetailsDataSource(SoftwareDetailsCollection p_Items) : base(p_Items)
        {
        }
    }
}
