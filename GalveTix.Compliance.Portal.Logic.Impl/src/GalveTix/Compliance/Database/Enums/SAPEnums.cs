namespace GalveTix.Compliance.Database.Enums
{
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// The SAP rule categories whose rule sets run with every licence position calculation: the baseline
	/// rules that find the good user of a duplicate, and the duplicate resolution rules.
	/// </summary>
	public enum SAPRuleCategories
	{
		GoodLookup = SAPRuleCategory.Predefined.BaselineUser,
		DuplicateResolution = SAPRuleCategory.Predefined.DuplicateUser,
	}

	/// <summary>The rule category of a rule definition (SAPRuleDefinition.RuleTypeCategoryID).</summary>
	public enum SAPRuleTypeCategories
	{
		DuplicateResolution = SAPRuleCategory.Predefined.DuplicateUser,
	}

	/// <summary>The states a licence position calculation gives its recommendation set.</summary>
	public enum SAPRecommendationSetStatuses
	{
		WaitingForReview = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusInReview,
		Calculated = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusNewLicensePosition,
		Simulated = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusSimulation,
	}
}
