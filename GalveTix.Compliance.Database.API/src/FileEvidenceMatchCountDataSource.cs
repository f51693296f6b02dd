/*
 * Exposes a FileEvidenceMatchCountCollection through the generic data source, built either empty
 * or around an existing collection passed straight to the base.
 */
namespace GalveTix.Compliance.Database.API
{
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceMatchCountDataSource : global::GalveTix.Database.API.GenericDataSource<FileEvidenceMatchCountCollection>
	{
		#region Constructors
		public FileEvidenceMatchCountDataSource()
			: base() { }

		public FileEvidenceMatchCountDataSource(FileEvidenceMatchCountCollection p_Items)
			: base(p_Items) { }
		#endregion
	}
}
