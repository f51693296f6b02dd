using System;
using System.Collections.Generic;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    ///<summary>
    /// This class is the persistence proxy between the Logic and Persistance layers
    ///</summary>
    public class SoftwareTitlePersistence
    {
        /// <summary>
        /// Set once by the constructor and never replaced, so every call on one instance uses the
        /// same database layer and its transaction state.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        ///<summary>
        /// Construct a new SoftwareTitlePersistence instance
        ///</summary>
        ///<param name="p_DatabaseLayer">Spoofed or actual database implementation</param>
        public SoftwareTitlePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            m_DatabaseLayer = p_DatabaseLayer;
        }

        ///<summary>
        ///Provide access to the database layer
        ///</summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        /// <summary>
        /// Deletes the software title with the given ID and any related data
        /// </summary>
        /// <param name="p_SoftwareTitleIDs">The IDs of the software titles to delete</param>
        /// <returns>True if deletion was successful</returns>
        public bool DeleteByManySoftwareTitleIDs(int[] p_SoftwareTitleIDs)
        {
            // Only ever returned as true; any failure leaves through the exception below instead
            // of returning false.
            Boolean result = false;
            // The title delete and the orphaned-property cleanup share this transaction, so either
            // both are kept or neither is.
            DatabaseLayer.BeginTransaction();
            try
            {
                //Call to the delete procedure
                DatabaseLayer.Procedures.SoftwareTitleDeleteByManySoftwareTitleIDs(p_SoftwareTitleIDs);
                //Remove any properties that are not being used in the database
                DatabaseLayer.Procedures.SoftwareTitleRemoveOrphanedProperties();
                // Commit comes only after the orphan cleanup, so a failure in that cleanup also
                // rolls back the title delete.
                DatabaseLayer.CommitTransaction();
                result = true;
            }
            catch (Exception ex)
            {
                // Rolled back before the wrap so the layer is not left inside an open transaction;
                // the original exception is kept as the inner exception.
                DatabaseLayer.RollbackTransaction();
                throw new ApplicationException(ResourceLicensing.SoftwareTitleDeleteFailed, ex);
            }
            return result;
        }

        /// <summary>
        /// Gets all software titles with the given software title action ID
        /// from the datbase layer created in the constructor
        /// </summary>
        /// <returns>A collection of SoftwareTitles with the given software title action ID</returns>
        public SoftwareTitleInfoCollection GetAllByAction(int p_Action)
        {
            // Wraps whatever the procedure returns in a new collection; no filtering happens here.
            return new SoftwareTitleInfoCollection(DatabaseLayer.Procedures.SoftwareTitleInfoGetAllByActionID(p_Action));
        }

        /// <summary>
        /// Returns all software title actions
        /// </summary>
        /// <returns></returns>
        public NameIDInfoI18NCollection SoftwareTitleActionI18nGetAll()
        {
            return new NameIDInfoI18NCollection(DatabaseLayer.SoftwareTitleAction.GetAll());
        }

        /// <summary>
        /// Returns all software title types
        /// </summary>
        /// <returns></returns>
        public NameIDInfoI18NCollection SoftwareTitleTypeI18nGetAll()
        {
            return new NameIDInfoI18NCollection(DatabaseLayer.SoftwareTitleType.GetAll());
        }

        /// <summary>
        /// Returns all software title classifications
        /// </summary>
        /// <returns></returns>
        public NameIDInfoI18NCollection SoftwareTitleClassificationI18nGetAll()
        {
            return new NameIDInfoI18NCollection(DatabaseLayer.SoftwareTitleClassification.GetAll());
        }

        /// <summary>
        /// Overloaded method. Gets the scoped or unscoped software titles from the database layer created in the constructor
        /// </summary>
        /// <param name="p_SearchString"></param>
        /// <param name="p_SoftwareTitleAction"></param>
        /// <param name="p_SoftwareTitleType"></param>
        /// <returns>A collection of SoftwareTitles matching the given search string</returns>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetTopLimitedBySearchString(string p_SearchString, int p_SoftwareTitleAction, int? p_SoftwareTitleType)
        {
            // Passes null for both suite flags, which leaves suite handling to the procedure's own
            // defaults.
            return SoftwareTitleInfoGetTopLimitedBySearchString(p_SearchString, p_SoftwareTitleAction, p_SoftwareTitleType, null, null);
        }

        /// <summary>
        /// Overloaded method. Gets the scoped or unscoped software titles from the database layer created in the constructor
        /// </summary>
        /// <param name="p_SearchString">The string to search by</param>
        /// <param name="p_SoftwareTitleAction">the type of software title</param>
        /// <param name="p_SoftwareTitleType">the subtype of the software title</param>
        /// <param name="p_IncludeSoftwareSuites">optional, true to include software suites.</param>
        /// <param name="p_IncludeSoftwareSuiteMembers">optional, true to include the members of returned software suites.
        /// False to return them as non-members</param>
        /// <returns>A collection of SoftwareTitles matching the given search string</returns>
        public SoftwareTitleInfoCollection SoftwareTitleInfoGetTopLimitedBySearchString(string p_SearchString, int p_SoftwareTitleAction, int? p_SoftwareTitleType, bool? p_IncludeSoftwareSuites, bool? p_IncludeSoftwareSuiteMembers)
        {
            return new SoftwareTitleInfoCollection(DatabaseLayer.Procedures.SoftwareTitleInfoGetTopLimitedBySearchString(p_SearchString, p_SoftwareTitleAction, p_SoftwareTitleType, p_IncludeSoftwareSuites, p_IncludeSoftwareSuiteMembers));
        }

        /// <summary>
        /// Returns a Soft Title adapter containing any related computers to the softwares
        /// and if there was one software title then a hash of its data (so it can be verified it has not changed since)
        /// </summary>
        public SoftwareTitleRelatedComputersPropertyAdapter GetRelatedComputers(int[] p_SoftwareTitleIDs)
        {
            SoftwareTitleRelatedComputersPropertyAdapter result = new SoftwareTitleRelatedComputersPropertyAdapter();
            // Hash tracking spans only the reads made before FinishTrackingHash, so any read added
            // between the two calls also feeds the hash.
            DatabaseLayer.BeginTrackingHash();
            // Related computers are read only for exactly one ID; for zero or several IDs the list
            // is empty and the hash covers no procedure read. An empty array is fine, but a null
            // array throws here.
            if (p_SoftwareTitleIDs.Length == 1)
            {
                result.RelatedComputers = DatabaseLayer.Procedures.InstalledSoftwareInfoBySoftwareTitleIDScopedOrUnscoped(p_SoftwareTitleIDs[0]);
            }
            else
            {
                // An empty collection rather than null, so callers can enumerate the result
                // without a null check.
                result.RelatedComputers = new InstalledSoftwareInfoCollection();
            }
            // Must be called after the read above so the hash reflects the data actually returned.
            result.ContentHash = DatabaseLayer.FinishTrackingHash();
            return result;
        }



        /// <summary>
        /// Check if at least one of the software titles provided is in a state that can be edited
        /// and that the data is scoped so it can be edited
        /// </summary>
        public bool SoftwareTitlesAreNotReadOnlyAndDataIsScoped()
        {
            return DatabaseLayer.Procedures.SoftwareTitlesAreNotReadOnlyAndDataIsScoped();
        }


        /// <summary>
        /// Returns only the software types that are to do with the given license types
        /// If none are stated it will return all of them
        /// </summary>
        public SoftwareTitleTypeCollection SoftwareTitleTypeGetSupported(params int[] p_LicenseTypeIDs)
        {
            SoftwareTitleTypeCollection allowed = DatabaseLayer.SoftwareTitleType.GetAll();
            SoftwareTitleTypeCollection supported = new SoftwareTitleTypeCollection();
            // Only null means no filter and yields every type. Calling with no arguments passes an
            // empty array instead, which skips the loop and returns an empty collection.
            if (p_LicenseTypeIDs == null)
            {
                supported.AddRange(allowed);
            }
            else
            {
                // Types from all given licence type IDs are merged, and AddDistinct keeps each
                // type only once even when IDs overlap.
                foreach (int licenceLimitationTypeID in p_LicenseTypeIDs)
                {
                    switch (licenceLimitationTypeID)
                    {
                        // IDs 16 and 17 map to types 4, 3 and 2, added in that order.
                        case 16:
                        case 17:
                            AddDistinct(supported, allowed.LookupByID(4));
                            AddDistinct(supported, allowed.LookupByID(3));
                            AddDistinct(supported, allowed.LookupByID(2));
                            break;
                        // Adds every known type, after any already added, without duplicating
                        // them.
                        case 19:
                            // All
                            AddDistinctRange(supported, allowed);
                            break;
                        case 34:
                            AddDistinct(supported, allowed.LookupByID(6));
                            break;
                        // Any licence type ID not listed above maps to types 1 and 5.
                        default:
                            AddDistinct(supported, allowed.LookupByID(1));

                            AddDistinct(supported, allowed.LookupByID(5));
                            break;
                    }
                }
            }

            return supported;
        }
        private void AddDistinctRange(SoftwareTitleTypeCollection p_Collection, SoftwareTitleTypeCollection p_Items)
        {
            foreach (SoftwareTitleType item in p_Items)
            {
                AddDistinct(p_Collection, item);
            }
        }
        private void AddDistinct(SoftwareTitleTypeCollection p_Collection, SoftwareTitleType p_Item)
        {
            // Duplicates are judged by SoftwareTitleTypeID, not by reference. A null item, as
            // LookupByID may return for an absent ID, would throw here on p_Item.
            if (p_Collection.LookupByID(p_Item.SoftwareTitleTypeID) == null)
            {
                p_Collection.Add(p_Item);
            }
        }
    }
}
