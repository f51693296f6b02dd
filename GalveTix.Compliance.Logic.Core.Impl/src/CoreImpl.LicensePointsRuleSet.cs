/*
 * Software license points rule-set web methods, all but one of which forward to
 * m_LicensePointsRuleSetPersistence. The same GetPropertyAdapter call both loads and creates
 * adapters, depending on which of its two arguments carries the real value. The evidence-existence
 * rule list comes from the licensing tables and is wrapped in a NameIDInfoI18NCollection.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using WebServices = System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    partial class CoreImpl
    {
        [WebServices.WebMethod]
        public bool SoftwareLicensePointsRuleSetDeleteBySoftwareLicensePointsRuleSetIDs(params int[] p_SoftwareLicensePointsRuleSetIDs)
        {
            return m_LicensePointsRuleSetPersistence.DeleteBySoftwareLicensePointsRuleSetIDs(p_SoftwareLicensePointsRuleSetIDs);
        }

        [WebServices.WebMethod]
        public int LicensePointsRuleSetPropertyAdapterSave(ref LicensePointsRuleSetPropertyAdapter p_PropertyAdapter)
        {
            // The adapter is passed by ref, so the persistence may replace it and the client
            // receives the replacement; the int returned comes from the persistence.
            return m_LicensePointsRuleSetPersistence.SavePropertyAdapter(ref p_PropertyAdapter);
        }

        [WebServices.WebMethod]
        public LicensePointsRuleSetPropertyAdapter LicensePointsRuleSetPropertyAdapterGet(int p_SoftwareLicensePointsRuleSetID)
        {
            // Loads an existing rule set: the license type argument is 0 and the ID is the one
            // given.
            return m_LicensePointsRuleSetPersistence.GetPropertyAdapter(0, p_SoftwareLicensePointsRuleSetID);
        }

        [WebServices.WebMethod]
        public LicensePointsRuleSetRelatedLicensesPropertyAdapter LicensePointsRuleSetRelatedLicensesPropertyAdapterGet(int p_SoftwareLicensePointsRuleSetID)
        {
            return m_LicensePointsRuleSetPersistence.GetRelatedLicenses(p_SoftwareLicensePointsRuleSetID);
        }

        [WebServices.WebMethod]
        public LicensePointsRuleSetPropertyAdapter LicensePointsRuleSetPropertyAdapterCreate(int p_SoftwareLicenseTypeID)
        {
            // Creates a new rule-set adapter: the license type is given and -1 is passed as the
            // rule-set ID.
            return m_LicensePointsRuleSetPersistence.GetPropertyAdapter(p_SoftwareLicenseTypeID, -1);
        }

        [WebServices.WebMethod]
        public NameIDInfoI18NCollection GetEvidenceExistenceRuleList()
        {
            return new NameIDInfoI18NCollection(((ILicensingTables)DatabaseLayer).EvidenceExistenceRule.GetAll());
        }
    }
}
