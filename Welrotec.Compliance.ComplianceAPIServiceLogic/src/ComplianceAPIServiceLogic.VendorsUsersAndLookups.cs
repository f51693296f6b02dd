/*
 * Copies values between the external contract, vendor and user objects and the internal property
 * adapters, and serves lookup collections, custom view queries and a contract's asset list. The
 * constructor creates DatabaseLayer and CoreLogic, which every other method here relies on, then
 * applies an optional tenant and sets the default operator context. The SetAdditionalInternal
 * methods write API-side values onto adapters, either all of them or only those that differ from
 * OriginalState. The Get, Save and Delete helpers hand off to CoreLogic, and the Delete helpers
 * turn a SecurityException into an ArgumentException. The public lookups demand a ComplianceRight
 * and convert each loaded element through ExternalTypeFactory.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Logic.Core.Impl;
    using CoreImpl = GalveTix.Compliance.Logic.Core.Impl.CoreImpl;

    public partial class ComplianceAPIServiceLogic
    {
        /// <summary>
        /// Each block runs when p_OnlyUpdateChangedProperties is false or when the contract value
        /// differs from OriginalState. A full write therefore refreshes every adapter field, and a
        /// partial write leaves unchanged fields as the adapter already holds them.
        /// </summary>
        private void SetAdditionalInternalContractProperties(ContractPropertyAdapter p_Adapter, Contract p_Contract, bool p_OnlyUpdateChangedProperties)
        {
            // Set AdditionalInfo
            if (!p_OnlyUpdateChangedProperties || p_Contract.ContractStatusID != p_Contract.OriginalState.ContractStatusID)
            {
                // The status has no positive-ID guard, unlike the level IDs below, so it is
                // resolved against ContractStatusList whatever its value.
                p_Adapter.ContractStatus= this.GetNameIDInfoI18NByID(p_Adapter.ContractStatusList, p_Contract.ContractStatusID);
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.MicrosoftSelectApplicationLevelID != p_Contract.OriginalState.MicrosoftSelectApplicationLevelID)
            {
                // When the level ID is not positive, the adapter's previous level stays in place
                // rather than being cleared.
                if (p_Contract.MicrosoftSelectApplicationLevelID > 0)
                {
                    p_Adapter.MSSelectApplicationLevel = this.GetNameIDInfoI18NByID(p_Adapter.MSSelectLevelList, p_Contract.MicrosoftSelectApplicationLevelID);
                }
            }
            // The system level is looked up in the same level list as the application and server
            // levels, with the same positive-ID guard.
            if (!p_OnlyUpdateChangedProperties || p_Contract.MicrosoftSelectSystemLevelID != p_Contract.OriginalState.MicrosoftSelectSystemLevelID)
            {
                if (p_Contract.MicrosoftSelectSystemLevelID > 0)
                {
                    p_Adapter.MSSelectSystemLevel = this.GetNameIDInfoI18NByID(p_Adapter.MSSelectLevelList, p_Contract.MicrosoftSelectSystemLevelID);                    
                }
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.MicrosoftSelectServerLevelID != p_Contract.OriginalState.MicrosoftSelectServerLevelID)
            {
                if (p_Contract.MicrosoftSelectServerLevelID > 0)
                {
                    p_Adapter.MSSelectServerLevel = this.GetNameIDInfoI18NByID(p_Adapter.MSSelectLevelList, p_Contract.MicrosoftSelectServerLevelID);                    
                }
            }
            // The block reacts to a change in either the flag or the install count, because both
            // feed the single LimitDeviceInstallation property.
            if (!p_OnlyUpdateChangedProperties || p_Contract.ApplicationMultipleUse != p_Contract.OriginalState.ApplicationMultipleUse || p_Contract.NumberOfApplicationMultipleUseInstalls != p_Contract.OriginalState.NumberOfApplicationMultipleUseInstalls)
            {
                p_Adapter.LimitDeviceInstallation.CheckedValue = p_Contract.ApplicationMultipleUse;
                // The count is passed only while the flag is set. For example,
                // ApplicationMultipleUse false with a count of 5 gives a NumericValue of null.
                p_Adapter.LimitDeviceInstallation.NumericValue = p_Contract.ApplicationMultipleUse ? p_Contract.NumberOfApplicationMultipleUseInstalls : (int?)null;
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.UserMultipleUse != p_Contract.OriginalState.UserMultipleUse || p_Contract.NumberOfUserMultipleUseInstalls != p_Contract.OriginalState.NumberOfUserMultipleUseInstalls)
            {
                p_Adapter.LimitUserDevices.CheckedValue = p_Contract.UserMultipleUse;
                // This follows the same rule as the device limit: with UserMultipleUse false, any
                // stored user count becomes null here.
                p_Adapter.LimitUserDevices.NumericValue = p_Contract.UserMultipleUse ? p_Contract.NumberOfUserMultipleUseInstalls : (int?)null;
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.PreviousContractID != p_Contract.OriginalState.PreviousContractID)
            {
                // The database fetch is skipped when the adapter already holds the contract with
                // this ID, so an unchanged reference costs no query.
                if (p_Adapter.PreviousContract == null || p_Adapter.PreviousContract.ContractID != p_Contract.PreviousContractID)
                {
                    // A null or non-positive ID makes the lifted comparison false, so the adapter
                    // reference becomes null. Value is read only after that check has passed, so
                    // it always has a value there.
                    p_Adapter.PreviousContract = (p_Contract.PreviousContractID > 0 ? CoreLogic.ContractInfoGetByContractID(p_Contract.PreviousContractID.Value) : (GalveTix.Compliance.Database.API.ContractInfo)null);
                }
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.MasterContractID != p_Contract.OriginalState.MasterContractID)
            {
                if (p_Adapter.MasterContract == null || p_Adapter.MasterContract.ContractID != p_Contract.MasterContractID)
                {
                    // This uses the same fetch-or-null rule as the previous contract: a
                    // MasterContractID of 0 or null detaches the adapter's master contract.
                    p_Adapter.MasterContract = (p_Contract.MasterContractID > 0 ? CoreLogic.ContractInfoGetByContractID(p_Contract.MasterContractID.Value) : (GalveTix.Compliance.Database.API.ContractInfo)null);
                }
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.VendorID != p_Contract.OriginalState.VendorID)
            {
                if (p_Adapter.Vendor == null || p_Adapter.Vendor.VendorID != p_Contract.VendorID)
                {
                    // The vendor is refetched only when its ID differs from the one the adapter
                    // holds. A non-positive or null VendorID clears it.
                    p_Adapter.Vendor = (p_Contract.VendorID > 0 ? CoreLogic.VendorGetByVendorID(p_Contract.VendorID.Value) : (GalveTix.Compliance.Database.API.Vendor)null);
                }
            }
            if (!p_OnlyUpdateChangedProperties || p_Contract.PurchaseProgramID != p_Contract.OriginalState.PurchaseProgramID)
            {
                // A non-positive purchase program ID leaves the adapter's current name untouched
                // instead of clearing it.
                if (p_Contract.PurchaseProgramID > 0)
                {
                    p_Adapter.PurchaseProgramIDName = this.GetNameIDInfoI18NByID(p_Adapter.PurchaseProgramNameIDList, p_Contract.PurchaseProgramID);                    
                }
            }
        }


        /// <summary>
        /// The database vendor is returned straight from the adapter. Nothing is loaded, so the
        /// result reflects whatever the adapter currently holds.
        /// </summary>
        private GalveTix.Compliance.Database.API.Vendor GetInternalVendorByAdapter(VendorPropertyAdapter p_Adapter)
        {
            // Return Generic Mapper
            return p_Adapter.Vendor;
        }


        private VendorPropertyAdapter GetInternalVendorPropertyAdapterByID(int p_ID)
        {
            // Return Generic Mapper
            return CoreLogic.VendorPropertyAdapterGet(p_ID);
        }


        /// <summary>
        /// The ID -1 is passed for a vendor that does not exist yet, matching the user-side create
        /// helper.
        /// </summary>
        private VendorPropertyAdapter GetInternalVendorPropertyAdapterForCreate()
        {
            // Internal VendorPropertyAdapter
            return CoreLogic.VendorPropertyAdapterGet(-1);
        }


        /// <summary>
        /// The adapter is passed by ref, so CoreLogic may replace the instance, and the caller's
        /// variable then refers to whatever the save leaves behind.
        /// </summary>
        private void SaveInternalVendorPropertyAdapter(ref VendorPropertyAdapter p_Adapter)
        {
            // Internal VendorPropertyAdapter
            CoreLogic.VendorPropertyAdapterSave(ref p_Adapter);
        }


        private void DeleteInternalVendorByID(int p_ID)
        {
            // Generic VendorIDs
            try
            {
                // The single ID is wrapped in a one-element array, because the core delete only
                // takes a batch of IDs.
                CoreLogic.VendorDeleteByVendorID(new int[]{p_ID});
            }
            catch (System.Security.SecurityException ex)
            {
                // A SecurityException from the delete is reported as an ArgumentException. Its
                // message is the formatted "doesn't exist" resource text with the original message
                // appended, and the original exception is not attached as the inner exception.
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectWithIDDoesntExist, p_ID.ToString()) + ex.Message);
            }
        }


        private void DeleteInternalVendorListByIDs(Collection<int> p_IDs)
        {
            // Generic VendorIDs
            int[] l_IDs = ConvertIntCollectionToIntArray(p_IDs);
            try
            {
                // The whole array goes in one call, so a failure is reported against the full ID
                // list rather than a single ID.
                CoreLogic.VendorDeleteByVendorID(l_IDs);
            }
            catch (System.Security.SecurityException ex)
            {
                // The IDs are joined with a comma and a space before formatting. For example, IDs
                // 3 and 7 become "3, 7" in the message.
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectsWithIDListDontExist, string.Join(", ", Array.ConvertAll(l_IDs, i => i.ToString()))) + ex.Message);
            }
        }


        private void SetAdditionalVendorProperties(VendorState p_Vendor, VendorPropertyAdapter p_Adapter)
        {
            // Set Properties ([Read Only]) for GetVendor()
        }


        private void SetAdditionalInternalVendorProperties(VendorPropertyAdapter p_Adapter, Vendor p_Vendor, bool p_OnlyUpdateChangedProperties)
        {
            // Set AdditionalInfo for Save-Methods
        }


        private GalveTix.Compliance.Database.API.ComplianceUser GetInternalUserByAdapter(UserPropertyAdapter p_Adapter)
        {
            // Return Generic Mapper
            return p_Adapter.ComplianceUser;
        }


        private UserPropertyAdapter GetInternalUserPropertyAdapterForCreate()
        {
            // Internal UserPropertyAdapter (-1 because CompliaceUser doesnt Exist yet)
            return CoreLogic.UserPropertyAdapterGetByManyUserIDs(new int[] {-1});
        }


        /// <summary>
        /// The lookup is by many IDs, so a single ID is wrapped in a one-element array and a single
        /// adapter comes back.
        /// </summary>
        private UserPropertyAdapter GetInternalUserPropertyAdapterByID(int p_ID)
        {
            // Return Generic Mapper
            return CoreLogic.UserPropertyAdapterGetByManyUserIDs(new int[] {p_ID});
        }


        /// <summary>
        /// The adapter's own UserID is read before the call and passed as the only ID to save.
        /// </summary>
        private void SaveInternalUserPropertyAdapter(ref UserPropertyAdapter p_Adapter)
        {
            // Internal UserPropertyAdapter
            CoreLogic.UserPropertyAdapterSaveMany(ref p_Adapter, new [] { p_Adapter.UserID });
        }


        private void DeleteInternalUserByID(int p_ID)
        {
            // Generic UserIDs
            try
            {
                // This follows the same single-ID batch wrapping as the vendor delete.
                CoreLogic.ComplianceUserDeleteByUserIDs(new int[]{p_ID});
            }
            catch (System.Security.SecurityException ex)
            {
                // The same SecurityException to ArgumentException translation is used as for
                // vendors, keeping error messages consistent across both types.
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectWithIDDoesntExist, p_ID.ToString()) + ex.Message);
            }
        }


        private void DeleteInternalUserListByIDs(Collection<int> p_IDs)
        {
            // Generic UserIDs
            int[] l_IDs = ConvertIntCollectionToIntArray(p_IDs);
            try
            {
                CoreLogic.ComplianceUserDeleteByUserIDs(l_IDs);
            }
            catch (System.Security.SecurityException ex)
            {
                // The whole user ID list appears in the message, for example "3, 7", whichever of
                // the IDs caused the failure.
                throw new ArgumentException(string.Format(ResourceExceptions.ObjectsWithIDListDontExist, string.Join(", ", Array.ConvertAll(l_IDs, i => i.ToString()))) + ex.Message);
            }
        }


        /// <summary>
        /// This copies adapter values onto the read-side user state and mirrors the save-side
        /// method below. A non-positive employment status becomes null. The domain ID instead uses
        /// the adapter's IsComplianceDomainIDNull flag, so a stored 0 with the flag unset still
        /// comes through as 0.
        /// </summary>
        private void SetAdditionalUserProperties(UserState p_User, UserPropertyAdapter p_Adapter)
        {
            // Set ComplianceUser-Properties ([Read Only]) for GetUser()
            p_User.EmploymentStatusID = (p_Adapter.EmploymentStatusID > 0 ? p_Adapter.EmploymentStatusID : (int?)null);
            // The value is copied directly from the ComplianceUser IsIncluded flag with no
            // conversion.
            p_User.CountedForCompliance = p_Adapter.ComplianceUser.IsIncluded;
            // A missing manager or one with a non-positive ComplianceUserID both give a null
            // ManagerID.
            p_User.ManagerID = (p_Adapter.Manager != null && p_Adapter.Manager.ComplianceUserID > 0 ? p_Adapter.Manager.ComplianceUserID : (int?)null);

            // Set ComplianceDomainID independently
            p_User.ComplianceDomainID = (p_Adapter.ComplianceUser.IsComplianceDomainIDNull ? (int?)null : p_Adapter.ComplianceUser.ComplianceDomainID);
        }


        /// <summary>
        /// The same rule applies as for contracts: every field is written when
        /// p_OnlyUpdateChangedProperties is false, and otherwise only fields that differ from
        /// OriginalState.
        /// </summary>
        private void SetAdditionalInternalUserProperties(UserPropertyAdapter p_Adapter, User p_User, bool p_OnlyUpdateChangedProperties)
        {
            // Set AdditionalInfo for Save-Methods
            if (!p_OnlyUpdateChangedProperties || p_User.EmploymentStatusID != p_User.OriginalState.EmploymentStatusID)
            {
                // A non-positive employment status leaves the adapter's current status unchanged
                // rather than clearing it.
                if (p_User.EmploymentStatusID > 0)
                {
                    p_Adapter.EmploymentStatus = this.GetNameIDInfoI18NByID(p_Adapter.EmploymentStatusList, p_User.EmploymentStatusID);
                }
            }
            if (!p_OnlyUpdateChangedProperties || p_User.CountedForCompliance != p_User.OriginalState.CountedForCompliance)
            {
                // This is a plain copy with no lookup, so it is written whenever the flag check
                // passes.
                p_Adapter.ComplianceUser.IsIncluded = p_User.CountedForCompliance;
            }
            if (!p_OnlyUpdateChangedProperties || p_User.ManagerID != p_User.OriginalState.ManagerID)
            {
                // The manager is refetched only when its ID differs from the one the adapter
                // holds, which avoids a query when nothing changed.
                if (p_Adapter.Manager == null || p_Adapter.Manager.ComplianceUserID != p_User.ManagerID)
                {
                    // A null or non-positive ManagerID gives a null manager. Otherwise the
                    // manager's info is loaded by its user ID.
                    p_Adapter.Manager = (p_User.ManagerID > 0 ? CoreLogic.UserInfoGetByUserID(p_User.ManagerID.Value) : (GalveTix.Compliance.Database.API.UserInfo)null);
                }
            }

            // Set ComplianceDomainID independently
            if (!p_OnlyUpdateChangedProperties || p_User.ComplianceDomainID != p_User.OriginalState.ComplianceDomainID)
            {
                // The value and its null flag are set together so they stay consistent. Null
                // becomes 0 with the flag true, and 12 becomes 12 with the flag false.
                p_Adapter.ComplianceUser.ComplianceDomainID = p_User.ComplianceDomainID ?? 0;
                p_Adapter.ComplianceUser.IsComplianceDomainIDNull = !p_User.ComplianceDomainID.HasValue;
            }
        }


        /// <summary>
        /// Both arguments are forwarded as null, so the default application name is used and no
        /// tenancy is applied.
        /// </summary>
        public ComplianceAPIServiceLogic() : this(null, null)
        {
        }

        /// <summary>
        /// The order matters: the database layer must exist before CoreLogic is built on it, and
        /// tenancy is applied before the operator context is read.
        /// </summary>
        public ComplianceAPIServiceLogic(string ApplicationName = null, string tenantUID = null)
        {
            string l_ApplicationName = ApplicationName;
            if (string.IsNullOrEmpty(l_ApplicationName))
            {
                // Both null and an empty string fall back to the resource default name.
                l_ApplicationName = Welrotec.Compliance.ComplianceAPILogic.Properties.ResourceAPILogic.DefaultApplicationName;
            }
            DatabaseLayer = GalveTix.Compliance.Database.Impl.ComplianceDatabaseLayerFactory.Create(null, l_ApplicationName);
            // CoreLogic wraps the same DatabaseLayer instance that the lookup methods below also
            // query directly.
            CoreLogic = new CoreImpl(DatabaseLayer);

            //implement multi tenant
            if (!string.IsNullOrEmpty(tenantUID))
            {
                // Tenancy is applied only when a non-empty tenant UID is given, and always before
                // the operator context is fetched.
                CoreLogic.ApplyTenancy(tenantUID);
            }

            //create and set Current OperatorContext
            CurrentOperatorContext l_CurrentOperatorContext = CoreLogic.GetCurrentOperatorContext();
            // The context is read from CoreLogic after tenancy and handed to SetDefaultContext, a
            // call on the type rather than on this instance.
            CurrentOperatorContext.SetDefaultContext(l_CurrentOperatorContext);
            // The rights switch is set last, after the operator context has been established.
            ComplianceRights.Enabled = true;
        }

        /// <summary>
        /// The setter is private and is assigned only in the constructor within this class part.
        /// </summary>
        protected GalveTix.Compliance.Database.API.IComplianceDatabaseLayer DatabaseLayer { get; private set; }

        /// <summary>
        /// The setter is private, and the value is built from DatabaseLayer in the constructor.
        /// </summary>
        protected CoreImpl CoreLogic { get; private set; }


        /// <summary>
        /// Each GetCustomView overload creates a new SearchUserDefined over DatabaseLayer per call
        /// and differs only in how filters are supplied. rowLimit is passed through unchanged, null
        /// included.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMCustomViews", ActionClass = "execute")]
        public System.Data.DataSet GetCustomView(int customViewID, string searchString, int? rowLimit)
        {
            SearchUserDefined searchUserDefined = new SearchUserDefined(DatabaseLayer);
            System.Data.DataSet result = searchUserDefined.GetCustomViewResults(customViewID, searchString, rowLimit);
            return result;
        }

        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMCustomViews", ActionClass = "execute")]
        public System.Data.DataSet GetCustomView(int customViewID, string searchString, string filterString, int? rowLimit)
        {
            SearchUserDefined searchUserDefined = new SearchUserDefined(DatabaseLayer);
            // filterString is passed as one preformatted string, unlike the list overload, which
            // builds name-value pairs.
            System.Data.DataSet result = searchUserDefined.GetCustomViewResultsWithFormattedFilterString(customViewID, searchString, filterString, rowLimit);
            return result;
        }

        /// <summary>
        /// The filter list is turned into name-value pairs in order, and duplicate names stay as
        /// separate pairs. A null filterList throws a NullReferenceException in the foreach before
        /// any query runs.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMCustomViews", ActionClass = "execute")]
        public System.Data.DataSet GetCustomView(int customViewID, string searchString, List<Welrotec.Compliance.ComplianceAPIWebServiceBase.CustomViewFilter> filterList, int? rowLimit)
        {
            SearchUserDefined searchUserDefined = new SearchUserDefined(DatabaseLayer);
            List<KeyValuePair<string, string>> filters = new List<KeyValuePair<string,string>>();

            // Translate filters
            foreach (Welrotec.Compliance.ComplianceAPIWebServiceBase.CustomViewFilter filter in filterList)
            {
                filters.Add(new KeyValuePair<string, string>(filter.FilterName, filter.FilterValue));
            }


            // Only the translated pairs are passed on, so the CustomViewFilter type stays out of
            // the search layer.
            System.Data.DataSet result = searchUserDefined.GetCustomViewResultsWithMultipleFilters(customViewID, searchString, filters, rowLimit);
            return result;
        }

        /// <summary>
        /// A single name and value are passed as separate arguments rather than as a one-entry
        /// list.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMCustomViews", ActionClass = "execute")]
        public System.Data.DataSet GetCustomView(int customViewID, string searchString, string filterName, string filterValue, int? rowLimit)
        {
            SearchUserDefined searchUserDefined = new SearchUserDefined(DatabaseLayer);
            System.Data.DataSet result = searchUserDefined.GetCustomViewResultsWithSingleFilter(customViewID, searchString, filterName, filterValue, rowLimit);
            return result;
        }





        #region Asset-Methods
        /// <summary>
        /// The core result is copied into a List so that ConvertAll can map each element through
        /// ExternalTypeFactory.CreateAssetStatus.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "read")]
        public Collection<AssetStatus> GetAssetStatusCollection()
        {
            Collection<AssetStatus> collection = new Collection<AssetStatus>
                (
                    new List<GalveTix.Compliance.Database.API.AssetStatusI18N>(CoreLogic.GetAssetStatus()).
                        ConvertAll<AssetStatus>(new Converter<GalveTix.Compliance.Database.API.AssetStatusI18N, AssetStatus>
                        (
                            ExternalTypeFactory.CreateAssetStatus
                        ))
                );

            return collection;
        }


        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "read")]
        public Collection<AssetType> GetAssetTypeCollection()
        {
            GalveTix.Compliance.Database.API.AssetTypeCollection collection = CoreLogic.AssetTypeGetAll();
            // The asset type collection is first turned into a generic list, then converted
            // element by element.
            Collection<AssetType> Types = new Collection<AssetType>(collection.ConvertToGenericList<GalveTix.Compliance.Database.API.AssetType>().ConvertAll<AssetType>(new Converter<GalveTix.Compliance.Database.API.AssetType, AssetType>(ExternalTypeFactory.CreateAssetType)));
            return Types;
        }
        #endregion


        #region Contract-Methods
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<ContractType> GetContractTypeCollection()
        {
            GalveTix.Compliance.Database.API.ContractTypeInfoCollection collection = CoreLogic.ContractTypeGetAll();
            // This uses the same generic-list conversion as asset types, with each
            // ContractTypeInfo mapped by ExternalTypeFactory.
            Collection<ContractType> Types = new Collection<ContractType>(collection.ConvertToGenericList<GalveTix.Compliance.Database.API.ContractTypeInfo>().ConvertAll<ContractType>(new Converter<GalveTix.Compliance.Database.API.ContractTypeInfo, ContractType>(ExternalTypeFactory.CreateContractType)));
            return Types;
        }


        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<ContractStatus> GetContractStatusCollection()
        {
            // The raw status rows are wrapped in a NameIDInfoI18NCollection, whose own ConvertAll
            // performs the mapping.
            GalveTix.Compliance.Database.API.NameIDInfoI18NCollection collection = new GalveTix.Compliance.Database.API.NameIDInfoI18NCollection(DatabaseLayer.ContractStatus.GetAll());
            Collection<ContractStatus> Types = new Collection<ContractStatus>(collection.ConvertAll<ContractStatus>(new Converter<GalveTix.Compliance.Database.API.NameIDInfoI18N, ContractStatus>(ExternalTypeFactory.CreateContractStatus)));
            return Types;
        }
        #endregion


        #region User-Methods
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "EntUsers", ActionClass = "read")]
        public Collection<UserStatus> GetUserStatusCollection()
        {
            // This follows the same wrap-and-convert pattern as contract statuses, over the user
            // status table.
            GalveTix.Compliance.Database.API.NameIDInfoI18NCollection collection = new GalveTix.Compliance.Database.API.NameIDInfoI18NCollection(DatabaseLayer.ComplianceUserStatus.GetAll());
            Collection<UserStatus> Types = new Collection<UserStatus>(collection.ConvertAll<UserStatus>(new Converter<GalveTix.Compliance.Database.API.NameIDInfoI18N, UserStatus>(ExternalTypeFactory.CreateUserStatus)));
            return Types;
        }
        #endregion

        #region Asset-Contract-Methods
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<ContractResponsibilityType> GetContractResponsibilityTypeCollection()
        {
            // This follows the same wrap-and-convert pattern, over the responsibility type table.
            GalveTix.Compliance.Database.API.NameIDInfoI18NCollection collection = new GalveTix.Compliance.Database.API.NameIDInfoI18NCollection(DatabaseLayer.ResponsibilityType.GetAll());
            Collection<ContractResponsibilityType> Types = new Collection<ContractResponsibilityType>(collection.ConvertAll<ContractResponsibilityType>(new Converter<GalveTix.Compliance.Database.API.NameIDInfoI18N, ContractResponsibilityType>(ExternalTypeFactory.CreateContractResponsibilityType)));
            return Types;
        }


        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<ContractTermAndConditionType> GetContractTermAndConditionTypeCollection()
        {
            // A new persistence object is created per call on DatabaseLayer, and its GetAllI18n
            // supplies the localized list.
            GalveTix.Compliance.Logic.Core.Impl.TermAndConditionTypePersistence persistence = new GalveTix.Compliance.Logic.Core.Impl.TermAndConditionTypePersistence(DatabaseLayer);
            GalveTix.Compliance.Database.API.NameIDInfoI18NCollection collection = persistence.GetAllI18n();
            Collection<ContractTermAndConditionType> Types = new Collection<ContractTermAndConditionType>(collection.ConvertAll<ContractTermAndConditionType>(new Converter<GalveTix.Compliance.Database.API.NameIDInfoI18N, ContractTermAndConditionType>(ExternalTypeFactory.CreateContractTermAndConditionType)));
            return Types;
        }
        #endregion

        /// <summary>
        /// Asset IDs are collected from the contract links in order, with duplicates kept, and then
        /// resolved through GetAssetListByIDs. A contract with no links passes an empty ID
        /// collection.
        /// </summary>
        [ComplianceRight(System.Security.Permissions.SecurityAction.Demand, Resource = "CMAssets", ActionClass = "read")]
        public Collection<Asset> GetAssetListByContractID(int contractID)
        {
            GalveTix.Compliance.Database.API.AssetContractCollection assetContractCollection = DatabaseLayer.AssetContract.GetAllByContractID(contractID);
            Collection<int> l_AssetIDListCollection = new Collection<int>();
            foreach (GalveTix.Compliance.Database.API.AssetContract assetContract in assetContractCollection)
            {
                l_AssetIDListCollection.Add(assetContract.AssetID);
            }

            return GetAssetListByIDs(l_AssetIDListCollection);
        }
    }
}
