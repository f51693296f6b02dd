using System;
using GalveTix.Database.API;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A helper class for using a <see cref="FileEvidenceLanguageCollection"/> as a data source (as expected by DevExpress XtraGrids).
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceLanguageDataSource : GenericDataSource<FileEvidenceLanguageCollection>
    {
        #region Constructors

        /// <summary>
        /// Creates a new <see cref="FileEvidenceLanguageDataSource"/>.
        /// </summary>
        public FileEvidenceLanguageDataSource() : base()
        {
        }


        /// <summary>
        /// Creates a new <see cref="FileEvidenceLanguageDataSource"/> based on the given collection.
        /// </summary>
        /// <param name="p_Items">The collection to use as a data source.</param>
        public FileEvidenceLanguageDataSource(FileEvidenceLanguageCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion
    }
}
