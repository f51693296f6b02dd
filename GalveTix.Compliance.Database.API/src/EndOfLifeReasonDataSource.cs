namespace GalveTix.Compliance.Database.API {
	using System; 

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class EndOfLifeReasonDataSource : GalveTix.Database.API.GenericDataSource<EndOfLifeReasonCollection> {
		#region Constructors 
		public EndOfLifeReasonDataSource() {
		} 

		public EndOfLifeReasonDataSource(EndOfLifeReasonCollection p_Items)
			: base(p_Items) {
		} 
		#endregion Constructors

	} 
}
