using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Class used as a data source for binding controls to data.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceKeyDataSource : GenericDataSource<RegistryEvidenceKeyCollection> {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the RegistryEvidenceKeyDataSource class.
		/// </summary>
		public RegistryEvidenceKeyDataSource() : base() {
		}
		
		/// <summary>
		/// Initializes a new instance of the RegistryEvidenceKeyDataSource class.
		/// </summary>
		public RegistryEvidenceKeyDataSource(RegistryEvidenceKeyCollection p_Items) : base(p_Items) {
		}
		#endregion Constructors

	}
}
