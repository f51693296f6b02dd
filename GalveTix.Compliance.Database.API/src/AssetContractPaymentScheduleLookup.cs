/*
 * Collects payment schedule links in two forms: new ones given by asset, contract and schedule
 * IDs, and existing ones given by their own record ID. GetAll then turns both into one collection
 * using the database layer.
 */
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public class AssetContractPaymentScheduleLookup
    {
        /// <summary>
        /// Keyed by asset and contract; each list keeps schedule IDs in the order they were added,
        /// including repeats.
        /// </summary>
        private Dictionary<AssetContract, List<int>>  m_InnerDict = new Dictionary<AssetContract, List<int>>();
        private List<int> m_InnerACPSIDs = new List<int>();

        public void AddByAssetIDContractIDPaymentScheduleID(int p_AssetID, int p_ContractID, int p_PaymentScheduleID)
        {
            AssetContract ac = new AssetContract(p_ContractID, p_AssetID);
            if (!m_InnerDict.ContainsKey(ac))
            {
                m_InnerDict.Add(ac, new List<int>());
            }
            m_InnerDict[ac].Add(p_PaymentScheduleID);
        }

        public void AddByAssetContractPaymentScheduleID(int p_AssetContractPaymentScheduleID)
        {
            m_InnerACPSIDs.Add(p_AssetContractPaymentScheduleID);
        }

        public AssetContractPaymentScheduleCollection GetAll(IComplianceDatabaseLayer p_DatabaseLayer){
            AssetContractPaymentScheduleCollection assetContractPaymentScheduleCollection = new AssetContractPaymentScheduleCollection();
            
            foreach (AssetContract ac in m_InnerDict.Keys){
                // Writes the looked-up ID back onto the dictionary key itself, then builds unsaved
                // link objects stamped with the current time.
                ac.AssetContractID = p_DatabaseLayer.AssetContract.GetByContractIDAssetID(ac.ContractID, ac.AssetID).AssetContractID;
                foreach (int paymentScheduleID in m_InnerDict[ac]){
                    assetContractPaymentScheduleCollection.Add(new AssetContractPaymentSchedule(ac.AssetContractID,paymentScheduleID,System.DateTime.Now, null));
                }
            }

            foreach(int id in m_InnerACPSIDs)
            {
                // IDs of zero or less are skipped rather than looked up.
                if (id > 0)
                {
                    assetContractPaymentScheduleCollection.Add(p_DatabaseLayer.AssetContractPaymentSchedule.GetByID(id));
                }
            }

            return assetContractPaymentScheduleCollection;
        }
    }
}
