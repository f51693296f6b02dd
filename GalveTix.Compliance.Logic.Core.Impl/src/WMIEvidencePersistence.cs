/*
 * Gives read-only access to WMI evidence. One method runs a search that returns the procedure's
 * top-limited matches; the other returns all evidence for one software title, converted to info
 * records.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;

    public class WMIEvidencePersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        public WMIEvidencePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            this.m_DatabaseLayer = p_DatabaseLayer;
        }

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return this.m_DatabaseLayer;
            }
        }

        public WMIEvidenceInfoCollection GetTopLimitedBySearchString(string p_Search)
        {
            return this.DatabaseLayer.Procedures.WMIEvidenceInfoGetTopLimitedBySearchString(p_Search);
        }

        public WMIEvidenceInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            WMIEvidenceCollection evidenceCollection = null;
            // The procedure returns full evidence rows, which the helper converts into the info
            // collection that the caller receives.
            evidenceCollection = this.DatabaseLayer.Procedures.WMIEvidenceGetAllBySoftwareTitleID(p_SoftwareTitleID);
            return ComplianceHelperMethods.ConvertToWMIEvidenceInfoCollection(evidenceCollection);
        }
    }
}
