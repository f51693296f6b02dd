using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Provides functionality for managing software license types.
    /// </summary>
    public class LicenseTypePersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the LicenseTypePersistence class).
        /// </summary>
        /// <param name="p_DatabaseLayer">The compliance database layer</param>
        public LicenseTypePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException();
            }

            m_DatabaseLayer = p_DatabaseLayer;
        }

        #endregion // Constructors

        #region Public Methods

        /// <summary>
        /// Gets dynamic license type information - ignores any of the current settings (i.e. modules).
        /// </summary>
        /// <returns>Dynamic information about license types.</returns>
        public SoftwareLicenseInfoCollection GetAll()
        {
            // Uses LicenseTypeGetAllI18N directly and skips RemoveUnlicensedTypes, so types from
            // modules that are not activated are also included.
            return new SoftwareLicenseInfoCollection(DatabaseLayer.Procedures.LicenseTypeGetAllI18N());
        }

        /// <summary>
        /// Gets a list of all static license types.
        /// </summary>
        /// <returns>A collection of license types.</returns>
        public SoftwareLicenseTypeCollection GetAllTypes()
        {
            return DatabaseLayer.SoftwareLicenseType.GetAll();
        }

        /// <summary>
        /// Retrieves all software license types that can be converted to points licence type.
        /// </summary>
        /// <returns>The list of software license types that can be converted to points licence type.</returns>
        public SoftwareLicenseTypeCollection GetAllTypesThatCanBeConverted()
        {
            return DatabaseLayer.Procedures.SoftwareLicenseTypeGetAllThatCanBeConverted();
        }

        /// <summary>
        /// Retrieves all software license types that can be converted and only those the user is licensed for.
        /// </summary>
        /// <returns>A list of software license types the user is licensed for that can be converted to point licence type.</returns>
        public SoftwareLicenseTypeCollection GetAllAllowedTypesThatCanBeConverted()
        {
            SoftwareLicenseTypeCollection l_Types = DatabaseLayer.Procedures.SoftwareLicenseTypeGetAllThatCanBeConverted();
            return RemoveUnlicensedTypes(l_Types);
        }

        /// <summary>
        /// Determines whether [does license type need default points rule set] [the specified license type ID].
        /// </summary>
        /// <param name="p_LicenseTypeID">The license type ID.</param>
        /// <returns>
        /// 	<c>true</c> if [does license type need default points rule set] [the specified license type ID]; otherwise, <c>false</c>.
        /// </returns>
        public static bool DoesLicenseTypeNeedDefaultPointsRuleSet(int p_LicenseTypeID)
        {
            // Only type IDs 16, 17 and 25 need a default points rule set. This is a subset of the
            // points types listed in GetAllTypesThatUsePointsRules.
            return p_LicenseTypeID == 16 
                || p_LicenseTypeID == 17
                || p_LicenseTypeID == 25;
        }

        /// <summary>
        /// Gets all software license types that support computing points usage evidence.
        /// </summary>
        /// <returns>All software license types that support computing points usage evidence</returns>
        public SoftwareLicenseTypeCollection GetAllTypesThatUsePointsRules()
        {
            SoftwareLicenseTypeCollection l_Types = GetAllTypes();

            SoftwareLicenseTypeCollection l_PointsLicenseTypes = new SoftwareLicenseTypeCollection();

            foreach (SoftwareLicenseType l_Type in l_Types)
            {
                // Now that we persist exclusions by evidence rather than computer, unsupported evidence might
                // appear in the evidence. We do not want to cause users trouble by displaying all evidence here just
                // because we now compute points. We therefore airbrush unneeded evidence here. Once we persist exclusions
                // by computer again, we can simply return all possible license types here.

                switch (l_Type.SoftwareLicenseTypeID)
                {
                    // The fixed set of type IDs that are returned as points-capable. Any type not
                    // listed here is left out even if the database holds it.
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 25:
                    case 31:
                    case 32:
                    case 33:
                        l_PointsLicenseTypes.Add(l_Type);
                        break;
                }
            }
            return l_PointsLicenseTypes;
        }
    
        /// <summary>
        /// Gets all software license types that support computing points usage evidence and which the user is licensed for.
        /// </summary>
        /// <returns>All software license types that support computing points usage evidence and which the user is licensed for.</returns>
        public SoftwareLicenseTypeCollection GetAllAllowedTypesThatUsePointsRules()
        {
            SoftwareLicenseTypeCollection l_Types = GetAllTypesThatUsePointsRules();
            return RemoveUnlicensedTypes(l_Types);
        }

        /// <summary>
        /// Gets dynamic information about the specified software licenses.
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">The IDs of software licenses for which to retrieve dynamic information.</param>
        /// <returns>Dynamic information about the specified software licenses.</returns>
        public SoftwareLicenseInfoCollection GetMany(int[] p_SoftwareLicenseIDs)
        {
            return new SoftwareLicenseInfoCollection(DatabaseLayer.Procedures.SoftwareLicenseInfoGetMany(p_SoftwareLicenseIDs));
        }

        /// <summary>
        /// Gets information by the software license ID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The software license ID.</param>
        /// <returns>Software License Info</returns>
        public SoftwareLicenseInfo GetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return new SoftwareLicenseInfo(DatabaseLayer.Procedures.SoftwareLicenseInfoGetBySoftwareLicenseID(p_SoftwareLicenseID));
        }

        /// <summary>
        /// Gets the internationalized information about all license types.
        /// </summary>
        /// <returns>software license type i18n info</returns>
        public SoftwareLicenseTypeI18NCollection LicenseTypeGetAllI18N()
        {
            return DatabaseLayer.Procedures.LicenseTypeGetAllI18N();
        }

        /// <summary>
        /// Updates the stored type priorities from the given infos. The priorities are read and
        /// written inside one transaction, so a failure leaves them unchanged.
        /// </summary>
        public void Save(SoftwareLicenseInfoCollection p_SoftwareLicenseInfoCollection)
        {
            this.DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareLicenseTypePriorityCollection l_Priorities = this.DatabaseLayer.SoftwareLicenseTypePriority.GetAll();

                p_SoftwareLicenseInfoCollection.UpdateLicenseTypePriorities(l_Priorities);

                this.DatabaseLayer.SoftwareLicenseTypePriority.SaveAll(l_Priorities);

                this.DatabaseLayer.CommitTransaction();
            }
            catch
            {
                this.DatabaseLayer.RollbackTransaction();
                // A bare throw rethrows the original exception with its stack trace after the
                // rollback.
                throw;
            }
        }

        /// <summary>
        /// Filters the license types by the specified titles license type.
        /// </summary>
        /// <param name="p_OriginalLicenseTypeID">The original license's type.</param>
        /// <param name="p_SoftwareTitleTypeID">The software title's license type.</param>        
        /// <returns>A list of supported license types.</returns>
        public SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllSupportedTypes(int? p_OriginalLicenseTypeID, int? p_SoftwareTitleTypeID)
        {
            #region Inializing pre-conditions
            // information relating to an existing license does not need to be supplied
            // in that case the list of license types are limited by either the title's type or the evidence type
            // otherwise, the list of license types are limited by the original license's type
            SoftwareLicenseTypeCollection l_LicenseTypes = p_OriginalLicenseTypeID != null
                                ? LicenseTypeGetUpgradeTypes((int)p_OriginalLicenseTypeID)
                                : GetAllTypesWithActivationCheck();

            SoftwareLicenseTypeCollection l_AvailableTypes = new SoftwareLicenseTypeCollection();
            #endregion //Inializing pre-conditions

            #region Get Software License Types
            // A null title type falls through to the default branch and returns every candidate
            // type.
            switch (p_SoftwareTitleTypeID)
            {
                
                #region Case 2: No Model provided (a.k.a Processor Model)
                // Only type IDs 17, 16 and 19 are allowed here. IDs that are not among the
                // candidates come back as null and are skipped by AddTypeSafe.
                case 2: // Database
                case 3: // Server
                case 4: // Processor
                    AddTypeSafe(l_AvailableTypes,
                        l_LicenseTypes.LookupByID(17),
                        l_LicenseTypes.LookupByID(16),
                        l_LicenseTypes.LookupByID(19));
                    break;
                #endregion

                #region Case 6: PURL Model (Point of User Recording)
                case 6: // PURL Service
                    AddTypeSafe(l_AvailableTypes,
                        l_LicenseTypes.LookupByID(34));
                    break;
                #endregion
                
                #region Case 5: Server Directory Model
                case 5: // Server Directory
                    AddTypeSafe(l_AvailableTypes,
                        l_LicenseTypes.LookupByID(2));
                    break;
                #endregion

                #region Predefined Case: Traditional Model
                // Traditional titles take every candidate except types 17, 34 and 16.
                case 1: // Traditional

                    // Put all license types into the list.
                    l_AvailableTypes.AddRange(l_LicenseTypes);
                   
                    // Remove incorrect license types from the available list
                    RemoveTypeSafe(l_AvailableTypes,
                        l_LicenseTypes.LookupByID(17),
                        l_LicenseTypes.LookupByID(34),
                        l_LicenseTypes.LookupByID(16));

                    break;

                #endregion

                #region Default Case: No Title Model Information so...

                default:
                    // Add all the license types to the list.
                    l_AvailableTypes.AddRange(l_LicenseTypes);

                    break;
                #endregion
            }
            #endregion // Get Software License Types

            return l_AvailableTypes;
        }

        /// <summary>
        /// Gets all Software License Types that the supplied Software License Type can upgrade to.
        /// </summary>
        /// <param name="p_OriginalLicenseTypeID">The Software License Type ID of the current License.</param>
        /// <returns>Collection of Software License Types that the supplied Software License Type can upgrade to.</returns>
        public SoftwareLicenseTypeCollection LicenseTypeGetUpgradeTypes(int p_OriginalLicenseTypeID)
        {
            SoftwareLicenseTypeCollection l_Collection = this.DatabaseLayer.Procedures.SoftwareLicenseTypeGetEligibleUpgradeByOriginalLicenseTypeID(p_OriginalLicenseTypeID);

            l_Collection = this.RemoveUnlicensedTypes(l_Collection);

            return l_Collection;
        }

        #endregion // Public Methods

        #region Public Properties

        /// <summary>
        /// The database layer can be replaced after construction. The setter does not repeat the
        /// constructor's null check.
        /// </summary>
        public IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
            set { m_DatabaseLayer = value; }
        }

        #endregion // Public Properties


        #region Internal Methods

        internal SoftwareLicenseGroupInfoCollection GetComputerInfoByLocation(int licenseID)
        {
            return DatabaseLayer.Procedures.GetSoftwareLicenseComputerInfoByLocation(licenseID);
        }

        internal SoftwareLicenseGroupInfoCollection GetComputerInfoByBusinessUnit(int licenseID)
        {
            return DatabaseLayer.Procedures.GetSoftwareLicenseComputerInfoByBusinessUnit(licenseID);
        }

        internal SoftwareLicenseGroupInfoCollection GetComputerInfoByCostCenter(int licenseID)
        {
            return DatabaseLayer.Procedures.GetSoftwareLicenseComputerInfoByCostCenter(licenseID);
        }



        internal SoftwareLicenseGroupPurchasesInfoCollection GetLicensePurchasesInfoByLocation(int licenseID)
        {
            return DatabaseLayer.Procedures.GetSoftwareLicensePurchasesByLocation(licenseID);
        }

        internal SoftwareLicenseGroupPurchasesInfoCollection GetLicensePurchasesInfoByBusinessUnit(int licenseID)
        {
            return DatabaseLayer.Procedures.GetSoftwareLicensePurchasesByBusinessUnit(licenseID);
        }

        internal SoftwareLicenseGroupPurchasesInfoCollection GetLicensePurchasesInfoByCostCenter(int licenseID)
        {
            return DatabaseLayer.Procedures.GetSoftwareLicensePurchasesByCostCenter(licenseID);
        }



        internal ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByLocationAndGroup(int licenseID, string groupExID)
        {
            return DatabaseLayer.Procedures.ComputerSummaryInfoGetByLocationAndGroup(licenseID, groupExID);
        }

        internal ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByBusinessUnitAndGroup(int licenseID, string groupExID)
        {
            return DatabaseLayer.Procedures.ComputerSummaryInfoGetByBusinessUnitAndGroup(licenseID, groupExID);
        }

        internal ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByCostCenterAndGroup(int licenseID, string groupExID)
        {
            return DatabaseLayer.Procedures.ComputerSummaryInfoGetByCostCenterAndGroup(licenseID, groupExID);
        }

        #endregion

        /// <summary>
        /// Gets all software license types the user is licensed for.
        /// </summary>
        /// <returns>All software license types the user is licensed for.</returns>
        public SoftwareLicenseTypeCollection GetAllTypesWithActivationCheck()
        {
            SoftwareLicenseTypeCollection l_Types = GetAllTypes();
            return RemoveUnlicensedTypes(l_Types);
        }


        #region private methods

        /// <summary>
        /// Removes the software license types from the supplied collection that the user is not licensed for .
        /// </summary>
        /// <param name="p_Types">The list software license types.</param>
        /// <returns>A list of software license types the user is licensed for.</returns>
        private SoftwareLicenseTypeCollection RemoveUnlicensedTypes(SoftwareLicenseTypeCollection p_Types)
        {
            // Works on a new collection, so the caller's collection is not modified by the
            // removals below.
            SoftwareLicenseTypeCollection l_Collection = new SoftwareLicenseTypeCollection(p_Types);

            // Each module that is not activated removes its own type IDs. A type ID that is not in
            // the collection gives null and is ignored.
            if (!ProductActivation.Instance.CheckActivationTerm("ECM Oracle Option"))
            {
                // Remove Oracle processor type
                RemoveTypeSafe(l_Collection,
                    l_Collection.LookupByID(17),
                    l_Collection.LookupByID(16),
                    l_Collection.LookupByID(19),
                    l_Collection.LookupByID(34));
            }

            // When the IBM module is not activated, types 25, 26, 27, 28, 31 and 32 are removed.
            if (!ProductActivation.Instance.CheckActivationTerm("ECM PURL Blade IBM"))
            {
                // Remove Blade based licence types
                RemoveTypeSafe(l_Collection,
                    l_Collection.LookupByID(26),
                    l_Collection.LookupByID(27),
                    l_Collection.LookupByID(28),
                    l_Collection.LookupByID(25),
                    l_Collection.LookupByID(31),
                    l_Collection.LookupByID(32));

            }

            // When the Microsoft module is not activated, types 22 and 33 are removed.
            if (!ProductActivation.Instance.CheckActivationTerm("ECM PURL Blade Microsoft"))
            {
                // Remove Microsoft PURL license types
                RemoveTypeSafe(l_Collection,
                    l_Collection.LookupByID(22),
                    l_Collection.LookupByID(33));
            }
            return l_Collection;
        }

        /// <summary>
        /// Safe method to add software license types to the collection.
        /// </summary>
        /// <param name="p_Collection">The supplied collection.</param>
        /// <param name="p_Items">The list of software license types to add.</param>
        private void AddTypeSafe(SoftwareLicenseTypeCollection p_Collection, params SoftwareLicenseType[] p_Items)
        {
            if (p_Items != null)
            {
                foreach (SoftwareLicenseType l_Item in p_Items)
                {
                    // Null items and types already in the collection are skipped, so the result
                    // holds each type ID at most once.
                    if (l_Item != null && p_Collection.LookupByID(l_Item.SoftwareLicenseTypeID) == null)
                    {
                        p_Collection.Add(l_Item);
                    }
                }
            }
        }

        /// <summary>
        /// Safe method to remove software license types from the collection.
        /// </summary>
        /// <param name="p_Collection">The supplied collection.</param>
        /// <param name="p_Items">The list of software license types to remove.</param>
        private void RemoveTypeSafe(SoftwareLicenseTypeCollection p_Collection, params SoftwareLicenseType[] p_Items)
        {
            if (p_Items != null)
            {
                foreach (SoftwareLicenseType l_Item in p_Items)
                {
                    // Null items and types not in the collection are skipped, so the removal never
                    // fails when a lookup found nothing.
                    if (l_Item != null  && p_Collection.LookupByID(l_Item.SoftwareLicenseTypeID) != null)
                    {
                        p_Collection.Remove(l_Item);
                    }
                }
            }
        }

        #endregion // private methods
    }
}
