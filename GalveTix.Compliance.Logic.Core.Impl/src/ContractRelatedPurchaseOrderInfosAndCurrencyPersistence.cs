/*
 * Reads and writes the links between contracts and purchase orders. The getter returns the
 * non-deleted purchase orders of one contract together with a currency filled in by the same
 * procedure call. The saver handles each contract ID in turn: it unlinks purchase orders marked
 * Deleted and then updates all listed orders through parallel ID arrays.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using IComplianceDatabaseLayer = GalveTix.Compliance.Database.API.IComplianceDatabaseLayer;

// ReSharper disable once CheckNamespace
namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class ContractRelatedPurchaseOrderInfosAndCurrencyPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public ContractRelatedPurchaseOrderInfosAndCurrencyPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;

            return;
        }

        public ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter ContractRelatedPurchaseOrdersPropertyAdapterGet(int[] p_ContractIDs)
        {
            ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter newPropertyAdapter = new ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter();

            // Zero or several contracts get an empty result, and the database is not queried.
            if (p_ContractIDs.Length != 1)
            {
                newPropertyAdapter.RelatedPurchaseOrders = new PurchaseOrderInfosAndCurrency();
            }
            else
            {
                // Starts as null and is filled through the ref parameter by the same procedure
                // call that returns the orders.
                Currency l_Currency = null;
                PurchaseOrderInfoCollection l_PurchaseOrderInfos = DatabaseLayer.Procedures.PurchaseOrderInfoGetAllNonDeletedByContractID(p_ContractIDs[0], ref l_Currency);

                newPropertyAdapter.RelatedPurchaseOrders = new PurchaseOrderInfosAndCurrency(l_PurchaseOrderInfos, l_Currency);
            }

            return newPropertyAdapter;
        }

        /// <summary>
        /// A null list does nothing, and an empty p_ContractIDs array skips the loop. For each
        /// contract, purchaseOrderIDs lists every order, and contractIDs pairs each non-deleted
        /// order with the contract while deleted positions keep 0. Each deleted order is also
        /// mapped to the contract for removal. For example, orders [10 Deleted, 11] with contract 5
        /// give {10:5}, [10,11] and [0,5].
        /// </summary>
        public void ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterSave(PurchaseOrderInfoCollection p_PurchaseOrderInfos, int[] p_ContractIDs)
        {
            if (p_PurchaseOrderInfos == null)
            {
                return;
            }

            int[] purchaseOrderIDs;
            int[] contractIDs;
            Dictionary<int, int> purchaseOrderIDContractIDCollection;
            foreach (int currentContactID in p_ContractIDs)
            {
                purchaseOrderIDs = new int[p_PurchaseOrderInfos.Count];
                contractIDs = new int[p_PurchaseOrderInfos.Count];
                // Rebuilt for each contract so removals never carry over. Dictionary.Add throws if
                // the same PurchaseOrderID is marked Deleted twice in the list.
                purchaseOrderIDContractIDCollection = new Dictionary<int, int>();

                for (int i = 0; i < p_PurchaseOrderInfos.Count; i++)
                {
                    purchaseOrderIDs[i] = p_PurchaseOrderInfos[i].PurchaseOrderID;

                    if (p_PurchaseOrderInfos[i].ModifyState == GalveTix.Database.API.DatabaseObject.ModifyStates.Deleted)
                    {
                        purchaseOrderIDContractIDCollection.Add(p_PurchaseOrderInfos[i].PurchaseOrderID, currentContactID);
                    }
                    else
                    {
                        contractIDs[i] = currentContactID;
                    }
                }

                // For each contract, the removal call runs before the update call.
                DatabaseLayer.Procedures.PurchaseOrderRemoveContractByPurchaseOrderIDContractIDCollection(purchaseOrderIDContractIDCollection);
                DatabaseLayer.Procedures.PurchaseOrderUpdateNonDeletedByPurchaseOrderIDsContractIDs(purchaseOrderIDs, contractIDs);
            }

            return;
        }
    }
}
