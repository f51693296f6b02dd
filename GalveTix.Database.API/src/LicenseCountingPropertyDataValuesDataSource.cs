using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class LicenseCountingPropertyDataValuesDataSource : GenericDataSource<LicenseCountingPropertyDataValuesCollection>
	{
		public LicenseCountingPropertyDataValuesDataSource()
		{
		}

		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public LicenseCountingPropertyDataValuesDataSource(LicenseCountingPropertyDataValuesCollection p_Items) : base(p_Items)
		{
		}
	}
}
