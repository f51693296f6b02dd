/*
 * Loads license reservations from the compliance database into memory, and writes them back or
 * deletes them there. Each LoadBy method turns names or a Welrotec ID into database IDs through
 * the layer's lookup procedures, fetches the matching reservation rows, and has
 * PopulateInnerCollection convert them, replacing any earlier contents. Save runs the reverse
 * conversion over the in-memory items and passes the whole batch to SaveAll. The delete methods
 * use the same lookups but remove rows in the database directly, leaving the in-memory list as it
 * is. Each load, save and delete call takes the database layer as an argument, and the class does
 * not store it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    // Collection class for LicenseReservationCollection.
    internal class LicenseReservationCollection : IEnumerable<LicenseReservation>
    {
        #region Private Data

        /// <summary>
        /// Holds the converted reservations. Loads replace its contents, Save reads from it, and
        /// enumeration and GetCollection expose this same instance.
        /// </summary>
        Collection<LicenseReservation> innerCollection = new Collection<LicenseReservation>();

        #endregion

        #region LoadByXxx methods.

        // Populate the inner collection.
        internal void PopulateInnerCollection(IComplianceDatabaseLayer databaseLayer, SoftwareLicenseReservationCollection p_slrc)
        {
            // Clearing first means each load replaces the contents rather than adding to them, so
            // only the latest successful query's results remain.
            innerCollection.Clear();
            foreach (SoftwareLicenseReservation slr in p_slrc)
            {
                // Each database row becomes one LicenseReservation through the helper, kept in the
                // same order as the rows.
                innerCollection.Add(LicenseReservationHelper.SoftwareLicenseReservationToLicenseReservation(databaseLayer, slr));
            }
        }

        internal int LoadByWelrotecID(IComplianceDatabaseLayer databaseLayer, string welrotecID)
        {
            SoftwareTitle softTitle = databaseLayer.Procedures.SoftwareTitleGetByWelrotecID(welrotecID);
            // If the ID matches no title, no query runs, so the earlier contents and count stay as
            // they were; a fresh instance would return 0.
            if (softTitle != null)
            {
                PopulateInnerCollection(databaseLayer, databaseLayer.SoftwareLicenseReservation.GetAllBySoftwareTitleID(softTitle.SoftwareTitleID));             
            }
            return innerCollection.Count;
        }

        internal int LoadByKeyFields(IComplianceDatabaseLayer databaseLayer, string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain)
        {
            SoftwareTitle softTitle = databaseLayer.Procedures.SoftwareTitleGetByWelrotecID(welrotecID);
            ComplianceComputer complianceComputer = databaseLayer.Procedures.ComplianceComputerGetByNameAndDomain(computerName, computerDomain);
            ComplianceUser complianceUser = null;
            // An empty user name skips the user lookup, so the query gets a null user ID. Any
            // other value is looked up, and an unmatched user is also passed on as null.
            if (userName != String.Empty)
            {
                complianceUser = databaseLayer.Procedures.ComplianceUserGetByNameAndDomain(userName, userDomain);
            }
            // Both the title and the computer must be found, or the contents stay unchanged. The
            // license ID may be null and is passed through as given.
            if (softTitle != null && complianceComputer != null)
            {           
                PopulateInnerCollection(databaseLayer, databaseLayer.Procedures.SoftwareLicenseReservationGetByKeyFields(softTitle.SoftwareTitleID, licenseID, complianceComputer.ComplianceComputerID, complianceUser == null ? null : (int?)complianceUser.ComplianceUserID));   
            }
            return innerCollection.Count;
        }

        internal int LoadByLicenseID(IComplianceDatabaseLayer databaseLayer, int licenseID)
        {
            // This load needs no lookup, so unlike the others it always runs the query and
            // replaces the contents.
            PopulateInnerCollection(databaseLayer, databaseLayer.SoftwareLicenseReservation.GetAllBySoftwareLicenseID(licenseID));
            return innerCollection.Count;
        }

        internal int LoadByComputerNameAndDomain(IComplianceDatabaseLayer databaseLayer, string computerName, string computerDomain)
        {
            ComplianceComputer complianceComputer = databaseLayer.Procedures.ComplianceComputerGetByNameAndDomain(computerName, computerDomain);
            if (complianceComputer != null)
            {
                PopulateInnerCollection(databaseLayer, databaseLayer.SoftwareLicenseReservation.GetAllByComplianceComputerID(complianceComputer.ComplianceComputerID));                
            }
            return innerCollection.Count;
        }

        internal int LoadByUserNameAndDomain(IComplianceDatabaseLayer databaseLayer, string userName, string userDomain)
        {
            ComplianceUser complianceUser = databaseLayer.Procedures.ComplianceUserGetByNameAndDomain(userName, userDomain);
            if (complianceUser != null)
            {
                PopulateInnerCollection(databaseLayer, databaseLayer.SoftwareLicenseReservation.GetAllByComplianceUserID(complianceUser.ComplianceUserID));               
            }
            return innerCollection.Count;
        }

        #endregion

        #region Save methods

        internal int Save(IComplianceDatabaseLayer databaseLayer)
        {
            SoftwareLicenseReservationCollection dbCollection = new SoftwareLicenseReservationCollection();
            foreach (LicenseReservation lr in innerCollection)
            {
                // Converts in the reverse direction, one database row for each in-memory
                // reservation.
                dbCollection.Add(LicenseReservationHelper.LicenseReservationToSoftwareLicenseReservation(databaseLayer, lr));
            }
            databaseLayer.SoftwareLicenseReservation.SaveAll(dbCollection);
            // The result is always 1, not a count of saved rows. An empty collection still calls
            // SaveAll, with an empty batch.
            return 1;
        }

        #endregion 

        #region IEnumable Members

        public IEnumerator<LicenseReservation> GetEnumerator()
        {
            // Enumerates the inner collection directly, so changing it through GetCollection
            // during a foreach makes the enumerator throw.
            return innerCollection.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Public Methods

        public Collection<LicenseReservation> GetCollection()
        {
            // Returns the live inner collection, not a copy, so items added or removed through it
            // are what the next Save writes.
            return innerCollection;
        }      

        #endregion

        #region Delete Methods

        internal void DeleteByComputerNameAndDomain(IComplianceDatabaseLayer databaseLayer, String computerName, String computerDomain)
        {
            ComplianceComputer complianceComputer = databaseLayer.Procedures.ComplianceComputerGetByNameAndDomain(computerName, computerDomain);
            if (complianceComputer != null)
            {
                // Removes rows in the database only; reservations already loaded into this object
                // stay in memory.
                databaseLayer.SoftwareLicenseReservation.RemoveAllByComplianceComputerID(complianceComputer.ComplianceComputerID);
            }            
        }

        internal void DeleteByUserNameAndDomain(IComplianceDatabaseLayer databaseLayer, string userName, string userDomain)
        {
            ComplianceUser complianceUser = databaseLayer.Procedures.ComplianceUserGetByNameAndDomain(userName, userDomain);
            if (complianceUser != null)
            {
                databaseLayer.SoftwareLicenseReservation.RemoveAllByComplianceUserID(complianceUser.ComplianceUserID);
            }
        }

        internal void DeleteByKeyFields(IComplianceDatabaseLayer databaseLayer, string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain)
        {
            // Follows the same lookup and empty-user rule as LoadByKeyFields, so the same
            // arguments select the same keys. If the title or computer is not found, nothing is
            // removed.
            SoftwareTitle softTitle = databaseLayer.Procedures.SoftwareTitleGetByWelrotecID(welrotecID);
            ComplianceComputer complianceComputer = databaseLayer.Procedures.ComplianceComputerGetByNameAndDomain(computerName, computerDomain);
            ComplianceUser complianceUser = null;
            if (userName != String.Empty)
            {
                complianceUser = databaseLayer.Procedures.ComplianceUserGetByNameAndDomain(userName, userDomain);
            }
            if (softTitle != null && complianceComputer != null)
            {
                databaseLayer.SoftwareLicenseReservation.RemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(
                    softTitle.SoftwareTitleID, licenseID, complianceComputer.ComplianceComputerID, complianceUser == null ? null : (int?)complianceUser.ComplianceUserID);
            }
        }

        #endregion
    }
}
