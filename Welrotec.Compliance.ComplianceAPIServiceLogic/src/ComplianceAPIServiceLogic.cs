/*
 * Private helpers that connect the API's asset and license state objects to the core logic's
 * property adapters. Adapters are created or loaded through CoreLogic, then filled in or read by
 * the Set... methods. For assets these copy lookup IDs and related objects in both directions; for
 * licenses they copy only from the adapter onto the state. Save helpers persist adapters, and
 * delete helpers forward IDs to CoreLogic, rethrowing a SecurityException as an ArgumentException
 * that names the IDs. A separate helper picks the current operator's default currency rate from
 * the newest rate snapshot.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;

using ComplianceCurrencyRateSnapshot = GalveTix.Compliance.Database.API.CurrencyRateSnapshot;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    // This class provides logic functions for the application. The functions can be
    // grouped into two categories:
    //  1. Information functions - These functions simply do something and return
    //     something. They make no changes to the application.
    //  2. Action functions - These functions do something, and possibly modify the
    //     domain model, or other parts of the application.
    // In addition to that, there are some other utility functions for general purpose.
    // All the application-specific logic, other than the UI itself, should find its
    // home in this class.

    public partial class ComplianceAPIServiceLogic
    {
        /// <summary>
        /// Copies the collection into a new array in the same order, so an empty collection gives
        /// an empty array; a null collection throws at the Count access.
        /// </summary>
        private static int[] ConvertIntCollectionToIntArray(Collection<int> p_Collection)
        {
            int [] result = new int[p_Collection.Count];
            for (int i = 0; i < p_Collection.Count; i++)
            {
                result[i] = p_Collection[i];
            }
            return result;
        }

        /// <summary>
        /// Returns the ID of the rate for the operator's preferred currency (or the default
        /// currency when no preference is set) within the newest snapshot, or 0 when no rate
        /// matches.
        /// </summary>
        private int GetCurrentOperatorDefaultCurrencyRateID()
        {
            CurrencyData currencyData = CoreLogic.CurrencyDataLoad();
            CurrentOperatorPreferences prefs = CoreLogic.CurrentOperatorGetPreferences();
            
            int currencyID = prefs.CurrencyID ?? currencyData.DefaultCurrency.CurrencyID;
            ComplianceCurrencyRateSnapshot snapshot = null;

            //Search most recent Currency Rate Snapshot
            foreach (ComplianceCurrencyRateSnapshot currencyRateSnapshot in currencyData.Snapshots)
            {
                // The first snapshot is always taken, and a later one replaces it only if it has a
                // date and the chosen one has none or an earlier date. For example, with undated
                // A, then B at d1, then C at d2 where d2 > d1, the result is C; with two equal
                // dates the earlier one in the list is kept.
                if ((snapshot == null)
                    || (!currencyRateSnapshot.IsSnapshotDateNull && (snapshot.IsSnapshotDateNull || (currencyRateSnapshot.SnapshotDate > snapshot.SnapshotDate))))
                {
                    snapshot = currencyRateSnapshot;
                }
            }

            //Search Default Currency Rate
            int defaultCurrencyRateID = 0;
            // defaultCurrencyRateID = 0 means that we haven't found any Rate in the database that is using a Currency Rate Snapshot but
            // case might never occur since we always have a Currency table with at least one element

            foreach (GalveTix.Compliance.Database.API.CurrencyRate rate in currencyData.Rates)
            {
                // Throws if currencyData.Snapshots is empty, since snapshot is still null here.
                // The first rate of the chosen snapshot in the operator's currency is returned.
                if (rate.SnapshotID == snapshot.CurrencyRateSnapshotID && rate.CurrencyID == currencyID)
                {
                    // Stopping at the first hit means that, if several rates share the snapshot
                    // and currency, the one listed first wins.
                    defaultCurrencyRateID = rate.CurrencyRateID;
                    break;
                }
            }


            // Stays 0 when the loop finds no rate for that snapshot and currency, so callers must
            // treat 0 as no rate.
            return defaultCurrencyRateID;

        }


        /// <summary>
        /// Linear search returning the first entry whose ID equals p_ID, or null when p_ID is null
        /// or no entry matches, so an unknown ID clears the adapter property it is assigned to.
        /// </summary>
        private NameIDInfoI18N GetNameIDInfoI18NByID(NameIDInfoI18NCollection p_Infos, int? p_ID)
        {
            NameIDInfoI18N result = null;
            if (p_ID != null)
            {
                foreach (NameIDInfoI18N info in p_Infos)
                {
                    if (info.ID == p_ID && p_ID != null)
                    {
                        result = info;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps the old group when it already has the requested ID, and otherwise loads the group
        /// from CoreLogic. A null or non-positive ID gives null, since a lifted comparison with
        /// null is false. For example, old group 5 with new ID 5 returns the old object, new ID 7
        /// loads group 7, and new ID 0 or null returns null.
        /// </summary>
        private GroupEx GetGroupEx(GroupEx p_OldGroup, Nullable<int> p_NewGroupID)
        {
            GroupEx result = p_OldGroup;
            if (p_OldGroup == null || p_OldGroup.GroupID != p_NewGroupID || p_NewGroupID == null)
            {
                if (p_NewGroupID > 0 && p_NewGroupID != null)
                {
                    result = CoreLogic.GroupExtendedGetByGroupID(
                        (int)p_NewGroupID).AsGroupEx();
                }
                else
                {
                    result = null;
                }
            }
            return result;
        }



        /// <summary>
        /// The cast throws InvalidCastException if the asset is not an AssetState.
        /// </summary>
        private int GetAssetType(Asset p_Asset)
        {
            return ((AssetState)p_Asset).AssetTypeID;
        }

        private GalveTix.Compliance.Database.API.Asset GetInternalAssetByAdapter(AssetPropertyAdapter p_Adapter)
        {
            return p_Adapter.Asset;
        }

        private AssetPropertyAdapter GetInternalAssetPropertyAdapterForCreate(int p_AssetTypeID)
        {
            return CoreLogic.AssetPropertyAdapterCreateNewByAssetTypeID(p_AssetTypeID);
        }


        private AssetPropertyAdapter GetInternalAssetPropertyAdapterByID(int p_ID)
        {
            return CoreLogic.AssetPropertyAdapterGetByManyAssetID(
                new int[] { p_ID });
        }

        private void SaveInternalAssetPropertyAdapter(ref AssetPropertyAdapter p_Adapter)
        {
            // An empty ID array is passed as the second argument, so only the adapter itself is
            // handed over for saving.
            CoreLogic.AssetPropertyAdapterSave(ref p_Adapter, new int[] { });
        }

        private void DeleteInternalAssetByID(int p_ID)
        {
            // A SecurityException from the core delete is reported as an ArgumentException that
            // says the ID does not exist. Only the original message text is appended, not the
            // exception object.
            try
            {
                CoreLogic.AssetDeleteByAssetIDs(new int[] { p_ID });
            }
            catch (System.Security.SecurityException ex)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectWithIDDoesntExist, p_ID.ToString()) + ex.Message);
            }
        }



        private void DeleteInternalAssetListByIDs(Collection<int> p_IDs)
        {
            // The array is built before the try block so that the catch handler can list the same
            // IDs in its message.
            int[] convertedIDList = ConvertIntCollectionToIntArray(p_IDs);
            try
            {
                CoreLogic.AssetDeleteByAssetIDs(convertedIDList);
            }
            catch (System.Security.SecurityException ex)
            {
                // IDs are joined with ", ", so a request for IDs 3 and 8 yields "3, 8" inside the
                // resource message, followed by the original exception message.
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectsWithIDListDontExist,
                    string.Join(", ", Array.ConvertAll<int, string>(convertedIDList, delegate(int i) { return i.ToString(); }))) + ex.Message);
            }
        }

        /// <summary>
        /// Copies the adapter's values onto the asset state. Related objects become their IDs, and
        /// a missing object or a non-positive ID is stored as null rather than 0.
        /// </summary>
        private void SetAdditionalAssetProperties(
            AssetState p_Asset,
            AssetPropertyAdapter p_Adapter)
        {
            p_Asset.AcquisitionModeID = p_Adapter.AcquisitionModeID;
            p_Asset.LeaseEndReasonID = p_Adapter.LeaseEndReasonID;
            p_Asset.LeasePaymentPeriodID = p_Adapter.LeasePeriodTypeID;
            p_Asset.ChargebackFrequencyID = p_Adapter.ChargeBackPeriodTypeID;

            // The parent ID is only kept when the adapter has a parent object whose AssetID is
            // positive.
            p_Asset.ParentAssetID = p_Adapter.ParentAsset != null && p_Adapter.ParentAsset.AssetID > 0
                ? p_Adapter.ParentAssetID : (int?)null;

            //When DepreciationMethodID equals zero, the DepreciationMethod was set to [Null] in the GUI.
            p_Asset.DepreciationMethodID = p_Adapter.DepreciationMethodID > 0
                ? p_Adapter.DepreciationMethodID : (int?)null;

            p_Asset.VendorID = p_Adapter.Vendor != null && p_Adapter.Vendor.VendorID > 0
                ? p_Adapter.Vendor.VendorID : (int?)null;

            p_Asset.AssignedUserID = p_Adapter.AssignedUser != null && p_Adapter.AssignedUser.ComplianceUserID > 0
                ? p_Adapter.AssignedUser.ComplianceUserID : (int?)null;

            // The currency value's amount is nullable, so an asset without one gets null.
            p_Asset.WrittenOffValue = p_Adapter.WrittenOffValue.Value;
        }

        /// <summary>
        /// Reverse of SetAdditionalAssetProperties: it writes the asset state into the adapter.
        /// When p_OnlyUpdateChangedProperties is true, each field is copied only if its value
        /// differs from the asset's OriginalState; otherwise every field is copied. Lookup IDs are
        /// resolved against the adapter's own lists, so an ID missing from a list sets the property
        /// to null.
        /// </summary>
        private void SetAdditionalInternalAssetProperties(
            AssetPropertyAdapter p_Adapter,
            Asset p_Asset,
            bool p_OnlyUpdateChangedProperties)
        {
            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).AcquisitionModeID != p_Asset.OriginalState.AcquisitionModeID)
            {
                p_Adapter.AcquisitionMode = GetNameIDInfoI18NByID(p_Adapter.AcquisitionModeList, ((AssetState)p_Asset).AcquisitionModeID);
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).LeaseEndReasonID != p_Asset.OriginalState.LeaseEndReasonID)
            {
                p_Adapter.LeaseEndReason = GetNameIDInfoI18NByID(p_Adapter.LeaseEndReasonList, ((AssetState)p_Asset).LeaseEndReasonID);
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).LeasePaymentPeriodID != p_Asset.OriginalState.LeasePaymentPeriodID)
            {
                p_Adapter.LeasePeriod = GetNameIDInfoI18NByID(p_Adapter.LeasePeriodTypeList, ((AssetState)p_Asset).LeasePaymentPeriodID);
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).ChargebackFrequencyID != p_Asset.OriginalState.ChargebackFrequencyID)
            {
                p_Adapter.ChargeBackPeriod = GetNameIDInfoI18NByID(p_Adapter.ChargeBackPeriodList, ((AssetState)p_Asset).ChargebackFrequencyID);
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).ParentAssetID != p_Asset.OriginalState.ParentAssetID)
            {
                // The parent is only fetched again when the adapter's current parent is absent or
                // has a different ID, which avoids a CoreLogic call when it already matches.
                if ((p_Adapter.ParentAsset == null || p_Adapter.ParentAsset.AssetID != ((AssetState)p_Asset).ParentAssetID))
                {
                    // A null or non-positive parent ID clears the adapter's parent; otherwise the
                    // asset info is loaded by ID.
                    p_Adapter.ParentAsset = ((AssetState)p_Asset).ParentAssetID > 0 && ((AssetState)p_Asset).ParentAssetID != null
                                                ? CoreLogic.AssetInfoGetByAssetID((int)((AssetState)p_Asset).ParentAssetID)
                                                : null;
                }
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).DepreciationMethodID != p_Asset.OriginalState.DepreciationMethodID)
            {
                //When DepreciationMethodID equals zero, the DepreciationMethod was set to [Null] in the GUI, thus we do not update the DepreciationMethod
                //Also if DepreciationMethodID equals NULL, we do not update the DepreciationMethod.
                if (((AssetState)p_Asset).DepreciationMethodID > 0 && ((AssetState)p_Asset).DepreciationMethodID != null)
                {
                    p_Adapter.DepreciationMethod =
                        GetNameIDInfoI18NByID(p_Adapter.DepreciationMethodList, ((AssetState)p_Asset).DepreciationMethodID);
                }
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).VendorID != p_Asset.OriginalState.VendorID)
            {
                // As with the parent, the vendor is reloaded only when the ID differs, and a null
                // or non-positive ID clears it.
                if (p_Adapter.Vendor == null || p_Adapter.Vendor.VendorID != ((AssetState)p_Asset).VendorID)
                {
                    p_Adapter.Vendor = ((AssetState)p_Asset).VendorID > 0 && ((AssetState)p_Asset).VendorID != null
                        ? CoreLogic.VendorGetByVendorID((int)((AssetState)p_Asset).VendorID) : null;
                }
            }

            if (!p_OnlyUpdateChangedProperties || ((AssetState)p_Asset).AssignedUserID != p_Asset.OriginalState.AssignedUserID)
            {
                // The same rule applies to the assigned user: it is loaded by ID when positive and
                // different, and cleared when the ID is null or not positive.
                if (p_Adapter.AssignedUser == null || p_Adapter.AssignedUser.ComplianceUserID != ((AssetState)p_Asset).AssignedUserID)
                {
                    p_Adapter.AssignedUser = ((AssetState)p_Asset).AssignedUserID > 0 && ((AssetState)p_Asset).AssignedUserID != null
                        ? CoreLogic.UserInfoGetByUserID((int)((AssetState)p_Asset).AssignedUserID) : null;
                }
            }
        }



        /// <summary>
        /// The cast throws InvalidCastException if the license is not a LicenseState.
        /// </summary>
        private int GetLicenseType(License p_License)
        {
            return ((LicenseState)p_License).LicenseTypeID;
        }

        private SoftwareLicense GetInternalLicenseByAdapter(LicensePropertyAdapter p_Adapter)
        {
            return p_Adapter.License;
        }

        private LicensePropertyAdapter GetInternalLicensePropertyAdapterForCreate(int p_LicenseTypeID)
        {
            return CoreLogic.LicensePropertyAdapterCreate(p_LicenseTypeID);
        }

        private LicensePropertyAdapter GetInternalLicensePropertyAdapterByID(int p_ID)
        {
            return CoreLogic.LicensePropertyAdapterGet(p_ID);
        }

        private void SaveInternalLicensePropertyAdapter(ref LicensePropertyAdapter p_Adapter)
        {
            // The adapter must be saved before the upgrade/downgrade run, which works from the
            // stored license identified by LicenseID. The cloned and changed counts it reports are
            // not used.
            CoreLogic.LicensePropertyAdapterSave(p_Adapter);

            //Update Upgrade/Downgrade rights
            int cloned = 0;
            int changed = 0;
            CoreLogic.SoftwareLicenseUpgradeDowngrade_RunByLicenseID(p_Adapter.LicenseID, out cloned, out changed);

            // The adapter is reloaded after the run and replaces the caller's reference through
            // ref, so the caller sees the state after both the save and the rights update.
            p_Adapter = GetInternalLicensePropertyAdapterByID(p_Adapter.LicenseID);
        }

        private void DeleteInternalLicenseByID(int p_ID)
        {
            // A SecurityException from the core delete is rethrown as an ArgumentException with
            // the not-found message plus the original message text.
            try
            {
                CoreLogic.SoftwareLicenseDeleteBySoftwareLicenseIDs(new int[] { p_ID });
            }
            catch (System.Security.SecurityException ex)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectWithIDDoesntExist, p_ID.ToString()) + ex.Message);
            }
        }

        private void DeleteInternalLicenseListByIDs(Collection<int> p_IDs)
        {
            // Converted before the try block so that the catch handler can list the requested IDs,
            // for example "3, 8".
            int[] convertedIDList = ConvertIntCollectionToIntArray(p_IDs);
            try
            {
                CoreLogic.SoftwareLicenseDeleteBySoftwareLicenseIDs(convertedIDList);
            }
            catch (System.Security.SecurityException ex)
            {
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectsWithIDListDontExist,
                    string.Join(", ", Array.ConvertAll<int, string>(convertedIDList, delegate(int i) { return i.ToString(); }))) + ex.Message);
            }
        }

        /// <summary>
        /// Copies the adapter's values onto the license state. Each checkbox-and-number pair stores
        /// its number only when the box is checked, and null otherwise.
        /// </summary>
        private void SetAdditionalLicenseProperties(LicenseState p_License, LicensePropertyAdapter p_Adapter)
        {
            p_License.NumberOfSockets = p_Adapter.NumberOfSockets.CheckedValue ? p_Adapter.NumberOfSockets.NumericValue : (int?)null;

            p_License.ApplicationMultipleUse = p_Adapter.LimitDeviceInstallation.CheckedValue;
            // For example, LimitDeviceInstallation checked with 5 gives ApplicationMultipleUse
            // true and 5 installs; unchecked, it gives false and null, whatever number the adapter
            // holds.
            p_License.NumberOfApplicationMultipleUseInstalls = p_Adapter.LimitDeviceInstallation.CheckedValue
                                                                   ? p_Adapter.LimitDeviceInstallation.NumericValue
                                                                   : (int?)null;
            p_License.UserMultipleUse = p_Adapter.LimitUserInstallation.CheckedValue;
            p_License.NumberOfUserMultipleUseInstalls = p_Adapter.LimitUserInstallation.CheckedValue
                                                            ? p_Adapter.LimitUserInstallation.NumericValue
                                                            : (int?)null;

            p_License.MinimumNumberOfUsers = p_Adapter.MinimumNumberOfUsers.CheckedValue ? p_Adapter.MinimumNumberOfUsers.NumericValue : (int?)null;

            // The manager, vendor and publisher are stored as IDs, and a missing object or a
            // non-positive ID becomes null.
            p_License.ManagerID = p_Adapter.Manager != null && p_Adapter.Manager.ComplianceUserID > 0
                ? p_Adapter.Manager.ComplianceUserID : (int?)null;

            p_License.VendorID = p_Adapter.Vendor != null && p_Adapter.Vendor.VendorID > 0
                ? p_Adapter.Vendor.VendorID : (int?)null;

            p_License.PublisherID = p_Adapter.Publisher != null && p_Adapter.Publisher.VendorID > 0
                ? p_Adapter.Publisher.VendorID : (int?)null;

            // Upgrade and downgrade targets come from the adapter's underlying license row, and
            // its IsXNull flags map to null instead of reading the column.
            p_License.DowngradeToVersionID = !p_Adapter.License.IsDowngradeToVersionIDNull ? p_Adapter.License.DowngradeToVersionID : (int?)null;
            p_License.DowngradeToEditionID = !p_Adapter.License.IsDowngradeToEditionIDNull ? p_Adapter.License.DowngradeToEditionID : (int?)null;

            p_License.UpgradeToVersionID = !p_Adapter.License.IsUpgradeToVersionIDNull ? p_Adapter.License.UpgradeToVersionID : (int?)null;

            // Each inherit-from-contract setting is split into a flag and a contract ID, both
            // taken from the same adapter object so that the pair stays consistent.
            p_License.InheritDowngradeFromContract = p_Adapter.InheritDowngradeFromContract.GetIsInheritFromContract();
            p_License.InheritDowngradeFromContractID = p_Adapter.InheritDowngradeFromContract.GetContractID();
            p_License.InheritUpgradeFromContract = p_Adapter.InheritUpgradeFromContract.GetIsInheritFromContract();
            p_License.InheritUpgradeFromContractID = p_Adapter.InheritUpgradeFromContract.GetContractID();
            p_License.InheritRightOfSecondUseFromContract = p_Adapter.InheritRightsOfSecondUseFromContract.GetIsInheritFromContract();
            p_License.InheritRightOfSecondUseFromContractID = p_Adapter.InheritRightsOfSecondUseFromContract.GetContractID();
            p_License.InheritRightOfMultipleUseFromContract = p_Adapter.InheritRightsOfMultipleUseFromContract.GetIsInheritFromContract();
            p_License.InheritRightOfMultipleUseFromContractID = p_Adapter.InheritRightsOfMultipleUseFromContract.GetContractID();
            p_License.InheritVMHostLicensingFromContract = p_Adapter.InheritLicensingOnVMHostsFromContract.GetIsInheritFromContract();
            p_License.InheritVMHostLicensingFromContractID = p_Adapter.InheritLicensingOnVMHostsFromContract.GetContractID();
        }
    }
}
