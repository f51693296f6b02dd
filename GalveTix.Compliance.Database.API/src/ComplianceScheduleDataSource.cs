using System;
namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
		[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceScheduleDataSource
		: GenericDataSource<ComplianceScheduleCollection>
	{
		public ComplianceScheduleDataSource()
		{
		}

		public ComplianceScheduleDataSource(ComplianceScheduleCollection p_Items): 
				base(p_Items)
		{
		}
	}
}
