/*
 * Reads and writes the links between software titles and one or more software licenses, so one
 * edit can apply to several licenses at once. GetRelatedApplications loads the existing
 * title-license rows for the given license IDs and wraps the combined result in a property
 * adapter. SaveRelatedApplications takes such an adapter back and checks each related application
 * against the loaded rows for every license ID. It then inserts, updates or deletes rows, writes
 * them in one SaveAll call and, for license types that need it, refreshes each license's
 * compliance records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Persistence layer for LicenseRelatedApplications.
    /// </summary>
    public class LicenseRelatedApplicationsPersistence
    {
        /// <summary>
        /// Set only by the constructor, which rejects null, so the other members use it without
        /// further checks.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Gets the DatabaseLayer.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }


        /// <summary>
        /// Constructs a LicenseRelatedApplicationsPersistence object.
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public LicenseRelatedApplicationsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }


        /// <summary>
        /// Retrieves the AllocatesTo Reference Collection for a license.
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs"></param>
        /// <returns></returns>
        public LicenseRelatedApplicationsPropertyAdapter GetRelatedApplications(int[] p_SoftwareLicenseIDs)
        {            
            // The rows for all given licenses are passed to MultiEditHelper.GetMultiDatabaseObject
            // with the SoftwareTitleID field name and the license IDs, which combines them for a
            // multi-license edit; that result becomes the adapter's RelatedApplications.
            return new LicenseRelatedApplicationsPropertyAdapter
                        {
                            RelatedApplications = new SoftwareTitleLicenseInfoCollection(MultiEditHelper.GetMultiDatabaseObject
                                                        (DatabaseLayer, DatabaseLayer.Procedures.SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense
                                                                (DatabaseLayer.SoftwareTitleLicense, p_SoftwareLicenseIDs),
                                                    "SoftwareTitleID", p_SoftwareLicenseIDs)),
                        };
        }


        /// <summary>
        /// Saves the property adapter to the database.
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">IDs of the licenses being saved.</param>
        public void SaveRelatedApplications(LicenseRelatedApplicationsPropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            // Just return if a single license doesn't have the AllocatesTo title and one isn't being added
            // or one of the license is a subscription or bundled license
            if (p_PropertyAdapter.RelatedApplications == null ||
                (p_PropertyAdapter.IsMultiEdit && (p_PropertyAdapter.SoftwareLicenseTypeID == (int)SoftwareLicense.SoftwareLicenseTypes.Subscription
                    || p_PropertyAdapter.SoftwareLicenseTypeID == (int)SoftwareLicense.SoftwareLicenseTypes.Bundled
                    || p_PropertyAdapter.SoftwareLicenseTypeID == (int)SoftwareLicense.SoftwareLicenseTypes.NamedUserBundled)))
            {
                // Nothing is written when RelatedApplications is null, or in a multi-license edit
                // whose license type is Subscription, Bundled or NamedUserBundled, so the links of
                // those types stay as they are.
                return;
            }
            if (p_PropertyAdapter.RelatedApplications == null)
            {
                return;
            }

            // The current rows for all selected licenses are loaded once; the loops below look
            // rows up in this collection and add new ones to it, so the final SaveAll writes
            // inserts, updates and deletes together.
            SoftwareTitleLicenseCollection licenses = (SoftwareTitleLicenseCollection)this.DatabaseLayer.Procedures.SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense(this.DatabaseLayer.SoftwareTitleLicense, p_SoftwareLicenseIDs);

            List<int> titlesToSetProcessingOnSave = new List<int>();
            List<int> titlesToSetProcessingAfterSave = new List<int>();

            // Used only to get the next compliance priority for a title when a new link row is
            // created.
            LicensePersistence licensePersist = new LicensePersistence(this.DatabaseLayer);
            // Every related application is matched against every license ID, so 2 titles and 3
            // licenses give 6 lookups, one per title and license pair.
            foreach (SoftwareTitleLicenseInfo rel in p_PropertyAdapter.RelatedApplications)
            {
                foreach (int licID in p_SoftwareLicenseIDs)
                {
                    SoftwareTitleLicense license = licenses.Lookup(rel.SoftwareTitleID, licID);

                    if (!rel.Remove)
                    {
                        if (license == null)
                        {
                            // new license insert it,
                            SoftwareTitleLicense newLicense = new SoftwareTitleLicense(rel.SoftwareTitleID, licID,
                                licensePersist.GetNextLicenseApplicationCompliancePriority(rel.SoftwareTitleID),
                                rel.LicenseKeyValue, rel.SoftwareTitleLicenseReasonID, Environment.UserDomainName + "\\" + Environment.UserName, DateTime.UtcNow);
                            licenses.Add(newLicense);
                            titlesToSetProcessingOnSave.Add(newLicense.SoftwareTitleID);
                        }
                        else
                        {
                            // update the license details
                            license.LicenseKeyValue = rel.LicenseKeyValue;
                            license.SoftwareTitleLicenseReasonID = rel.SoftwareTitleLicenseReasonID;
                            if (rel.ModifyState == GalveTix.Database.API.DatabaseObject.ModifyStates.Modified)
                            {
                                titlesToSetProcessingOnSave.Add(rel.SoftwareTitleID);
                                titlesToSetProcessingAfterSave.Add(rel.SoftwareTitleID);
                            }
                        }
                    }
                    else if (license != null)
                    {
                        // Remove the allocation
                        license.Delete();
                        // A pair marked Remove that has no row needs no action; an existing row
                        // goes through license.Delete before the shared SaveAll.
                        titlesToSetProcessingAfterSave.Add(license.SoftwareTitleID);
                    }
                }
            }

            this.DatabaseLayer.SoftwareTitleLicense.SaveAll(licenses);
			// Compliance records are refreshed only for license types that
			// LicenseAdapterPersistence.LicenseRequiresComplianceUpdate accepts.
			if(LicenseAdapterPersistence.LicenseRequiresComplianceUpdate(p_PropertyAdapter.SoftwareLicenseTypeID) ) 
            {
                UpdateLicenseCompliance(p_SoftwareLicenseIDs);
            }
        }


        /// <summary>
		/// Updates the SoftwareLicenseCompliance records associate with the supplied SoftwareLicenseIDs 
		/// </summary>
		/// <param name="p_SoftwareLicenseIDs"></param>
		private void UpdateLicenseCompliance(IEnumerable<int> p_SoftwareLicenseIDs)
		{
			// Makes one stored-procedure call per license ID, in the order given; a repeated ID is
			// processed again.
			foreach (int softwareLicenseID in p_SoftwareLicenseIDs)
			{
				this.DatabaseLayer.Procedures.ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(softwareLicenseID);
			}
		}
    }
}
