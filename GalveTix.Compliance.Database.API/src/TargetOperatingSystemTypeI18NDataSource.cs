using System;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A IDatabaseObjectCollectionProvider providing an data object that holds a TargetOperatingSystemTypeI18N objects
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TargetOperatingSystemTypeI18NDataSource : GenericDataSource<TargetOperatingSystemTypeI18NCollection>
	{
		public TargetOperatingSystemTypeI18NDataSource()
		{
		}
		
		public TargetOperatingSystemTypeI18NDataSource(TargetOperatingSystemTypeI18NCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
