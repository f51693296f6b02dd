using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A data source for an <see cref="AttributeCollection"/> collection.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class AttributeDataSource: GenericDataSource<AttributeCollection>
	{
		/// <summary>
		/// Instantiates a new empty <see cref="AttributeDataSource"/> object.
		/// </summary>
		public AttributeDataSource() : base()
		{
		}

		/// <summary>
		/// Instantiates a new <see cref="AttributeDataSource"/> object composed from a specified collection.
		/// </summary>
		/// <param name="p_Items">A specified collection.</param>
		public AttributeDataSource(AttributeCollection p_Items) : base(p_Items)
		{
		}
	}
}
