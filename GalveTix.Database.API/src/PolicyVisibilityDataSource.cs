using System;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.CodeDom.Compiler;

using GalveTix.Database;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a typed <see cref="GenericDataSource{T}"/> for <see cref="PolicyVisibility"/> collections.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyVisibilityDataSource: GenericDataSource<PolicyVisibilityCollection>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibilityDataSource()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibilityDataSource(PolicyVisibilityCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
