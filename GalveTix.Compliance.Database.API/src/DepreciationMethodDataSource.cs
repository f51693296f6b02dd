namespace GalveTix.Compliance.Database.API {
	using System; 

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class DepreciationMethodDataSource : GalveTix.Database.API.GenericDataSource<DepreciationMethodCollection> {
		#region Constructors 
		public DepreciationMethodDataSource() {
		} 

		public DepreciationMethodDataSource(DepreciationMethodCollection p_Items)
			: base(p_Items) {
		} 
		#endregion Constructors

	} 
}
