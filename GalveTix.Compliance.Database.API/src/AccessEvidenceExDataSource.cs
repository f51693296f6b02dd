namespace GalveTix.Compliance.Database.API
{
	using System;

	using DevExpress.Xpo;

	using GalveTix.Database.API;

	#pragma warning disable 108

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessEvidenceExDataSource : GenericDataSource<AccessEvidenceExCollection>
	{
		
		public AccessEvidenceExDataSource()
		{
		}
		
		public AccessEvidenceExDataSource(AccessEvidenceExCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
