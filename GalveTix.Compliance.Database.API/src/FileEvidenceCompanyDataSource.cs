namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    /// <summary>
    /// Strongly typed collection of FileEvidenceCompany objects
    /// </summary>   
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class FileEvidenceCompanyDataSource : GenericDataSource<FileEvidenceCompanyCollection>

    {
        /// <summary>
        /// Initialises a new instance of the FileEvidenceCompanyDataSource class with default settings
        /// </summary>
        public FileEvidenceCompanyDataSource()
        {
        }

        /// <summary>
        /// Initialises a new instance of the FileEvidenceCompanyDataSource class with the given list
        /// </summary>
        /// <param name="p_Items">Item list to initialise this data source with.</param>
        public FileEvidenceCompanyDataSource(FileEvidenceCompanyCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
