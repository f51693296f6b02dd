namespace GalveTix.Compliance.Database.API {
    using System;
	using GalveTix.Database.API;

    /// <summary>
    /// Data source over a collection of 'AccessEvidence' objects.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceDataSource : GenericDataSource<AccessEvidenceCollection> {
        /// <summary>
        /// Empty constructor, used for design purposes.
        /// </summary>
        public AccessEvidenceDataSource() {
        }
		
		/// <summary>
		/// Binds the source to an existing collection rather than a copy of it.
		/// </summary>
		public AccessEvidenceDataSource(AccessEvidenceCollection p_Items) : base(p_Items){}
	}
}
