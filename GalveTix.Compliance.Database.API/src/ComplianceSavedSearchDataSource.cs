using GalveTix.Database.API;
using System;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary cref="GenericDataSource">GenericDataSource</summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSavedSearchDataSource : GenericDataSource<ComplianceSavedSearchCollection>
	{
		/// <summary cref="GenericDataSource.GenericDataSource()">Constructor</summary>
		public ComplianceSavedSearchDataSource()
		{
		}

		/// <summary cref="GenericDataSource.GenericDataSource(ICollection)">Constructor</summary>
		public ComplianceSavedSearchDataSource(ComplianceSavedSearchCollection p_Items) : base(p_Items)
		{
		}
	}
}
