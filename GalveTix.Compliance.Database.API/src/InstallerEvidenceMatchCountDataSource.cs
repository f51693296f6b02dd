using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implements a data source for the InstallerEvidenceMatchCount type, for when no filtering or special viewing is required.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstallerEvidenceMatchCountDataSource
		: GalveTix.Database.API.GenericDataSource<InstallerEvidenceMatchCountCollection>
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public InstallerEvidenceMatchCountDataSource() {
		}

		/// <summary>
		/// Convenience constructor
		/// </summary>
		/// <param name="p_Items"></param>
		public InstallerEvidenceMatchCountDataSource(InstallerEvidenceMatchCountCollection p_Items) : base(p_Items) {
		}
	}
}
