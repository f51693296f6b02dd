using System;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentScheduleDataSource : GenericDataSource<PaymentScheduleCollection>
	{
		public PaymentScheduleDataSource()
		{}

		public PaymentScheduleDataSource(PaymentScheduleCollection p_Items) : base(p_Items)
		{}
	}
}
