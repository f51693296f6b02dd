namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// Provides a strong-typed DataSource wrapper around a specified collection of TermAndCondition's.
	/// </summary>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionDataSource : GenericDataSource<TermAndConditionCollection>
	{
		/// <summary>
		/// Initializes a new instance of the TermAndConditionDataSource class.
		/// </summary>
		public TermAndConditionDataSource() : base()
		{
		}
		/// <summary>
		/// Initializes a new instance of the TermAndConditionDataSource class.
		/// </summary>
		/// <param name="p_Items">The items to wrap.</param>
		public TermAndConditionDataSource(TermAndConditionCollection p_Items)	: base(p_Items)
		{
		}
	}
}
