using System;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for EntitlementRecommendationStateDataSource.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class EntitlementRecommendationStateDataSource : GenericDataSource<EntitlementRecommendationStateCollection>
	{
		public EntitlementRecommendationStateDataSource() : base()
		{}
		
		public EntitlementRecommendationStateDataSource(EntitlementRecommendationStateCollection p_Items) :
			base(p_Items)
		{}
	}
}
