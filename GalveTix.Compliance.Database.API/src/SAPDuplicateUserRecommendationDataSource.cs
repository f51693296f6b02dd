#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Represents a datasource for the SAPDuplicateUserRecommendation objects.
	/// </summary>
	[Serializable] // SAPDuplicateUserRecommendationDataSource
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPDuplicateUserRecommendationDataSource : GenericDataSource<SAPDuplicateUserRecommendationCollection>
	{
		
		// This constructor is provided for serialization
		public SAPDuplicateUserRecommendationDataSource() : base()
		{
		}
		
		public SAPDuplicateUserRecommendationDataSource(SAPDuplicateUserRecommendationCollection p_Items) : base(p_Items)
		{
		}
		
	}
} 

#pragma warning restore 1591
