using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents the data source for the <see cref="SoftwareIsoTagEntity"/> class.
	/// </summary>
	/// <remarks>
	/// This class exists so that a strongly-typed collection is associated with SoftwareIsoTagEntity attributes instead of the
	/// very general purpose DBObjectCollection.
	/// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SoftwareIsoTagEntityDataSource : GenericDataSource<SoftwareIsoTagEntityCollection>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareIsoTagEntityDataSource"/> class.
        /// </summary>
        public SoftwareIsoTagEntityDataSource() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareIsoTagEntityDataSource"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_Items">The items used to initialize the data source.</param>
        public SoftwareIsoTagEntityDataSource(SoftwareIsoTagEntityCollection p_Items) : base(p_Items)
        {
        }
    }
}
