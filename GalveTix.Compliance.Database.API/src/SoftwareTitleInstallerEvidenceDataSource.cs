using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Encapsulates a collection for data binding.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleInstallerEvidenceDataSource : GenericDataSource<SoftwareTitleInstallerEvidenceCollection>
	{
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public SoftwareTitleInstallerEvidenceDataSource()
			: base()
		{
		}
		/// <summary>
		/// Creates a new instance based on the given collection.
		/// </summary>
		public SoftwareTitleInstallerEvidenceDataSource(SoftwareTitleInstallerEvidenceCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
