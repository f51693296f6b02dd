/*
 * Declares read access to ApplicationLicenseSummary rows: one row located by the pair of software
 * title ID and software license ID, or every row. It adds no remove or save-all members beyond the
 * shared interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IApplicationLicenseSummaryTable : IDatabaseTable<ApplicationLicenseSummaryCollection, ApplicationLicenseSummary>, IDatabaseCollectionFactory<ApplicationLicenseSummaryCollection, ApplicationLicenseSummary>, IDatabaseTableCRUD<ApplicationLicenseSummary>, IDatabaseObjectFactory<ApplicationLicenseSummary>, IDatabaseObjectFactory
    {
        ApplicationLicenseSummary GetBySoftwareTitleIDSoftwareLicenseID(int p_SoftwareTitleID, int p_SoftwareLicenseID);
        ApplicationLicenseSummaryCollection GetAll();
    }
}
