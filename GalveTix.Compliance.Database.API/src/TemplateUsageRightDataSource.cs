namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// Provides strongly typed access to a list of <see cref="TemplateUsageRight"/> objects.
	/// </summary>
	/// <seealso cref="GenericDataSource{TCollection}"/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class TemplateUsageRightDataSource : GenericDataSource<TemplateUsageRightCollection>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of <see cref="TemplateUsageRightDataSource"/> that is empty.
		/// </summary>
		public TemplateUsageRightDataSource() : 
				base()
		{
		}

		/// <summary>
		/// Creates a new instance of <see cref="TemplateUsageRightDataSource"/> which uses the
		/// supplied collection as its data source.
		/// </summary>
		/// <param name="p_Items">The items.</param>
		public TemplateUsageRightDataSource(TemplateUsageRightCollection p_Items) : 
				base(p_Items)
		{
		}
		#endregion
	}
}
