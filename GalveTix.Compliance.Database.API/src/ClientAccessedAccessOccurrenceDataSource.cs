namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Resources;
    using System.CodeDom.Compiler;
	using System.Data.SqlTypes;

	using GalveTix.Database.API;
	
	/// <summary>
	/// A strongly typed <see cref="ClientAccessedAccessOccurrenceCollection"/> datasource for a WinForms collection data binding container.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ClientAccessedAccessOccurrenceDataSource : GenericDataSource<ClientAccessedAccessOccurrenceCollection>
	{
		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessOccurrenceDataSource</strong> class.
		/// </summary>
 		public ClientAccessedAccessOccurrenceDataSource() : base()
 		{
		}

		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessOccurrenceDataSource</strong> class wrapping an existing
		/// <see cref="ClientAccessedAccessOccurrenceCollection"/> that represents a set of <see cref="ClientAccessedAccessOccurrence"/> objects.
		/// </summary>
 		public ClientAccessedAccessOccurrenceDataSource(ClientAccessedAccessOccurrenceCollection p_Items) : base(p_Items)
 		{
		}
	}
}
