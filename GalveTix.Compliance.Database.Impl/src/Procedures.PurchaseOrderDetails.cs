/*
 * Wraps stored procedures for purchase orders, their detail lines, and related license, asset and
 * product lookups. Most methods pass their arguments straight to DatabaseLayer: ID arrays are
 * flattened into one string parameter by MultiEditHelper.FormatListOfIDs, typed rows come back
 * through a factory that DatabaseLayer exposes, and untyped rows come back as
 * DatabaseObjectCollection, sometimes wrapped in an info collection.
 * PurchaseOrderDetailSummaryInfoSaveAll does more: it syncs a purchase order's stored detail lines
 * with a submitted summary list by deleting, saving, reloading and then relinking parents by
 * position. All of its deletions go through PurchaseOrderDetailDeleteByPurchaseOrderDetailID,
 * which PurchaseOrderDetailDeleteByPurchaseOrderDetails also calls once per row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		public PurchaseOrderCollection PurchaseOrderGetManyUnscoped(int[] p_PurchaseOrderIDs)
		{
			return DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(DatabaseLayer.PurchaseOrder, "PurchaseOrderGetManyUnscoped", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs)));
		}

		public PurchaseOrderPropertyValueCollection PurchaseOrderPropertyValueGetManyByPurchaseOrder(int[] p_PurchaseOrderIDs)
		{
			return DatabaseLayer.GetResults<PurchaseOrderPropertyValueCollection, PurchaseOrderPropertyValue>(DatabaseLayer.PurchaseOrderPropertyValue, "PurchaseOrderPropertyValueGetManyByPurchaseOrder", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs)));
		}

		/// <summary>
		/// Deletes one purchase order by its ID; the procedure decides what else is removed.
		/// </summary>
		public void PurchaseOrderDeleteByPurchaseOrderID(int p_PurchaseOrderID)
		{
			DatabaseLayer.Execute("PurchaseOrderDeleteByPurchaseOrderID", DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID));
		}

		public int PurchaseOrderProcessBaseline(string p_BaselineImportType, DateTime p_BaselineDate, string p_BaselineXmlData, int p_ComplianceOperatorID)
		{
			// The output parameter must be created before Execute so the procedure can fill it; it
			// is read back once the call returns.
			var outParam_purchaseorderid = DatabaseLayer.CreateParameter("@PurchaseOrderID", DbType.Int32, ParameterDirection.Output);
			DatabaseLayer.Execute("ProcessBaseline", DatabaseLayer.CreateParameter("@Type", p_BaselineImportType), DatabaseLayer.CreateParameter("@Date", p_BaselineDate), DatabaseLayer.CreateParameter("@BaselineXMLData", p_BaselineXmlData), DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID), outParam_purchaseorderid);
			// The unboxing cast needs the procedure to have set @PurchaseOrderID to an Int32
			// value.
			return (Int32)outParam_purchaseorderid.Value;
		}

		public PurchaseOrderDetailSummaryInfoCollection PurchaseOrderDetailSummaryInfoGetAllByPurchaseOrderID(int p_PurchaseOrderID)
		{
			// Gets summary rows for a single purchase order, typed through the
			// PurchaseOrderDetailSummaryInfo factory.
			return DatabaseLayer.GetResults<PurchaseOrderDetailSummaryInfoCollection, PurchaseOrderDetailSummaryInfo>(DatabaseLayer.PurchaseOrderDetailSummaryInfo, "PurchaseOrderDetailSummaryInfoGetAllByPurchaseOrderID", DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID));
		}

		/// <summary>
		/// Returns the IDs of all details stored for the order after the sync, sorted by
		/// SequenceNumber. A null or empty summary deletes every stored detail and returns an empty
		/// array.
		/// </summary>
		public Int32[] PurchaseOrderDetailSummaryInfoSaveAll(Int32 p_PurchaseOrderID, PurchaseOrderDetailSummaryInfoCollection p_SummaryCollection)
		{
			List<int> savedIDs = new List<int>();
			// The stored details are loaded first, so both the delete pass and the update pass can
			// compare against what is in the database.
			PurchaseOrderDetailCollection purchaseOrderDetails = m_DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PurchaseOrderID);
			// Were there no PODetails passed in. In which case we delete them all.
			if (p_SummaryCollection == null || p_SummaryCollection.Count == 0)
			{
				// We're saving none - delete them all
				foreach (PurchaseOrderDetail detail in purchaseOrderDetails)
				{
					PurchaseOrderDetailDeleteByPurchaseOrderDetailID(detail.PurchaseOrderDetailID);
				}
			}
			// Otherwise we have to do a full sync.
			else if (p_SummaryCollection.Count > 0)
			{
				// Keys are built by the collection from PurchaseOrderDetailID. The check below
				// builds its key with DatabaseObjectCollection.CreateLookupKey so the two key
				// formats match.
				Hashtable summaryTable = p_SummaryCollection.CreateLookupTable(true, "PurchaseOrderDetailID");
				// Handle Deleted PurchaseOrderDetails
				foreach (PurchaseOrderDetail currentDetail in purchaseOrderDetails)
				{
					// A stored detail whose ID is missing from the submitted list is deleted. For
					// example, stored IDs 10, 11 and 12 against submitted 10 and 12 delete 11.
					if (!summaryTable.ContainsKey(DatabaseObjectCollection.CreateLookupKey(currentDetail.PurchaseOrderDetailID)))
					{
						// If purchaseorderdetail is in current list but not new list - delete it.
						PurchaseOrderDetailDeleteByPurchaseOrderDetailID(currentDetail.PurchaseOrderDetailID);
					}
				}
				// Insert and Update POs
				foreach (PurchaseOrderDetailSummaryInfo summaryInfo in p_SummaryCollection)
				{
					// Finds the stored row for this summary entry. A null result means the entry
					// has no stored counterpart.
					PurchaseOrderDetail purchaseOrderDetail = (purchaseOrderDetails.LookupByID(summaryInfo.PurchaseOrderDetailID));
					// Rows with no positive ID are also treated as new and get a fresh object.
					if (purchaseOrderDetail == null || purchaseOrderDetail.PurchaseOrderDetailID <= 0)
					{
						// This is a new purchaseOrderDetail
						purchaseOrderDetail = new PurchaseOrderDetail();
						// Adding the new row to the loaded collection lets the SaveAll call below
						// insert it together with the updates.
						purchaseOrderDetails.Add(purchaseOrderDetail);
					}
					purchaseOrderDetail.PurchaseOrderID = summaryInfo.PurchaseOrderID;
					purchaseOrderDetail.SequenceNumber = summaryInfo.SequenceNumber;
					// The parent link is cleared on every row here. It is rebuilt after the first
					// save, because new rows have no IDs to point at until then.
					purchaseOrderDetail.IsPurchaseOrderDetailParentIDNull = true;
					purchaseOrderDetail.ItemDescription = summaryInfo.ItemDescription;

					purchaseOrderDetail.IsLicensePartNoNull = summaryInfo.IsLicensePartNoNull;
					purchaseOrderDetail.LicensePartNo = summaryInfo.LicensePartNo;
					// The part number is trimmed only when it is not null and only reassigned when
					// trimming changed it, so " ABC " becomes "ABC".
					if (!purchaseOrderDetail.IsLicensePartNoNull)
					{
						string partNoTrimmed = purchaseOrderDetail.LicensePartNo.Trim();
						if (purchaseOrderDetail.LicensePartNo != partNoTrimmed)
						{
							purchaseOrderDetail.LicensePartNo = partNoTrimmed;
						}
					}

					purchaseOrderDetail.PurchaseOrderDetailTypeID = summaryInfo.PurchaseOrderDetailTypeID;
					purchaseOrderDetail.Quantity = summaryInfo.Quantity;
					purchaseOrderDetail.QuantityPerUnit = summaryInfo.QuantityPerUnit;
					purchaseOrderDetail.TotalPrice = summaryInfo.TotalPrice;
					// Each price value is copied together with its null flag, so a null in the
					// summary stays null in the detail.
					purchaseOrderDetail.IsTotalPriceNull = summaryInfo.IsTotalPriceNull;
					purchaseOrderDetail.TotalPriceRateID = summaryInfo.TotalPriceRateID;
					purchaseOrderDetail.IsTotalPriceRateIDNull = summaryInfo.IsTotalPriceRateIDNull;
					purchaseOrderDetail.UnitPrice = summaryInfo.UnitPrice;
					purchaseOrderDetail.IsUnitPriceNull = summaryInfo.IsUnitPriceNull;
					purchaseOrderDetail.UnitPriceRateID = summaryInfo.UnitPriceRateID;
					purchaseOrderDetail.IsUnitPriceRateIDNull = summaryInfo.IsUnitPriceRateIDNull;
					purchaseOrderDetail.AutoCalculateTotal = summaryInfo.AutoCalculateTotal;
					// The property values of the detail now match the summary entry.
					purchaseOrderDetail.MaintenanceOrServiceAgreement = summaryInfo.MaintenanceOrServiceAgreement;
					// Set the updated user and date if anything changed
					if (purchaseOrderDetail.ModifyState != GalveTix.Database.API.DatabaseObject.ModifyStates.Unchanged)
					{
						// Set Updated Details
						DateTime utcNow = DateTime.Now;
						string currentUser = GalveTix.Identity.SystemIdentity.UserName;
						// UpdatedDate takes the local time from DateTime.Now.
						purchaseOrderDetail.UpdatedDate = utcNow;
						purchaseOrderDetail.UpdatedUser = currentUser;

						// CreationUser is filled only when empty, which keeps the original creator
						// on rows that already have one.
						if (String.IsNullOrEmpty(purchaseOrderDetail.CreationUser))
						{
							purchaseOrderDetail.CreationUser = currentUser;
						}
					}
				}
				// The first save writes the inserts and the field updates, with every parent link
				// still null.
				m_DatabaseLayer.PurchaseOrderDetail.SaveAll(purchaseOrderDetails);
				// Reget, to get the new Ids (saveall might have inserted some new purchaseOrderDetails)
				purchaseOrderDetails = m_DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PurchaseOrderID);
				// After the reload, rows are sorted by SequenceNumber so that index i here pairs
				// with index i in p_SummaryCollection. This needs the summary list in the same
				// sequence order and with as many entries as the reloaded rows.
				purchaseOrderDetails.Sort("SequenceNumber", true);

				// Go through and update all the parents as nessecary by matching up with the summaryCollection
				bool saveNecessary = false;
				// A child entry takes as its parent the nearest earlier entry that has no parent.
				// For summary entries A(top), B(child), C(child), D(top), E(child), B and C get
				// A's ID and E gets D's. A child with no earlier top-level entry keeps a null
				// parent.
				for (int index = 0; index < p_SummaryCollection.Count; index++)
				{
					if (p_SummaryCollection[index].IsPurchaseOrderDetailParentIDNull == false)
					{
						// This item has a parent, which appears before it
						// in the list so we have to search backwards
						for (int previousIndex = index - 1; previousIndex >= 0; previousIndex--)
						{
							// This item is the parent of the item at "index".
							if (p_SummaryCollection[previousIndex].IsPurchaseOrderDetailParentIDNull == true)
							{
								// Set the IDs to the same as they were originally.
								purchaseOrderDetails[index].PurchaseOrderDetailParentID = purchaseOrderDetails[previousIndex].PurchaseOrderDetailID;
								// The flag records that at least one link was set, so the second
								// save runs only when there is something to write.
								saveNecessary = true;
								break;
							}
						}
					}
				}

				if (saveNecessary)
				{
					// The second save stores the parent IDs that only became known after the first
					// save and reload.
					m_DatabaseLayer.PurchaseOrderDetail.SaveAll(purchaseOrderDetails);
				}

				foreach (PurchaseOrderDetail detail in purchaseOrderDetails)
				{
					// IDs come from the reloaded, sorted collection, so new rows report their
					// database-assigned IDs in sequence order.
					savedIDs.Add(detail.PurchaseOrderDetailID);
				}
			}
			return savedIDs.ToArray();

		}

		public void SoftwareLicenseUpdateDetailsFromLinkedSubscriptionPurchases(Int32[] p_SoftwareLicenseIDs, Int32[] p_PurchaseOrderDetailIDs)
		{
			// Both ID arrays are formatted separately and sent as two list parameters in one call.
			DatabaseLayer.Execute("dbo.SoftwareLicenseUpdateDetailsFromLinkedSubscriptionPurchases", DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)), DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDs", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public PurchaseOrderDetailCollection PurchaseOrderDetailGetAllNonDeleted()
		{
			// Takes no parameters; which rows count as non-deleted is decided by the procedure.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(DatabaseLayer.PurchaseOrderDetail, "dbo.PurchaseOrderDetailGetAllNonDeleted");
		}

		public void PurchaseOrderDetailMarkAsDeletedByPurchaseOrderDetailID(Int32 p_PurchaseOrderDetailID)
		{
			// Calls a procedure of its own, separate from the one used by
			// PurchaseOrderDetailDeleteByPurchaseOrderDetailID.
			DatabaseLayer.Execute("dbo.PurchaseOrderDetailMarkAsDeletedByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID));
		}

		public DatabaseObject PurchaseOrderDetailInfoGetByPurchaseOrderDetailID(Int32 p_PurchaseOrderDetailID)
		{
			// Returns an untyped DatabaseObject, since no factory is passed to GetResult.
			return DatabaseLayer.GetResult("PurchaseOrderDetailInfoGetByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID));
		}

		public DatabaseObjectCollection PurchaseOrderDetailInfoGetByPurchaseOrderIDPurchaseOrderDetailParentID(Int32 p_PurchaseOrderID, Int32 p_PurchaseOrderDetailParentID)
		{
			// Filters untyped detail info by both the order ID and the parent detail ID.
			return DatabaseLayer.GetResults("PurchaseOrderDetailInfoGetByPurchaseOrderIDPurchaseOrderDetailParentID", DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID), DatabaseLayer.CreateParameter("@PurchaseOrderDetailParentID", p_PurchaseOrderDetailParentID));
		}

		public DatabaseObjectCollection PurchaseOrderDetailInfoGetByPurchaseOrderID(Int32 p_PurchaseOrderID)
		{
			return DatabaseLayer.GetResults("PurchaseOrderDetailInfoGetByPurchaseOrderID", DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID));
		}

		public DatabaseObjectCollection PurchaseOrderDetailInfoGetAll()
		{
			// Runs with no parameters and returns untyped rows.
			return DatabaseLayer.GetResults("PurchaseOrderDetailInfoGetAll");
		}

		public DatabaseObjectCollection PurchaseOrderDetailInfoGetAllByManyPurchaseOrderDetailID(Int32[] p_PurchaseOrderDetailIDs)
		{
			// Sends the detail IDs as one @IdList string and returns untyped rows.
			return DatabaseLayer.GetResults("dbo.PurchaseOrderDetailInfoGetAllByManyPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public PurchaseOrderDetailCollection PurchaseOrderDetailGetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(DatabaseLayer.PurchaseOrderDetail, "dbo.PurchaseOrderDetailGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs)
		{
			// The untyped result set is wrapped in a PurchaseOrderDetailInfoCollection.
			return new PurchaseOrderDetailInfoCollection(DatabaseLayer.GetResults("dbo.PurchaseOrderDetailInfoGetManyBySoftwareLicense", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs))));
		}

		public PurchaseOrderDetailCollection PurchaseOrderDetailGetMany(Int32[] p_PurchaseOrderDetailIDs)
		{
			// Gets typed detail rows for many IDs through one @IdList string.
			return DatabaseLayer.GetResults<PurchaseOrderDetailCollection, PurchaseOrderDetail>(DatabaseLayer.PurchaseOrderDetail, "PurchaseOrderDetailGetMany", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public PODetailLicenseTransactionInfoCollection PODetailLicenseTransactionInfoGetManyByPODetail(Int32[] p_PurchaseOrderDetailIDs)
		{
			// This procedure takes its list as @PurchaseDetailIDs rather than @IdList.
			return DatabaseLayer.GetResults<PODetailLicenseTransactionInfoCollection, PODetailLicenseTransactionInfo>(DatabaseLayer.PODetailLicenseTransactionInfo, "dbo.PODetailLicenseTransactionInfoGetManyByPODetail" /*NOXLATE*/, DatabaseLayer.CreateParameter("@PurchaseDetailIDs", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public PurchaseOrderDetailInfoCollection POLSimilarForPOLProcessing(Int32[] p_PurchaseOrderDetailIDs)
		{
			// Uses the same @PurchaseDetailIDs parameter name and wraps the untyped rows in an
			// info collection.
			return new PurchaseOrderDetailInfoCollection(DatabaseLayer.GetResults("dbo.POLSimilarForPOLProcessing" /*NOXLATE*/, DatabaseLayer.CreateParameter("@PurchaseDetailIDs", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs))));
		}

		public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedBySearchString(string p_SearchString)
		{
			// Passes no row limit; any limit is applied inside the procedure.
			return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetTopLimitedBySearchString", DatabaseLayer.CreateParameter("@SearchString", p_SearchString)));
		}

		public SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetTopLimitedBySearchString(string p_SearchString, int p_RowLimit)
		{
			// The caller's row limit is passed to the procedure as @RowLimit.
			return DatabaseLayer.GetResults<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>(DatabaseLayer.SoftwareTitleProductInfo, "dbo.SoftwareTitleProductInfoGetTopLimitedBySearchString" /*NOXLATE*/, DatabaseLayer.CreateParameter("@SearchString", p_SearchString), DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}

		public SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetTopLimitedByPublisherIDSearchString(int p_PublisherID, string p_SearchString, int p_RowLimit)
		{
			// Adds a publisher filter, sent as @SoftwareTitlePublisherID, to the search text and
			// row limit.
			return DatabaseLayer.GetResults<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>(DatabaseLayer.SoftwareTitleProductInfo, "dbo.SoftwareTitleProductInfoGetTopLimitedByPublisherIDSearchString" /*NOXLATE*/, DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_PublisherID), DatabaseLayer.CreateParameter("@SearchString", p_SearchString), DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
		}

		public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedFilterOracleBySearchString(string p_SearchString)
		{
			// Takes the same single search parameter as the other license searches but calls a
			// different procedure.
			return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetTopLimitedFilterOracleBySearchString", DatabaseLayer.CreateParameter("@SearchString", p_SearchString)));
		}

		public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetNonUserTopLimitedBySearchString(string p_SearchString)
		{
			return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetNonUserTopLimitedBySearchString", DatabaseLayer.CreateParameter("@SearchString", p_SearchString)));
		}

		public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByContractIDSearchString(int p_ContractID, string p_SearchString)
		{
			// Limits the license search by contract ID as well as by search text.
			return new SoftwareLicenseInfoCollection(DatabaseLayer.GetResults("dbo.SoftwareLicenseInfoGetTopLimitedByContractIDSearchString", DatabaseLayer.CreateParameter("@ContractID", p_ContractID), DatabaseLayer.CreateParameter("@SearchString", p_SearchString)));
		}

		public AssetInfoCollection AssetInfoGetManyByPurchaseOrderDetail(int[] p_PurchaseOrderDetailIDs)
		{
			// Gets asset info for many detail IDs through one @IdList string.
			return DatabaseLayer.GetResults<AssetInfoCollection, AssetInfo>(DatabaseLayer.AssetInfo, "AssetInfoGetManyByPurchaseOrderDetail", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public AssetPurchaseOrderCollection AssetPurchaseOrderGetManyByPurchaseOrderDetailIDs(int[] p_PurchaseOrderDetailIDs)
		{
			// Gets asset and purchase order link rows for many detail IDs through one @IdList
			// string.
			return DatabaseLayer.GetResults<AssetPurchaseOrderCollection, AssetPurchaseOrder>(DatabaseLayer.AssetPurchaseOrder, "AssetPurchaseOrderGetManyByPurchaseOrderDetailIDs", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public PurchaseOrder PurchaseOrderGetByPurchaseOrderDetail(IDatabaseObjectFactory<PurchaseOrder> p_ObjectFactory, int p_PurchaseOrderDetailID)
		{
			// The caller supplies the factory used to build the PurchaseOrder, unlike the other
			// methods here, which use a factory from DatabaseLayer.
			return DatabaseLayer.GetResult<PurchaseOrder>(p_ObjectFactory, "PurchaseOrderGetByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID));
		}

		public void PurchaseOrderDetailDeleteByPurchaseOrderDetails(PurchaseOrderDetailCollection p_PurchaseOrderDetails)
		{
			// Issues one delete call per row, so n details cost n procedure calls.
			foreach (PurchaseOrderDetail p_purchaseOrderDetail in p_PurchaseOrderDetails)
			{
				PurchaseOrderDetailDeleteByPurchaseOrderDetailID(p_purchaseOrderDetail.PurchaseOrderDetailID);
			}
		}

		public void PurchaseOrderDetailDeleteByPurchaseOrderDetailID(Int32 p_PurchaseOrderDetailID)
		{
			// The single-row delete used by both the sync and the collection delete above.
			DatabaseLayer.Execute("PurchaseOrderDetailDeleteByPurchaseOrderDetailID", DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID));
		}

		public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetTopLimitedBySearchString(string p_SearchString)
		{
			// Wraps the untyped search results in a PurchaseOrderDetailInfoCollection.
			return new PurchaseOrderDetailInfoCollection(DatabaseLayer.GetResults("dbo.PurchaseOrderDetailInfoGetTopLimitedBySearchString", DatabaseLayer.CreateParameter("@SearchString", p_SearchString)));
		}
	}
}
