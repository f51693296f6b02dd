/*
 * Binds a SoftwareLicenseSecondUseMappingCollection to the GenericDataSource base class, which
 * does all the work; the constructors only choose between an empty source and one built on an
 * existing collection.
 */
#region Auto-generated classes for SoftwareLicenseSecondUseMapping table

using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseSecondUseMappingDataSource : GenericDataSource<SoftwareLicenseSecondUseMappingCollection>
	{
		public SoftwareLicenseSecondUseMappingDataSource() : base()
		{
		}

		public SoftwareLicenseSecondUseMappingDataSource(SoftwareLicenseSecondUseMappingCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion
}
