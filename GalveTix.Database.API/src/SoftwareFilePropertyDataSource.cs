using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Provides a generic <see cref="IDataSource"/> implementation 
	/// for the <see cref="SoftwareFilePropertyCollection"/> type.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFilePropertyDataSource : GenericDataSource<SoftwareFilePropertyCollection>
	{
		/// <summary>
		/// Initialises a new instance of <see cref="SoftwareFilePropertyDataSource"/>.
		/// </summary>
		public SoftwareFilePropertyDataSource()
		{
		}
		
		/// <summary>
		/// Initialises a new instance of <see cref="SoftwareFilePropertyDataSource"/>.
		/// </summary>
		/// <param name="p_Items">The collection of <see cref="SoftwareFileProperty"/> objects to initialise the data source with.</param>
		public SoftwareFilePropertyDataSource(SoftwareFilePropertyCollection p_Items) : base(p_Items)
		{
		}
	}
}
