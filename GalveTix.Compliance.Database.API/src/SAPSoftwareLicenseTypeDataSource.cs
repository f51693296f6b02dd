using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a data source of SAPSoftwareLicenseType objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class SAPSoftwareLicenseTypeDataSource : GenericDataSource<SAPSoftwareLicenseTypeCollection>
	{
		#region Constructors

		/// <summary>
		/// Creates a new, empty data source.
		/// </summary>
		public SAPSoftwareLicenseTypeDataSource() : base()
		{
		}


		/// <summary>
		/// Creates a new, data source containing the specified objects.
		/// </summary>
		/// <param name="p_Items">Objects to store.</param>
		public SAPSoftwareLicenseTypeDataSource(SAPSoftwareLicenseTypeCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}
}
