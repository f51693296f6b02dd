/*
 * Loads and saves purchase order line items, moving data between database rows and a
 * PurchaseOrderDetailPropertyAdapter that the front end edits. GetPropertyAdapter reads the parent
 * order, allowed actions, lookup lists, the line row and its custom property values inside a
 * transaction while the layer tracks a content hash. It then fills inherited shipping, invoice,
 * user, group, contract, document and licence data. Save first compares the adapter's stored hash
 * with a fresh load to detect concurrent edits, then writes everything in one transaction and
 * hands back a reloaded adapter through its ref parameter. The collection overload saves a summary
 * list, then each adapter through the single Save.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Declares no fields of its own. Every method goes through the DatabaseLayer handed to the
	/// base class, so all calls on one instance share that layer's transaction and hash tracking.
	/// </summary>
	public class PurchaseOrderDetailPersistence : PersistenceBase
	{
		#region Constructors

		public PurchaseOrderDetailPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base (p_DatabaseLayer)
		{
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// p_PurchaseOrderID may be 0, in which case the header is found through the first detail
		/// ID. An empty ID array, or a first ID of -1, means a new line: no detail rows are read
		/// and a sequence number is proposed instead. p_FromPOHeader chooses whether allowed
		/// actions come from the header or from the detail IDs, and it is stored on the adapter so
		/// Save can reload the same way.
		/// </summary>
		public PurchaseOrderDetailPropertyAdapter GetPropertyAdapter(int p_PurchaseOrderID, bool p_FromPOHeader, params int[] p_PurchaseOrderDetailIDs)
		{
			if (p_PurchaseOrderDetailIDs == null)
			{
				throw new ArgumentNullException("p_PurchaseOrderDetailIDs");
			}

			bool v_NewPOD = p_PurchaseOrderDetailIDs.Length == 0 || p_PurchaseOrderDetailIDs[0] == -1;
			// Because this stays false, the block at the end of the try always runs, and every
			// adapter returned here has IsMultiEdit false.
			bool v_MultiEdit = false; // initialized to false because multi-edit isn't supported at this universe at this point in time

			// Get Purchase order header from which the POD reference or referencess
			PurchaseOrder v_PurchaseOrder = new PurchaseOrder(GetPurchaseOrderHeader(p_PurchaseOrderID, p_PurchaseOrderDetailIDs));

			PurchaseOrderDetailPropertyAdapter v_PropertyAdapter = new PurchaseOrderDetailPropertyAdapter(v_PurchaseOrder);
			v_PropertyAdapter.FromPOHeader = p_FromPOHeader;

			if (p_FromPOHeader)
			{
				// Access rights are read before the transaction starts, so they are not part of
				// the content hash taken below.
				v_PropertyAdapter.SetAllowedAccess("CMPurchaseOrders", DatabaseLayer.Procedures.PurchaseOrderGetAllowedActionClasses(p_PurchaseOrderID), v_PurchaseOrder.PurchaseOrderID);
			}
			else
			{
				v_PropertyAdapter.SetAllowedAccess("CMPurchaseOrders", DatabaseLayer.Procedures.PurchaseOrderDetailGetAllowedActionClasses(p_PurchaseOrderDetailIDs), v_PurchaseOrder.PurchaseOrderID);
			}

			// Any failure inside rolls back and rethrows the original exception unchanged.
			DatabaseLayer.BeginTransaction();

			try
			{
				// FinishTrackingHash below yields ContentHash, which Save compares against a fresh
				// load. Only the reads placed between the two calls fall inside that window, so
				// moving a read across it may change what counts as a concurrent edit.
				DatabaseLayer.BeginTrackingHash();

				GetLocalizedStrings(v_PropertyAdapter);

				v_PropertyAdapter.XMLFile = DatabaseLayer.DisplayXML.GetByXMLType("PurchaseOrderDetail").XMLFile;
				v_PropertyAdapter.IsMultiEdit = v_MultiEdit;
				v_PropertyAdapter.PurchaseOrderDetailPropertyInfoCollection = DatabaseLayer.PurchaseOrderDetailPropertyInfo.GetAll();

				#region Get purchase order detail(s)

				if (v_NewPOD)
				{
					// A new line gets no database rows here; the adapter keeps its own fresh
					// PurchaseOrderDetail, which the later steps read.
					v_PropertyAdapter.SequenceNumber = GetNextSequenceNumber(p_PurchaseOrderID);
					v_PropertyAdapter.AutoCalculateCostTotal = DatabaseLayer.ComplianceSetting.GetBySettingName("OnAutoCalculatePOTotalFromPOLineTotals").ToBool();
				}
				else
				{
					// Fewer rows than requested IDs, for example because another user deleted one
					// line, is reported as a concurrency conflict rather than returning a partial
					// adapter.
					PurchaseOrderDetailCollection v_PODs = DatabaseLayer.Procedures.PurchaseOrderDetailGetMany(p_PurchaseOrderDetailIDs);
					if (v_PODs.Count != p_PurchaseOrderDetailIDs.Length)
					{
						throw new DBConcurrencyException();
					}

					// Property values are loaded first; consolidation then copies the row data,
					// including the Inherit flags, into the adapter that the steps after
					// FinishTrackingHash read.
					GetPurchaseOrderDetailProperties(v_PropertyAdapter, p_PurchaseOrderDetailIDs);
					PersistenceHelper.ConsolidatePropertyAdapter(v_PropertyAdapter, v_PODs);
				}

				// Currency rates are loaded for the adapter's PurchaseOrderDetail, so this must
				// follow consolidation to see the stored line.
				GetMoneyFields(v_PropertyAdapter);

				v_PropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

				// Each of these branches on Inherit flags of the line, so they must come after
				// consolidation.
				GetPurchaseOrderDetails(v_PropertyAdapter, p_PurchaseOrderDetailIDs, v_PurchaseOrder);
				GetPurchaseOrderDetailUsers(v_PropertyAdapter, v_PurchaseOrder);
				GetPurchaseOrderDetailGroups(v_PropertyAdapter, v_PurchaseOrder);
				v_PropertyAdapter.Vendor = GetPurchaseOrderDetailVendor(v_PurchaseOrder.VendorID);
				if (!v_MultiEdit)
				{
					GetPurchaseOrderDetailContract(v_PropertyAdapter, v_PurchaseOrder);

					GetRelatedDocuments(v_PropertyAdapter);
					GetPuchaseOrderDetailProcess(v_PropertyAdapter);
					PurchaseOrderDetailRelatedLicencesGetTotalEntitlements(v_PropertyAdapter);		
				}

				#endregion

				DatabaseLayer.CommitTransaction();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}

			return v_PropertyAdapter;
		}

		/// <summary>
		/// The next number is the count of existing lines plus one. With lines numbered 1, 2 and 5
		/// on the order, the count is 3, so 4 is proposed. Gaps and existing numbers are not
		/// checked.
		/// </summary>
		private int GetNextSequenceNumber(int p_PurchaseOrderID)
		{
			return DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PurchaseOrderID).Count + 1;
		}

		/// <summary>
		/// In single-edit mode the ID array passed in is replaced by the adapter's own ID. A
		/// positive first ID means an existing line and triggers the hash check; zero or below
		/// means insert. Returns the line ID from the reloaded adapter, which for a new line is the
		/// ID the database assigned.
		/// </summary>
		public int Save(ref PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderDetailIDs)
		{
			if (p_PropertyAdapter == null)
			{
				throw new ArgumentNullException("p_PropertyAdapter");
			}

			if (p_PurchaseOrderDetailIDs == null)
			{
				throw new ArgumentNullException("p_PurchaseDetailOrderIDs");
			}

			if (!p_PropertyAdapter.IsMultiEdit)
			{
				// This new array is the one SavePurchaseOrderDetails writes a freshly assigned ID
				// into, and the later asset, licence and property steps key on it.
				p_PurchaseOrderDetailIDs = new int[] { p_PropertyAdapter.PurchaseOrderDetailID };
			}

			// Marks whether the commit has happened, so failures in the post-commit steps do not
			// call RollbackTransaction.
			bool committed = false;
			DatabaseLayer.BeginTransaction();

			try
			{
				#region Concurrency Checking

				if (p_PurchaseOrderDetailIDs[0] > 0)
				{
					// An empty ContentHash skips the check; the collection Save clears it on
					// purpose. Otherwise the adapter is reloaded for the same IDs, and any hash
					// difference throws DBConcurrencyException, which the first catch passes on
					// without wrapping.
					if (!string.IsNullOrEmpty(p_PropertyAdapter.ContentHash) &&
						p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_PropertyAdapter.PurchaseOrderID, p_PropertyAdapter.FromPOHeader, p_PurchaseOrderDetailIDs).ContentHash)
					{
						throw new DBConcurrencyException();
					}
				}

				#endregion

				#region Save PurchaseOrderDetail(s)

				// This must run first, because for a new line it supplies the ID that every
				// following step uses.
				SavePurchaseOrderDetails(p_PropertyAdapter, p_PurchaseOrderDetailIDs);

				#endregion

                SaveRelatedAssets(p_PropertyAdapter, p_PurchaseOrderDetailIDs);

				// Licence entitlements are handled only when exactly one line is being saved; see
				// SaveRelatedSoftwareLicenses.
				SaveRelatedSoftwareLicenses(p_PropertyAdapter.RelatedLicenses, p_PurchaseOrderDetailIDs);

				#region Save PurchaseOrderDetailProperties

				SavePurchaseOrderDetailProperties(p_PropertyAdapter, p_PurchaseOrderDetailIDs);

				#endregion

                #region Save Other Properties

                // Documents and the process record exist per single line, so multi-edit saves
                // leave them alone.
                if (!p_PropertyAdapter.IsMultiEdit)
                {
                    SaveRelatedDocuments(p_PropertyAdapter);
                    SetPurchaseOrderDetailRecord(p_PropertyAdapter);
                }

				#endregion

				DatabaseLayer.CommitTransaction();
				committed = true;

				// Child adapters are saved after the commit, outside this transaction. A failure
				// here cannot undo the main save but is still wrapped as a ComplianceException.
				PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_PurchaseOrderDetailIDs);
				// Reloading gives the caller a fresh ContentHash and any database-assigned values,
				// so a second Save of the same adapter passes the concurrency check.
				p_PropertyAdapter = GetPropertyAdapter(p_PropertyAdapter.PurchaseOrderID, p_PropertyAdapter.FromPOHeader, p_PurchaseOrderDetailIDs);
			}
            catch (DBConcurrencyException e)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw e;
            }
			catch(Exception ex)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				// Any other failure is wrapped with the order number, or an empty string when it
				// is null, as message context.
				throw new ComplianceException(ex, Exceptions.PurchaseOrderPropertyAdapterSaveFailed, p_PropertyAdapter.PurchaseOrderNo ?? string.Empty);
			}

			return p_PropertyAdapter.PurchaseOrderDetailID;
		}

		/// <summary>
		/// Every existing adapter's hash is checked before anything is written, so a conflict on
		/// any line aborts the whole batch. The summary save returns IDs by position, so the
		/// precondition is that the summary and adapter collections list lines in the same order
		/// and number. Null adapter entries are skipped in both loops.
		/// </summary>
		public int[] Save(int p_PurchaseOrderID, PurchaseOrderDetailSummaryInfoCollection p_SummaryCollection, PurchaseOrderDetailPropertyAdapterCollection p_PropertyAdapterCollection)
		{
			int[] v_PurchaseOrderDetailIDs = null;

			DatabaseLayer.BeginTransaction();

			try
			{
				// Concurrency Checking (note MultiEdit isn't implemented for PODs in this universe at this point in time).
				foreach (PurchaseOrderDetailPropertyAdapter v_PropertyAdapter in p_PropertyAdapterCollection)
				{
					if (v_PropertyAdapter != null)
					{
						if (v_PropertyAdapter.PurchaseOrderDetailID > 0)
						{
							// This overload compares hashes without an empty-hash shortcut and
							// reloads by the single line ID.
							if (v_PropertyAdapter.ContentHash != GetPropertyAdapter(p_PurchaseOrderID, v_PropertyAdapter.FromPOHeader, v_PropertyAdapter.PurchaseOrderDetailID).ContentHash)
							{
								throw new DBConcurrencyException();
							}
						}
					}
				}

				// save summary collection

				v_PurchaseOrderDetailIDs = DatabaseLayer.Procedures.PurchaseOrderDetailSummaryInfoSaveAll(p_PurchaseOrderID, p_SummaryCollection);

				// save property adapter collection

				for (int i = 0; i < p_PropertyAdapterCollection.Count; i++)
				{
					PurchaseOrderDetailPropertyAdapter v_PropertyAdapter = p_PropertyAdapterCollection[i];
					if (v_PropertyAdapter != null)
					{
						// reset the hash so the save skips its own concurrency check,
						// which has already been done above.
						v_PropertyAdapter.ContentHash = string.Empty;

						if (v_PropertyAdapter.PurchaseOrderDetailID <= 0)
						{
							v_PropertyAdapter.PurchaseOrderDetailID = v_PurchaseOrderDetailIDs[i];
						}

						v_PropertyAdapter.PurchaseOrderID = p_PurchaseOrderID;

						// The two-argument Save resets the ID array from the adapter, and with the
						// hash cleared it skips its own check. The reloaded adapter replaces the
						// entry, so callers see fresh hashes.
						Save(ref v_PropertyAdapter);
						p_PropertyAdapterCollection[i] = v_PropertyAdapter;
					}
				}

				// Synchronisation runs once after all lines are saved and before commit, so it
				// sees every change of the batch.
				DatabaseLayer.Procedures.PurchaseOrderDetailSynchroniseByPurchaseOrderIDList(new int[] { p_PurchaseOrderID });

				DatabaseLayer.CommitTransaction();

				// The summary is marked unchanged only after a successful commit.
				p_SummaryCollection.ModifyState = DatabaseObject.ModifyStates.Unchanged;
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}

			return v_PurchaseOrderDetailIDs;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Localise purchase related status and messages within the property adapter
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		private void GetLocalizedStrings(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
		{
			// Each of the four lookup tables is converted into the same ID, resource name and
			// default value form, so the front end can localise every list the same way.
			NameIDInfoI18NCollection v_PurchaseOrderStatusCollection = new NameIDInfoI18NCollection();
			PurchaseOrderStatusCollection v_PurchaseOrderStatesI18N = DatabaseLayer.PurchaseOrderStatus.GetAll();
			foreach (PurchaseOrderStatus item in v_PurchaseOrderStatesI18N)
			{
				v_PurchaseOrderStatusCollection.Add(new NameIDInfoI18N(item.PurchaseOrderStatusID, item.ResourceName, item.DefaultValue));
			}

			NameIDInfoI18NCollection v_ShippingMethodCollection = new NameIDInfoI18NCollection();
			
			ShippingMethodCollection v_ShippingMethodsI18N = DatabaseLayer.ShippingMethod.GetAll();
			
			foreach (ShippingMethod item in v_ShippingMethodsI18N)
			{
				v_ShippingMethodCollection.Add(new NameIDInfoI18N(item.ShippingMethodID, item.ResourceName, item.DefaultValue));
			}

			NameIDInfoI18NCollection v_PurchaseOrderDetailTypeCollection = new NameIDInfoI18NCollection();
			PurchaseOrderDetailTypeCollection v_PurchaseOrderDetailTypeI18N = DatabaseLayer.PurchaseOrderDetailType.GetAll();
			foreach (PurchaseOrderDetailType item in v_PurchaseOrderDetailTypeI18N)
			{
				v_PurchaseOrderDetailTypeCollection.Add(new NameIDInfoI18N(item.PurchaseOrderDetailTypeID, item.ResourceName, item.DefaultValue));
			}

			NameIDInfoI18NCollection v_MSSelectPoolCollection = new NameIDInfoI18NCollection();
			MSSelectPoolCollection v_MSSelectpoolI18N = DatabaseLayer.MSSelectPool.GetAll();
			foreach (MSSelectPool item in v_MSSelectpoolI18N)
			{
				v_MSSelectPoolCollection.Add(new NameIDInfoI18N(item.MSSelectPoolID, item.ResourceName, item.DefaultValue));
			}

			p_PropertyAdapter.PurchaseOrderStatusCollection = v_PurchaseOrderStatusCollection;
			p_PropertyAdapter.ShippingMethodCollection = v_ShippingMethodCollection;
			p_PropertyAdapter.PurchaseOrderDetailTypeCollection = v_PurchaseOrderDetailTypeCollection;
			p_PropertyAdapter.MSSelectPoolCollection = v_MSSelectPoolCollection;
		}

		/// <summary>
		/// The parent order's shipping location is always loaded, so the line can show it even when
		/// it does not inherit. When a flag is off, the date, method and invoice fields keep what
		/// consolidation put on the adapter.
		/// </summary>
		private void GetPurchaseOrderDetails(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, int[] p_PurchaseOrderDetailIDs, PurchaseOrder p_PurchaseOrder)
		{
			p_PropertyAdapter.ParentPOShippingLocation = PersistenceHelper.GetTypedGroupExByID(p_PurchaseOrder.ShippingLocationID, EGroupType.eLocation);

			p_PropertyAdapter.ShippingLocation = p_PropertyAdapter.PurchaseOrderDetail.InheritPOShippingDetails
				? p_PropertyAdapter.ParentPOShippingLocation
				: PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrderDetail.ShippingLocationID, EGroupType.eLocation);

			if (p_PropertyAdapter.PurchaseOrderDetail.InheritPOShippingDetails)
			{
				// A null header shipping date becomes DateTime.MinValue, while a null invoice date
				// below becomes a null DateTime?; the two fields use different empty markers.
				p_PropertyAdapter.ShippingDate = p_PurchaseOrder.IsShippingDateNull ? DateTime.MinValue : p_PurchaseOrder.ShippingDate;
				p_PropertyAdapter.ShippingMethodID = p_PurchaseOrder.ShippingMethodID;
			}

			if (p_PropertyAdapter.PurchaseOrderDetail.InheritPOInvoiceDetails)
			{
				p_PropertyAdapter.InvoiceNo = p_PurchaseOrder.InvoiceNo;
				p_PropertyAdapter.InvoiceDate = p_PurchaseOrder.IsInvoiceDateNull ? default(DateTime?) : p_PurchaseOrder.InvoiceDate;
			}
		}

		/// <summary>
		/// All four parent groups are always loaded. The line's own groups either reuse those
		/// objects or are looked up from the line's IDs, depending on InheritPOEnterpriseGroups.
		/// </summary>
		private void GetPurchaseOrderDetailGroups(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, PurchaseOrder p_PurchaseOrder)
		{
			p_PropertyAdapter.ParentPOLocation = PersistenceHelper.GetTypedGroupExByID(p_PurchaseOrder.LocationID, EGroupType.eLocation);
			p_PropertyAdapter.ParentPODepartment = PersistenceHelper.GetTypedGroupExByID(p_PurchaseOrder.BusinessUnitID, EGroupType.eDepartment);
			p_PropertyAdapter.ParentPOCostCenter = PersistenceHelper.GetTypedGroupExByID(p_PurchaseOrder.CostCenterID, EGroupType.eCostCenter);
			p_PropertyAdapter.ParentPOCategory = PersistenceHelper.GetTypedGroupExByID(p_PurchaseOrder.CategoryID, EGroupType.eCategory);

			if (p_PropertyAdapter.PurchaseOrderDetail.InheritPOEnterpriseGroups)
			{
				p_PropertyAdapter.Location = p_PropertyAdapter.ParentPOLocation;
				p_PropertyAdapter.Department = p_PropertyAdapter.ParentPODepartment;
				p_PropertyAdapter.CostCenter = p_PropertyAdapter.ParentPOCostCenter;
				p_PropertyAdapter.Category = p_PropertyAdapter.ParentPOCategory;
			}
			else
			{
				p_PropertyAdapter.Location = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrderDetail.LocationID, EGroupType.eLocation);
				p_PropertyAdapter.Department = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrderDetail.BusinessUnitID, EGroupType.eDepartment);
				p_PropertyAdapter.CostCenter = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrderDetail.CostCenterID, EGroupType.eCostCenter);
				p_PropertyAdapter.Category = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrderDetail.CategoryID, EGroupType.eCategory);
			}
		}
		
		private Vendor GetPurchaseOrderDetailVendor(int p_VendorID)
		{
			return PersistenceHelper.GetVendorByID(p_VendorID);
		}

		/// <summary>
		/// Unlike the other inherit checks, this one reads InheritPOProcessDetails from the adapter
		/// rather than from PurchaseOrderDetail. When it is off, RequestNo and RequestDate are left
		/// as they are and only the three users are looked up from the line.
		/// </summary>
		private void GetPurchaseOrderDetailUsers(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, PurchaseOrder p_PurchaseOrder)
		{
			p_PropertyAdapter.ParentPORequestor = PersistenceHelper.GetUserInfoByID(p_PurchaseOrder.RequestedByID);
			p_PropertyAdapter.ParentPOAuthorizedBy = PersistenceHelper.GetUserInfoByID(p_PurchaseOrder.AuthorizedByID);
			p_PropertyAdapter.ParentPOProcessedBy = PersistenceHelper.GetUserInfoByID(p_PurchaseOrder.ProcessedByID);

			if (p_PropertyAdapter.InheritPOProcessDetails)
			{
				p_PropertyAdapter.RequestNo = p_PurchaseOrder.RequestNo;
				p_PropertyAdapter.RequestDate = p_PurchaseOrder.IsRequestDateNull ? DateTime.MinValue : p_PurchaseOrder.RequestDate;
				p_PropertyAdapter.Requestor = p_PropertyAdapter.ParentPORequestor;
				p_PropertyAdapter.AuthorizedBy = p_PropertyAdapter.ParentPOAuthorizedBy;
				p_PropertyAdapter.ProcessedBy = p_PropertyAdapter.ParentPOProcessedBy;
			}
			else
			{
				p_PropertyAdapter.Requestor = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.PurchaseOrderDetail.RequestedByID);
				p_PropertyAdapter.AuthorizedBy = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.PurchaseOrderDetail.AuthorizedByID);
				p_PropertyAdapter.ProcessedBy = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.PurchaseOrderDetail.ProcessedByID);
			} 
		}

		/// <summary>
		/// ShowInLinkLicenses is true when the line has no process record or its state is anything
		/// but Processed. SetPurchaseOrderDetailRecord reads the flag back on save to decide
		/// whether to change the record.
		/// </summary>
		private void GetPuchaseOrderDetailProcess(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
		{
			p_PropertyAdapter.PurchaseOrderDetailProcess = DatabaseLayer.PODetailProcess.GetByPurchaseOrderDetailID(p_PropertyAdapter.PurchaseOrderDetailID);

			if ((p_PropertyAdapter.PurchaseOrderDetailProcess == null) || (p_PropertyAdapter.PurchaseOrderDetailProcess.ProcessStateID != ProcessState.Predefined.ProcessStateProcessed))
			{
				p_PropertyAdapter.ShowInLinkLicenses = true;
			}
			else
			{
				p_PropertyAdapter.ShowInLinkLicenses = false;
			}
		}

		/// <summary>
		/// If the header contract is not found, ParentPOContract keeps whatever value it had. An
		/// inheriting line copies that value; otherwise the line's own contract is set only when
		/// found.
		/// </summary>
		private void GetPurchaseOrderDetailContract(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, PurchaseOrder p_PurchaseOrder)
		{
			ContractInfo v_ContractPOAdapter = DatabaseLayer.ContractInfo.GetByContractID(p_PurchaseOrder.ContractID);

			if (v_ContractPOAdapter != null)
			{
				p_PropertyAdapter.ParentPOContract = v_ContractPOAdapter;
			}

			if (p_PropertyAdapter.PurchaseOrderDetail.InheritPOContractID)
			{
				p_PropertyAdapter.Contract = p_PropertyAdapter.ParentPOContract;
			}
			else
			{
				ContractInfo v_ContractPODAdapter = DatabaseLayer.ContractInfo.GetByContractID(p_PropertyAdapter.PurchaseOrderDetail.ContractID);

				if (v_ContractPODAdapter != null)
				{
					p_PropertyAdapter.Contract = v_ContractPODAdapter;			
				}
			}	
		}

		/// <summary>
		/// Set the total entitlement being consumed per POD Line 
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		private void PurchaseOrderDetailRelatedLicencesGetTotalEntitlements(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
		{
            // The total is loaded after the hash window, so changes to it do not trigger a
            // concurrency conflict.
            p_PropertyAdapter.RelatedLicensesTotalEntitlements = DatabaseLayer.Procedures.PurchaseOrderDetailRelatedLicencesGetTotalEntitlements(p_PropertyAdapter.PurchaseOrderDetailID);
		}

		/// <summary>
		/// With an order ID of 0, the first detail ID locates the order, and an empty array throws
		/// ArgumentNullException. A missing line or missing order throws DBConcurrencyException, as
		/// it would after another user's deletion.
		/// </summary>
		private PurchaseOrder GetPurchaseOrderHeader(int p_PurchaseOrderID, int[] p_PurchaseOrderDetailIDs)
		{
			if (p_PurchaseOrderID == 0)
			{
				if (p_PurchaseOrderDetailIDs.Length == 0)
				{
					throw new ArgumentNullException("p_PurchaseOrderDetailIDs");
				}

				PurchaseOrderDetail v_PurchaseOrderDetail = DatabaseLayer.PurchaseOrderDetail.GetByID(p_PurchaseOrderDetailIDs[0]);
				if (v_PurchaseOrderDetail == null)
				{
					throw new DBConcurrencyException();
				}
				p_PurchaseOrderID = v_PurchaseOrderDetail.PurchaseOrderID;
			}

			PurchaseOrder v_PurchaseOrder = DatabaseLayer.PurchaseOrder.GetByID(p_PurchaseOrderID);
			if (v_PurchaseOrder == null)
			{
				throw new DBConcurrencyException();
			}

			return v_PurchaseOrder;
		}

		private void GetRelatedDocuments(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
		{
			p_PropertyAdapter.RelatedDocuments = DatabaseLayer.DocumentInfo.GetAllByPurchaseOrderDetailID(p_PropertyAdapter.PurchaseOrderDetailID);
		}

		/// <summary>
		/// Existing lines are reloaded and the adapter's edits applied onto those rows; a new line
		/// saves the adapter's own object. Only rows whose state changed are stamped, all with one
		/// shared timestamp.
		/// </summary>
		private void SavePurchaseOrderDetails(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderDetailIDs)
		{
			PurchaseOrderDetailCollection v_PODs = null;
			if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.PurchaseOrderDetailID > 0)
			{
				v_PODs = DatabaseLayer.Procedures.PurchaseOrderDetailGetMany(p_PurchaseOrderDetailIDs);
				PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, v_PODs);
			}
			else
			{
				v_PODs = new PurchaseOrderDetailCollection();
				v_PODs.Add(p_PropertyAdapter.PurchaseOrderDetail);
			}

			DateTime v_DateTimeNow = DateTime.Now;
			// The user is recorded as DOMAIN\name from the local Windows session.
			string v_User = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;

			foreach (PurchaseOrderDetail v_POD in v_PODs)
			{
				if (v_POD.ModifyState != DatabaseObject.ModifyStates.Unchanged)
				{
					v_POD.UpdatedDate = v_DateTimeNow;
					v_POD.UpdatedUser = v_User;
					// The creation user is filled only when blank, so later saves keep the
					// original creator.
					if (v_POD.CreationUser == null || v_POD.CreationUser == string.Empty)
					{
						v_POD.CreationUser = v_User;
					}

					// A part number such as " AB-1 " is stored as "AB-1"; it is assigned only when
					// trimming changes it, so an unchanged value does not alter the row.
					if(v_POD.IsLicensePartNoNull == false)
					{
						String v_TrimmedLicensePartNo = v_POD.LicensePartNo.Trim();
						if (v_POD.LicensePartNo != v_TrimmedLicensePartNo)
						{
							v_POD.LicensePartNo = v_TrimmedLicensePartNo;
						}
					}
				}
			}

			if (p_PropertyAdapter.IsMultiEdit)
			{
				DatabaseLayer.PurchaseOrderDetail.SaveAll(v_PODs);
			}
			else
			{
				// Writing the new ID into element 0 updates the array that Save passes to all
				// later steps.
				p_PropertyAdapter.PurchaseOrderDetailID = DatabaseLayer.PurchaseOrderDetail.Save(v_PODs[0]);
				p_PurchaseOrderDetailIDs[0] = p_PropertyAdapter.PurchaseOrderDetailID;
			}
		}

		/// <summary>
		/// A null RelatedAssetsFromChild means the assets were not touched, and nothing is saved.
		/// For each listed asset and each line ID, a missing link is added, or an existing link is
		/// deleted if the asset is marked deleted. Links for assets not in the list stay as they
		/// are. Two assets and one line give two checks.
		/// </summary>
		private void SaveRelatedAssets(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, int[] p_PurchaseOrderDetailIDs)
		{
            if (p_PropertyAdapter.RelatedAssetsFromChild != null)
            {
                AssetPurchaseOrderCollection v_AssetPurchaseOrders = DatabaseLayer.Procedures.AssetPurchaseOrderGetManyByPurchaseOrderDetailIDs(p_PurchaseOrderDetailIDs);
                foreach (AssetInfo item in p_PropertyAdapter.RelatedAssetsFromChild)
                {
                    foreach (int v_PurchaseOrderDetailID in p_PurchaseOrderDetailIDs)
                    {
                        AssetPurchaseOrder v_AssetPurchaseOrder = v_AssetPurchaseOrders.Lookup(item.AssetID, v_PurchaseOrderDetailID);

                        if (item.ModifyState != DatabaseObject.ModifyStates.Deleted)
                        {
                            if (v_AssetPurchaseOrder == null)
                            {
                                v_AssetPurchaseOrders.Add(new AssetPurchaseOrder(item.AssetID, v_PurchaseOrderDetailID));
                            }
                        }
                        else if (v_AssetPurchaseOrder != null)
                        {
                            v_AssetPurchaseOrder.Delete();
                        }
                    }
                }
                DatabaseLayer.AssetPurchaseOrder.SaveAll(v_AssetPurchaseOrders);
            }
		}

		private void SaveRelatedSoftwareLicenses(PODetailLicenseTransactionInfoCollection p_PODetailLicenseTransactionInfos, int[] p_PurchaseOrderDetailIDs)
		{
			// This opens its own transaction on the shared layer and commits or rolls it back
			// here; when it succeeds, the outer Save still commits or rolls back separately.
			if (p_PODetailLicenseTransactionInfos != null && p_PurchaseOrderDetailIDs.Length == 1)
			{
				DatabaseLayer.BeginTransaction();

				try
				{
					EntitlementTransactionCollection v_EntitlementTransactions = DatabaseLayer.Procedures.EntitlementTransactionGetManyByPurchaseOrderDetailID(p_PurchaseOrderDetailIDs, true);
					// Keys combine detail ID and licence ID, and each value is a collection of
					// transactions, hence the cast below.
					Hashtable v_EntitlementTransactionLkup = v_EntitlementTransactions.CreateLookupTable(false, "PurchaseOrderDetailID", "SoftwareLicenseID");

					foreach (PODetailLicenseTransactionInfo item in p_PODetailLicenseTransactionInfos)
					{
						foreach (int v_PurchaseOrderDetailID in p_PurchaseOrderDetailIDs)
						{
							string v_Key = DatabaseObjectCollection.CreateLookupKey(v_PurchaseOrderDetailID, item.SoftwareLicenseID);
							EntitlementTransactionCollection v_MatchingTransaction = null;

							if (v_EntitlementTransactionLkup.ContainsKey(v_Key))
							{
								v_MatchingTransaction = (EntitlementTransactionCollection)v_EntitlementTransactionLkup[v_Key];
							}

							// A licence not marked deleted gets a new accepted manual transaction
							// carrying its entitlement count, or updates an existing one. A
							// deleted licence removes every matching transaction.
							if (item.ModifyState != DatabaseObject.ModifyStates.Deleted)
							{
								if (v_MatchingTransaction == null)
								{
									v_EntitlementTransactions.Add(new EntitlementTransaction()
									{
										SoftwareLicenseID = item.SoftwareLicenseID,
										PurchaseOrderDetailID = v_PurchaseOrderDetailID,
										Adjustment = item.EntitlementCount,
										EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateAccepted,
										EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeManual,
										TransactionDate = DateTime.Now,
										TransactionUser = PropertyAdapterHelper.CurrentDomainUser
									});
								}
								else
								{
									// Only the first matching transaction is updated; any further
									// matches for the same key keep their old values.
									v_MatchingTransaction[0].SoftwareLicenseID = item.SoftwareLicenseID;
									v_MatchingTransaction[0].Adjustment = item.EntitlementCount;
									v_MatchingTransaction[0].EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateAccepted;
                                    v_MatchingTransaction[0].EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeManual;
									v_MatchingTransaction[0].TransactionDate = DateTime.Now;
									v_MatchingTransaction[0].TransactionUser = PropertyAdapterHelper.CurrentDomainUser;
								}
							}
							else
							{
								if (v_MatchingTransaction != null)
								{
									foreach (EntitlementTransaction note in v_MatchingTransaction)
									{
										note.Delete();
									}
								}
							}
						}
					}

					DatabaseLayer.EntitlementTransaction.SaveAll(v_EntitlementTransactions);
					// Runs after the entitlement changes are saved, so recommendations left
					// without a transaction are cleaned up within the same transaction.
					DatabaseLayer.Procedures.EntitlementRecommendationCleanUpOrphans();

					DatabaseLayer.CommitTransaction();
				}
				catch
				{
					DatabaseLayer.RollbackTransaction();
					throw;
				}
			}
		}

		private void SaveRelatedDocuments(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
		{
			int v_PurchaseOrderDetailID = p_PropertyAdapter.PurchaseOrderDetailID;

			// Set the parent ID for the related documents (only if they are 'new' have an ID or -1) and the collection exists
			if (p_PropertyAdapter.RelatedDocuments != null && v_PurchaseOrderDetailID != 0)
			{
				// DocumentPersistence is built on the same DatabaseLayer, so documents are saved
				// inside the caller's transaction.
				foreach (DocumentInfo item in p_PropertyAdapter.RelatedDocuments)
				{
					if (item.DocumentID == -1)
					{
						item.PurchaseOrderDetailID = v_PurchaseOrderDetailID;
					}
				}

				DocumentPersistence v_DocumentPersistence = new DocumentPersistence(DatabaseLayer);
				v_DocumentPersistence.Save(p_PropertyAdapter.RelatedDocuments);
			}
		}

        /// <summary>
        /// Called inside the hash window of GetPropertyAdapter, after the line data is on the
        /// adapter.
        /// </summary>
        private void GetMoneyFields(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, p_PropertyAdapter.PurchaseOrderDetail);
        }

		/// <summary>
		/// This reconciles the process record with the ShowInLinkLicenses flag the front end
		/// returns. With no record or an Unprocessed one and the flag false, the batch is
		/// discarded. With a Processed record and the flag true, the record is removed. Any other
		/// state or flag combination changes nothing.
		/// </summary>
		private void SetPurchaseOrderDetailRecord(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
		{
			if ((p_PropertyAdapter.PurchaseOrderDetailProcess == null) || (p_PropertyAdapter.PurchaseOrderDetailProcess.ProcessStateID == ProcessState.Predefined.ProcessStateUnprocessed))
			{
				if (!p_PropertyAdapter.ShowInLinkLicenses)
				{
					DatabaseLayer.Procedures.PODetailProcessDiscardBatchByPurchaseOrderDetailID(new int[] { p_PropertyAdapter.PurchaseOrderDetailID });
				}
			}
			else if ((p_PropertyAdapter.PurchaseOrderDetailProcess != null) && (p_PropertyAdapter.PurchaseOrderDetailProcess.ProcessStateID == ProcessState.Predefined.ProcessStateProcessed))
			{
				if (p_PropertyAdapter.ShowInLinkLicenses)
				{
					DatabaseLayer.PODetailProcess.RemoveByPurchaseOrderDetailID(p_PropertyAdapter.PurchaseOrderDetailID);
				}
			}
		}

		/// <summary>
		/// Gets PurchaseOrderDetail Properties that are specified from the front end
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		/// <param name="p_PurchaseOrderDetailIDs"></param>
		private void GetPurchaseOrderDetailProperties(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, int[] p_PurchaseOrderDetailIDs)
		{
			// The result is cast to PurchaseOrderDetailPropertyValueCollection; Save later writes
			// only the modified entries of this collection.
			p_PropertyAdapter.PurchaseOrderDetailPropertyValueCollection = (PurchaseOrderDetailPropertyValueCollection)MultiEditHelper.GetMultiDatabaseObject(
				DatabaseLayer.PurchaseOrderDetailPropertyValue,
				DatabaseLayer.Procedures.PurchaseOrderDetailPropertyValueGetManyByPurchaseOrderDetail(p_PurchaseOrderDetailIDs),
				"PurchaseOrderDetailPropertyID", "PropertyValue", p_PurchaseOrderDetailIDs);
		}

		/// <summary>
		/// Saves PurchaseOrderDetail Properties that are specified from the front end
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		/// <param name="p_PurchaseOrderDetailIDs"></param>
		private void SavePurchaseOrderDetailProperties(PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderDetailIDs)
		{
			// NOTE: This only updates properties from those supplied, it does not delete (or use deleted) values
			PurchaseOrderDetailPropertyValueCollection v_DetailPropertyValues = DatabaseLayer.Procedures.PurchaseOrderDetailPropertyValueGetManyByPurchaseOrderDetail(p_PurchaseOrderDetailIDs);

			// Only modified entries are applied; for each one, every line ID gets a row, created
			// if missing. Unlike SavePurchaseOrderDetails, each row takes its own DateTime.Now.
			PurchaseOrderDetailPropertyValueCollection v_ModifiedDetailPropertyValueCollection = p_PropertyAdapter.PurchaseOrderDetailPropertyValueCollection.GetModified();

			foreach (PurchaseOrderDetailPropertyValue item in v_ModifiedDetailPropertyValueCollection)
			{
				// get the appopriate properties to update
				foreach (int v_PurchaseOrderDetailID in p_PurchaseOrderDetailIDs)
				{
					PurchaseOrderDetailPropertyValue v_DetailPropertyValue = v_DetailPropertyValues.Lookup(v_PurchaseOrderDetailID, item.PurchaseOrderDetailPropertyID);
					if (v_DetailPropertyValue == null)
					{
						v_DetailPropertyValue = new PurchaseOrderDetailPropertyValue(v_PurchaseOrderDetailID, item.PurchaseOrderDetailPropertyID);
						v_DetailPropertyValues.Add(v_DetailPropertyValue);
					}

					v_DetailPropertyValue.PropertyValue = item.PropertyValue;

					if (v_DetailPropertyValue.ModifyState != DatabaseObject.ModifyStates.Unchanged)
					{
						v_DetailPropertyValue.UpdatedDate = DateTime.Now;
						v_DetailPropertyValue.UpdatedUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
						if (v_DetailPropertyValue.CreationUser == null || v_DetailPropertyValue.CreationUser == string.Empty)
						{
							v_DetailPropertyValue.CreationUser = SystemInformation.UserDomainName + @"\" + SystemInformation.UserName;
						}
					}
				}
			}

			// New and changed rows for all line IDs are written in one call.
			DatabaseLayer.PurchaseOrderDetailPropertyValue.SaveAll(v_DetailPropertyValues);
		}

		#endregion
	}
}
