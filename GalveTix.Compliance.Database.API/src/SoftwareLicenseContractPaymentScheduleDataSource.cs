using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicenseContractPaymentScheduleDataSource : GenericDataSource<SoftwareLicenseContractPaymentScheduleCollection>
	{
		public SoftwareLicenseContractPaymentScheduleDataSource() : base()
		{
		}

		public SoftwareLicenseContractPaymentScheduleDataSource(SoftwareLicenseContractPaymentScheduleCollection p_Items) : base(p_Items)
		{
		}
	}
}
