/*
 * Binds an EvidenceExistenceRuleCollection to the generic data source, built either empty or
 * around an existing collection passed straight to the base.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EvidenceExistenceRuleDataSource : global::GalveTix.Database.API.GenericDataSource<EvidenceExistenceRuleCollection>
	{
		#region Constructors
		public EvidenceExistenceRuleDataSource()
			: base() { }

		public EvidenceExistenceRuleDataSource(EvidenceExistenceRuleCollection p_Items)
			: base(p_Items) { }
		#endregion
	}
}
