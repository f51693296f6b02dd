/*
 * Exposes license reads, creation, updates and deletion through methods that each demand a
 * CMLicenses right for the matching action, plus a helper that rebuilds an asset's custom property
 * values. Reads load an internal LicensePropertyAdapter, copy its fields into a public License
 * with SetLicenseProperties, and then record those values in License.OriginalState with
 * SetLicenseOriginalState. Writes set the history context first, push the License into an adapter,
 * save it, then reload the License from the saved adapter and take a fresh snapshot. UpdateLicense
 * compares the caller's snapshot with the stored license unless a setting allows concurrent
 * changes, and a second setting decides whether only changed properties are written. The list
 * methods loop over the single-item methods or hand the list to one internal call.
 */
using System;
using System.Collections.ObjectModel;
using System.Security.Permissions;
using System.Collections.Generic;

using GalveTix.Compliance;
using GalveTix.Compliance.Logic;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Logic.Core;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Data;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    public partial class ComplianceAPIServiceLogic
    {
        /// <summary>
        /// Rebuilds the adapter's property value list from the asset's custom properties, mapping
        /// each property name to the type-property ID the adapter defines for it. Values already
        /// held in the adapter are discarded, not merged.
        /// </summary>
        private void SetInternalAssetCustomProperties( AssetPropertyAdapter p_Adapter, Asset p_Asset )
        {
            // Get the ids of all the custom properties.
            Dictionary<string, int> propertyNameIDs = new Dictionary<string, int>();
            foreach ( AssetTypePropertyInfo assetTypePropertyInfo in p_Adapter.AssetTypePropertyInfoCollection )
            {
                // Dictionary.Add throws ArgumentException if two type-property entries share a
                // name, so names must be unique within the adapter's collection.
                propertyNameIDs.Add( assetTypePropertyInfo.PropertyName, assetTypePropertyInfo.AssetTypePropertyID );
            }

            // Remove all custom properties
            p_Adapter.AssetPropertyValueCollection.Clear();
            // The collection was already cleared before this loop, so an exception inside it
            // leaves the adapter holding only the values added before that point.
            foreach ( CustomProperty property in p_Asset.CustomProperties )
            {
                // The indexer throws KeyNotFoundException when a custom property's name is not
                // defined for the adapter's type. For example, a property named "Owner" with no
                // matching type-property entry stops the rebuild here.
                AssetPropertyValue propertyValue = new AssetPropertyValue() { AssetID = p_Asset.AssetID, AssetTypePropertyID = propertyNameIDs[property.Name], PropertyValue = property.Value };
                p_Adapter.AssetPropertyValueCollection.Add( propertyValue );
            }
        }

        /// <summary>
        /// Returns the stored license with OriginalState already filled, so the same object can
        /// later go to UpdateLicense and serve as the baseline for its concurrency check.
        /// </summary>
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "read")]
        public License GetLicenseByID( int p_ID )
        {
            // Any failure to load the adapter propagates, and no License is built.
            LicensePropertyAdapter internalAdapter = GetInternalLicensePropertyAdapterByID( p_ID );

            License license = new License();

            SetLicenseProperties( license, internalAdapter );

            // The snapshot must follow the copy, because SetLicenseOriginalState reads the
            // License's own values. Taken earlier, it would record defaults instead of the stored
            // values.
            SetLicenseOriginalState( license );

            return license;
        }

        /// <summary>
        /// Licenses come back in the order of the IDs given, with one GetLicenseByID call each. A
        /// repeated ID yields two separate License objects, an empty list yields an empty
        /// collection, and a null list fails when foreach reads it.
        /// </summary>
        [ComplianceRight( SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "read" )]
        public Collection<License> GetLicenseListByIDs( Collection<int> p_IDList )
        {
            Collection<License> result = new Collection<License>();

            foreach ( int id in p_IDList )
            {
                result.Add( this.GetLicenseByID( id ) );
            }

            return result;
        }

        /// <summary>
        /// Prepares an unsaved License of the given type, with OriginalState set, and always
        /// returns MethodResult.OK as an int. The filled object is in the shape CreateLicense takes
        /// next.
        /// </summary>
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "create")]
        public int GetLicenseForCreate( out License p_License, int p_TypeID )
        {
            LicensePropertyAdapter internalAdapter = GetInternalLicensePropertyAdapterForCreate( p_TypeID );

            p_License = new License();

            SetLicenseProperties( p_License, internalAdapter );

            SetLicenseOriginalState( p_License );

            return (int)MethodResult.OK;
        }

        /// <summary>
        /// Unlike the other write methods, this returns the saved license's LicenseID rather than a
        /// MethodResult value.
        /// </summary>
        [ComplianceRight( SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "create" )]
        public int CreateLicense( ref License p_License, string historyContext )
        {
            // The null check comes before the history context is set, so a null license leaves
            // that context unchanged.
            if ( null == p_License ) { throw new ArgumentNullException( "p_License" ); }

            // Set the history context
            this.SetHistoryContext( historyContext );

            // Let's get an adapter. We need to use the type id also to get the validation rule sets.
            LicensePropertyAdapter internalAdapter = GetInternalLicensePropertyAdapterForCreate( GetLicenseType( p_License ) );

            // Passing false makes SetInternalLicenseProperties write every property of the License
            // into the new adapter. This is the flag that UpdateLicense takes from a setting.
            SetInternalLicenseProperties( internalAdapter, p_License, false );

            // Save the adapter.
            this.SaveInternalLicensePropertyAdapter( ref internalAdapter );

            // Finally let's give the user back an updated LicenseProperties object.
            this.SetLicenseProperties( p_License, internalAdapter );

            // Together with the reload just before it, the snapshot makes the caller's object
            // mirror the saved adapter, so it can go straight to UpdateLicense without a new read.
            SetLicenseOriginalState( p_License );

            return p_License.LicenseID;
        }

        /// <summary>
        /// Creates each license in turn through CreateLicense, which sets the same history context
        /// again. Each list element is updated in place, and the ref on the collection is never
        /// used to replace it.
        /// </summary>
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "create")]
        public int CreateLicenseList( ref Collection<License> p_LicenseList, string historyContext )
        {
            // Set the history context
            this.SetHistoryContext( historyContext );

            // Starts as OK, which is also what an empty list returns.
            int execResult = (int)MethodResult.OK;

            for ( int i = 0; i < p_LicenseList.Count; i++ )
            {
                License license = p_LicenseList[i];
                // execResult takes whatever CreateLicense returns, which is the new LicenseID. The
                // loop stops early only if that value equals MethodResult.FATALERROR. An exception
                // from CreateLicense ends the loop with the earlier licenses already saved.
                execResult = CreateLicense( ref license, historyContext );
                // On fatal errors we break to not mask more general errors
                if ( MethodResult.FATALERROR == (MethodResult)execResult ) { break; }
            }

            // Returns the value from the last CreateLicense call made. A null list fails when
            // Count is read.
            return execResult;
        }

        /// <summary>
        /// Writes a caller's License over the stored one. The caller's OriginalState must be the
        /// snapshot taken when the license was read, because it is the baseline for the concurrency
        /// check.
        /// </summary>
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "modify")]
        public int UpdateLicense( ref License p_License, string historyContext )
        {
            // Set the history context
            this.SetHistoryContext( historyContext );

            // Let's first check whether the object has been changed since reading it.
            LicensePropertyAdapter internalAdapter = GetInternalLicensePropertyAdapterByID( p_License.LicenseID );

            // When this setting is true, the snapshot is not compared at all, and the caller's
            // values overwrite whatever is stored.
            bool allowConcurrentChanges = DatabaseLayer.ComplianceSetting.GetBySettingName( "ExternalAPIAllowConcurrentChanges" ).IsTrue;
            if ( false == allowConcurrentChanges )
            {
                // A plain LicenseState receives the stored values through the same
                // SetLicenseProperties that fills a License, so both sides of the comparison come
                // from identical code. A null OriginalState on the caller's object fails at
                // IsEqual.
                LicenseState currentLicense = new LicenseState();
                this.SetLicenseProperties( currentLicense, internalAdapter );
                // Example: a caller reads a license named "A", another save changes it to "B", and
                // then this call finds that the stored state differs from the snapshot. It throws
                // ConcurrencyException before anything is written.
                if ( false == p_License.OriginalState.IsEqual( currentLicense ) )
                    throw new ConcurrencyException( String.Format( ResourceExceptions.ConcurrentUpdateError, "License" ) );
            }
            
            // Read once per call and passed as the third argument of SetInternalLicenseProperties,
            // which chooses between writing only changed properties and writing all of them.
            bool onlyUpdateChangedProperties = DatabaseLayer.ComplianceSetting.GetBySettingName( "ExternalAPIOnlyUpdateChangedProperties" ).IsTrue;
            
            this.SetInternalLicenseProperties( internalAdapter, p_License, onlyUpdateChangedProperties );

            // The adapter is passed by ref, so the variable may refer to a different object after
            // saving. The reload that follows reads from whatever the variable holds then.
            this.SaveInternalLicensePropertyAdapter( ref internalAdapter );

            this.SetLicenseProperties( p_License, internalAdapter );

            // The new snapshot replaces the old one, so a second update from the same object is
            // compared against this save and not against the first read.
            SetLicenseOriginalState( p_License );

            return p_License.LicenseID;
        }

        /// <summary>
        /// Runs the same loop as CreateLicenseList but through UpdateLicense. A
        /// ConcurrencyException on one license stops the loop, leaving the earlier licenses updated
        /// and the later ones untouched.
        /// </summary>
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "modify")]
        public int UpdateLicenseList( ref Collection<License> p_LicenseList, string historyContext )
        {
            // Set the history context
            this.SetHistoryContext( historyContext );

            int execResult = (int)MethodResult.OK;

            for ( int i = 0; i < p_LicenseList.Count; i++ )
            {
                License license = p_LicenseList[i];
                // As with creation, execResult holds the returned LicenseID, so both the
                // FATALERROR test and the final return see license IDs.
                execResult = UpdateLicense( ref license, historyContext );
                // On fatal errors we break to not mask more general errors
                if ( MethodResult.FATALERROR == (MethodResult)execResult ) { break; }
            }

            return execResult; 
        }

        /// <summary>
        /// Sets the history context before the delete and returns MethodResult.OK whenever
        /// DeleteInternalLicenseByID returns normally.
        /// </summary>
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "delete")]
        public int DeleteLicense( int p_ID, string historyContext )
        {
            // Set the history context
            this.SetHistoryContext( historyContext );

            this.DeleteInternalLicenseByID( p_ID );

            return (int)MethodResult.OK;
        }

        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenses", ActionClass = "delete")]
        public int DeleteLicenseList( Collection<int> p_IDList, string historyContext )
        {
            // The exception names the argument "IDList", without the p_ prefix.
            if ( null == p_IDList ) { throw new ArgumentNullException( "IDList" ); }

            // Set the history context
            this.SetHistoryContext( historyContext );

            // Hands the whole list to a single internal call instead of looping over
            // DeleteLicense, so the delete right is demanded once for the list.
            this.DeleteInternalLicenseListByIDs( p_IDList );

            return (int)MethodResult.OK;
        }

        /// <summary>
        /// Fills a License or a bare LicenseState from an adapter in three passes: basic fields,
        /// additional fields, then custom properties. UpdateLicense relies on this shared path to
        /// build the state it compares against.
        /// </summary>
        private void SetLicenseProperties( LicenseState p_License, LicensePropertyAdapter p_Adapter )
        {
            SetBasicLicenseProperties( p_License, p_Adapter );

            SetAdditionalLicenseProperties( p_License, p_Adapter );

            SetLicenseCustomProperties( p_License, p_Adapter);
        }

        private void SetLicenseOriginalState( License p_License )
        {          
            // Any earlier snapshot is dropped and replaced by a new object. The License must
            // therefore be filled before this runs, or the snapshot records stale or default
            // values.
            p_License.OriginalState = new LicenseState();

            SetLicensePropertiesOriginalState( p_License );

            SetLicenseCustomPropertiesOriginalState( p_License );
        }

        /// <summary>
        /// Copies the adapter's core fields onto the state object, renaming several on the way,
        /// such as PartNo to PartNumber, TrueUp to SubjectToTrueUp and CurrentSoftwareTitleID to
        /// PrimaryApplicationID.
        /// </summary>
        private void SetBasicLicenseProperties( LicenseState p_License, LicensePropertyAdapter p_Adapter )
        {
            p_License.LicenseID = p_Adapter.LicenseID;
            p_License.Name = p_Adapter.LicenseName;
            p_License.Version = p_Adapter.LicenseVersion;
            p_License.LicenseTypeID = p_Adapter.LicenseTypeID;
            p_License.DurationID = p_Adapter.DurationID;
            p_License.LicenseComplianceID = p_Adapter.SoftwareLicenseComplianceStatusID;
            p_License.LicenseStatusID = p_Adapter.LicenseStatusID;

            p_License.PartNumber = p_Adapter.PartNo;
            p_License.SerialNumber = p_Adapter.SerialNumber;
            p_License.LicenseKey = p_Adapter.LicenseKey;
            p_License.RequestNumber = p_Adapter.RequestNo;
            p_License.AcquisitionModeID = p_Adapter.AcquisitionModeID;
            p_License.PurchaseOrderNumber = p_Adapter.PurchaseOrderNumber;
            p_License.PurchaseOrderDate = p_Adapter.PurchaseOrderDate;
            // The adapter prices are currency values; their amounts are read, null when unset.
            p_License.PurchasePrice = p_Adapter.PurchasePrice.Value;
            // The charge-back price is read the same way as the purchase price.
            p_License.ChargeBackPrice = p_Adapter.ChargeBackPrice.Value;
            p_License.ChargeBackPeriodID = p_Adapter.ChargeBackPeriodTypeID;
            p_License.ExpiryDate = p_Adapter.ExpiryDate;
            p_License.DeliveryDate = p_Adapter.DeliveryDate;
            p_License.RetirementDate = p_Adapter.RetirementDate;
            p_License.WarrantyExpiryDate = p_Adapter.WarrantyExpiryDate;

            p_License.MSPool = p_Adapter.MSPool;
            p_License.MSPoints = p_Adapter.MSPoints;
            p_License.LicenseWarrantyTypeID = p_Adapter.WarrantyTypeID;
            p_License.EndOfLifeRecipient = p_Adapter.EndOfLifeRecipient;
            p_License.EndOfLifeReasonID = p_Adapter.EndOfLifeReasonID;
            // The resale price follows the same currency rule as the other prices.
            p_License.ResalePrice = p_Adapter.ResalePrice.Value;

            // A group ID of zero or below is read as "no group". A Location with GroupID 0 gives a
            // null LocationID, while GroupID 12 gives 12. The same rule holds for department, cost
            // center and category.
            p_License.LocationID = p_Adapter.Location.GroupID <= 0 ? (int?)null : p_Adapter.Location.GroupID;
            p_License.CorporateStructureID = p_Adapter.Department.GroupID <= 0 ? (int?)null : p_Adapter.Department.GroupID;
            p_License.CostCenterID = p_Adapter.CostCenter.GroupID <= 0 ? (int?)null : p_Adapter.CostCenter.GroupID;
            p_License.CategoryID = p_Adapter.Category.GroupID <= 0 ? (int?)null : p_Adapter.Category.GroupID;

            p_License.NumberOfProcessors = p_Adapter.Processors;
            p_License.NumberOfCores = p_Adapter.Cores;
            p_License.MinimumNumberOfProcessors = p_Adapter.MinimumNumberOfProcessors;
            p_License.MinimumNumberOfLicensesPerVM = p_Adapter.MinimumNumberOfLicensesPerVM;
            p_License.ReassignmentTimeLimitApplies = p_Adapter.ReassignmentTimeLimitApplies;
            p_License.ReassignmentTimeLimit = p_Adapter.ReassignmentTimeLimit;
            p_License.LicenseMobilityApplies = p_Adapter.LicenseMobilityApplies;
            p_License.NumberOfOSEPerLicense = p_Adapter.NumberOfOSEPerLicense;
            p_License.NumberOfProcessorsPerOSE = p_Adapter.NumberOfProcessorsPerOSE;
            p_License.TotalNumberOfCoresPerVMPerLicense = p_Adapter.TotalNumberOfCoresPerVMPerLicense;
            p_License.NumberOfCoresPerSocket = p_Adapter.NumberOfCoresPerSocket;
            p_License.ThirdPartyAccessAllowed = p_Adapter.ThirdPartyAccessAllowed;
            p_License.AllowExternalRoamingUse = p_Adapter.AllowExternalRoamingUse;
            p_License.PVULimitApplies = p_Adapter.PVULimitApplies;
            p_License.PVULimit = p_Adapter.PVULimit;
            p_License.Comments = p_Adapter.Comments;

            p_License.AlwaysInstalled = p_Adapter.AlwaysInstalled;
            // Several adapter flags take different names on the license, for example
            // CoverInstallsOnVirtualMachines becomes CoverVirtualMachines.
            p_License.CoverVirtualMachines = p_Adapter.CoverInstallsOnVirtualMachines;
            p_License.LimitVirtualInstalls = p_Adapter.LimitNumberOfVirtualInstalls;
            p_License.NumberOfVMsAllowed = p_Adapter.NumberOfAllowedVirtualInstalls;
            p_License.LimitVirtualInstallsIncludesHost = p_Adapter.LimitVirtualInstallsIncludesHost;
            p_License.UseHostProcessorInformation = p_Adapter.UseHostProcessorInformation;

            p_License.AllowIBMPVUSubCapacityFromNonILMT = p_Adapter.AllowIBMPVUSubCapacityFromNonILMT;
            p_License.SecondUsageWorkLaptop = p_Adapter.SecondUsageWorkLaptop;
            p_License.LicenseKeyTypeID = p_Adapter.LicenseKeyTypeID;
            // The license's NUP minimum is the adapter's last calculated value, not a separately
            // stored figure.
            p_License.LicenseNupMinimum = p_Adapter.LastCalculatedNUPMinimum;
            p_License.SecondUsageAtHome = p_Adapter.SecondUsageAtHome;

            p_License.DowngradeSupported = p_Adapter.DowngradeEnabled;
            // The adapter's DowngradeToVersion and DowngradeToEdition map to the license's
            // "Across" properties. The *ID variants in the snapshot are separate fields.
            p_License.DowngradeAcrossVersions = p_Adapter.DowngradeToVersion;
            p_License.DowngradeAcrossEditions = p_Adapter.DowngradeToEdition;

            p_License.UpgradeSupported = p_Adapter.UpgradeEnabled;
            p_License.UpgradeUntilADate = p_Adapter.UpgradeUntil;
            p_License.UpgradeUntilDate = p_Adapter.UpgradeUntilDate;
            p_License.UpgradeAcrossVersions = p_Adapter.UpgradeToVersion;
            
            p_License.MinimumNumberOfUsersMultipliedByProcessors = p_Adapter.MinimumNumberOfUsersMultipliedByProcessors;

            p_License.SubjectToTrueUp = p_Adapter.TrueUp;
            p_License.TierTypeID = p_Adapter.TierTypeID;
            p_License.TierCode = p_Adapter.TierCode;
            p_License.Edition = p_Adapter.LicenseEdition;

            // The primary application is taken from the adapter's current software title.
            p_License.PrimaryApplicationID = p_Adapter.CurrentSoftwareTitleID;
        }

        /// <summary>
        /// Copies the License's current field values into OriginalState one at a time. It covers
        /// more fields than SetBasicLicenseProperties assigns, such as NumberOfSockets, ManagerID
        /// and the contract-inheritance pairs, and those values are whatever the License holds when
        /// this runs.
        /// </summary>
        private void SetLicensePropertiesOriginalState( License p_License )
        {
            p_License.OriginalState.LicenseID = p_License.LicenseID;
            p_License.OriginalState.Name = p_License.Name;
            p_License.OriginalState.Version = p_License.Version;
            p_License.OriginalState.LicenseTypeID = p_License.LicenseTypeID;
            p_License.OriginalState.DurationID = p_License.DurationID;
            p_License.OriginalState.LicenseComplianceID = p_License.LicenseComplianceID;
            p_License.OriginalState.LicenseStatusID = p_License.LicenseStatusID;

            p_License.OriginalState.PartNumber = p_License.PartNumber;
            p_License.OriginalState.SerialNumber = p_License.SerialNumber;
            p_License.OriginalState.LicenseKey = p_License.LicenseKey;
            p_License.OriginalState.RequestNumber = p_License.RequestNumber;
            p_License.OriginalState.AcquisitionModeID = p_License.AcquisitionModeID;
            p_License.OriginalState.PurchaseOrderNumber = p_License.PurchaseOrderNumber;
            p_License.OriginalState.PurchaseOrderDate = p_License.PurchaseOrderDate;
            p_License.OriginalState.PurchasePrice = p_License.PurchasePrice;
            p_License.OriginalState.ChargeBackPrice = p_License.ChargeBackPrice;
            p_License.OriginalState.ChargeBackPeriodID = p_License.ChargeBackPeriodID;
            p_License.OriginalState.ExpiryDate = p_License.ExpiryDate;
            p_License.OriginalState.DeliveryDate = p_License.DeliveryDate;
            p_License.OriginalState.RetirementDate = p_License.RetirementDate;
            p_License.OriginalState.WarrantyExpiryDate = p_License.WarrantyExpiryDate;

            p_License.OriginalState.MSPool = p_License.MSPool;
            p_License.OriginalState.MSPoints = p_License.MSPoints;
            p_License.OriginalState.LicenseWarrantyTypeID = p_License.LicenseWarrantyTypeID;
            p_License.OriginalState.EndOfLifeRecipient = p_License.EndOfLifeRecipient;
            p_License.OriginalState.EndOfLifeReasonID = p_License.EndOfLifeReasonID;
            p_License.OriginalState.ResalePrice = p_License.ResalePrice;

            // These IDs are copied as the nullable values set earlier, so a null location on the
            // License stays null in the snapshot.
            p_License.OriginalState.LocationID = p_License.LocationID;
            p_License.OriginalState.CorporateStructureID = p_License.CorporateStructureID;
            p_License.OriginalState.CostCenterID = p_License.CostCenterID;
            p_License.OriginalState.CategoryID = p_License.CategoryID;

            p_License.OriginalState.NumberOfProcessors = p_License.NumberOfProcessors;
            p_License.OriginalState.NumberOfCores = p_License.NumberOfCores;
            p_License.OriginalState.NumberOfSockets = p_License.NumberOfSockets;
            p_License.OriginalState.MinimumNumberOfProcessors = p_License.MinimumNumberOfProcessors;
            p_License.OriginalState.MinimumNumberOfLicensesPerVM = p_License.MinimumNumberOfLicensesPerVM;
            p_License.OriginalState.ReassignmentTimeLimitApplies = p_License.ReassignmentTimeLimitApplies;
            p_License.OriginalState.ReassignmentTimeLimit = p_License.ReassignmentTimeLimit;
            p_License.OriginalState.LicenseMobilityApplies = p_License.LicenseMobilityApplies;
            p_License.OriginalState.NumberOfOSEPerLicense = p_License.NumberOfOSEPerLicense;
            p_License.OriginalState.NumberOfProcessorsPerOSE = p_License.NumberOfProcessorsPerOSE;
            p_License.OriginalState.TotalNumberOfCoresPerVMPerLicense = p_License.TotalNumberOfCoresPerVMPerLicense;
            p_License.OriginalState.NumberOfCoresPerSocket = p_License.NumberOfCoresPerSocket;
            p_License.OriginalState.ThirdPartyAccessAllowed = p_License.ThirdPartyAccessAllowed;
            p_License.OriginalState.AllowExternalRoamingUse = p_License.AllowExternalRoamingUse;
            p_License.OriginalState.PVULimitApplies = p_License.PVULimitApplies;
            p_License.OriginalState.PVULimit = p_License.PVULimit;
            p_License.OriginalState.Comments = p_License.Comments;

            p_License.OriginalState.AlwaysInstalled = p_License.AlwaysInstalled;
            p_License.OriginalState.CoverVirtualMachines = p_License.CoverVirtualMachines;
            p_License.OriginalState.LimitVirtualInstalls = p_License.LimitVirtualInstalls;
            p_License.OriginalState.NumberOfVMsAllowed = p_License.NumberOfVMsAllowed;
            p_License.OriginalState.LimitVirtualInstallsIncludesHost = p_License.LimitVirtualInstallsIncludesHost;
            p_License.OriginalState.UseHostProcessorInformation = p_License.UseHostProcessorInformation;
            p_License.OriginalState.AllowIBMPVUSubCapacityFromNonILMT = p_License.AllowIBMPVUSubCapacityFromNonILMT;
            p_License.OriginalState.SecondUsageWorkLaptop = p_License.SecondUsageWorkLaptop;

            p_License.OriginalState.LicenseKeyTypeID = p_License.LicenseKeyTypeID;
            p_License.OriginalState.LicenseNupMinimum = p_License.LicenseNupMinimum;
            p_License.OriginalState.SecondUsageAtHome = p_License.SecondUsageAtHome;

            p_License.OriginalState.DowngradeSupported = p_License.DowngradeSupported;
            p_License.OriginalState.DowngradeAcrossVersions = p_License.DowngradeAcrossVersions;
            p_License.OriginalState.DowngradeAcrossEditions = p_License.DowngradeAcrossEditions;

            p_License.OriginalState.UpgradeSupported = p_License.UpgradeSupported;
            p_License.OriginalState.UpgradeUntilADate = p_License.UpgradeUntilADate;
            p_License.OriginalState.UpgradeUntilDate = p_License.UpgradeUntilDate;
            p_License.OriginalState.UpgradeAcrossVersions = p_License.UpgradeAcrossVersions;
            // The multiple-use counts are snapshotted alongside their flags, so a change to either
            // one shows up when the snapshot is compared.
            p_License.OriginalState.ApplicationMultipleUse = p_License.ApplicationMultipleUse;
            p_License.OriginalState.NumberOfApplicationMultipleUseInstalls = p_License.NumberOfApplicationMultipleUseInstalls;

            p_License.OriginalState.UserMultipleUse = p_License.UserMultipleUse;
            p_License.OriginalState.NumberOfUserMultipleUseInstalls = p_License.NumberOfUserMultipleUseInstalls;

            p_License.OriginalState.MinimumNumberOfUsers = p_License.MinimumNumberOfUsers;
            p_License.OriginalState.MinimumNumberOfUsersMultipliedByProcessors = p_License.MinimumNumberOfUsersMultipliedByProcessors;

            p_License.OriginalState.SubjectToTrueUp = p_License.SubjectToTrueUp;
            p_License.OriginalState.TierTypeID = p_License.TierTypeID;
            p_License.OriginalState.TierCode = p_License.TierCode;
            p_License.OriginalState.Edition = p_License.Edition;

            p_License.OriginalState.ManagerID = p_License.ManagerID;
            p_License.OriginalState.VendorID = p_License.VendorID;
            p_License.OriginalState.PublisherID = p_License.PublisherID;

            p_License.OriginalState.PrimaryApplicationID = p_License.PrimaryApplicationID;

            // Each inherit flag is copied together with its matching contract ID, keeping both
            // halves of every pair in the snapshot.
            p_License.OriginalState.InheritDowngradeFromContract = p_License.InheritDowngradeFromContract;
            p_License.OriginalState.InheritDowngradeFromContractID = p_License.InheritDowngradeFromContractID;
            p_License.OriginalState.InheritUpgradeFromContract = p_License.InheritUpgradeFromContract;
            p_License.OriginalState.InheritUpgradeFromContractID = p_License.InheritUpgradeFromContractID;
            p_License.OriginalState.InheritRightOfSecondUseFromContract = p_License.InheritRightOfSecondUseFromContract;
            p_License.OriginalState.InheritRightOfSecondUseFromContractID = p_License.InheritRightOfSecondUseFromContractID;
            p_License.OriginalState.InheritRightOfMultipleUseFromContract = p_License.InheritRightOfMultipleUseFromContract;
            p_License.OriginalState.InheritRightOfMultipleUseFromContractID = p_License.InheritRightOfMultipleUseFromContractID;
            p_License.OriginalState.InheritVMHostLicensingFromContract = p_License.InheritVMHostLicensingFromContract;
            p_License.OriginalState.InheritVMHostLicensingFromContractID = p_License.InheritVMHostLicensingFromContractID;
            // The version and edition ID targets for downgrades and upgrades are recorded
            // separately from the "Across" flags copied above.
            p_License.OriginalState.DowngradeToVersionID = p_License.DowngradeToVersionID;
            p_License.OriginalState.DowngradeToEditionID = p_License.DowngradeToEditionID;
            p_License.OriginalState.UpgradeToVersionID = p_License.UpgradeToVersionID;
        }
    }
}
