using System;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;
using GalveTix.Compliance.Logic.Core;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.Impl;
using Usage = GalveTix.Compliance.Database.API.PropertyAdapterEnum.AdapterTypes;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Persists payment schedules through the base adapter persistence flow, supplying the
    /// concurrency check, main save, child saves and deletes, plus the lookup lists the creation
    /// wizard needs.
    /// </summary>
    public class PaymentSchedulePersistence : PropertyAdapterPersistence<PaymentSchedulePropertyAdapter>
    {
        #region Attributes

        private IProcedures m_Procedures;

        #endregion

        /// <summary>
        /// Constructor to create persistence class with an existing DatabaseLayer.
        /// </summary>
        /// <param name="p_DatabaseLayer">Database to use for all interaction.</param>
        public PaymentSchedulePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            m_Procedures = new Procedures(p_DatabaseLayer);
        }

        #region Public Load and Save Functions
        #region GetRelatedPaymentSchedulesLoadLight

        public ContractRelatedPaymentSchedulePropertyAdapter GetRelatedPaymentSchedulesLoadLight(int p_ContractID)
        {
            ContractRelatedPaymentSchedulePropertyAdapter contractRelatedPaymentSchedulePropertyAdapter = new ContractRelatedPaymentSchedulePropertyAdapter(p_ContractID);

            // Hash tracking covers every read up to FinishTrackingHash, so the resulting
            // ContentHash reflects the schedules and their currency rates together.
            DatabaseLayer.BeginTrackingHash();
            try
            {
                PaymentScheduleCollection paymentScheduleCollection = DatabaseLayer.PaymentSchedule.GetAllByContractID(p_ContractID);

                PaymentSchedulePropertyAdapter paymentScheduleAdapter;
                foreach (PaymentSchedule paymentSchedule in paymentScheduleCollection)
                {
                    paymentScheduleAdapter = new PaymentSchedulePropertyAdapter(paymentSchedule);
                    // These adapters carry only the schedule record; PropertyAdapterLoadFull must
                    // be called before their foreign properties, contract details or detail rows
                    // are used.
                    paymentScheduleAdapter.IsFullyLoaded = false;
                    contractRelatedPaymentSchedulePropertyAdapter.RelatedPaymentSchedules.Add(paymentScheduleAdapter);
                }

                // Rates are loaded after every schedule is added, so all records are covered by
                // the two bulk loads and by the hash.
                GetMoneyFields(contractRelatedPaymentSchedulePropertyAdapter);
                contractRelatedPaymentSchedulePropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
            }
            catch
            {
                // Tracking is closed on failure as well, so it does not stay open after the
                // exception is rethrown.
                DatabaseLayer.FinishTrackingHash();
                throw;
            }

            return contractRelatedPaymentSchedulePropertyAdapter;
        }

        #endregion

        /// <summary>
        /// Retreives a <see cref="PaymentScheduleInfoCollection"/> containing all the <see cref="PaymentScheduleInfo"/> meeting the given criteria (restricted to just the Contract object)
        /// </summary>
        /// <param name="p_ContractID">The PK of the Contract</param>
        /// <param name="p_SearchValue">The value to search against (related Contract Number)</param>
        /// <returns></returns>
        public PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractID(int p_ContractID, string p_SearchValue)
        {
            PaymentScheduleInfoCollection paymentSchedules;
            paymentSchedules = m_Procedures.PaymentScheduleTopLimitedGetByContractID(p_ContractID, p_SearchValue);
            return paymentSchedules;
        }

        /// <summary>
        /// Chooses the asset or licence filtered query from the caller's adapter type; any other
        /// type searches without the asset or licence filter.
        /// </summary>
        public PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractIDPropertyAdapterType(int p_ContractID, string p_SearchValue, Usage p_CallerPropertyAdapterType)
        {
            //By default no filter, basically selects both asset and license level
            bool? assetOrLicense = null; //asset = false; license = true;
            //Select the asset/license filter based on what we've been passed in for the asset/license field
            if (p_CallerPropertyAdapterType == PropertyAdapterEnum.AdapterTypes.License)
            {
                // In this flag true means licence level and false means asset level, as the
                // procedure parameter expects.
                assetOrLicense = true;
            }
            else if (p_CallerPropertyAdapterType == PropertyAdapterEnum.AdapterTypes.Asset)
            {
                assetOrLicense = false;
            }

            PaymentScheduleInfoCollection paymentSchedules = null;
            //asset/license filter found
            if (assetOrLicense.HasValue)
            {
                paymentSchedules = m_Procedures.PaymentScheduleTopLimitedGetByContractIDAndAssetOrLicense(p_ContractID, assetOrLicense.Value, p_SearchValue);
            }
            else //no filter
            {
                paymentSchedules = m_Procedures.PaymentScheduleTopLimitedGetByContractID(p_ContractID, p_SearchValue);
            }
            return paymentSchedules;
        }

        /// <summary>
        /// Populates the Contract information on a PSPropAdapter using a contractID
        /// </summary>
        /// <param name="p_ContractID">The PK of the contract to get</param>
        /// <param name="paymentScheduleAdapter">The PSPA to add the information to</param>
        private void GetContractDetails(int p_ContractID, PaymentSchedulePropertyAdapter paymentScheduleAdapter)
        {
            //First get the Contract object and then pass the adapter and the object to another method
            Contract
                contract = DatabaseLayer.Contract.GetByID(p_ContractID);
            paymentScheduleAdapter.SetContractDetails(contract);
        }

        #region Foriegn key properties
        /// <summary>
        /// Uses a Payment Schedule to set the foriegn properties on a PropertyAdapter.
        /// </summary>
        /// <param name="paymentScheduleAdapter">The Property Adapter that acts as containter for all the foriegn key properties</param>
        /// <param name="paymentSchedule">The payment Schedule to get the keys from.</param>
        private void GetForiegnProperties(PaymentSchedulePropertyAdapter paymentScheduleAdapter, PaymentSchedule paymentSchedule)
        {
            paymentScheduleAdapter.PaymentScheduleType = DatabaseLayer.PaymentScheduleType.GetByID(paymentSchedule.PaymentScheduleTypeID);
            paymentScheduleAdapter.PaymentScheduleTerm = DatabaseLayer.PaymentScheduleTerm.GetByID(paymentSchedule.PaymentScheduleTermID);
            paymentScheduleAdapter.PaymentScheduleCategory = DatabaseLayer.PaymentScheduleCategory.GetByID(paymentSchedule.PaymentScheduleCategoryID);
            paymentScheduleAdapter.PeriodType = DatabaseLayer.PeriodType.GetByID(paymentSchedule.PeriodTypeID);
        }
        #endregion

        /// <summary>
        /// Loads the details of an existing paymentschedule into the PropertyAdapter.
        /// </summary>
        public void PropertyAdapterLoadFull(ref PaymentSchedulePropertyAdapter paymentScheduleProperyAdapter)
        {
            PopulatePaymentScheduleAdapterFromPaymentSchedule(ref paymentScheduleProperyAdapter);
        }

        /// <summary>
        /// Populates the specified PaymentScheduleAdapter from the PaymentSchedule contained therein
        /// </summary>
        /// <param name="paymentSchedulePropertyAdapter">PaymentScheduleAdapter to populate</param>
        private void PopulatePaymentScheduleAdapterFromPaymentSchedule(ref PaymentSchedulePropertyAdapter paymentSchedulePropertyAdapter)
        {
            PaymentSchedule ps = paymentSchedulePropertyAdapter.PaymentScheduleRecord;
            //Set the "foriegn" properties of a Payment Schedule
            GetForiegnProperties(paymentSchedulePropertyAdapter, ps);

            GetContractDetails(ps.ContractID, paymentSchedulePropertyAdapter);

            //We're going to want the statuses for the detail collections
            paymentSchedulePropertyAdapter.PaymentScheduleDetailPaymentStatusList = new NameIDInfoI18NCollection(DatabaseLayer.PaymentScheduleDetailPaymentStatus.GetAll());

            //No foriegn tables here. just populate the detail property
            paymentSchedulePropertyAdapter.Details = DatabaseLayer.PaymentScheduleDetail.GetAllByPaymentScheduleID(
                paymentSchedulePropertyAdapter.PaymentScheduleRecord.PaymentScheduleID);

            paymentSchedulePropertyAdapter.IsFullyLoaded = true;
        }

        /// <summary>
        /// Populates a <see cref="PaymentSchedulePropertyAdapter"/> with a full loadout of a PaymentSchedule
        /// </summary>
        /// <param name="paymentSchedule"><see cref="PaymentSchedule"/></param>
        /// <returns>Returns a <see cref="PropertyAdapter"/> containing all the information that could possibly be required for a paymentschedule</returns>
        private PropertyAdapter GetAllPaymentScheduleAdapterInformation(PaymentSchedule paymentSchedule)
        {
            PaymentSchedulePropertyAdapter paymentScheduleAdapter = new PaymentSchedulePropertyAdapter(paymentSchedule);

            PopulatePaymentScheduleAdapterFromPaymentSchedule(ref paymentScheduleAdapter);

            return paymentScheduleAdapter;
        }

        #endregion

        #region GetPropertyAdapter

        /// <summary>
        /// Reads are not hash tracked here, so the returned ContentHash is only what GetMoneyFields
        /// or the adapter itself leaves there.
        /// </summary>
        public PropertyAdapter GetPropertyAdapter(int p_ID)
        {
            PaymentSchedule paymentSchedule = DatabaseLayer.PaymentSchedule.GetByID(p_ID);
            
            PaymentSchedulePropertyAdapter paymentScheduleAdapter = (PaymentSchedulePropertyAdapter)GetAllPaymentScheduleAdapterInformation(paymentSchedule);

            // Money fields must be loaded after the detail rows, because rates are loaded for each
            // detail collected from the adapter.
            GetMoneyFields(paymentScheduleAdapter);
        
            // Access is derived from the owning contract's allowed actions, so permissions on a
            // schedule follow those on its contract.
            paymentScheduleAdapter.SetAllowedAccess("CMContracts", DatabaseLayer.Procedures.ContractGetAllowedActionClasses(paymentScheduleAdapter.ContractID), paymentScheduleAdapter.ContractID);

            return paymentScheduleAdapter;
        }

        #endregion

        #region Wizard
        /// <summary>
        /// Creates a PaymentScheduleWizardAdapter for the specified Contract
        /// </summary>
        /// <param name="p_ContractID">Contract to create PaymentScheduleWizardAdapter for</param>
        /// <returns>The populated PaymentScheduleWizardAdapter</returns>
        public PaymentScheduleWizardAdapter CreateAdapterForWizard(int p_ContractID, System.DateTime p_StartDate)
        {
            return CreateAdapterForWizard(p_ContractID, DatabaseLayer.PaymentScheduleType.GetAll(), p_StartDate);
        }

        /// <summary>
        /// Limits the selectable schedule types by caller: licence and asset callers get different
        /// fixed sets, and any other caller gets every type.
        /// </summary>
        public PaymentScheduleWizardAdapter CreateAdapterForWizard(int p_ContractID, PropertyAdapterEnum.AdapterTypes p_CallerPropertyAdapterType)
        {
            //Need to filter the PaymentScheduleTypes based on the proeprty adapter type
            PaymentScheduleTypeCollection paymentScheduleTypeColl = DatabaseLayer.PaymentScheduleType.GetAll();
            PaymentScheduleTypeCollection paymentScheduleTypeCollFiltered = new PaymentScheduleTypeCollection();

            
            bool? assetOrLicense = null; //asset = false; license = true;
            //Select the asset/license filter based on what we've been passed in for the asset/license field
            if (p_CallerPropertyAdapterType == PropertyAdapterEnum.AdapterTypes.License)
            {
                assetOrLicense = true;
            }
            else if (p_CallerPropertyAdapterType == PropertyAdapterEnum.AdapterTypes.Asset)
            {
                assetOrLicense = false;
            }

            // The two sets overlap on General and ConsultingServices; the remaining types belong to
            // only one of them.
            if (assetOrLicense.HasValue && assetOrLicense.Value == true)
            {
                //Contract/License
                foreach (PaymentScheduleType paymentScheduleType in paymentScheduleTypeColl)
                {
                    if (paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeGeneral ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeConsultingServices ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeSoftwareLicense ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeSoftwareMaintenanceAndSupport ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeSubscription ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeEaProfessionalPlatform ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeEaOtherApplication)
                    {
                        paymentScheduleTypeCollFiltered.Add(paymentScheduleType);
                    }
                }
            }
            else if (assetOrLicense.HasValue && assetOrLicense.Value == false)
            {
                //Contract/Asset
                foreach (PaymentScheduleType paymentScheduleType in paymentScheduleTypeColl)
                {
                    if (paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeGeneral ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeConsultingServices ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeLease ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeHardwareMaintenanceAndSupport ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeInsurance ||
                        paymentScheduleType.PaymentScheduleTypeID == PaymentScheduleType.Predefined.PaymentScheduleTypeRent)
                    {
                        paymentScheduleTypeCollFiltered.Add(paymentScheduleType);
                    }
                }
            }
            else
            {
                // Unfiltered callers use the loaded collection itself; the later Sort then
                // reorders that same collection.
                paymentScheduleTypeCollFiltered = paymentScheduleTypeColl;
            }

            Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID);

            // The current time is the fallback when the contract is missing or has no start date.
            DateTime thisStartDate = DateTime.Now;
            if (contract != null && !contract.IsStartDateNull)
                thisStartDate = contract.StartDate;
            //Now pass it to a method that doesnt need to access the data layer
            return CreateAdapterForWizard(p_ContractID, paymentScheduleTypeCollFiltered, thisStartDate);
        }

        /// <summary>
        /// Creates an adapter for the specified contract.
        /// </summary>
        /// <param name="p_ContractID">Contract to create PaymentScheduleWizardAdapter for</param>
        /// <param name="p_PSTypeCollection">Payment Schedule Types that this Schedule can use. You can use this to pare down the 
        /// list of available Schedules that this payment schedule can be.</param>
        /// /// <param name="p_StartDate">Start Date.</param>
        /// <returns>The populated PaymentScheduleWizardAdapter</returns>
        private PaymentScheduleWizardAdapter CreateAdapterForWizard(int p_ContractID, PaymentScheduleTypeCollection p_PSTypeCollection, DateTime p_StartDate)
        {
            //create the return adapter
            PaymentScheduleWizardAdapter wizardAdapter = new PaymentScheduleWizardAdapter();

            //Category Collection
            PaymentScheduleCategoryCollection paymentScheduleCategoryCollection = DatabaseLayer.PaymentScheduleCategory.GetAll();
            paymentScheduleCategoryCollection.Sort("DefaultValue");
            wizardAdapter.PaymentScheduleCategoryCollection = paymentScheduleCategoryCollection;
            //Term Collection
            PaymentScheduleTermCollection paymentScheduleTermCollection = DatabaseLayer.PaymentScheduleTerm.GetAll();
            paymentScheduleTermCollection.Sort("DefaultValue");
            wizardAdapter.PaymentScheduleTermCollection = paymentScheduleTermCollection;

            // The incoming collection is sorted in place, so the caller's collection is reordered
            // as well.
            p_PSTypeCollection.Sort("DefaultValue");
            wizardAdapter.PaymentScheduleTypeCollection = p_PSTypeCollection;
            //Period Type
            PeriodTypeCollection periodTypeCollection = DatabaseLayer.PeriodType.GetAll();
            periodTypeCollection.Sort("PeriodTypeDefaultValue");
            wizardAdapter.PeriodTypeCollection = periodTypeCollection;

            //Payment Schedule Detail Status List
            NameIDInfoI18NCollection paymentScheduleDetailPaymentStatusList = new NameIDInfoI18NCollection(DatabaseLayer.PaymentScheduleDetailPaymentStatus.GetAll());
            wizardAdapter.PaymentScheduleDetailPaymentStatusList = paymentScheduleDetailPaymentStatusList;

            //Create the actual PropertyAdapter that is hosted by the Wizard Adapter.
            wizardAdapter.PropertyAdapter = new PaymentSchedulePropertyAdapter();
            // The status list is shared by reference between the wizard adapter and its hosted
            // property adapter.
            wizardAdapter.PropertyAdapter.PaymentScheduleDetailPaymentStatusList = paymentScheduleDetailPaymentStatusList;

            GetMoneyFields(wizardAdapter.PropertyAdapter);

            // -1 means no contract yet, so the adapter stays without contract details; an unknown
            // ID has the same result.
            if (p_ContractID != -1)
            {
                Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID);
                if (contract != null)//Contract may not exist.. (refers to function comment)
                {
                    wizardAdapter.PropertyAdapter.SetContractDetails(contract);
                }
            }

            wizardAdapter.PropertyAdapter.StartDate = p_StartDate;

            return wizardAdapter;
        }

        #endregion

        #region BasicPaymentSchedulePropertyAdapter Methods
        /// <summary>
        /// Intialise a Payment Schedule Property Adapter with out loading unecessary information. It is currently required by the GetSpecificType()
        /// functionality on Payment Schedule. As part of this Factory functionality a new search, view, edit only needs a PropertyAdapter created to
        /// find and return records.
        /// <returns>a PaymentSchedulePropertyAdapter used for all basic functions required by the Compliance Factory.</returns>
        /// </summary>
        public PaymentSchedulePropertyAdapter CreateBasicPaymentSchedulePropertyAdapter()
        {
            //create the return adapter
            PaymentSchedulePropertyAdapter PSBFAdapter = new PaymentSchedulePropertyAdapter();
            //Money fields are needed
            GetMoneyFields(PSBFAdapter);
            return PSBFAdapter;
        }

        #endregion

        #region Overridden protected abstract methods

        /// <summary>
        /// Compares the caller's hash with the one from a fresh reload; any difference throws
        /// DBConcurrencyException before the save goes ahead.
        /// </summary>
        protected override void CheckConcurrency(string p_ContentHash, int p_IDValue)
        {
            //Retrieve ContentHash of Persisted Version of PropertyAdapter
            if (p_ContentHash != GetPropertyAdapter(p_IDValue).ContentHash)
            {
                throw new System.Data.DBConcurrencyException();
            }
        }

        /// <summary>
        /// Detail rows get the new parent ID so they reference the schedule just saved.
        /// </summary>
        protected override void SetParentID(int p_NewParentID, PaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            //Sets the parent id of the detail items
            foreach (PaymentScheduleDetail detail in p_PropertyAdapter.Details)
            {
                detail.PaymentScheduleID = p_NewParentID;
            }
        }

        protected override void SaveMainObject(PaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            //Set the update details
            p_PropertyAdapter.PaymentScheduleRecord.UpdatedDate = DateTime.Now;
            p_PropertyAdapter.PaymentScheduleRecord.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
            
            //Handle null CreationUser
            p_PropertyAdapter.PaymentScheduleRecord.CreationUser = PropertyAdapterHelper.GetCreationUser(p_PropertyAdapter.CreationUser);

            //Update End date for changes to start date and period
            p_PropertyAdapter.UpdateEndDate();

            //Now persist
            p_PropertyAdapter.PaymentScheduleID = DatabaseLayer.PaymentSchedule.Save(p_PropertyAdapter.PaymentScheduleRecord);

            //remember to commit the record
            p_PropertyAdapter.PaymentScheduleRecord.Commit();
        }

        /// <summary>
        /// Detail rows are saved before asset and licence links; both link methods read the
        /// schedule back by ID, so the main record must exist first.
        /// </summary>
        protected override void SaveNonMultiEditableItems(int p_IDValue, PaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            //Detail Items don't need editing like many to many multi edit functionality
            DatabaseLayer.PaymentScheduleDetail.SaveAll(p_PropertyAdapter.Details);
            SaveRelatedAssets(p_IDValue, p_PropertyAdapter.RelatedAssetsFromChild);
            SaveRelatedLicenses(p_IDValue, p_PropertyAdapter.RelatedLicensesForSave);

        }

        /// <summary>
        /// This method throws rather than returning, so a caller never receives its result.
        /// </summary>
        protected override ComplianceException GetGeneralSaveException(Exception ex, PaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            throw new ComplianceException(
                    ex,
                    Properties.Exceptions.PaymentSchedulePropertyAdapterSaveFailed,
                    p_PropertyAdapter.PaymentScheduleID);
        }

        #endregion

        private void SaveRelatedAssets(int p_PaymentScheduleID, AssetLifeTimeInfoCollection p_assetLifeTimeInfoCollection)
        {
            // Nothing is saved when the collection is null or the schedule has no positive ID.
            if (p_assetLifeTimeInfoCollection != null && p_PaymentScheduleID > 0)
            {
                AssetContractPaymentScheduleCollection theAssetContractPaymentScheduleCollection = new AssetContractPaymentScheduleCollection();
                PaymentSchedule thePaymentSchedule = DatabaseLayer.PaymentSchedule.GetByID(p_PaymentScheduleID);
                AssetContractCollection theAssetContractCollection = DatabaseLayer.AssetContract.GetAllByContractID(thePaymentSchedule.ContractID);
                foreach (AssetLifeTimeInfo assetInfo in p_assetLifeTimeInfoCollection)
                {
                    AssetContract theAssetContract = theAssetContractCollection.Lookup(thePaymentSchedule.ContractID, assetInfo.AssetID);
                    // Only changed assets already linked to the schedule's contract produce a row;
                    // unchanged assets and assets with no contract link are skipped.
                    if (assetInfo.ModifyState != DatabaseObject.ModifyStates.Unchanged && theAssetContract != null)
                    {
                        assetInfo.AssetContractID = theAssetContract.AssetContractID;
                        AssetContractPaymentSchedule theAssetContractPaymentSchedule = AssetContractPaymentSchedule.Create(assetInfo, p_PaymentScheduleID);
                        theAssetContractPaymentSchedule.ModifyState = assetInfo.ModifyState;
                        theAssetContractPaymentScheduleCollection.Add(theAssetContractPaymentSchedule);
                    }
                }

                DatabaseLayer.AssetContractPaymentSchedule.SaveAll(theAssetContractPaymentScheduleCollection);
                // Committing the asset info after the save stops the same changes being written
                // again on the next save.
                p_assetLifeTimeInfoCollection.Commit();
            }
        }

        private void SaveRelatedLicenses(int p_PaymentScheduleID, SoftwareLicenseInfoCollection p_RelatedLicenses)
        {
            if (p_RelatedLicenses == null)
            {
                return;
            }

            SoftwareLicenseContractPaymentScheduleCollection theSoftwareLicenseContractPaymentScheduleCollection = new SoftwareLicenseContractPaymentScheduleCollection();
            PaymentSchedule thePaymentSchedule = DatabaseLayer.PaymentSchedule.GetByID(p_PaymentScheduleID);
            SoftwareLicenseContractCollection theSoftwareLicenseContractCollection = DatabaseLayer.SoftwareLicenseContract.GetAllByContractID(thePaymentSchedule.ContractID);

            foreach (SoftwareLicenseInfo licenseInfo in p_RelatedLicenses)
            {
                // Lookup takes the licence ID first and the contract ID second, the reverse of the
                // asset lookup's argument order.
                SoftwareLicenseContract theSoftwareLicenseContract = theSoftwareLicenseContractCollection.Lookup(licenseInfo.SoftwareLicenseID, thePaymentSchedule.ContractID);
             
                // Licences not linked to the contract are skipped; the rest are written with the
                // new object's default state unless Remove marks them Deleted.
                if (theSoftwareLicenseContract != null)
                {
                    SoftwareLicenseContractPaymentSchedule theSoftwareLicenseContractPaymentSchedule = new SoftwareLicenseContractPaymentSchedule();
                    theSoftwareLicenseContractPaymentSchedule.SoftwareLicenseContractID = theSoftwareLicenseContract.SoftwareLicenseContractID;
                    theSoftwareLicenseContractPaymentSchedule.PaymentScheduleID = p_PaymentScheduleID;
                    if (licenseInfo.Remove)
                    {
                        theSoftwareLicenseContractPaymentSchedule.ModifyState = DatabaseObject.ModifyStates.Deleted;
                    }
                    theSoftwareLicenseContractPaymentScheduleCollection.Add(theSoftwareLicenseContractPaymentSchedule);
                }                
            }

            DatabaseLayer.SoftwareLicenseContractPaymentSchedule.SaveAll(theSoftwareLicenseContractPaymentScheduleCollection);
        }

        #region Delete
        /// <summary>
        /// All IDs are removed in a single procedure call instead of one delete per adapter.
        /// </summary>
        protected override void DeleteMainObjectCollection(IEnumerable<PaymentSchedulePropertyAdapter> p_PropertyAdapterCollection)
        {
            List<int> paymentScheduleIDValue = new List<int>();

            foreach (PaymentSchedulePropertyAdapter paymentScheduleAdapter in p_PropertyAdapterCollection)
            {
                paymentScheduleIDValue.Add(paymentScheduleAdapter.PaymentScheduleID);
            }
            DatabaseLayer.Procedures.PaymentScheduleDeleteByManyPaymentScheduleID(paymentScheduleIDValue.ToArray());
        }
        protected override void DeleteMainObject(PaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            DatabaseLayer.Procedures.PaymentScheduleDeleteByPaymentScheduleID(p_PropertyAdapter.PaymentScheduleID);
        }
        #endregion

        #region Money

        /// <summary>
        /// Gets all money-related fields required to show the property adapter correctly.
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        private void GetMoneyFields(PaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            //This is added to all the details  on the payment schedule so it can be reused in the get rates method
            //get any "detail" money fields which are also here as a side effect of this funtions functionality
            PaymentScheduleDetailCollection theDetailCollection = new PaymentScheduleDetailCollection();
            foreach (PaymentScheduleDetail detail in p_PropertyAdapter.Details)
            {
                theDetailCollection.Add(detail);
            }

            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, p_PropertyAdapter.PaymentScheduleRecord);
            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, theDetailCollection);
        }

        /// <summary>
        /// Gathers every schedule and detail row into two collections so rates are loaded in two
        /// bulk calls, not once per schedule.
        /// </summary>
        private void GetMoneyFields(ContractRelatedPaymentSchedulePropertyAdapter p_PropertyAdapter)
        {
            //This is added to all the details and payment schedules  on the payment schedule so they can be reused in the get rates method
            PaymentScheduleCollection paymentScheduleCollection = new PaymentScheduleCollection();
            PaymentScheduleDetailCollection detailCollection = new PaymentScheduleDetailCollection();


            foreach (PaymentSchedulePropertyAdapter paymentScheduleAdapter in p_PropertyAdapter.RelatedPaymentSchedules)
            {
                paymentScheduleCollection.Add(paymentScheduleAdapter.PaymentScheduleRecord);

                foreach (PaymentScheduleDetail paymentScheduleDetail in paymentScheduleAdapter.Details)
                {
                    detailCollection.Add(paymentScheduleDetail);
                }

            }

            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, paymentScheduleCollection);
            p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, detailCollection);
        }

        #endregion
    }
}
