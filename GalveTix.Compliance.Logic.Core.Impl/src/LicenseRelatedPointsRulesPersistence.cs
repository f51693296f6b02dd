/*
 * Loads software license points rules into a property adapter together with a content hash from
 * the database layer. Existing licenses are looked up by their license IDs, and a new license is
 * given the rules of a points rule set. Each method wraps its single read between
 * BeginTrackingHash and FinishTrackingHash.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using IComplianceDatabaseLayer = GalveTix.Compliance.Database.API.IComplianceDatabaseLayer;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Internal, so it can be used only within this assembly.
    /// </summary>
    internal class LicenseRelatedPointsRulesPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public LicenseRelatedPointsRulesPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
            return;
        }

        public LicenseRelatedPointsRulesPropertyAdapter GetRelatedPointsRulesForExistingLicenses(int[] p_SoftwareLicenseIDs)
        {
            LicenseRelatedPointsRulesPropertyAdapter l_LicenseRelatedPointsRulesPropertyAdapter = new LicenseRelatedPointsRulesPropertyAdapter();
            // The read must stay between these two calls so that the ContentHash stored with the
            // rules is the one FinishTrackingHash produces for that tracked span.
            DatabaseLayer.BeginTrackingHash();
            l_LicenseRelatedPointsRulesPropertyAdapter.RelatedPointsRules = DatabaseLayer.Procedures.SoftwareLicensePointsRuleGetManyBySoftwareLicenseIDs(p_SoftwareLicenseIDs);
            l_LicenseRelatedPointsRulesPropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return l_LicenseRelatedPointsRulesPropertyAdapter;
        }

        public LicenseRelatedPointsRulesPropertyAdapter GetRelatedPointsRulesForNewLicense(int p_SoftwareLicensePointsRuleSetID)
        {
            LicenseRelatedPointsRulesPropertyAdapter l_LicenseRelatedPointsRulesPropertyAdapter = new LicenseRelatedPointsRulesPropertyAdapter();
            DatabaseLayer.BeginTrackingHash();
            // A new license has no rows of its own yet, so the rules come from the rule set rather
            // than from license IDs.
            l_LicenseRelatedPointsRulesPropertyAdapter.RelatedPointsRules = DatabaseLayer.SoftwareLicensePointsRule.GetAllBySetID(p_SoftwareLicensePointsRuleSetID);
            l_LicenseRelatedPointsRulesPropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return l_LicenseRelatedPointsRulesPropertyAdapter;
        }
    }
}
