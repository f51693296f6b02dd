using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseProposalStatusTable table
    public interface ISoftwareLicenseProposalStatusTable : IDatabaseTable<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>, IDatabaseCollectionFactory<SoftwareLicenseProposalStatusCollection, SoftwareLicenseProposalStatus>, IDatabaseTableCRUD<SoftwareLicenseProposalStatus>
    {
        // Returns object from table using primary key
        SoftwareLicenseProposalStatus GetByResourceName(string p_ResourceName);

        // populate SoftwareLicenseProposalStatusCollection object with rows from the table having non unique indexed value and order by ResourceName 
        SoftwareLicenseProposalStatusCollection GetAllOrderedByResourceName();
    
        // Returns object from table using primary key
        SoftwareLicenseProposalStatus GetByID(int p_SoftwareLicenseProposalStatusID);

        // Populate SoftwareLicenseProposalStatusCollection object with all rows from the table
        SoftwareLicenseProposalStatusCollection GetAll();    
    }
}
