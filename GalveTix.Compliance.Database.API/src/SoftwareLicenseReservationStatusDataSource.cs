using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class SoftwareLicenseReservationStatusDataSource
		: GenericDataSource<SoftwareLicenseReservationStatusCollection>
	{
		#region Public Constructors

		public SoftwareLicenseReservationStatusDataSource()
		{
		}

		public SoftwareLicenseReservationStatusDataSource(SoftwareLicenseReservationStatusCollection p_Items)
			: base(p_Items)
		{
		}

		#endregion Public Constructors
	}
}
