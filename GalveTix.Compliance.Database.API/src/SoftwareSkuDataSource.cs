namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;

	using GalveTix.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareSkuDataSource : GenericDataSource<SoftwareSkuCollection>
	{
		#region Constructors
		public SoftwareSkuDataSource()
		{
		}

		public SoftwareSkuDataSource(SoftwareSkuCollection p_Items)
			: base(p_Items)
		{}
		#endregion Constructors
	}
}
