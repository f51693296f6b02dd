namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    /// <summary>
    /// Strongly typed collection of FileEvidencePath objects
    /// </summary>   
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class FileEvidencePathDataSource : GenericDataSource<FileEvidencePathCollection>

    {
        /// <summary>
        /// Initialises a new instance of the FileEvidencePathDataSource class with default settings
        /// </summary>
        public FileEvidencePathDataSource()
        {
        }

        /// <summary>
        /// Initialises a new instance of the FileEvidencePathDataSource class with the given list
        /// </summary>
        /// <param name="p_Items">Item list to initialise this data source with.</param>
        public FileEvidencePathDataSource(FileEvidencePathCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
