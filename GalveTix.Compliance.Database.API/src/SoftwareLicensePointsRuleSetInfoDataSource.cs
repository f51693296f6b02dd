namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareLicensePointsRuleSetInfoDataSourceクラスです。複数のSoftwareLicensePointsRuleSetInfoオブジェクトを格納します。
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsRuleSetInfoDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicensePointsRuleSetInfoCollection>
	{
		#region Constructors
		public SoftwareLicensePointsRuleSetInfoDataSource()
		{
		}
		
		public SoftwareLicensePointsRuleSetInfoDataSource(SoftwareLicensePointsRuleSetInfoCollection p_Items)
		: base (p_Items)
		{
		}
		#endregion
	
	
	
	}
}
