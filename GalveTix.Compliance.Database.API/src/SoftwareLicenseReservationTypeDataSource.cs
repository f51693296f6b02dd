using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implementation of a generic data source for objects of type
	/// SoftwareLicenseReservationType.
	/// </summary>
	/// <remarks>
	/// The SoftwareLicenseReservationTypeDataSource class can be used as a
	/// data source with data bound Controls.
	/// </remarks>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReservationTypeDataSource : GenericDataSource<SoftwareLicenseReservationTypeCollection>
	{
		#region 'Constructors'

		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicenseReservationTypeDataSource"/> class.
		/// </summary>
		public SoftwareLicenseReservationTypeDataSource()
		{
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicenseReservationTypeDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">
		/// Collection of
		/// database objects to initialise the data source's contents to
		/// </param>
		public SoftwareLicenseReservationTypeDataSource(SoftwareLicenseReservationTypeCollection p_Items)
			: base(p_Items)
		{
		}

		#endregion
	}
}
