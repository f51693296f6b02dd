using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// ObjectDataSource PaymentScheduleTypeDataSource
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class PaymentScheduleTypeDataSource
	: GalveTix.Database.API.GenericDataSource<PaymentScheduleTypeCollection>
	{
		#region Constructors

		/// <summary>
		/// Create a new instance of the PaymentScheduleTypeDataSource class
		/// </summary>
		public PaymentScheduleTypeDataSource() : base()
		{
		}

		/// <summary>
		/// Create a new instance of the PaymentScheduleTypeDataSource class
		/// </summary>
		public PaymentScheduleTypeDataSource(PaymentScheduleTypeCollection p_Items)
			: base(p_Items)
		{
		}
		#endregion
	}
}
