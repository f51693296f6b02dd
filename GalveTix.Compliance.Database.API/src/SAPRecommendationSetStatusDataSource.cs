#line hidden
namespace GalveTix.Compliance.Database.API {
	using System;
	using System.CodeDom.Compiler;
	
	using GalveTix.Database.API;

	/// <summary>
	/// Represents an IDataSource of SAPRecommendationSetStatus
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRecommendationSetStatusDataSource : GenericDataSource<SAPRecommendationSetStatusCollection> {
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public SAPRecommendationSetStatusDataSource() {
		}
		
		/// <summary>
		/// Initializes a new instance with the supplied items.
		/// </summary>
		/// <param name="p_Items">Items to display.</param>
		public SAPRecommendationSetStatusDataSource(SAPRecommendationSetStatusCollection p_Items) : base(p_Items) {
		}
	}
}


#pragma warning restore 1591
