/*
 * Maps an exemption reason's resource name to its ID. On first use it fills an in-memory cache
 * from every stored exemption reason, and later lookups are served from that cache until Reset
 * empties it.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System.Collections.Generic;
    using System.Linq;
    using global::GalveTix.Compliance.Database.API;

    public class ExemptionReasonLookup : IContextLookup
    {
        /// <summary>
        /// Keyed by ResourceName with the default string comparer, so lookups are case-sensitive.
        /// </summary>
        Dictionary<string, int> m_TenantExemptionReasonID = new Dictionary<string, int>();
        readonly IComplianceDatabaseLayer _DatabaseLayer;

        public ExemptionReasonLookup(IComplianceDatabaseLayer databaseLayer)
        {
            _DatabaseLayer = databaseLayer;
        }

        public void Reset()
        {
            m_TenantExemptionReasonID.Clear();
        }

        public int GetTenantExemptionReasonID(string p_SoftwareLicenseReconcileExemptionReasonName)
        {
            // The load runs whenever the cache is empty, so the next call queries the database
            // again after Reset, or when the table has no rows.
            if (!m_TenantExemptionReasonID.Any())
            {
                //Load m_TenantExemptionReasonID with tenant exemptions
                //Key is the SoftwareLicenseExemptionReason ResourceName, Value is the SoftwareLicenseExemptionReason ID
                foreach (SoftwareLicenseExemptionReason servTenantExResult in _DatabaseLayer.SoftwareLicenseExemptionReason.GetAll())
                {
                    // Two reasons with the same ResourceName make Add throw ArgumentException.
                    m_TenantExemptionReasonID.Add(servTenantExResult.ResourceName, servTenantExResult.SoftwareLicenseExemptionReasonID);
                }
            }

            // An unknown name raises InvalidOperationException rather than returning a default ID.
            if (!m_TenantExemptionReasonID.ContainsKey(p_SoftwareLicenseReconcileExemptionReasonName))
            {
                throw new System.InvalidOperationException(string.Format("m_TenantExemptionReasonID dictionary does not contain '{0}'", p_SoftwareLicenseReconcileExemptionReasonName));
            }
            return m_TenantExemptionReasonID[p_SoftwareLicenseReconcileExemptionReasonName];
        }
    }
}
