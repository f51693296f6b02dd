namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// Provides a strong-typed DataSource wrapper around a specified collection of PaymentScheduleDetailPaymentStatus's.
	/// </summary>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentScheduleDetailPaymentStatusDataSource : GenericDataSource<PaymentScheduleDetailPaymentStatusCollection>
	{
		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatusDataSource class.
		/// </summary>
		public PaymentScheduleDetailPaymentStatusDataSource() : base()
		{
		}
		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatusDataSource class.
		/// </summary>
		/// <param name="p_Items">The items to wrap.</param>
		public PaymentScheduleDetailPaymentStatusDataSource(PaymentScheduleDetailPaymentStatusCollection p_Items)	: base(p_Items)
		{
		}
	}
}
