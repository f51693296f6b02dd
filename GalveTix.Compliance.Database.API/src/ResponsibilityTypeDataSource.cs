using System;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides the base DataSource class used to populate <see cref="GalveTix.Compliance.Database.API.ResponsibilityType" /> for an ObjectDataSource.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ResponsibilityTypeDataSource : GenericDataSource<ResponsibilityTypeCollection>
	{
		/// <summary>
		/// Initializes a new instance of the dataSource class.
		/// </summary>
		public ResponsibilityTypeDataSource() : base() {}
		/// <summary>
		/// Initializes a new instance of the dataSource class specifying the items to manage.
		/// </summary>
		/// <param name="p_Items">The <see cref="GalveTix.Compliance.Database.API.ResponsibilityTypeDataSource" /> to manage.</param>
		public ResponsibilityTypeDataSource(ResponsibilityTypeCollection p_Items) : base(p_Items) {}
	}
}
