/*
 * Loads and saves purchase order property adapters for one or many orders, each in a database
 * transaction. GetPropertyAdapter gathers lookup lists, display XML and property definitions, then
 * either loads existing orders or fills defaults for a new one. It records a content hash between
 * BeginTrackingHash and FinishTrackingHash. Save checks that hash against a fresh load to detect
 * concurrent changes. It then writes orders, property values and documents, commits, saves child
 * adapters and reloads the adapter for the caller.
 */
using System;
using System.Data;
using System.Security;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;
using System.Windows.Forms;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class PurchaseOrderPersistence
        : PersistenceBase
    {
        public PurchaseOrderPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
        }


        /// <summary>
        /// An empty array or a first ID of -1 means a new order. More than one ID means multi-edit,
        /// where values are shared across all the listed orders.
        /// </summary>
        public PurchaseOrderPropertyAdapter GetPropertyAdapter(params int[] p_PurchaseOrderIDs)
        {
            if (p_PurchaseOrderIDs == null)
                throw new ArgumentNullException("p_PurchaseOrderIDs");

            bool isNew = (p_PurchaseOrderIDs.Length == 0) || (p_PurchaseOrderIDs[0] == -1);
            bool isMultiEdit = p_PurchaseOrderIDs.Length > 1;

            PurchaseOrderPropertyAdapter l_PropertyAdapter = new PurchaseOrderPropertyAdapter();

            DatabaseLayer.BeginTransaction();

            try
            {
                // Access rights are set before hash tracking starts.
                l_PropertyAdapter.SetAllowedAccess("CMPurchaseOrders", DatabaseLayer.Procedures.PurchaseOrderGetAllowedActionClasses(p_PurchaseOrderIDs), p_PurchaseOrderIDs);

                DatabaseLayer.BeginTrackingHash();

                GetLocalizedStrings(l_PropertyAdapter);

                l_PropertyAdapter.XMLFile = DatabaseLayer.DisplayXML.GetByXMLType("PurchaseOrder").XMLFile;
                l_PropertyAdapter.IsMultiEdit = isMultiEdit;
                l_PropertyAdapter.PurchaseOrderPropertyInfoCollection = DatabaseLayer.PurchaseOrderPropertyInfo.GetAll();

                if (!isNew)
                {
                    LoadSaved(p_PurchaseOrderIDs, isMultiEdit, l_PropertyAdapter);
                }
                else
                {
                    CreateNew(l_PropertyAdapter);
                }

                // The hash closes before money fields are loaded. Save compares this value with a
                // fresh load to detect concurrent changes.
                l_PropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

                GetMoneyFields(l_PropertyAdapter);

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                // Rethrows the original exception unchanged after rollback.
                throw;
            }

            return l_PropertyAdapter;
        }

        private void LoadSaved(int[] p_PurchaseOrderIDs, bool isMultiEdit, PurchaseOrderPropertyAdapter propertyAdapter)
        {
            GetPurchaseOrders(propertyAdapter, p_PurchaseOrderIDs);
            GetPurchaseOrderProperties(propertyAdapter, p_PurchaseOrderIDs);
            GetPurchaseOrderGroups(propertyAdapter);
            GetPurchaseOrderVendor(propertyAdapter);
            GetPurchaseOrderUsers(propertyAdapter);

            // Contract and related documents belong to a single order, so multi-edit skips them.
            if (!isMultiEdit)
            {
                GetPurchaseOrderContract(propertyAdapter);
                GetRelatedDocuments(propertyAdapter);
            }
        }

        private void CreateNew(PurchaseOrderPropertyAdapter propertyAdapter)
        {
            // A new order takes its auto-calculate flag from a compliance setting instead of from
            // a stored row.
            propertyAdapter.AutoCalculateCostFromChildren = DatabaseLayer.ComplianceSetting.GetBySettingName("OnAutoCalculatePOTotalFromPOLineTotals").ToBool();
            GetDefaultGroups(propertyAdapter);
        }

        private void GetDefaultGroups(PurchaseOrderPropertyAdapter propertyAdapter)
        {

            // Fetches default groups from those where purchase orders may be modified. The number
            // passed to GetDefaultGroup selects which one fills each field.
            GroupExCollection defaultGroups = DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights("CMPurchaseOrders", "modify", null);
            propertyAdapter.Location = PersistenceHelper.GetDefaultGroup(defaultGroups, 1);
            propertyAdapter.Department = PersistenceHelper.GetDefaultGroup(defaultGroups, 2);
            propertyAdapter.CostCenter = PersistenceHelper.GetDefaultGroup(defaultGroups, 3);
            propertyAdapter.Category = PersistenceHelper.GetDefaultGroup(defaultGroups, 4);
        }

        /// <summary>
        /// Returns the saved order ID. The ref adapter is replaced by a freshly loaded one, so the
        /// caller gets the new hash and IDs.
        /// </summary>
        public int Save(ref PurchaseOrderPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderIDs)
        {
            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");

            if (p_PurchaseOrderIDs == null)
                throw new ArgumentNullException("p_PurchaseOrderIDs");

            // In single edit, the passed IDs are ignored and the adapter's own ID is used.
            if (!p_PropertyAdapter.IsMultiEdit)
                p_PurchaseOrderIDs = new int[] { p_PropertyAdapter.PurchaseOrderID };

            bool committed = false;
            DatabaseLayer.BeginTransaction();

            try
            {
                // New orders (ID 0 or below) have nothing stored to compare, so the concurrency
                // check is skipped.
                if (p_PurchaseOrderIDs[0] > 0)
                {
                    // Any difference between the caller's hash and the hash of the current stored
                    // data aborts the save.
                    if (p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_PurchaseOrderIDs).ContentHash)
                        throw new DBConcurrencyException();
                }

                // For a new order this writes the generated ID into p_PurchaseOrderIDs[0], which
                // the steps below rely on.
                SavePurchaseOrders(p_PropertyAdapter, p_PurchaseOrderIDs);

                SavePurchaseOrderProperties(p_PropertyAdapter, p_PurchaseOrderIDs);

                if (!p_PropertyAdapter.IsMultiEdit)
                {
                    SaveRelatedDocuments(p_PropertyAdapter);
                }

                // Child adapters are saved after the commit, so a failure there does not undo the
                // order itself. It still falls into the catch below, which then skips the
                // rollback of the committed transaction.
                DatabaseLayer.CommitTransaction();
                committed = true;

                PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_PurchaseOrderIDs);

                p_PropertyAdapter = GetPropertyAdapter(p_PurchaseOrderIDs);
            }
            catch (DBConcurrencyException ex)
            {
                // Concurrency failures are rethrown without wrapping, and rollback only happens
                // before the commit.
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw ex;
            }
            catch (Exception e)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                // Other errors are wrapped with the order number, or an empty string when it is
                // null.
                throw new ComplianceException(e, Properties.Exceptions.PurchaseOrderPropertyAdapterSaveFailed, new object[] { p_PropertyAdapter.PurchaseOrderNo ?? String.Empty });
            }

            return p_PropertyAdapter.PurchaseOrderID;
        }

        /// <summary>
        /// Returns false for null input. Otherwise it needs the "delete" action class for the whole
        /// set, or it throws SecurityException without deleting anything.
        /// </summary>
        public bool MarkPurchaseOrdersAsDeleted(int[] p_PurchaseOrders)
        {
            if (p_PurchaseOrders != null)
            {
                if (DatabaseLayer.Procedures.PurchaseOrderGetAllowedActionClasses(p_PurchaseOrders).Contains("delete"))
                {
                    DatabaseLayer.Procedures.PurchaseOrderDeleteByPurchaseOrderIDs(p_PurchaseOrders);
                    return true;
                }
                else
                {
                    throw new SecurityException(Properties.Exceptions.DeleteNotAllowed);
                }
            }
            return false;
        }

        /// <summary>
        /// Builds the status and shipping method lists as ID, resource name and default value
        /// entries.
        /// </summary>
        private void GetLocalizedStrings(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            NameIDInfoI18NCollection statuses = new NameIDInfoI18NCollection();

            PurchaseOrderStatusCollection l_PurchaseOrderStatusCollection = DatabaseLayer.PurchaseOrderStatus.GetAll();
            foreach (PurchaseOrderStatus poStatus in l_PurchaseOrderStatusCollection)
            {
                statuses.Add(new NameIDInfoI18N(poStatus.PurchaseOrderStatusID, poStatus.ResourceName, poStatus.DefaultValue));
            }

            NameIDInfoI18NCollection shippingMethods = new NameIDInfoI18NCollection();

            ShippingMethodCollection l_ShippingMethodCollection = DatabaseLayer.ShippingMethod.GetAll();
            foreach (ShippingMethod shippingMethod in l_ShippingMethodCollection)
            {
                shippingMethods.Add(new NameIDInfoI18N(shippingMethod.ShippingMethodID, shippingMethod.ResourceName, shippingMethod.DefaultValue));
            }
            p_PropertyAdapter.PurchaseOrderStatusCollection = statuses;
            p_PropertyAdapter.ShippingMethodCollection = shippingMethods;
        }

        private void GetPurchaseOrders(PurchaseOrderPropertyAdapter p_PropertyAdapter, int[] p_PurchaseOrderIDs)
        {
            PurchaseOrderCollection l_PurchaseOrderCollection = DatabaseLayer.Procedures.PurchaseOrderGetMany(p_PurchaseOrderIDs);

            // A count mismatch (for example, three IDs requested but two rows returned) is treated
            // as a concurrent change.
            if (l_PurchaseOrderCollection.Count != p_PurchaseOrderIDs.Length)
            {
                throw new DBConcurrencyException();
            }

            // Merges the loaded orders into the single adapter.
            PersistenceHelper.ConsolidatePropertyAdapter(p_PropertyAdapter, l_PurchaseOrderCollection);
        }

        private void GetPurchaseOrderProperties(PurchaseOrderPropertyAdapter p_PropertyAdapter, int[] p_PurchaseOrderIDs)
        {
            // Builds one property value collection over all selected orders, keyed by property ID
            // and compared on PropertyValue.
            p_PropertyAdapter.PurchaseOrderPropertyValueCollection = (PurchaseOrderPropertyValueCollection)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.PurchaseOrderPropertyValue, DatabaseLayer.Procedures.PurchaseOrderPropertyValueGetManyByPurchaseOrder(p_PurchaseOrderIDs), "PurchaseOrderPropertyID", "PropertyValue", p_PurchaseOrderIDs);
        }

        private void GetPurchaseOrderGroups(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.Location = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrder.LocationID, EGroupType.eLocation);
            p_PropertyAdapter.Department = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrder.BusinessUnitID, EGroupType.eDepartment);
            p_PropertyAdapter.CostCenter = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrder.CostCenterID, EGroupType.eCostCenter);
            p_PropertyAdapter.Category = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrder.CategoryID, EGroupType.eCategory);
            // The shipping location is resolved as a location group, like Location.
            p_PropertyAdapter.ShippingLocation = PersistenceHelper.GetTypedGroupExByID(p_PropertyAdapter.PurchaseOrder.ShippingLocationID, EGroupType.eLocation);
        }

        private void GetPurchaseOrderVendor(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.Vendor = PersistenceHelper.GetVendorByID(p_PropertyAdapter.PurchaseOrder.VendorID);
        }

        private void GetPurchaseOrderUsers(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.Requestor = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.PurchaseOrder.RequestedByID);
            p_PropertyAdapter.AuthorizedBy = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.PurchaseOrder.AuthorizedByID);
            p_PropertyAdapter.ProcessedBy = PersistenceHelper.GetUserInfoByID(p_PropertyAdapter.PurchaseOrder.ProcessedByID);
        }

        private void GetPurchaseOrderContract(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            // Contract stays unchanged when the order has no contract ID or no matching contract
            // info exists.
            if (!p_PropertyAdapter.PurchaseOrder.IsContractIDNull)
            {
                ContractInfo l_ContractInfo = DatabaseLayer.ContractInfo.GetByContractID(p_PropertyAdapter.PurchaseOrder.ContractID);
                if (l_ContractInfo != null)
                {
                    p_PropertyAdapter.Contract = l_ContractInfo;
                }
            }
        }

        private void GetRelatedDocuments(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            p_PropertyAdapter.RelatedDocuments = DatabaseLayer.DocumentInfo.GetAllByPurchaseOrderID(p_PropertyAdapter.PurchaseOrderID);
        }

        private void SavePurchaseOrders(PurchaseOrderPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderIDs)
        {
            PurchaseOrderCollection l_PurchaseOrderCollection = null;

            // Existing or multi-edit orders are reloaded from the database and the adapter's edits
            // are applied to them. A new order saves the adapter's own object.
            if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.PurchaseOrderID > 0)
            {
                l_PurchaseOrderCollection = DatabaseLayer.Procedures.PurchaseOrderGetMany(p_PurchaseOrderIDs);
                PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, l_PurchaseOrderCollection);
            }
            else
            {
                l_PurchaseOrderCollection = new PurchaseOrderCollection();
                l_PurchaseOrderCollection.Add(p_PropertyAdapter.PurchaseOrder);
            }

            DateTime now = DateTime.Now;
            string userName = SystemInformation.UserDomainName + "\\" + SystemInformation.UserName;
            foreach (PurchaseOrder l_PurchaseOrder in l_PurchaseOrderCollection)
            {
                if (l_PurchaseOrder.ModifyState != DatabaseObject.ModifyStates.Deleted)
                {
                    l_PurchaseOrder.UpdatedDate = now;
                    l_PurchaseOrder.UpdatedUser = userName;
                    // The creation user is set only when empty, so an existing value is kept.
                    if (l_PurchaseOrder.CreationUser == null || l_PurchaseOrder.CreationUser == string.Empty)
                        l_PurchaseOrder.CreationUser = userName;
                }
            }

            if (p_PropertyAdapter.IsMultiEdit)
            {
                DatabaseLayer.PurchaseOrder.SaveAll(l_PurchaseOrderCollection);
            }
            else
            {
                // A single save returns the order's ID, which new orders need for the property
                // values and documents that follow.
                p_PropertyAdapter.PurchaseOrderID = DatabaseLayer.PurchaseOrder.Save(l_PurchaseOrderCollection[0]);
                p_PurchaseOrderIDs[0] = p_PropertyAdapter.PurchaseOrderID;
            }
        }

        /// <summary>
        /// Applies only modified values from the adapter. Each one is copied to every selected
        /// order, and a row is created where an order lacks it.
        /// </summary>
        private void SavePurchaseOrderProperties(PurchaseOrderPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderIDs)
        {
            PurchaseOrderPropertyValueCollection l_Current = DatabaseLayer.Procedures.PurchaseOrderPropertyValueGetManyByPurchaseOrder(p_PurchaseOrderIDs);
            PurchaseOrderPropertyValueCollection l_Modified = p_PropertyAdapter.PurchaseOrderPropertyValueCollection.GetModified();

            foreach (PurchaseOrderPropertyValue l_PurchaseOrderPropertyValue in l_Modified)
            {

                // Example: two modified properties and three orders touch up to six rows.
                foreach (int PurchaseOrderID in p_PurchaseOrderIDs)
                {
                        PurchaseOrderPropertyValue l_Saved = l_Current.Lookup(PurchaseOrderID, l_PurchaseOrderPropertyValue.PurchaseOrderPropertyID);
                        if (l_Saved == null)
                        {
                            l_Saved = new PurchaseOrderPropertyValue(PurchaseOrderID, l_PurchaseOrderPropertyValue.PurchaseOrderPropertyID);
                            l_Current.Add(l_Saved);
                        }

                        l_Saved.PropertyValue = l_PurchaseOrderPropertyValue.PropertyValue;

                        if (l_Saved.ModifyState != DatabaseObject.ModifyStates.Deleted)
                        {
                            l_Saved.UpdatedDate = DateTime.Now;
                            l_Saved.UpdatedUser = SystemInformation.UserDomainName + "\\" + SystemInformation.UserName;
                            if (l_Saved.CreationUser == null || l_Saved.CreationUser == string.Empty)
                                l_Saved.CreationUser = SystemInformation.UserDomainName + "\\" + SystemInformation.UserName;
                        }
                    }
            }

            // Saves the whole current set, including rows that were loaded but not changed.
            DatabaseLayer.PurchaseOrderPropertyValue.SaveAll(l_Current);
        }

        private void SaveRelatedDocuments(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            int l_PurchaseOrderID = p_PropertyAdapter.PurchaseOrderID;
            // Skipped when there are no documents or the order ID is 0.
            if (p_PropertyAdapter.RelatedDocuments != null && l_PurchaseOrderID != 0)
            {
                foreach (DocumentInfo docInfo in p_PropertyAdapter.RelatedDocuments)
                {
                    // New documents (ID -1) are linked to this order before being stored.
                    if (docInfo.DocumentID == -1)
                    {
                        docInfo.PurchaseOrderID = l_PurchaseOrderID;
                    }
                }
                DocumentPersistence l_DocumentPersistence = new DocumentPersistence(DatabaseLayer);
                // DocumentPersistence.Save opens its own transaction while this one is still open.
                l_DocumentPersistence.Save(p_PropertyAdapter.RelatedDocuments);
            }
        }

        /// <summary>
        /// Returns true as soon as any order has detail lines for the contract, and false for an
        /// empty collection.
        /// </summary>
        internal bool LineItemsHasContract(int p_ContractID, PurchaseOrderInfoCollection p_PurchaseOrderInfoCollection)
        {
            bool contractFound = false;
            foreach (PurchaseOrderInfo purchaseOrder in p_PurchaseOrderInfoCollection)
            {
                PurchaseOrderDetailCollection line = DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderIDContractIDInheritPOContractID(purchaseOrder.PurchaseOrderID, p_ContractID, false);
                if (line.Count > 0)
                {
                    contractFound = true;
                    break;
                }
            }
            return contractFound;
        }

        private void GetMoneyFields(PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            DatabaseObjectCollection objects = new DatabaseObjectCollection();
            objects.Add(p_PropertyAdapter.PurchaseOrder);

            // Loads currency rates for the order together with all its detail lines.
            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, objects, DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PropertyAdapter.PurchaseOrderID));

        }

    }
}
