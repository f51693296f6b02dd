#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;

    /// <summary>
    /// DataSource component for InstallerEvidenceType.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceTypeDataSource : GenericDataSource<InstallerEvidenceTypeCollection>
    {
		/// <summary>
        /// Default constructor.
        /// </summary>
		public InstallerEvidenceTypeDataSource()
		{
		}

		/// <summary>
		/// Constructor from collection.
		/// </summary>
		public InstallerEvidenceTypeDataSource(InstallerEvidenceTypeCollection p_Items)
			: base(p_Items)
		{
		}
	}
}

#pragma warning restore 1591
