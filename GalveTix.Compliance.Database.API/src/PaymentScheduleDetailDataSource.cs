using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class PaymentScheduleDetailDataSource : GenericDataSource<PaymentScheduleDetailCollection>
	{
		public PaymentScheduleDetailDataSource() : base()
		{
		}

		public PaymentScheduleDetailDataSource(PaymentScheduleDetailCollection p_Items) : base(p_Items)
		{
		}
	}
}
