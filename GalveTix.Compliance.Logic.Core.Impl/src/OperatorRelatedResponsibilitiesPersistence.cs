/*
 * Loads the responsibilities of every given operator ID in one procedure call and stores them with
 * the content hash that the database layer's tracking produces. Unlike the history loader, it does
 * not limit the lookup to a single selected operator.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using IComplianceDatabaseLayer = GalveTix.Compliance.Database.API.IComplianceDatabaseLayer;

// ReSharper disable once CheckNamespace
namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class OperatorRelatedResponsibilitiesPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public OperatorRelatedResponsibilitiesPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;

            return;
        }

        public OperatorRelatedResponsibilitiesPropertyAdapter GetRelatedResponsibilities(int[] p_OperatorIDs)
        {
            OperatorRelatedResponsibilitiesPropertyAdapter l_OperatorRelatedResponsibilitiesPropertyAdapter = new OperatorRelatedResponsibilitiesPropertyAdapter();
            // The query sits between BeginTrackingHash and FinishTrackingHash so the stored
            // ContentHash comes from the span that contains this read.
            DatabaseLayer.BeginTrackingHash();
            l_OperatorRelatedResponsibilitiesPropertyAdapter.RelatedResponsibilities = DatabaseLayer.Procedures.ComplianceOperatorResponsibilityListByOperatorIDs(p_OperatorIDs);
            l_OperatorRelatedResponsibilitiesPropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return l_OperatorRelatedResponsibilitiesPropertyAdapter;
        }
    }
}
