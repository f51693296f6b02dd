extern alias GalveTixCore;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
	using GalveTix.Compliance.Database.API;
	using ActionClass = GalveTixCore::GalveTix.Database.API.ActionClass;

	/// <summary>Names of the secured resources the portal logic checks rights on.</summary>
	public static class SecuredResource
	{
		public const string CMContracts = "CMContracts";
		public const string SAPAnalysisTools = "SAPAnalysisTools";
		public const string SAPConfiguration = "SAPConfiguration";
		public const string SAPLicensePos = "SAPLicensePos";
		public const string SAPOptimization = "SAPOptimization";
		public const string Security = "Security";
	}

	/// <summary>Names of the action classes the portal logic checks rights for.</summary>
	public static class SecuredActionClass
	{
		public const string Create = ActionClass.PredefinedNames.Create;
		public const string Delete = ActionClass.PredefinedNames.Delete;
		public const string Execute = ActionClass.PredefinedNames.Execute;
		public const string Modify = ActionClass.PredefinedNames.Modify;
		public const string Transfer = ActionClass.PredefinedNames.Transfer;
	}

	/// <summary>IDs of the action classes (table ActionClass).</summary>
	public static class SecuredActionClassExType
	{
		public const int Read = ActionClass.Predefined.Read;
		public const int Modify = ActionClass.Predefined.Modify;
		public const int Create = ActionClass.Predefined.Create;
		public const int Delete = ActionClass.Predefined.Delete;
		public const int List = ActionClass.Predefined.List;
		public const int Execute = ActionClass.Predefined.Execute;
		public const int Transfer = ActionClass.Predefined.Transfer;
	}

	/// <summary>IDs of the SAP rule categories (table SAPRuleCategory).</summary>
	public static class SAPRuleCategoryExType
	{
		/// <summary>Licence assignment rules, the ones an operator optimizes with.</summary>
		public const int Optimization = SAPRuleCategory.Predefined.LicenseAssignment;
		public const int Baseline = SAPRuleCategory.Predefined.BaselineUser;
	}

	/// <summary>IDs of the SAP recommendation set states (table SAPRecommendationSetStatus).</summary>
	public static class SAPRecommendationSetStatusExType
	{
		public const int InReview = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusInReview;
		public const int Archived = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusArchived;
		/// <summary>The released set, the landscape's current licence position.</summary>
		public const int Current = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusReleased;
		public const int NewLicensePosition = SAPRecommendationSetStatus.Predefined.SaprecommendationSetStatusNewLicensePosition;
	}

	/// <summary>IDs of the SAP system landscape states (table SAPSystemLandscapeStatus).</summary>
	public static class SAPSystemLandscapeStatusExType
	{
		public const int Enabled = SAPSystemLandscapeStatus.Predefined.SapsystemLandscapeStatusActive;
	}

	/// <summary>IDs of the enterprise group types (table GroupType).</summary>
	public static class GroupTypeExType
	{
		public const int Location = GroupType.Predefined.Locations;
		public const int BusinessUnit = GroupType.Predefined.Departments;
		public const int CostCenter = GroupType.Predefined.CostCenter;
		public const int Category = GroupType.Predefined.Category;
	}

	/// <summary>
	/// The kinds of SAP object a security entry (SAPSecurityUser.TargetTypeID) is scoped to, in the order of
	/// its ID columns.
	/// </summary>
	public static class SAPTargetTypeExType
	{
		public const int SystemLandscape = 1;
		public const int System = 2;
		public const int RuleSet = 3;
	}
}
