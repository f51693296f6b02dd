using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Provides a generic <see cref="IDataSource"/> implementation 
	/// for the <see cref="SoftwareFileCollection"/> type.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFileDataSource : GenericDataSource<SoftwareFileCollection>
	{
		/// <summary>
		/// Initialises a new instance of <see cref="SoftwareFileDataSource"/>.
		/// </summary>
		public SoftwareFileDataSource()
		{
		}
		
		/// <summary>
		/// Initialises a new instance of <see cref="SoftwareFileDataSource"/>.
		/// </summary>
		/// <param name="p_Items">The collection of <see cref="SoftwareFile"/> objects to initialise the data source with.</param>
		public SoftwareFileDataSource(SoftwareFileCollection p_Items) : base(p_Items)
		{
		}
	}
}
