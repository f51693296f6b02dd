/*
 * Reads and writes the purchase order detail links of one software license, which are kept as
 * entitlement transactions. Both methods act only when exactly one license ID is given: any other
 * count returns an empty collection or does nothing. Saving walks the supplied rows against the
 * license's existing transactions and adds, updates or deletes them. It then saves them all,
 * clears orphaned recommendations and refreshes cached financial values, all inside one
 * transaction that rolls back on any exception.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
	using System;
	using System.Collections;
	using System.Linq;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Tracing;
    using GalveTix.Compliance.Tracing;

	public class LicenseRelatedPurchaseOrdersPersistence
	{
		/// <summary>
		/// Set once in the constructor, which rejects null.
		/// </summary>
		private IComplianceDatabaseLayer m_DatabaseLayer;

		private IComplianceDatabaseLayer DatabaseLayer
		{
			get { return m_DatabaseLayer; }
		}

		public LicenseRelatedPurchaseOrdersPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
				throw new ArgumentNullException("p_DatabaseLayer");

			m_DatabaseLayer = p_DatabaseLayer;
		}

		public LicensePODetailTransactionInfoCollection GetRelatedPurchaseOrderDetails(int[] p_SoftwareLicenseIDs)
		{
			LicensePODetailTransactionInfoCollection licensePurchaseOrders = new LicensePODetailTransactionInfoCollection();
			
			// With zero or several IDs, the empty collection created above is returned.
			if (p_SoftwareLicenseIDs.Length == 1)
			{
                using (new TimedTraceNode(TrcCompliance.LogicVerbose,
                    "{0} seconds to get purchase orders for license."))
                {
                    licensePurchaseOrders = DatabaseLayer.Procedures.LicensePODetailTransactionInfoGetManyBySoftwareLicense(p_SoftwareLicenseIDs);
                }
			}

			return licensePurchaseOrders;
		}

		public void SaveRelatedPurchaseOrderDetails(LicensePODetailTransactionInfoCollection p_PODetailLicenseTransactionInfos, int[] p_SoftwareLicenseIDs)
		{
			if (p_PODetailLicenseTransactionInfos != null && p_SoftwareLicenseIDs.Length == 1)
			{
				// Every step up to the commit shares this transaction. The catch below rolls it
				// back and rethrows.
				DatabaseLayer.BeginTransaction();

				try
				{
					EntitlementTransactionCollection entitlementTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetManyBySoftwareLicenseID(p_SoftwareLicenseIDs, true);
					// Groups the existing transactions by the pair of license ID and purchase
					// order detail ID. Each entry holds a collection, since several transactions
					// can share one pair.
					Hashtable poTransactionLookupTable = entitlementTransactions.CreateLookupTable(false, "SoftwareLicenseID", "PurchaseOrderDetailID");
					
					foreach (LicensePODetailTransactionInfo poTransaction in p_PODetailLicenseTransactionInfos)
					{
						
						// With only a single license allowed above, this inner loop runs once per
						// row.
						foreach(int softwareLicenseID in p_SoftwareLicenseIDs)
						{
							string tranLookup = DatabaseObjectCollection.CreateLookupKey(softwareLicenseID, poTransaction.PurchaseOrderDetailID);
							EntitlementTransactionCollection tran = null;
							
							if (poTransactionLookupTable.ContainsKey(tranLookup))
								tran = (EntitlementTransactionCollection)poTransactionLookupTable[tranLookup];
							
							if (poTransaction.ModifyState != DatabaseObject.ModifyStates.Deleted)
							{
								// Update
								int type = EntitlementTransactionType.Predefined.EntitlementTransactionTypeManual;

								if (Logic.Core.API.EntitlementTransactionHelper.IsPoMaintenance(poTransaction.PurchaseOrderDetailTypeIDNullable, poTransaction.SoftwareSkuTypeIDNullable) == true)
								{
									type = EntitlementTransactionType.Predefined.EntitlementTransactionTypeManualMaintenance;
								}
								else if (Logic.Core.API.EntitlementTransactionHelper.IsPoUpgrade(poTransaction.PurchaseOrderDetailTypeIDNullable, poTransaction.SoftwareSkuTypeIDNullable) == true)
								{
									type = EntitlementTransactionType.Predefined.EntitlementTransactionTypeManualUpgraded;
								}

								// Only the first transaction of an existing pair is updated, and
								// the rest are left as they are.
								if (tran == null)
								{
									// No existing
									entitlementTransactions.Add(new EntitlementTransaction()
									{
										SoftwareLicenseID = softwareLicenseID,
										PurchaseOrderDetailID  = poTransaction.PurchaseOrderDetailID,
										Adjustment = poTransaction.TransactionAdjustment,
										EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateAccepted,
										EntitlementTransactionTypeID = type,
										TransactionDate = DateTime.Now,
										TransactionUser = Logic.Core.API.PropertyAdapterHelper.CurrentDomainUser
									});
								}
								else
								{
									// Existing, so change based on current details in p_PODetailLicenseTransactionInfos
                                    tran[0].SoftwareLicenseID = softwareLicenseID;
									tran[0].Adjustment = poTransaction.TransactionAdjustment;
									tran[0].EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateAccepted;
									tran[0].EntitlementTransactionTypeID = type;
									tran[0].TransactionDate = DateTime.Now;
									tran[0].TransactionUser = Logic.Core.API.PropertyAdapterHelper.CurrentDomainUser;
								}						
							}

							else
							{
								// Delete
								if (tran != null)
								{
									// A deleted row removes every transaction for its pair. A
									// deleted row with no stored pair changes nothing.
									foreach(EntitlementTransaction transaction in tran)
									{
										transaction.Delete();
									}
								}
							}							
						}
					}

					// New, changed and deleted transactions are all written in one call after the
					// loops.
					DatabaseLayer.EntitlementTransaction.SaveAll(entitlementTransactions);
					DatabaseLayer.Procedures.EntitlementRecommendationCleanUpOrphans();

					// Update any cached financial values, there may be software licenses that have cached financial values that have a purchase order changed
					LicensePODetailTransactionInfo lastPromotedInfo = p_PODetailLicenseTransactionInfos.FirstOrDefault(f => f != null && f.ModifyState != DatabaseObject.ModifyStates.Deleted);

					if (lastPromotedInfo != null)
					{
						// Only the PO detail of the first non-null row that is not deleted is
						// used, even when several such rows remain.
						DatabaseLayer.Procedures.SoftwareLicenseUpdateFinancailValuesFromPurchaseOrder(p_SoftwareLicenseIDs, lastPromotedInfo.PurchaseOrderDetailID);
					}

					DatabaseLayer.CommitTransaction();
				}
				catch
				{
					DatabaseLayer.RollbackTransaction();
					throw;
				}
			}
		}
	}
}
