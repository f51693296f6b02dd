#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// Data abstraction layer.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleProductInfoDataSource : GenericDataSource<SoftwareTitleProductInfoCollection>
	{
		public SoftwareTitleProductInfoDataSource() {}
		public SoftwareTitleProductInfoDataSource(SoftwareTitleProductInfoCollection p_Items) : base(p_Items) { }
	}
}
#pragma warning restore 1591
