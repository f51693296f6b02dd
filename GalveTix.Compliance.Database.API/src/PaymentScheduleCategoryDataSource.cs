using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// ObjectDataSource PaymentScheduleCategoryDataSource
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class PaymentScheduleCategoryDataSource
	: GalveTix.Database.API.GenericDataSource<PaymentScheduleCategoryCollection>
	{
		#region Constructors

		/// <summary>
		/// Create a new instance of the PaymentScheduleCategoryDataSource class
		/// </summary>
		public PaymentScheduleCategoryDataSource() : base()
		{
		}

		/// <summary>
		/// Create a new instance of the PaymentScheduleCategoryDataSource class
		/// </summary>
		public PaymentScheduleCategoryDataSource(PaymentScheduleCategoryCollection p_Items)
			: base(p_Items)
		{
		}
		#endregion
	}
}
