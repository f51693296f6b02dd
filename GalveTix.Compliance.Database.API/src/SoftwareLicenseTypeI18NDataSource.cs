/*
 * Provides a GenericDataSource over SoftwareLicenseTypeI18NCollection for object data binding.
 * Both constructors only pass through to the base, with or without an initial collection.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// A data source that supports Object DataBinding.
	/// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypeI18NDataSource : GenericDataSource<SoftwareLicenseTypeI18NCollection>
	{
		#region Constructors

		public SoftwareLicenseTypeI18NDataSource() : base()
		{
		}

		public SoftwareLicenseTypeI18NDataSource(SoftwareLicenseTypeI18NCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}
}
