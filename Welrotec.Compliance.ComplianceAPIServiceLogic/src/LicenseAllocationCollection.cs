/*
 * Holds a SoftwareLicenseAllocationCollection loaded from the database layer. Each Load method
 * replaces that collection and returns its count. Enumeration and GetCollection convert each
 * stored record to a LicenseAllocation through LicenseAllocationHelper, and Save writes the
 * records back through the database layer. The Delete methods call procedures directly and do not
 * touch the loaded collection.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
    using System.Collections.Generic;
    using GalveTix.Compliance.Database.API;
    using System.Collections.ObjectModel;
    using System.Collections;

    internal class LicenseAllocationCollection : IEnumerable<LicenseAllocation>
    {
        internal int LoadByLicenseID(IComplianceDatabaseLayer databaseLayer, int licenseID, bool onlyComputerOrUserAllocation)
        {
            // When true, only allocations to a user or a computer are loaded, through a dedicated
            // procedure. Otherwise the call goes to the overload that loads every allocation of
            // the license.
            if (onlyComputerOrUserAllocation)
            {
                 innerCollection = databaseLayer.Procedures.SoftwareLicenseAllocationToUserOrComputerGetBySoftwareLicenseID(licenseID);
            }
            else
            {
                LoadByLicenseID(databaseLayer, licenseID);
            }
            // Returns the count of whichever collection either branch assigned.
            return innerCollection.Count;
        }

        internal int LoadByLicenseID(IComplianceDatabaseLayer databaseLayer, int licenseID)
        {
            innerCollection = databaseLayer.SoftwareLicenseAllocation.GetAllBySoftwareLicenseID(licenseID);
            return innerCollection.Count;
        }

        /// <summary>
        /// The nullable computer and user IDs are passed to the procedure unchanged.
        /// </summary>
        internal int LoadByKeyFields(IComplianceDatabaseLayer databaseLayer, int licenseID, int? computerID, int? userID)
        {
            innerCollection = databaseLayer.Procedures.SoftwareLicenseAllocationGetByKeyFields(licenseID, computerID, userID);
            return innerCollection.Count;
        }

        internal int LoadByComputerID(IComplianceDatabaseLayer databaseLayer, int computerID)
        {
            innerCollection = databaseLayer.SoftwareLicenseAllocation.GetAllByComplianceComputerID(computerID);
            return innerCollection.Count;
        }

        internal int LoadByUserID(IComplianceDatabaseLayer databaseLayer, int userID)
        {
            innerCollection = databaseLayer.SoftwareLicenseAllocation.GetAllByComplianceUserID(userID);
            return innerCollection.Count;
        }

        internal int Save(IComplianceDatabaseLayer databaseLayer)
        {
            databaseLayer.SoftwareLicenseAllocation.SaveAll(innerCollection);
            // Returns 1 regardless of how many records SaveAll wrote, including when the
            // collection is empty.
            return 1;
        }

        public IEnumerator<LicenseAllocation> GetEnumerator()
        {
            // The conversion is deferred and repeated on each enumeration, so every pass yields
            // new LicenseAllocation objects.
            foreach (GalveTix.Compliance.Database.API.SoftwareLicenseAllocation sla in innerCollection)
            {
                yield return LicenseAllocationHelper.SoftwareLicenseAllocationToLicenseAllocation(sla);
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public Collection<LicenseAllocation> GetCollection()
        {
            // Returns a new collection built from converted copies; adding to or removing from it
            // does not change innerCollection or what Save writes.
            return new Collection<LicenseAllocation>(innerCollection.ConvertToGenericList<GalveTix.Compliance.Database.API.SoftwareLicenseAllocation>().ConvertAll(LicenseAllocationHelper.SoftwareLicenseAllocationToLicenseAllocation));
        }

        internal void DeleteByComputerID(IComplianceDatabaseLayer databaseLayer, int computerID)
        {
            // The deletes run directly in the database. A collection loaded earlier still holds
            // the removed records, so Save after a delete would write them from that stale state.
            databaseLayer.Procedures.SoftwareLicenseAllocationRemoveAllByComplianceComputerID(computerID);
        }

        internal void DeleteByUserID(IComplianceDatabaseLayer databaseLayer, int userID)
        {
            databaseLayer.Procedures.SoftwareLicenseAllocationRemoveAllByComplianceUserID(userID);
        }

        internal void DeleteByKeyFields(IComplianceDatabaseLayer databaseLayer, int licenseID, int? computerID, int? userID)
        {
            databaseLayer.Procedures.SoftwareLicenseAllocationRemoveBySoftwareLicenseIDComplianceComputerIDComplianceUserID(licenseID, computerID, userID);
        }

        /// <summary>
        /// Starts as a new collection, which each Load method replaces. Save and enumeration use
        /// whichever collection was loaded last.
        /// </summary>
        SoftwareLicenseAllocationCollection innerCollection = new SoftwareLicenseAllocationCollection();

    }
}
