/*
 * Keeps a list of purchase order line wrappers and adds lookups by detail ID. Items come either
 * from database rows, one wrapper per row, or from Add and Insert, which build the wrapper from
 * its parts and return it. The ID-based Contains, IndexOf and Remove all rely on one linear scan
 * that stops at the first match.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public class PurchaseOrderDetailInfoCollection : List<PurchaseOrderDetailInfo>
    {
        #region constructors
        public PurchaseOrderDetailInfoCollection()
        {
        }

        /// <summary>
        /// Each row passes through the row constructor of PurchaseOrderDetailInfo, so every row
        /// needs the order, detail, total, name, path and count columns that constructor reads.
        /// </summary>
        public PurchaseOrderDetailInfoCollection(DatabaseObjectCollection p_PODetailInfoDBObjects)
        {
            foreach (DatabaseObject databaseObject in p_PODetailInfoDBObjects)
                base.Add(new PurchaseOrderDetailInfo(databaseObject));
        }
        #endregion

        /// <summary>
        /// Returns the new wrapper so the caller can keep editing it; its shipping defaults have
        /// already been applied.
        /// </summary>
        public virtual PurchaseOrderDetailInfo Add(PurchaseOrder p_PurchaseOrder, PurchaseOrderDetail p_PurchaseOrderDetail, int p_AssetTotal,
            int p_LicenseTotal, string p_CostCenterCN, string p_BusinessUnitCN, string p_LocationCN, string p_CostCenterPath, string p_BusinessUnitPath, string p_LocationPath,
            int? p_SoftwareSkuTypeID, int? p_TotalConsumedCount, int? p_TotalUpgradedCount)
        {
            PurchaseOrderDetailInfo podinfo = new PurchaseOrderDetailInfo(p_PurchaseOrder, p_PurchaseOrderDetail, p_AssetTotal, p_LicenseTotal,
                p_CostCenterCN, p_BusinessUnitCN, p_LocationCN, p_CostCenterPath, p_BusinessUnitPath, p_LocationPath,p_SoftwareSkuTypeID,p_TotalConsumedCount,p_TotalUpgradedCount);
            base.Add(podinfo);
            return podinfo;
        }

        /// <summary>
        /// base.Insert throws ArgumentOutOfRangeException when p_Index is below 0 or above Count. A
        /// p_Index equal to Count appends.
        /// </summary>
        public virtual PurchaseOrderDetailInfo Insert(int p_Index, PurchaseOrder p_PurchaseOrder, PurchaseOrderDetail p_PurchaseOrderDetail, int p_AssetTotal, int p_LicenseTotal,
            string p_CostCenterCN, string p_BusinessUnitCN, string p_LocationCN, string p_CostCenterPath, string p_BusinessUnitPath, string p_LocationPath,
            int? p_SoftwareSkuTypeID, int? p_TotalConsumedCount, int? p_TotalUpgradedCount)
        {
            PurchaseOrderDetailInfo podinfo = new PurchaseOrderDetailInfo(p_PurchaseOrder, p_PurchaseOrderDetail, p_AssetTotal, p_LicenseTotal,
                p_CostCenterCN, p_BusinessUnitCN, p_LocationCN, p_CostCenterPath, p_BusinessUnitPath, p_LocationPath, p_SoftwareSkuTypeID, p_TotalConsumedCount, p_TotalUpgradedCount);
            base.Insert(p_Index, podinfo);
            return podinfo;
        }

        public bool Contains(int p_PurchaseOrderDetailID)
        {
            bool retValue = (this.IndexOf(p_PurchaseOrderDetailID) != -1);
            return retValue;
        }

        /// <summary>
        /// Compares the ID on each nested detail and returns the first matching index, or -1. New
        /// lines all have ID 0, so IndexOf(0) finds only the first of them.
        /// </summary>
        public int IndexOf(int p_PurchaseOrderDetailID)
        {
            int retValue = -1;
            for (int i = 0; i < this.Count; i++)
            {
                PurchaseOrderDetailInfo podinfo = this[i];
                if (podinfo.PurchaseOrderDetail.PurchaseOrderDetailID == p_PurchaseOrderDetailID)
                {
                    retValue = i;
                    break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Removes at most one item, the first with that ID. An unknown ID does nothing.
        /// </summary>
        public void Remove(int p_PurchaseOrderDetailID)
        {
            int ItemIndex = this.IndexOf(p_PurchaseOrderDetailID);
            if (ItemIndex != -1)
            {
                this.RemoveAt(ItemIndex);
            }
        }

        /// <summary>
        /// Get the first PO Detail Info that is not marked for removal
        /// </summary>
        public PurchaseOrderDetailInfo GetFirstAddPurchaseOrderDetail()
        {
            // Returns null when the list is empty or every line is marked for removal.
            foreach (PurchaseOrderDetailInfo podinfo in this)
            {
                if (podinfo.Remove == false)
                {
                    return podinfo;
                }
            }
            return null;
        }
    }
}
