using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Datasource to be used when databinding collections of type MsEaPaymentScheduleCalculationQuantityCollection.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class MsEaPaymentScheduleCalculationQuantityDataSource : GenericDataSource<MsEaPaymentScheduleCalculationQuantityCollection>
	{
		public MsEaPaymentScheduleCalculationQuantityDataSource()
		{
		}
		
		public MsEaPaymentScheduleCalculationQuantityDataSource(MsEaPaymentScheduleCalculationQuantityCollection p_Items) : base(p_Items)
		{
		}
	}
}
