namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Resources;
    using System.CodeDom.Compiler;
	using System.Data.SqlTypes;

	using GalveTix.Database.API;
	
	/// <summary>
	/// A strongly typed <see cref="ClientAccessedAccessEvidenceCollection"/> datasource for a WinForms collection data binding container.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ClientAccessedAccessEvidenceDataSource : GenericDataSource<ClientAccessedAccessEvidenceCollection>
	{
		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessEvidenceDataSource</strong> class.
		/// </summary>
 		public ClientAccessedAccessEvidenceDataSource() : base()
 		{
		}

		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessEvidenceDataSource</strong> class wrapping an existing
		/// <see cref="ClientAccessedAccessEvidenceCollection"/> that represents a set of <see cref="ClientAccessedAccessEvidence"/> objects.
		/// </summary>
 		public ClientAccessedAccessEvidenceDataSource(ClientAccessedAccessEvidenceCollection p_Items) : base(p_Items)
 		{
		}
	}
}
