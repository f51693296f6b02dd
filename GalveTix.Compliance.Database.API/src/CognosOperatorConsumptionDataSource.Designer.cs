namespace GalveTix.Compliance.Database.API {
	using GalveTix.Database.API;
	
	
	[
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	System.SerializableAttribute()
	]
	public class CognosOperatorConsumptionDataSource : GenericDataSource<CognosOperatorConsumptionCollection> {
		
		public CognosOperatorConsumptionDataSource() : 
				base() {
		}
		
		public CognosOperatorConsumptionDataSource(CognosOperatorConsumptionCollection p_Items) : 
				base(p_Items) {
		}
	}
}
