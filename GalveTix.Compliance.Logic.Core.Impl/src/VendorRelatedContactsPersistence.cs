/*
 * Loads and saves the contacts of a single vendor for an editor. GetRelatedContacts wraps each
 * stored contact in an adapter, together with the title and suffix lookup lists and the
 * vendor-contact display XML. It also records a content hash over the contact read.
 * SaveRelatedContacts turns the edited list back into one batch save, in which new contacts
 * receive the vendor ID and stored contacts missing from the list are deleted.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Linq;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;

    public class VendorRelatedContactsPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public VendorRelatedContactsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        public VendorRelatedContactsPropertyAdapter GetRelatedContacts(int[] p_VendorIDs)
        {
            // The adapter always gets a VendorContacts object. For null, empty or multiple vendor
            // IDs that object stays empty and VendorID is not set.
            VendorRelatedContactsPropertyAdapter adapter = new VendorRelatedContactsPropertyAdapter();
            VendorContacts vendorContacts = new VendorContacts();
            adapter.VendorContacts = vendorContacts;
            if ((p_VendorIDs != null) && (p_VendorIDs.Length == 1))
            {
                DisplayXML byXMLType = DatabaseLayer.DisplayXML.GetByXMLType("VendorContact");
                // An empty DisplayXML is used when no record of type VendorContact exists, so the
                // contact adapters never receive null.
                if (byXMLType == null)
                {
                    byXMLType = new DisplayXML();
                }
                NameIDInfoI18NCollection nameIDInfoI18Ns = new NameIDInfoI18NCollection();
                // Titles and suffixes become localized name/ID lists, and every contact adapter
                // shares the same two lists.
                UserTitleCollection all = DatabaseLayer.UserTitle.GetAll();
                foreach (UserTitle title in all)
                {
                    nameIDInfoI18Ns.Add(new NameIDInfoI18N(title.UserTitleID, title.ResourceString, title.DefaultString));
                }
                NameIDInfoI18NCollection userSuffixNames = new NameIDInfoI18NCollection();
                UserSuffixCollection suffixs = DatabaseLayer.UserSuffix.GetAll();
                foreach (UserSuffix suffix in suffixs)
                {
                    userSuffixNames.Add(new NameIDInfoI18N(suffix.UserSuffixID, suffix.ResourceString, suffix.DefaultString));
                }
                // Only the contact read falls between BeginTrackingHash and FinishTrackingHash, so
                // the hash reflects the vendor's contacts and not the lookup lists.
                DatabaseLayer.BeginTrackingHash();
                VendorContactCollection byVendorID = DatabaseLayer.VendorContact.GetAllByVendorID(p_VendorIDs[0]);
                foreach (VendorContact contact in byVendorID)
                {
                    vendorContacts.Contacts.Add(new VendorContactPropertyAdapter(contact, nameIDInfoI18Ns, userSuffixNames, byXMLType));
                }
                adapter.ContentHash = DatabaseLayer.FinishTrackingHash();
                adapter.VendorID = p_VendorIDs[0];
                vendorContacts.DisplayXML = byXMLType;
                vendorContacts.UserSuffixes = userSuffixNames;
                vendorContacts.UserTitles = nameIDInfoI18Ns;
            }
            return adapter;
        }

        public void SaveRelatedContacts(VendorRelatedContactsPropertyAdapter p_PropertyAdapter)
        {
            // Null input, missing contacts or multi-edit mode write nothing.
            if (((p_PropertyAdapter == null) || (p_PropertyAdapter.VendorContacts == null)) || p_PropertyAdapter.IsMultiEdit)
            {
                return;
            }
            VendorContactCollection items = new VendorContactCollection();
            VendorContactCollection allByVendorID = DatabaseLayer.VendorContact.GetAllByVendorID(p_PropertyAdapter.VendorID);
            if (allByVendorID == null)
            {
                allByVendorID = new VendorContactCollection();
            }
            foreach (VendorContactPropertyAdapter adapter in p_PropertyAdapter.VendorContacts.Contacts)
            {
                // Contacts marked Deleted are left out here; their stored rows are deleted below.
                if (adapter.VendorContact.ModifyState != DatabaseObject.ModifyStates.Deleted)
                {
                    // A VendorID of 0 or -1 marks a contact that is not yet tied to a vendor; such
                    // a contact receives the edited vendor's ID.
                    if ((adapter.VendorContact.VendorID == 0) || (adapter.VendorContact.VendorID == -1))
                    {
                        adapter.VendorContact.VendorID = p_PropertyAdapter.VendorID;
                    }
                    items.Add(adapter.VendorContact);
                }
            }
            // A stored contact that the editor deleted or no longer lists is deleted by the save.
            foreach (VendorContact stored in allByVendorID)
            {
                // Matching is by VendorContactID. For example, with stored contacts 5 and 7, and
                // an edit list holding 5, a new contact and 7 marked Deleted, the batch saves 5,
                // the new contact, and 7 as deleted. A contact marked Deleted that was never
                // stored is dropped without any database call.
                if (!items.Any(item => item.VendorContactID == stored.VendorContactID))
                {
                    stored.Delete();
                    items.Add(stored);
                }
            }
            // Inserts, updates and deletes all go through this one SaveAll call.
            DatabaseLayer.VendorContact.SaveAll(items);
        }
    }
}
