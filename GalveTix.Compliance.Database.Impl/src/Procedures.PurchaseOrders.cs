/*
 * Wraps the purchase order stored procedures: searches, result counts, lookups by ID, contract or
 * vendor, mark-as-deleted and delete calls, and contract linking. Reads map rows into
 * PurchaseOrderInfo or PurchaseOrder collections through the typed GetResults. Several reads pass
 * the result through CurrencyHelper.ConvertCurrencyFields before returning it. Bulk writes either
 * pack IDs into one parameter with MultiEditHelper.FormatListOfIDs or issue one Execute per item.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using System;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        #region Purchase Order

        public PurchaseOrderInfoCollection PurchaseOrderGetAllNonDeletedForSearchString(String p_SearchString)
        {
            // The search text is sent as @SearchValue. The count method below sends the same
            // parameter name, so a search and its count can be issued with the same string.
            return this.DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo,
                "dbo.PurchaseOrderGetAllNonDeletedForSearchString",
                this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchString));
        }

        public PurchaseOrderInfoCollection PurchaseOrderInfoGetTopLimitedBySearchString(string p_SearchString)
        {
            // This search procedure takes @SearchString rather than the @SearchValue name used by
            // the other search.
            PurchaseOrderInfoCollection result = this.DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo,
                "dbo.PurchaseOrderInfoGetTopLimitedBySearchString",
                this.DatabaseLayer.CreateParameter("@SearchString", p_SearchString));

            // A local null currency is passed by ref, so any currency the helper assigns to it is
            // dropped when the method returns. Only the effect on result is kept.
            Currency currency = null;
            CurrencyHelper.ConvertCurrencyFields(this.DatabaseLayer, result, ref currency);

            return result;
        }

        public int PurchaseOrderGetAllNonDeletedForSearchStringResultCount(string p_SearchString)
        {
            // The count comes back through an output parameter rather than a result set. Its Value
            // is read only after Execute has run the procedure, and the int cast expects the
            // procedure to have set it.
            DatabaseParameter totalResults = this.DatabaseLayer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
            this.DatabaseLayer.Execute("dbo.PurchaseOrderGetAllNonDeletedForSearchStringResultCount",
                this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                totalResults);
            return (int)totalResults.Value;
        }

        public void PurchaseOrderMarkAsDeletedByPurchaseOrderID(int p_PurchaseOrderID)
        {
            this.DatabaseLayer.Execute("dbo.PurchaseOrderMarkAsDeletedByPurchaseOrderID",
                this.DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID));
        }

        public void PurchaseOrderDeleteByPurchaseOrderIDs(Int32[] p_PurchaseOrderIDs)
        {
            this.DatabaseLayer.Execute("dbo.PurchaseOrderDeleteByPurchaseOrderIDs",
                this.DatabaseLayer.CreateParameter("@PurchaseOrderIDs", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs)));
        }

        /// <summary>
        /// Returns a single PurchaseOrderInfo through GetResult, with no currency conversion.
        /// </summary>
        public PurchaseOrderInfo PurchaseOrderInfoGetByPurchaseOrderID(int p_PurchaseOrderID)
        {
            return this.DatabaseLayer.GetResult<PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo,
                "dbo.PurchaseOrderInfoGetByPurchaseOrderID",
                this.DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID));
        }

        public PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeleted()
        {
            return this.DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo, "dbo.PurchaseOrderInfoGetAllNonDeleted");
        }

        /// <summary>
        /// The caller's currency variable is passed through by ref, so whatever
        /// ConvertCurrencyFields leaves in it is visible to the caller. This variant also passes
        /// two false arguments that the vendor lookup does not.
        /// </summary>
        public PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeletedByContractID(int p_ContractID, ref Currency p_Currency)
        {
            PurchaseOrderInfoCollection result = this.DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo, "dbo.PurchaseOrderInfoGetAllNonDeletedByContractID",
                this.DatabaseLayer.CreateParameter("@ContractID", p_ContractID));

            CurrencyHelper.ConvertCurrencyFields(this.DatabaseLayer, result, ref p_Currency, false, false);

            return result;
        }

        /// <summary>
        /// Same ref currency pass-through as the contract lookup, but it calls the helper without
        /// the two extra arguments.
        /// </summary>
        public PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeletedByVendorID(int p_VendorID, ref Currency p_Currency)
        {
            PurchaseOrderInfoCollection result =  this.DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo, "dbo.PurchaseOrderInfoGetAllNonDeletedByVendorID",
                this.DatabaseLayer.CreateParameter("@VendorID", p_VendorID));

            CurrencyHelper.ConvertCurrencyFields(this.DatabaseLayer, result, ref p_Currency);

            return result;
        }



        public PurchaseOrderInfoCollection PurchaseOrderInfoGetAllByManyPurchaseOrderID(int[] p_PurchaseOrderIDs)
        {
            return this.DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this.DatabaseLayer.PurchaseOrderInfo, "dbo.PurchaseOrderInfoGetAllByManyPurchaseOrderID",
                this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs)));
        }

        /// <summary>
        /// Treats the two arrays as parallel, pairing element i of each, and issues one Execute per
        /// pair. For IDs [5,9] and contracts [2,3], it makes two calls, (5,2) and (9,3). The
        /// contract array must be at least as long as the ID array.
        /// </summary>
        public void PurchaseOrderUpdateNonDeletedByPurchaseOrderIDsContractIDs(int[] p_PurchaseOrderIDs, int[] p_ContractID)
        {
            for (int i = 0; i < p_PurchaseOrderIDs.Length; i++)
            {
                this.DatabaseLayer.Execute("PurchaseOrderUpdateNonDeletedByPurchaseOrderIDContractID",
                    this.DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderIDs[i]),
                    this.DatabaseLayer.CreateParameter("@ContractID", p_ContractID[i]));
            }
        }

        /// <summary>
        /// Each dictionary key is a purchase order ID and its value the contract to unlink from, so
        /// each purchase order is paired with exactly one contract per call. There is one Execute
        /// per key.
        /// </summary>
        public void PurchaseOrderRemoveContractByPurchaseOrderIDContractIDCollection(Dictionary<int, int> p_PurchaseOrdersByContractsToUnlinkFrom)
        {
            foreach (int purchaseOrderId in p_PurchaseOrdersByContractsToUnlinkFrom.Keys)
            {
                this.DatabaseLayer.Execute("PurchaseOrderRemoveContractFromSelfAndAllChildren",
                   this.DatabaseLayer.CreateParameter("@PurchaseOrderID", purchaseOrderId),
                   this.DatabaseLayer.CreateParameter("@ContractID", p_PurchaseOrdersByContractsToUnlinkFrom[purchaseOrderId]));
            }
        }

        public PurchaseOrderCollection PurchaseOrderGetMany(int[] p_PurchaseOrderIDs)
        {
            return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this.DatabaseLayer.PurchaseOrder, "PurchaseOrderGetMany",
                this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs)));
        }

        #endregion
    }
}
