/*
 * Exposes compliance operations as web methods, most of which hand the call straight to a
 * persistence or service object held in a field, or to DatabaseLayer cast to a table interface or
 * its Procedures wrapper. A few methods do their own work: sorting exemption reasons, choosing
 * full or limited history, guarding term and instance saves, checking configured portal URLs,
 * removing duplicate line IDs, reading the SKU library version, chaining upgrade lookups and
 * assembling the MS Select wizard data. The related-history methods use fields that
 * CreateHistoryPersistence fills from DatabaseLayer, so DatabaseLayer must be set and that method
 * run before they are called; an unset field fails with a null reference.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.API.InfosAndCollections;
using GalveTix.Compliance.Logic.Core.API.Licensing;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;
using Exceptions = GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions;
using Welrotec.LicenseManagement;
using System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
  /// <summary>
  /// This class is the main class for the Compliance Logic Core class.
  /// It inherits from the base class basic Compliance Core functionality.
  /// </summary>
  public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
	{
    #region Business Rules
    /// <summary>
    /// This method will provide the compliance setting information from the setting ID value.
    /// </summary>
    /// <param name="p_SettingID">the unique identifier used to locate the information for a given setting.</param>
    /// <returns>A compliance setting that represents the user's compliance setting information.</returns>
    [WebMethod]
    public ComplianceSetting ComplianceSettingGetForSettingID(int p_SettingID)
    {
      // The lookup and any not-found behaviour belong to the business-rule settings persistence
      // object; nothing is checked or cached here.
      return m_BusinessRuleSettingsPersistence.GetComplianceSetting(p_SettingID);
    }

    /// <summary>
    /// This method allows you to create or update the compliance setting record.
    /// </summary>
    /// <param name="p_ComplianceSetting">The complaince setting information to be saved.</param>
    [WebMethod]
    public void ComplianceSettingSave(ComplianceSetting p_ComplianceSetting)
    {
      // Whether this inserts or updates is decided inside SaveComplianceSetting; the argument goes
      // through unchecked, so null handling rests there as well.
      m_BusinessRuleSettingsPersistence.SaveComplianceSetting(p_ComplianceSetting);
    }

    /// <summary>
    /// This method provides the complaince setting information related to the unique identifiers.
    /// </summary>
    /// <param name="p_SettingIDs">the set of unique identifier values for the compliance setting information to be returned.</param>
    /// <returns>The compliance settings for the given identifiers.</returns>
    [WebMethod]
    public ComplianceSettingCollection ComplianceSettingGetForManySettingIDs(int[] p_SettingIDs)
    {
      // The ID array is passed on as given: duplicates, an empty array and null are not filtered
      // here, unlike POLSimilarForPOLProcessing further down, which removes duplicates first.
      return m_BusinessRuleSettingsPersistence.GetManyComplianceSettings(p_SettingIDs);
    }

    /// <summary>
    /// This method allows you to save or update a collection of compliance setting information.
    /// </summary>
    /// <param name="p_Settings">The collection of compliance setting information.</param>
    [WebMethod]
    public void ComplianceSettingSaveMany(ComplianceSettingCollection p_Settings)
    {
      // The whole collection is handed over in one call, so any per-item insert or update choice
      // is made by the persistence object.
      m_BusinessRuleSettingsPersistence.SaveManyComplianceSettings(p_Settings);
    }
    #endregion 

		#region SoftwareLicenseAllocation Tables

		[WebMethod]
    public SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetAll()
		{
			// DatabaseLayer is viewed through ILicensingTables to reach the allocation table; if
			// the layer did not implement that interface, the explicit cast would throw
			// InvalidCastException.
			return ((ILicensingTables)DatabaseLayer).SoftwareLicenseAllocation.GetAll();
		}

		[WebMethod]
    public void SoftwareLicenseAllocationSaveAll(SoftwareLicenseAllocationCollection p_SoftwareLicenseAllocations)
		{
      ((ILicensingTables)DatabaseLayer).SoftwareLicenseAllocation.SaveAll(p_SoftwareLicenseAllocations);
		}

		#endregion
		#region SoftwareLicenseAllocationUserType Tables

		[WebMethod]
    public SoftwareLicenseAllocationUserTypeI18NCollection SoftwareLicenseAllocationUserTypeGetAllI18N()
		{
			// Reads the localized user-type rows through the IComplianceTables view of the same
			// DatabaseLayer; unlike the exemption reasons below, no sort is applied.
			return ((IComplianceTables)DatabaseLayer).SoftwareLicenseAllocationUserTypeI18N.GetAll();
		}
		#endregion
		#region SoftwareLicenseExemptionReasonInfo Methods

		[WebMethod]
    public SoftwareLicenseExemptionReasonInfoCollection SoftwareLicenseExemptionReasonInfoGetAll()
		{
      // The variable already carries the sorted name, but the rows come back in whatever order
      // GetAll gives until Sort is called below.
      SoftwareLicenseExemptionReasonInfoCollection sortedReasons = ((IComplianceTables)DatabaseLayer).SoftwareLicenseExemptionReasonInfo.GetAll();
			// GetAll may yield null, in which case the sort is skipped and null goes back to the
			// caller instead of an empty collection.
			if (sortedReasons != null)
			{
        ((DatabaseObjectCollection)sortedReasons).Sort("ExemptionReason");
			}
			// Sort's return value, if any, is not used, so the ordering by the ExemptionReason
			// column relies on Sort acting on this same collection.
			return sortedReasons;
		}

    [WebMethod]
    public SoftwareLicenseExemptionReasonInfoCollection SoftwareLicenseExemptionReasonInfoGetTopLimitedBySearchString(string p_Search, int? p_RowLimit)
    {
      // The nullable row limit is passed through untouched; what a null limit or an empty search
      // string means is decided by the stored procedure.
      return DatabaseLayer.Procedures.SoftwareLicenseExemptionReasonInfoGetTopLimitedBySearchString(p_Search, p_RowLimit);
    }

		[WebMethod]
    public SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonEnsureExists(string p_ExemptionReasonName)
    {
      // Only the name is sent; matching rules and any insert of a missing reason happen in the
      // procedure, and its result is returned unchanged.
      return DatabaseLayer.Procedures.SoftwareLicenseExemptionReasonEnsureExists(p_ExemptionReasonName);
		}
    
		[WebMethod]
    public SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonInfoGetByID(int p_SoftwareLicenseExemptionReasonID)
    {
			// Single lookup by primary ID through the table interface, with no null or range check
			// on the ID here.
			return ((IComplianceTables)DatabaseLayer).SoftwareLicenseExemptionReasonInfo.GetBySoftwareLicenseExemptionReasonID(p_SoftwareLicenseExemptionReasonID);
    }

    [WebMethod]
    public SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonInfoGetByName(string p_ExemptionReasonName)
    {
			// Lookup by the reason text itself; how case or spacing is compared is up to the table
			// layer.
			return ((IComplianceTables)DatabaseLayer).SoftwareLicenseExemptionReasonInfo.GetByExemptionReason(p_ExemptionReasonName);
    }

		[WebMethod]
    public SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonRename(int p_SoftwareLicenseExemptionReasonID,
                                                                                                     string p_NewExemptionReason)
    {
      // The procedure performs the rename and supplies the returned info object, so the caller
      // gets the record as the procedure reports it after the change.
      return DatabaseLayer.Procedures.SoftwareLicenseExemptionReasonRename(p_SoftwareLicenseExemptionReasonID, p_NewExemptionReason);
    }

    [WebMethod]
    public bool SoftwareLicenseExemptionReasonIsUsed(int p_SoftwareLicenseExemptionReasonID)
    {
      // Reports usage only; it does not block anything, and Delete below does not call it.
      return DatabaseLayer.Procedures.SoftwareLicenseExemptionReasonIsUsed(p_SoftwareLicenseExemptionReasonID);
    }

    [WebMethod]
    public void SoftwareLicenseExemptionReasonDelete(int p_SoftwareLicenseExemptionReasonID)
    {
      // No usage check is made here, so a caller that must avoid deleting a reason in use has to
      // call SoftwareLicenseExemptionReasonIsUsed first.
      DatabaseLayer.Procedures.SoftwareLicenseExemptionReasonDelete(p_SoftwareLicenseExemptionReasonID);
    }

    #endregion
    #region ComplianceHistory

    /// <summary>
    /// This method will provide all compliance history records for the selected adapter identifier.
    /// </summary>
    [WebMethod]
    public ComplianceHistoryCollection ComplianceHistoryGetForAdapterIdentifier(AdapterIdentifier p_AdapterIdentifier, bool p_ShowAllHistory)
    {
      ComplianceHistoryCollection l_CompliancHistory = new ComplianceHistoryCollection();
      //determine whether to return all history or only the latest records
      if (p_ShowAllHistory)
      {
        // With p_ShowAllHistory true, every history record the persistence object holds for the
        // adapter identifier is returned.
        l_CompliancHistory = m_HistoryPersistence.GetAllHistoryCollection(p_AdapterIdentifier);
      }
      else
      {
        // With p_ShowAllHistory false, the cap and the ordering of the returned rows are those
        // chosen by GetTop100HistoryCollection.
        l_CompliancHistory = m_HistoryPersistence.GetTop100HistoryCollection(p_AdapterIdentifier);
      }
      return l_CompliancHistory;
    }

    /// <summary>
    /// Builds ten related-history persistence objects that all share the current DatabaseLayer;
    /// calling it again replaces each field with a new object, and it must run after DatabaseLayer
    /// is available.
    /// </summary>
    private void CreateHistoryPersistence()
    {
      m_OperatorRelatedHistoryPersistence = new OperatorRelatedHistoryPersistence(DatabaseLayer);
      m_ContractRelatedHistoryPersistence = new ContractRelatedHistoryPersistence(DatabaseLayer);
      m_InstanceRelatedHistoryPersistence = new InstanceRelatedHistoryPersistence(DatabaseLayer);
      m_LicenseRelatedHistoryPersistence = new LicenseRelatedHistoryPersistence(DatabaseLayer);
      m_PaymentScheduleRelatedHistoryPersistence = new PaymentScheduleRelatedHistoryPersistence(DatabaseLayer);
      m_PurchaseOrderRelatedHistoryPersistence = new PurchaseOrderRelatedHistoryPersistence(DatabaseLayer);
      m_PurchaseOrderDetailRelatedHistoryPersistence = new PurchaseOrderDetailRelatedHistoryPersistence(DatabaseLayer);
      m_SoftwareTitleRelatedHistoryPersistence = new SoftwareTitleRelatedHistoryPersistence(DatabaseLayer);
      m_UserRelatedHistoryPersistence = new UserRelatedHistoryPersistence(DatabaseLayer);
      m_VendorRelatedHistoryPersistence = new VendorRelatedHistoryPersistence(DatabaseLayer);
    }

    [WebMethod]
    public SoftwareLicenseGroupAssignmentHistoryInfoCollection SoftwareLicenseGroupAssignmentHistoryInfoGetAllGroupsBySoftwareLicenseIDGroupExID(int p_SoftwareLicenseID, string p_GroupExID)
    {
      // The procedure result is cast to the collection type, so a different return type would
      // raise InvalidCastException here.
      return (SoftwareLicenseGroupAssignmentHistoryInfoCollection)DatabaseLayer.Procedures.SoftwareLicenseGroupAssignmentHistoryInfoGetAllGroupsBySoftwareLicenseIDGroupExID(p_SoftwareLicenseID, p_GroupExID);
    }
   

    [WebMethod]
    public OperatorRelatedHistoryPropertyAdapter OperatorRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_OperatorIDs)
    {
      // All given operator IDs are sent in one call, and a single adapter covering them comes
      // back.
      return m_OperatorRelatedHistoryPersistence.GetRelatedHistory(p_OperatorIDs);
    }

    [WebMethod]
    public ContractRelatedHistoryPropertyAdapter ContractRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_ContractIDs)
    {
      // Passes the contract ID array to the contract history persistence and returns its single
      // combined adapter.
      return m_ContractRelatedHistoryPersistence.GetRelatedHistory(p_ContractIDs);
    }

    [WebMethod]
    public InstanceRelatedHistoryPropertyAdapter InstanceRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_InstanceIDs)
    {
      // Same pattern as the other related-history methods, using the instance history persistence.
      return m_InstanceRelatedHistoryPersistence.GetRelatedHistory(p_InstanceIDs);
    }

    [WebMethod]
    public LicenseRelatedHistoryPropertyAdapter LicenseRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_LicenseIDs)
    {
      return m_LicenseRelatedHistoryPersistence.GetRelatedHistory(p_LicenseIDs);
    }

    [WebMethod]
    public PaymentScheduleRelatedHistoryPropertyAdapter PaymentScheduleRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_PaymentScheduleIDs)
    {
      return m_PaymentScheduleRelatedHistoryPersistence.GetRelatedHistory(p_PaymentScheduleIDs);
    }

    [WebMethod]
    public PurchaseOrderRelatedHistoryPropertyAdapter PurchaseOrderRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_PurchaseOrderIDs)
    {
      return m_PurchaseOrderRelatedHistoryPersistence.GetRelatedHistory(p_PurchaseOrderIDs);
    }

    [WebMethod]
    public PurchaseOrderDetailRelatedHistoryPropertyAdapter PurchaseOrderDetailRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_PurchaseOrderDetailIDs)
    {
      return m_PurchaseOrderDetailRelatedHistoryPersistence.GetRelatedHistory(p_PurchaseOrderDetailIDs);
    }

    [WebMethod]
    public SoftwareTitleRelatedHistoryPropertyAdapter SoftwareTitleRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_SoftwareTitleIDs)
    {
      return m_SoftwareTitleRelatedHistoryPersistence.GetRelatedHistory(p_SoftwareTitleIDs);
    }

    [WebMethod]
    public UserRelatedHistoryPropertyAdapter UserRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_UserIDs)
    {
      return m_UserRelatedHistoryPersistence.GetRelatedHistory(p_UserIDs);
    }

    [WebMethod]
    public VendorRelatedHistoryPropertyAdapter VendorRelatedHistoryPropertyAdapterGetByOperatorID(int[] p_VendorIDs)
    {
      return m_VendorRelatedHistoryPersistence.GetRelatedHistory(p_VendorIDs);
    }

    #endregion
    #region Contract

    [WebMethod]
    public void ContractRelatedDocumentsPropertyAdapterSave(ref ContractRelatedDocumentsPropertyAdapter p_PropertyAdapter)
    {
      // The parameter is ref but is passed to SaveRelatedDocuments by value, so only changes made
      // on the adapter object reach the caller, never a replacement instance.
      m_ContractRelatedDocumentsPersistence.SaveRelatedDocuments(p_PropertyAdapter);
    }

    [WebMethod]
    public ContractRelatedDocumentsPropertyAdapter ContractRelatedDocumentsPropertyAdapterGet(int[] p_ContractIDs)
    {
      // GetRelatedDocuments is cast to the contract documents adapter type; another type would
      // fail the cast.
      return (ContractRelatedDocumentsPropertyAdapter)m_ContractRelatedDocumentsPersistence.GetRelatedDocuments(p_ContractIDs);
    }
    #endregion
    #region PaymentSchedule

    [WebMethod]
    public PaymentSchedulePropertyAdapter PaymentSchedulePropertyAdapterLoadByPaymentScheduleID(int p_PaymentScheduleID)
    {
      // Loads one payment schedule by ID and narrows the persistence result to
      // PaymentSchedulePropertyAdapter.
      return (PaymentSchedulePropertyAdapter)m_PaymentSchedulePersistence.GetPropertyAdapter(p_PaymentScheduleID);
    }

    [WebMethod]
    public PaymentScheduleWizardAdapter PaymentScheduleWizardAdapterCreate(int p_ContractID, System.DateTime p_StartDate)
    {
      // This overload seeds the wizard from a contract and a start date.
      return m_PaymentSchedulePersistence.CreateAdapterForWizard(p_ContractID, p_StartDate);
    }

    [WebMethod]
    public PaymentScheduleWizardAdapter PaymentScheduleWizardAdapterCreateByPropertyAdapterType(int p_ContractID, 
                                                                                                PropertyAdapterEnum.AdapterTypes p_CallerPropertyAdapterType)
    {
      // This overload seeds the wizard from the contract and the type of the property adapter that
      // opened it, instead of a start date.
      return m_PaymentSchedulePersistence.CreateAdapterForWizard(p_ContractID, p_CallerPropertyAdapterType);
    }

    [WebMethod]
    public PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractID(int p_ContractID, string p_SearchValue)
    {
      // Search within one contract; the row cap suggested by TopLimited is applied inside the
      // persistence method.
      return m_PaymentSchedulePersistence.PaymentScheduleTopLimitedGetByContractID(p_ContractID, p_SearchValue);
    }

    [WebMethod]
    public PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractIDPropertyAdapterType(int p_ContractID,
                                                                                                     string p_SearchValue,
                                                                                                     PropertyAdapterEnum.AdapterTypes p_CallerPropertyAdapterType)
    {
      // Same search, also narrowed by the calling adapter type.
      return m_PaymentSchedulePersistence.PaymentScheduleTopLimitedGetByContractIDPropertyAdapterType(p_ContractID, p_SearchValue, p_CallerPropertyAdapterType);
    }

    [WebMethod]
    public PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDSetToIncludeNewAssetsAndLicenses(int p_ContractID)
    {
      // Goes straight to the stored-procedure wrapper rather than the payment schedule
      // persistence, and casts its result.
      return (PaymentScheduleInfoCollection)DatabaseLayer.Procedures.PaymentScheduleInfoGetAllByContractIDSetToIncludeNewAssetsAndLicenses(p_ContractID);
    }

    [WebMethod]
    public PaymentScheduleRelatedSoftwareLicensePropertyAdapter PaymentScheduleRelatedSoftwareLicensePropertyAdapterGet(int[] p_PaymentScheduleIDs)
    {

      // Takes many payment schedule IDs at once, whereas the related-assets method below takes
      // just one.
      return (PaymentScheduleRelatedSoftwareLicensePropertyAdapter)m_PaymentScheduleRelatedSoftwareLicensePersistence.GetRelatedSoftwareLicenses(p_PaymentScheduleIDs);
    }

    [WebMethod]
    public PaymentScheduleRelatedAssetPropertyAdapter PaymentScheduleRelatedAssetsPropertyAdapterGet(int p_PaymentScheduleID)
    {
     // Single schedule ID; the returned object is cast to the asset adapter type.
     return (PaymentScheduleRelatedAssetPropertyAdapter)m_PaymentScheduleRelatedAssetsPersistence.GetRelatedAssets(p_PaymentScheduleID);
    }
    #endregion
    #region TermAndcondition

    [WebMethod]
    public TermAndConditionPropertyAdapter TermAndConditionPropertyAdapterLoadByTermAndConditionID(int p_TermAndconditionID)
    {
      // Loads by ID through the term persistence and casts to TermAndConditionPropertyAdapter.
      return (TermAndConditionPropertyAdapter)m_TermandConditionPersistance.GetPropertyAdapter(p_TermAndconditionID);
    }

    [WebMethod]
    public int TermAndConditionSave(ref TermAndConditionPropertyAdapter p_PropertyAdapter)
    {
      // Both the adapter and its TermAndConditionRecord must be present; either missing throws
      // ArgumentNullException without a parameter name.
      if (p_PropertyAdapter == null || p_PropertyAdapter.TermAndConditionRecord == null)
      {
        throw new ArgumentNullException();
      }

      // The adapter is passed by value, so Save can change its fields but cannot replace the
      // caller's instance.
      m_TermandConditionPersistance.Save(p_PropertyAdapter);

      // The returned ID is whatever the adapter holds after Save, so for a new record it is a real
      // ID only if Save writes one back to the adapter.
      return p_PropertyAdapter.TermAndConditionID;
    }


    [WebMethod]
    public TermAndConditionTypeInfoCollection TermAndConditionTypeGetAll()
    {
      // Returns every term type row known to the type persistence.
      return m_TermAndConditionTypePersistence.GetAll();
    }

    [WebMethod]
    public void TermAndConditionTypeSave(TermAndConditionTypeInfoCollection p_TermAndconditionCollection)
    {
      // Saves the whole type collection in one call; per-row insert, update or delete handling is
      // left to SaveAll.
      m_TermAndConditionTypePersistence.SaveAll(p_TermAndconditionCollection);
    }

    [WebMethod]
    public TermAndConditionPropertyAdapter TermAndConditionPropertyAdapterCreateEmptyAdapter()
    {
      // Gives a blank adapter meant to be filled by the client and then passed to
      // TermAndConditionSave.
      return m_TermandConditionPersistance.CreateNew();
    }
    #endregion
    #region Currency

    [WebMethod]
    public CurrencyRateInfoCollection CurrencyRateInfoGetAll()
    {
      // Currency rates come from the currency persistence object, not directly from DatabaseLayer.
      return m_CurrencyPersistence.CurrencyRateInfoGetAll();
    }

    [WebMethod]
    public Currency CurrencyGetSystemDefault()
    {
      // The system default currency comes from a stored procedure, and its result is cast to
      // Currency.
      return (Currency)DatabaseLayer.Procedures.CurrencyGetSystemDefault();
    }

    [WebMethod]
    public CurrencyData CurrencyDataLoad()
    {
      // CurrencyDataLoad and CurrencyDataSave below work together as a load-edit-save pair on the
      // same CurrencyData type.
      return m_CurrencyPersistence.CurrencyDataLoad();
    }

    [WebMethod]
    public void CurrencyDataSave(CurrencyData p_CurrencyData)
    {
      m_CurrencyPersistence.CurrencyDataSave(p_CurrencyData);
    }

    [WebMethod]
    public bool CurrencySnapshotIsInUsed(int p_SnapshotID)
    {
      // Checks whether a rate snapshot is referenced; the rule for "in use" is inside the
      // persistence object.
      return m_CurrencyPersistence.CurrencySnapshotIsInUsed(p_SnapshotID);
    }

    [WebMethod]
    public bool CurrencyIsInUsed(int p_CurrencyID)
    {
      // Same usage check for a currency itself rather than a snapshot.
      return m_CurrencyPersistence.CurrencyIsInUsed(p_CurrencyID);
    }

    #endregion

    [WebMethod]
    public DisplayXML DisplayXMLGetByXMLType(string p_XMLType)
    {
      // Reads display XML by its type key through the ICoreTables view of DatabaseLayer.
      return ((ICoreTables)DatabaseLayer).DisplayXML.GetByXMLType(p_XMLType);
    }

    #region ECM

    [WebMethod]
    public string GetEcmPortalUrl()
    {
      // Building a Uri checks that the setting is an absolute URI; for example "portal.local/app"
      // has no scheme, so it throws UriFormatException, which becomes a ComplianceException whose
      // message includes the bad value.
      string path = ComplianceConf.CompliancePortalUrl.Value;
      try
      {
        Uri url = new Uri(path);
        // The Uri's string form is returned rather than the raw setting, so the scheme and host
        // come back in the normalised form Uri gives them.
        return url.ToString();
      }
      catch (UriFormatException complianceException)
      {
        throw new ComplianceException(complianceException, string.Format(Exceptions.PortalUrlInvalid, path));
      }
    }

    [WebMethod]
    public string GetEcmBusinessPortalUrl()
    {
      // Same check as GetEcmPortalUrl on the business portal setting, and it reuses the
      // PortalUrlInvalid message.
      string path = ComplianceConf.ComplianceBusinessPortalUrl.Value;
      try
      {
        Uri url = new Uri(path);
        return url.ToString();
      }
      catch (UriFormatException complianceException)
      {
        throw new ComplianceException(complianceException, string.Format(Exceptions.PortalUrlInvalid, path));
      }
    }

    [WebMethod]
    public string GetEcmPortalReportsUrl()
    {
      // Same check on the reports setting, but failures use the PortalReportsUrlInvalid message.
      string path = ComplianceConf.CompliancePortalReportsUrl.Value;
      try
      {
        Uri url = new Uri(path);
        return url.ToString();
      }
      catch (UriFormatException complianceException)
      {
        throw new ComplianceException(complianceException, string.Format(Exceptions.PortalReportsUrlInvalid, path));
      }
    }

    [WebMethod]
    public string GetBIReportsUrl()
    {
      // Unlike the portal URLs, this value is not parsed as a Uri: a missing or empty setting
      // yields an empty string, and any other text is returned as stored.
      string path = ComplianceConf.ComplianceBIReportsUrl.Value;
      if (string.IsNullOrEmpty(path))
      {
        return string.Empty;
      }

      return path;
    }

    [WebMethod]
    public string GetBIDashboardUrl()
    {
      // Same handling as GetBIReportsUrl: null or empty becomes the empty string, with no URI
      // check.
      string path = ComplianceConf.ComplianceBIDashboardUrl.Value;
      if (string.IsNullOrEmpty(path))
      {
        return string.Empty;
      }

      return path;
    }

    [WebMethod]
    public string GetSAPPortalUrl()
    {
      // Same Uri check as the portal methods, using the SAPPortalUrlInvalid message when the
      // setting is malformed.
      string path = ComplianceConf.ComplianceSAPPortalUrl.Value;
      try
      {
        Uri url = new Uri(path);
        return url.ToString();
      }
      catch (UriFormatException complianceException)
      {
        throw new ComplianceException(complianceException, string.Format(Exceptions.SAPPortalUrlInvalid, path));
      }
    }
    #endregion

    #region SKU Service
    [WebMethod]
    public SoftwareSkuDetailCollection FindSKUs(string p_SKU)
    {
      // SKU matching rules, including partial or exact matching, are those of the SKU service
      // object.
      return m_SKUService.FindSKUs(p_SKU);
    }

    [WebMethod]
    public bool CheckSkuExists(string p_SKU)
    {
      // Existence test only; it returns a flag, not the matching details that FindSKUs gives.
      return m_SKUService.CheckSkuExists(p_SKU);
    }

    [WebMethod]
    public SoftwareTitleCollection SoftwareTitleGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefintionID)
    {
      // Titles linked to a license definition ID, taken from the SKU service.
      return m_SKUService.SoftwareTitleGetBySoftwareLicenseDefintionID(p_SoftwareLicenseDefintionID);
    }

    [WebMethod]
    public ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryGetByLicenseDefinitionID(int p_SoftwareLicenseDefinitionID)
    {
      // Summary rows per application for the definition, also from the SKU service.
      return m_SKUService.ArlApplicationSkuSummaryGetByLicenseDefinitionID(p_SoftwareLicenseDefinitionID);
    }

    [WebMethod]
    public void PurchaseOrderDetailUpdateMaintenanceDiskKit()
    {
      // Takes no input, so whichever purchase order lines it updates are chosen entirely by the
      // SKU service.
      m_SKUService.PurchaseOrderDetailUpdateMaintenanceDiskKit();
    }
    #endregion 

    #region SoftwareTitle
    [WebMethod]
    public SoftwareTitleInfoCollection SoftwareTitleInfoGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefintionID)
    {
      // Same lookup as SoftwareTitleGetBySoftwareLicenseDefintionID but returning info rows from
      // the SKU service.
      return m_SKUService.SoftwareTitleInfoGetBySoftwareLicenseDefintionID(p_SoftwareLicenseDefintionID);
    }
    #endregion 

     #region PurchaseOrderLine

    /// <summary>
    /// This method will provide a collection of the purchase order line records similar to the given lines for processing.
    /// </summary>
    [WebMethod]
    public PurchaseOrderDetailInfoCollection POLSimilarForPOLProcessing(int[] p_PurchaseOrderDetailIDs)
    {
      // Duplicate IDs are removed before the procedure call, for example {5, 5, 9} becomes {5, 9};
      // a null array makes Distinct throw ArgumentNullException before the database is reached.
      return (PurchaseOrderDetailInfoCollection)DatabaseLayer.Procedures.POLSimilarForPOLProcessing(p_PurchaseOrderDetailIDs.Distinct().ToArray());
    }
       #endregion 

     #region SKU Versioning

    [WebMethod]
    public SKUVersionInfo SKUGetVersionInfo()
    {
      // The SKU library version is stored as a configuration row under the SkuLibraryVersion
      // property rather than in its own table.
      DatabaseConfiguration SKUVersion = (((IGalveTixTables)DatabaseLayer).DatabaseConfiguration).GetByProperty("SkuLibraryVersion");
      // When that row is missing, the method returns null rather than an empty version object, so
      // callers must test for null.
      if (SKUVersion!=null)
      {
        SKUVersionInfo SKUInfo = new SKUVersionInfo();
        // The row's Value becomes the version text and its LastUpdate becomes the date of last
        // update.
        SKUInfo.SKUVersion = SKUVersion.Value;
        SKUInfo.LastUpdatedDate = SKUVersion.LastUpdate;
        return SKUInfo;
      }
      return (SKUVersionInfo) null;
    }

    #endregion 

    #region License

    [WebMethod]
    public SoftwareLicense CreateLicense(LicenseCreation p_NewLicense)
    {
      // License creation is handed whole to the license creation service, which builds the
      // SoftwareLicense that is returned.
      return m_LicenseCreationService.CreateLicense(p_NewLicense);
    }

    [WebMethod]
    public TemplateApplicationDataSource TemplateApplicationGetAll(string p_SearchText, params int[] p_SoftwareTitleTypeIDs)
    {
      // The params array lets callers pass any number of title type IDs, or none.
      return m_LicensePersistence.TemplateApplicationGetAll(p_SearchText, p_SoftwareTitleTypeIDs);
    }

    [WebMethod]
    public TemplateApplicationDataSource TemplateApplicationGetEligibleForUpgrade(string p_SearchText, int p_OriginalLicenseID)
    {
      // Finds the license types the original license may be upgraded to; a null result would make
      // the CollateIDs call throw.
      SoftwareLicenseTypeCollection licensetype = LicenseTypeGetUpgradeTypes(p_OriginalLicenseID);
      // Those license type IDs are turned into the title types that support them; for example
      // upgrade types {3, 7} might yield title types {2}.
      SoftwareTitleTypeCollection availableTypes = SoftwareTitleTypeGetSupported(licensetype.CollateIDs());
      // The template search is then limited to the collected title type IDs, combining the upgrade
      // rules with the caller's search text.
      return m_LicensePersistence.TemplateApplicationGetAll(p_SearchText, availableTypes.CollateIDs());
    }

    [WebMethod]
    public TemplateUsageRightDataSource TemplateUsageRightGetAll(TemplateApplication p_Application, string p_SearchText)
    {
      // Usage rights are listed for the chosen application and filtered by the search text.
      return m_LicensePersistence.TemplateUsageRightGetAll(p_Application, p_SearchText);
    }

    [WebMethod]
    public LicenseDefinitionInfo LicenseDefinitionInfoGetByID(int p_DefinitionID)
    {
      // Single definition lookup by ID through the license persistence object.
      return m_LicensePersistence.LicenseDefinitionInfoGetByID(p_DefinitionID);
    }

    #endregion

    #region Instance

    [WebMethod]
    public InstancePropertyAdapter InstancePropertyAdapterGetByInstanceID(int[] p_IDValues, int p_TypeID)
    {
      // Both the ID array and the type ID go to the instance persistence, which decides how the
      // type changes the lookup.
      return m_InstancePersistence.GetPropertyAdapter(p_IDValues, p_TypeID);
    }

    [WebMethod]
    public int InstancePropertyAdapterSave(ref InstancePropertyAdapter p_PropertyAdapter, int[] p_IDValues)
    {
      // A null adapter is rejected with its parameter name before the persistence object is
      // reached.
      if (p_PropertyAdapter == null)
      {
        throw new ArgumentNullException("p_PropertyAdapter");
      }

      // Passed by ref, so Save may replace the adapter instance, and the ID read below comes from
      // whichever instance Save leaves behind.
      m_InstancePersistence.Save(ref p_PropertyAdapter, p_IDValues);

      return p_PropertyAdapter.InstanceID;
    }
    #endregion Instance

    #region Shared Xpo helpers

    [WebMethod]
    public XpoSelectedDataQuery XpoSelectData(XpoSelectedDataQuery p_Query)
    {
      // Each Xpo overload gives the query and the current DatabaseLayer to
      // XpoDataQueryHelper.GetQueryResults; the overload is picked at compile time by the query
      // type.
      return XpoDataQueryHelper.GetQueryResults(DatabaseLayer, p_Query);
    }

    [WebMethod]
    public XpoDataSourceQuery XpoGetDataSource(XpoDataSourceQuery p_Query)
    {
      // Data-source variant of the same helper call, returning the query type it was given.
      return XpoDataQueryHelper.GetQueryResults(DatabaseLayer, p_Query);
    }

    [WebMethod]
    public XpoStoredProcDataSourceQuery XpoGetStoredProcDataSource(XpoStoredProcDataSourceQuery p_Query)
    {
      // Stored-procedure variant; the helper returns the results in an object of the same query
      // type.
      return XpoDataQueryHelper.GetQueryResults(DatabaseLayer, p_Query);
    }

    #endregion Shared Xpo helpers

    [WebMethod]
    public MSSelectWizardInitializationInfo MSSelectWizardGetInitializationInfo(bool p_IsSelectPlus)
    {
      //Determine the appropriate set of resource names to use
      String agreementResourceName;
      // The Select and Select Plus choices differ only in the agreement and enrolment resource
      // names, which are looked up as contract type resource names.
      String enrolmentResourceName;
      // The master agreement name is the same for both choices.
      String masterAgreementResourceName = "ContractType.MicrosoftBusinessAndServiceAgreement";
      // True selects the Select Plus contract types, while false selects plain Select.
      if (p_IsSelectPlus)
      {
        agreementResourceName = "ContractType.MicrosoftSelectPlusAgreement";
        enrolmentResourceName = "ContractType.MicrosoftSelectPlusEnrolment";
      }
      else
      {
        agreementResourceName = "ContractType.MicrosoftSelectAgreement";
        enrolmentResourceName = "ContractType.MicrosoftSelectEnrolment";
      }

      //Package the result.

      MSSelectWizardInitializationInfo l_Result = new MSSelectWizardInitializationInfo();

      // Agreements, enrolments and MBSAs each come from the same ContractInfo query with a
      // different resource name.
      l_Result.Agreements = ((IComplianceTables)DatabaseLayer).ContractInfo.GetAllByContractTypeResourceName(agreementResourceName);
      l_Result.Enrolments = ((IComplianceTables)DatabaseLayer).ContractInfo.GetAllByContractTypeResourceName(enrolmentResourceName);
      // Resellers are every vendor row, sorted by VendorName; unlike the exemption reasons, there
      // is no null check before the sort.
      l_Result.Resellers = ((ICoreTables)DatabaseLayer).Vendor.GetAll();
      ((DatabaseObjectCollection)l_Result.Resellers).Sort("VendorName");
      l_Result.MBSAs = ((IComplianceTables)DatabaseLayer).ContractInfo.GetAllByContractTypeResourceName(masterAgreementResourceName);
      // Select levels are returned unfiltered and unsorted, as the table's GetAll gives them.
      l_Result.MSSelectLevels = ((ICoreTables)DatabaseLayer).MSSelectLevel.GetAll();
      return l_Result;
    }
  }
}
