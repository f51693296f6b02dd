/*
 * Exposes a ComplianceTranslationLookupCollection through GenericDataSource, typed for that
 * collection. One constructor is parameterless and the other passes an existing collection to the
 * base constructor.
 */
namespace GalveTix.Compliance.Database.API
{
	using global::System;
	using global::System.Collections;
	using global::System.Data;
	using global::System.Xml;
	using global::System.ComponentModel;
	using global::GalveTix.Database.API;
	using global::GalveTix.Compliance.Database.API;

	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceTranslationLookupDataSource:GenericDataSource<ComplianceTranslationLookupCollection>
	{
		#region Methods

		public ComplianceTranslationLookupDataSource()
		{
		}
		public ComplianceTranslationLookupDataSource(ComplianceTranslationLookupCollection p_Items)
			:base(p_Items)
		{
		}
		#endregion
	}
}
