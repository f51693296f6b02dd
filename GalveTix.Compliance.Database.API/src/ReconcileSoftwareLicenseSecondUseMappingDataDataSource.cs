using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Generated ReconcileSoftwareLicenseSecondUseMappingDataDataSource object
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseSecondUseMappingDataDataSource : GenericDataSource<ReconcileSoftwareLicenseSecondUseMappingDataCollection>
	{
		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingDataDataSource class.
		/// </summary>
		public ReconcileSoftwareLicenseSecondUseMappingDataDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingDataDataSource class.
		/// </summary>
		/// <remarks>This constructor allows the data source to be loaded with a list of ReconcileSoftwareLicenseSecondUseMappingData
		/// objects when it is created.</remarks>
		public ReconcileSoftwareLicenseSecondUseMappingDataDataSource(ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Items) : base(p_Items)
		{
		}
	}
}
