using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A data source for an <see cref="InstanceCollection"/> collection.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class InstanceDataSource: GenericDataSource<InstanceCollection>
	{
		/// <summary>
		/// Instantiates a new empty <see cref="InstanceDataSource"/> object.
		/// </summary>
		public InstanceDataSource() : base()
		{
		}

		/// <summary>
		/// Instantiates a new <see cref="InstanceDataSource"/> object composed from a specified collection.
		/// </summary>
		/// <param name="p_Items">A specified collection.</param>
		public InstanceDataSource(InstanceCollection p_Items) : base(p_Items)
		{
		}
	}
}
