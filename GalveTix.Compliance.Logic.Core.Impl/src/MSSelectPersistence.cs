/*
 * Fills in and stores the MS Select pool and points values of purchase-order details.
 * UpdatePoDetailsMSSelectValuesFromSKU works on the in-memory details. For each detail that has a
 * license part number but no pool, it finds the detail's SKU through a database mapping, reads the
 * SKU's XML definition, looks up the matching pool and computes points for the ordered quantity.
 * SaveModifiedPurchaseOrderDetail then copies pool and points from the changed details onto
 * freshly loaded PurchaseOrderDetail rows, only where those rows have no value yet, and saves them
 * in one call.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Collections;
    using System.Linq;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;

    /// <summary>
    /// Persistence layer for MSSelect APIs
    /// </summary>
    public class MSSelectPersistence
    {
        /// <summary>
        /// MSSelectPersistence constructor
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public MSSelectPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            this.DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Gets or sets the Database Layer used for database queries
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer { get; set; }

        /// <summary>
        /// Updates the MSSelect Info of a site based on SKU values.
        /// </summary>
        /// <param name="p_SoftwareLicensePurchaseOrderDetails"></param>
        /// <param name="p_SkuLookup"></param>
        /// <param name="p_IsSelectPlus"></param>
        /// <param name="p_TermEndDate"></param>
        public void UpdatePoDetailsMSSelectValuesFromSKU(SoftwareLicensePurchaseOrderDetailInfoCollection p_SoftwareLicensePurchaseOrderDetails,
            SoftwareSkuCollection p_SkuLookup, bool p_IsSelectPlus, DateTime? p_TermEndDate)
        {
            #region Preconditions and shortcuts
            if (p_SoftwareLicensePurchaseOrderDetails == null)
            {
                throw new ArgumentNullException("p_SoftwareLicensePurchaseOrderDetails");
            }
            if (p_SkuLookup == null)
            {
                throw new ArgumentNullException("p_SkuLookup");
            }

            // The term end date feeds only the standard calculation, together with the purchase
            // date; the Plus calculation does not use it, so only standard without a date is
            // rejected.
            if (!p_IsSelectPlus && !p_TermEndDate.HasValue)
            {
                throw new ArgumentNullException("p_TermEndDate");
            }

            //shortcut
            if (p_SoftwareLicensePurchaseOrderDetails.Count <= 0
                || p_SkuLookup.Count <= 0)
            {
                // With no details or no SKUs there is nothing to match, so the method returns
                // before any database call.
                return;
            }
            #endregion

            // Collects every detail's PurchaseOrderDetailID and every SKU's SoftwareSkuID, then
            // asks for the SKU-to-detail mapping between the two sets in a single query.
            SoftwareSkuToPurchaseOrderDetailCollection skuToPurchaseOrderDetails = this.DatabaseLayer.GetSoftwareSkuForManyPurchaseOrderDetail(GalveTix.Compliance.Database.API.Generic.DatabaseObjectCollectionHelper<int, GalveTix.Database.API.DatabaseObject>.CollateField((System.Collections.IEnumerable)p_SoftwareLicensePurchaseOrderDetails, "PurchaseOrderDetailID").ToArray(), GalveTix.Compliance.Database.API.Generic.DatabaseObjectCollectionHelper<int, GalveTix.Database.API.DatabaseObject>.CollateField((System.Collections.IEnumerable)p_SkuLookup, "SoftwareSkuID").ToArray());
            // Pools are indexed by ResourceName, which is why the lookup below builds its key from
            // the prefix MSSelectPool. followed by the pool name in the SKU definition.
            Hashtable poolLookup = this.DatabaseLayer.Procedures.MSSelectPoolGetAllI18N().CreateLookupTable(true, new string[] { "ResourceName" });
            foreach (SoftwareLicensePurchaseOrderDetailInfo poDetail in p_SoftwareLicensePurchaseOrderDetails)
            {
                // Details without a part number, or that already have a pool, are left untouched,
                // so a second run does not recalculate them.
                if (!string.IsNullOrEmpty(poDetail.PurchaseOrderDetailLicensePartNoNullable)
                    && !poDetail.PurchaseOrderDetailMSSelectPoolIDNullable.HasValue)
                {
                    SoftwareSkuToPurchaseOrderDetail skuToPOD = skuToPurchaseOrderDetails.LookupByID(poDetail.PurchaseOrderDetailID);
                    // A detail with no mapped SKU keeps its current values.
                    if (skuToPOD != null)
                    {
                        SoftwareSku sku = p_SkuLookup.LookupByID(skuToPOD.SoftwareSkuID);
                        // The parsed SKU definition supplies both the pool name and the inputs to
                        // the points calculation.
                        SoftwareSkuDetail skuDetail = XmlDefinitionHelper.CreateDetailObjectFromNakedDefinition<SoftwareSkuDetail>(sku.SKUDefinition);
                        MSSelectPool pool = poolLookup[GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(string.Format("MSSelectPool.{0}", skuDetail.Pool))] as MSSelectPool;

                        #region Calculate values
                        //calculate the discounted value we want to use
                        int poDetailPoints = p_IsSelectPlus ?
                            MSSelectHelper.CalculateMsSelectPlusPointsFactor(skuDetail) : MSSelectHelper.CalculateMsSelectPointsFactor(skuDetail, poDetail.PurchaseOrderDate, p_TermEndDate.Value);
                        //get the total discount value for the quantity
                        int totalPoDetailPoints = poDetailPoints * poDetail.PurchaseOrderDetailQuantity;
                        #endregion

                        #region update database
                        // Points are a per-unit factor from MSSelectHelper, Plus or standard,
                        // times the quantity: a factor of 3 with quantity 10 gives 30. If no pool
                        // matches, points are still set, but the pool ID and default value stay
                        // without a value, as checked above.
                        if (pool != null)
                        {
                            poDetail.PurchaseOrderDetailMSSelectPoolID = pool.MSSelectPoolID;
                            poDetail.PurchaseOrderDetailMSSelectPoolDefaultValue = pool.DefaultValue;
                        }
                        poDetail.PurchaseOrderDetailMSSelectPoints = totalPoDetailPoints;
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Will update the database copy of the poDetail. The primarykey of the passed objects 
        /// is used to lookup original database values.
        /// </summary>
        /// <param name="p_SoftwareLicensePurchaseOrderDetailInfos"></param>
        public void SaveModifiedPurchaseOrderDetail(SoftwareLicensePurchaseOrderDetailInfoCollection p_SoftwareLicensePurchaseOrderDetailInfos)
        {
            // Only details whose ModifyState is not Unchanged are carried forward; the others are
            // never written.
            SoftwareLicensePurchaseOrderDetailInfoCollection modifiedDetails = new SoftwareLicensePurchaseOrderDetailInfoCollection();
            foreach (SoftwareLicensePurchaseOrderDetailInfo p in p_SoftwareLicensePurchaseOrderDetailInfos)
            {
				if (p.ModifyState != GalveTix.Database.API.DatabaseObject.ModifyStates.Unchanged)
                {
                    modifiedDetails.Add(p);
                }
            }

            int[] poIDs = new System.Collections.ArrayList(modifiedDetails.CollateField("PurchaseOrderDetailID")).ToArray(typeof(int)) as
            int[];
            // Rows are reloaded from the database, so only the MS Select fields changed below are
            // written, not every field of the edited details.
            PurchaseOrderDetailCollection originalDetails = this.DatabaseLayer.Procedures.PurchaseOrderDetailGetMany(poIDs);
            Hashtable originalDetailsLookup = originalDetails.CreateLookupTable("PurchaseOrderDetailID") as Hashtable;

            foreach (SoftwareLicensePurchaseOrderDetailInfo p in modifiedDetails)
            {
                // A detail whose stored row is not found is skipped.
                PurchaseOrderDetail original = originalDetailsLookup[PurchaseOrderDetailCollection.CreateCSLookupKey(p.PurchaseOrderDetailID)] as PurchaseOrderDetail;
                if (original != null)
                {
                    // Only set the original if it is empty
                    if (p.PurchaseOrderDetailMSSelectPoolIDNullable.HasValue && !original.MSSelectPoolIDNullable.HasValue)
                    {
                        original.MSSelectPoolIDNullable = p.PurchaseOrderDetailMSSelectPoolIDNullable.Value;
                    }
                    if (p.PurchaseOrderDetailMSSelectPointsNullable.HasValue
                        && (!original.MSSelectPointsNullable.HasValue
                            || (original.MSSelectPointsNullable.HasValue && original.MSSelectPointsNullable.Value == 0)))
                    {
                        // Stored points count as empty when null or zero: stored 0 with new 30
                        // becomes 30, while stored 12 is kept.
                        original.MSSelectPointsNullable = p.PurchaseOrderDetailMSSelectPointsNullable.Value;
                    }
                }
            }
            // Every reloaded row is passed to SaveAll, including those this method left unchanged.
            this.DatabaseLayer.PurchaseOrderDetail.SaveAll(originalDetails);
        }
    }
}
