using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A <see cref="DataSource"/> for an collection of <see cref="SecurityType"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SecurityTypeDataSource : GenericDataSource<SecurityTypeCollection>
	{
		// Constructors

		public SecurityTypeDataSource() : base()
		{ 
		}

		public SecurityTypeDataSource(SecurityTypeCollection p_Items) : base(p_Items)
		{
		}
	}
}
