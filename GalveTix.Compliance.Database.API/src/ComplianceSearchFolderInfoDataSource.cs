using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// Represents a data source containing ComplianceSearchFolderInfo objects.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute ( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ComplianceSearchFolderInfoDataSource : GenericDataSource<ComplianceSearchFolderInfoCollection> {

        /// <summary>Default constructor.</summary>
        public ComplianceSearchFolderInfoDataSource() {}


        /// <summary>Creates an instance of ComplianceSearchFolderInfoDataSource containing the collection of type ComplianceSearchFolderInfoCollection.</summary>
        public ComplianceSearchFolderInfoDataSource(ComplianceSearchFolderInfoCollection p_Items) : base(p_Items) {}
    }
}
