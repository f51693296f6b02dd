namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    /// <summary>
    ///A data source for a collection of <see cref="RelatedInstalledInstallerEvidence"/> records.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class RelatedInstalledInstallerEvidenceDataSource : GenericDataSource<RelatedInstalledInstallerEvidenceCollection>
    {
        /// <summary>
        ///Initializes a <see cref="RelatedInstalledInstallerEvidenceDataSource"/> with the specified data items.
        ///</summary>
        public RelatedInstalledInstallerEvidenceDataSource()
        {
        }

        /// <summary>
        ///Initializes a <see cref="RelatedInstalledInstallerEvidenceDataSource"/> with the specified data items.
        ///</summary>
        public RelatedInstalledInstallerEvidenceDataSource(RelatedInstalledInstallerEvidenceCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
