using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Class used as a data source for binding controls to data.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceHiveDataSource : GenericDataSource<RegistryEvidenceHiveCollection> {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RegistryEvidenceHiveDataSource class.
		/// </summary>
		public RegistryEvidenceHiveDataSource() : base() {
		}
		
		/// <summary>
		/// Initializes a new instance of the RegistryEvidenceHiveDataSource class.
		/// </summary>
		public RegistryEvidenceHiveDataSource(RegistryEvidenceHiveCollection p_Items) : base(p_Items) {
		}
		#endregion Constructors

	}
}
