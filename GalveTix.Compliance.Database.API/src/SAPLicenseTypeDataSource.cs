namespace GalveTix.Compliance.Database.API
{
	using System;

	/// <summary>
	/// Represents a source of serializable SAPLicenseTypeCollection objects.
	/// </summary>
	[Serializable]
	public class SAPLicenseTypeDataSource : GalveTix.Database.API.GenericDataSource<SAPLicenseTypeCollection>
	{
		/// <summary>
		/// Initializes a new instance of the SAPLicenseTypeDataSource class
		/// </summary>
		/// <remarks>
		/// The default constructor is required by serializers and remoting, which create instances through it.
		/// </remarks>
		public SAPLicenseTypeDataSource() 
			: base()
		{}

		/// <summary>
		/// Creates a new instance of the SAPLicenseTypeDataSource class containing a set 
		/// of SAPLicenseType objects
		/// </summary>
		/// <param name="p_Items">Items to copy to new DataSource instance.</param>
		public SAPLicenseTypeDataSource( SAPLicenseTypeCollection p_Items ) 
			: base( p_Items )
		{}
	}
}
