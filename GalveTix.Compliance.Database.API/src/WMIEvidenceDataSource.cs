namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	/// <summary/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WMIEvidenceDataSource : GenericDataSource<WMIEvidenceCollection>
	{
		/// <summary/>
		public WMIEvidenceDataSource()
		{
		}
		/// <summary/>
		public WMIEvidenceDataSource(WMIEvidenceCollection p_Items) : base(p_Items)
		{
		}
	}
}
