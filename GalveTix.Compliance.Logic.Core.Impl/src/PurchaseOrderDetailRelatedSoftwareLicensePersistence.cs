/*
 * Loads the software licenses linked to a purchase order detail, with their transaction details,
 * timing the query in a verbose trace.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Tracing;
    using GalveTix.Compliance.Tracing;

	public class PurchaseOrderDetailRelatedSoftwareLicensePersistence
	{
		/// <summary>
		/// Required: the constructor throws ArgumentNullException for null.
		/// </summary>
		private IComplianceDatabaseLayer m_DatabaseLayer;

		public PurchaseOrderDetailRelatedSoftwareLicensePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
				throw new ArgumentNullException("p_DatabaseLayer");

			m_DatabaseLayer = p_DatabaseLayer;
		}

		private IComplianceDatabaseLayer DatabaseLayer
		{
			get { return m_DatabaseLayer; }
		}

		public PODetailLicenseTransactionInfoCollection GetRelatedSoftwareLicenses(int[] p_PurchaseOrderDetailIDs)
		{
            PODetailLicenseTransactionInfoCollection licenseTransactionInfos = new PODetailLicenseTransactionInfoCollection();
			
            // Only a single detail ID runs the query. Zero or several IDs return the empty
            // collection created above, so more than one detail cannot be loaded in one call.
            if(p_PurchaseOrderDetailIDs.Length == 1)
            {
                using (new GalveTix.Compliance.Tracing.TimedTraceNode(TrcCompliance.LogicVerbose,
                    "{0} seconds to get software licenses for PO detail."))
                {
                
                    licenseTransactionInfos = DatabaseLayer.Procedures.PODetailLicenseTransactionInfoGetManyByPODetail(p_PurchaseOrderDetailIDs);
                }
            }

            return licenseTransactionInfos;
        }
    }
}
