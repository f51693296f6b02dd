/*
 * Copies contract and vendor data between the public API objects and the internal property
 * adapters, checking a contract's mandatory strings along the way. For a contract,
 * SetInternalContractProperties checks the mandatory strings and copies each field onto the
 * adapter, then hands custom properties and the remaining fields to their own helpers. The public
 * vendor operations each demand a right through the attribute, then load or create a
 * VendorPropertyAdapter, write the caller's values into it, save it, and read the saved values
 * back into the caller's object. The OriginalState snapshot ties reads to updates: every read
 * refreshes it, and UpdateVendor compares it with current stored values to detect concurrent
 * changes. That is why every operation that returns a vendor ends by reading from the adapter and
 * then rebuilding the snapshot, in that order.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Welrotec.Compliance.ComplianceAPILogic
{
  public partial class ComplianceAPIServiceLogic
  {
    /// <summary>
    /// Writes the API contract onto the adapter one field at a time. When
    /// p_OnlyUpdateChangedProperties is false, every field is considered; when true, a field is
    /// considered only if it differs from OriginalState, so OriginalState must then be set. Because
    /// of the short-circuit ||, it is never read when the flag is false. Fields are assigned in
    /// order, so a validation exception further down leaves the earlier fields already written to
    /// the adapter.
    /// </summary>
    private void SetInternalContractProperties(ContractPropertyAdapter p_Adapter, Contract p_Contract, bool p_OnlyUpdateChangedProperties)
    {
      
      
      //
      // ContractID	
      //
      #region ContractID
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.ContractID != p_Contract.OriginalState.ContractID)
      {
        // The inner check skips the assignment when the adapter already holds the same value.
        // Example: flag true, ContractID 5 and OriginalState.ContractID 5, so the block is skipped
        // entirely; with flag false and adapter 5, the block is entered but nothing is assigned.
        if (p_Adapter.ContractID != p_Contract.ContractID)
        {
          p_Adapter.ContractID = p_Contract.ContractID;
        }
      }
      #endregion ContractID
      
      //
      // ContractName	
      //
      #region ContractName
            
       if(string.IsNullOrEmpty(p_Contract.ContractName))
      {
          // This mandatory check runs whatever the flag is, so an update that changes only other
          // fields still fails if ContractName is null or "".
          throw new System.ApplicationException(string.Format(ResourceExceptions.MandatoryPropertyEmptyOrNullError, "Contract", "ContractName"));
      }
            
      // The limit is 100 characters, so a 100-character name passes and a 101-character name
      // throws. The message carries the entity, the property, the offending value and the limit.
      if (p_Contract.ContractName != null && p_Contract.ContractName.Length > 100)
      {
          throw new System.ApplicationException(string.Format(ResourceExceptions.StringPropertyTooLongError, "Contract", "ContractName", p_Contract.ContractName, 100));
      }
            
      // With the flag set, this is an ordinal string comparison against the snapshot. A name that
      // changed and was then changed back to its original value is treated as unchanged.
      if (!p_OnlyUpdateChangedProperties || p_Contract.ContractName != p_Contract.OriginalState.ContractName)
      {
        if (p_Adapter.ContractName != p_Contract.ContractName)
        {
          p_Adapter.ContractName = p_Contract.ContractName;
        }
      }
      #endregion ContractName
      
      //
      // ContractNumber	
      //
      #region ContractNumber
            
       if(string.IsNullOrEmpty(p_Contract.ContractNumber))
      {
          throw new System.ApplicationException(string.Format(ResourceExceptions.MandatoryPropertyEmptyOrNullError, "Contract", "ContractNumber"));
      }
            
      // Same rule as ContractName, but with a 60-character limit on the number.
      if (p_Contract.ContractNumber != null && p_Contract.ContractNumber.Length > 60)
      {
          throw new System.ApplicationException(string.Format(ResourceExceptions.StringPropertyTooLongError, "Contract", "ContractNumber", p_Contract.ContractNumber, 60));
      }
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.ContractNumber != p_Contract.OriginalState.ContractNumber)
      {
        // The API's ContractNumber is stored in the adapter's ContractNo.
        if (p_Adapter.ContractNo != p_Contract.ContractNumber)
        {
          p_Adapter.ContractNo = p_Contract.ContractNumber;
        }
      }
      #endregion ContractNumber
      
      //
      // StartDate	
      //
      #region StartDate
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.StartDate != p_Contract.OriginalState.StartDate)
      {
        // The date fields below follow the same two-level pattern with no validation. No ordering
        // between the start, end, pre-expiry and renewal dates is checked here.
        if (p_Adapter.StartDate != p_Contract.StartDate)
        {
          p_Adapter.StartDate = p_Contract.StartDate;
        }
      }
      #endregion StartDate
      
      //
      // EndDate	
      //
      #region EndDate
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.EndDate != p_Contract.OriginalState.EndDate)
      {
        if (p_Adapter.EndDate != p_Contract.EndDate)
        {
          p_Adapter.EndDate = p_Contract.EndDate;
        }
      }
      #endregion EndDate
      
      //
      // PreExpiryDate	
      //
      #region PreExpiryDate
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.PreExpiryDate != p_Contract.OriginalState.PreExpiryDate)
      {
        if (p_Adapter.PreExpiryDate != p_Contract.PreExpiryDate)
        {
          p_Adapter.PreExpiryDate = p_Contract.PreExpiryDate;
        }
      }
      #endregion PreExpiryDate
      
      //
      // RenewalDate	
      //
      #region RenewalDate
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.RenewalDate != p_Contract.OriginalState.RenewalDate)
      {
        if (p_Adapter.RenewalDate != p_Contract.RenewalDate)
        {
          p_Adapter.RenewalDate = p_Contract.RenewalDate;
        }
      }
      #endregion RenewalDate
      
      //
      // Comments	
      //
      #region Comments
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.Comments != p_Contract.OriginalState.Comments)
      {
        if (p_Adapter.Comments != p_Contract.Comments)
        {
          p_Adapter.Comments = p_Contract.Comments;
        }
      }
      #endregion Comments
      
      //
      // LocationID	
      //
      #region LocationID
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.LocationID != p_Contract.OriginalState.LocationID)
      {
        // The group is written only when an ID is supplied. A null LocationID therefore leaves the
        // adapter's current Location as it is rather than clearing it. GetGroupEx receives both
        // the current group and the new ID, and its result replaces the group.
        if (p_Contract.LocationID.HasValue)
        {
          p_Adapter.Location = GetGroupEx(p_Adapter.Location, p_Contract.LocationID);
        }
      }
      #endregion LocationID
      
      //
      // CorporateStructureID	
      //
      #region CorporateStructureID
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.CorporateStructureID != p_Contract.OriginalState.CorporateStructureID)
      {
        if (p_Contract.CorporateStructureID.HasValue)
        {
          // CorporateStructureID maps to the adapter's Department, with the same rule that null
          // leaves it unchanged.
          p_Adapter.Department = GetGroupEx(p_Adapter.Department, p_Contract.CorporateStructureID);
        }
      }
      #endregion CorporateStructureID
      
      //
      // CostCenterID	
      //
      #region CostCenterID
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.CostCenterID != p_Contract.OriginalState.CostCenterID)
      {
        if (p_Contract.CostCenterID.HasValue)
        {
          // CostCenterID and CategoryID below use the same null-leaves-unchanged rule as
          // LocationID.
          p_Adapter.CostCenter = GetGroupEx(p_Adapter.CostCenter, p_Contract.CostCenterID);
        }
      }
      #endregion CostCenterID
      
      //
      // CategoryID	
      //
      #region CategoryID
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.CategoryID != p_Contract.OriginalState.CategoryID)
      {
        if (p_Contract.CategoryID.HasValue)
        {
          p_Adapter.Category = GetGroupEx(p_Adapter.Category, p_Contract.CategoryID);
        }
      }
      #endregion CategoryID
      
      //
      // NeverExpires	
      //
      #region NeverExpires
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.NeverExpires != p_Contract.OriginalState.NeverExpires)
      {
        if (p_Adapter.NeverExpires != p_Contract.NeverExpires)
        {
          p_Adapter.NeverExpires = p_Contract.NeverExpires;
        }
      }
      #endregion NeverExpires
      
      //
      // GrantDowngradeRightsToLinkedLicenses	
      //
      #region GrantDowngradeRightsToLinkedLicenses
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.GrantDowngradeRightsToLinkedLicenses != p_Contract.OriginalState.GrantDowngradeRightsToLinkedLicenses)
      {
        // From here on, the API flag names differ from the adapter's:
        // GrantDowngradeRightsToLinkedLicenses maps to LicenseDowngradeEnabled, and the following
        // regions map their flags the same way.
        if (p_Adapter.LicenseDowngradeEnabled != p_Contract.GrantDowngradeRightsToLinkedLicenses)
        {
          p_Adapter.LicenseDowngradeEnabled = p_Contract.GrantDowngradeRightsToLinkedLicenses;
        }
      }
      #endregion GrantDowngradeRightsToLinkedLicenses
      
      //
      // DowngradeToAnyVersion	
      //
      #region DowngradeToAnyVersion
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.DowngradeToAnyVersion != p_Contract.OriginalState.DowngradeToAnyVersion)
      {
        if (p_Adapter.LicenseDowngradeToVersion != p_Contract.DowngradeToAnyVersion)
        {
          p_Adapter.LicenseDowngradeToVersion = p_Contract.DowngradeToAnyVersion;
        }
      }
      #endregion DowngradeToAnyVersion
      
      //
      // DowngradeToAnyEdition	
      //
      #region DowngradeToAnyEdition
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.DowngradeToAnyEdition != p_Contract.OriginalState.DowngradeToAnyEdition)
      {
        if (p_Adapter.LicenseDowngradeToEdition != p_Contract.DowngradeToAnyEdition)
        {
          p_Adapter.LicenseDowngradeToEdition = p_Contract.DowngradeToAnyEdition;
        }
      }
      #endregion DowngradeToAnyEdition
      
      //
      // GrantUpgradeRightsToLinkedLicenses	
      //
      #region GrantUpgradeRightsToLinkedLicenses
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.GrantUpgradeRightsToLinkedLicenses != p_Contract.OriginalState.GrantUpgradeRightsToLinkedLicenses)
      {
        if (p_Adapter.LicenseUpgradeEnabled != p_Contract.GrantUpgradeRightsToLinkedLicenses)
        {
          p_Adapter.LicenseUpgradeEnabled = p_Contract.GrantUpgradeRightsToLinkedLicenses;
        }
      }
      #endregion GrantUpgradeRightsToLinkedLicenses
      
      //
      // UpgradeToLatestVersion	
      //
      #region UpgradeToLatestVersion
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.UpgradeToLatestVersion != p_Contract.OriginalState.UpgradeToLatestVersion)
      {
        if (p_Adapter.LicenseUpgradeToVersion != p_Contract.UpgradeToLatestVersion)
        {
          p_Adapter.LicenseUpgradeToVersion = p_Contract.UpgradeToLatestVersion;
        }
      }
      #endregion UpgradeToLatestVersion
      
      //
      // UpgradeUntilContractExpiry	
      //
      #region UpgradeUntilContractExpiry
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.UpgradeUntilContractExpiry != p_Contract.OriginalState.UpgradeUntilContractExpiry)
      {
        if (p_Adapter.LicenseUpgradeUntilContractExpiry != p_Contract.UpgradeUntilContractExpiry)
        {
          p_Adapter.LicenseUpgradeUntilContractExpiry = p_Contract.UpgradeUntilContractExpiry;
        }
      }
      #endregion UpgradeUntilContractExpiry
      
      //
      // GrantRightOfSecondUseToLinkedLicenses	
      //
      #region GrantRightOfSecondUseToLinkedLicenses
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.GrantRightOfSecondUseToLinkedLicenses != p_Contract.OriginalState.GrantRightOfSecondUseToLinkedLicenses)
      {
        if (p_Adapter.GrantSecondUseToLicense != p_Contract.GrantRightOfSecondUseToLinkedLicenses)
        {
          p_Adapter.GrantSecondUseToLicense = p_Contract.GrantRightOfSecondUseToLinkedLicenses;
        }
      }
      #endregion GrantRightOfSecondUseToLinkedLicenses
      
      //
      // GrantVMHostLicensingToLinkedLicenses	
      //
      #region GrantVMHostLicensingToLinkedLicenses
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.GrantVMHostLicensingToLinkedLicenses != p_Contract.OriginalState.GrantVMHostLicensingToLinkedLicenses)
      {
        if (p_Adapter.GrantVirtualInstallsToLicense != p_Contract.GrantVMHostLicensingToLinkedLicenses)
        {
          p_Adapter.GrantVirtualInstallsToLicense = p_Contract.GrantVMHostLicensingToLinkedLicenses;
        }
      }
      #endregion GrantVMHostLicensingToLinkedLicenses
      
      //
      // GrantRightOfMultipleUseToLinkedLicenses	
      //
      #region GrantRightOfMultipleUseToLinkedLicenses
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.GrantRightOfMultipleUseToLinkedLicenses != p_Contract.OriginalState.GrantRightOfMultipleUseToLinkedLicenses)
      {
        // GrantRightOfMultipleUseToLinkedLicenses is stored in GrantLimitPointsToLicense.
        if (p_Adapter.GrantLimitPointsToLicense != p_Contract.GrantRightOfMultipleUseToLinkedLicenses)
        {
          p_Adapter.GrantLimitPointsToLicense = p_Contract.GrantRightOfMultipleUseToLinkedLicenses;
        }
      }
      #endregion GrantRightOfMultipleUseToLinkedLicenses
      
      //
      // SecondUsageWorkLaptop	
      //
      #region SecondUsageWorkLaptop
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.SecondUsageWorkLaptop != p_Contract.OriginalState.SecondUsageWorkLaptop)
      {
        if (p_Adapter.SecondUsageWorkLaptop != p_Contract.SecondUsageWorkLaptop)
        {
          p_Adapter.SecondUsageWorkLaptop = p_Contract.SecondUsageWorkLaptop;
        }
      }
      #endregion SecondUsageWorkLaptop
      
      //
      // SecondUsageAtHome	
      //
      #region SecondUsageAtHome
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.SecondUsageAtHome != p_Contract.OriginalState.SecondUsageAtHome)
      {
        if (p_Adapter.SecondUsageAtHome != p_Contract.SecondUsageAtHome)
        {
          p_Adapter.SecondUsageAtHome = p_Contract.SecondUsageAtHome;
        }
      }
      #endregion SecondUsageAtHome
      
      //
      // CoverVirtualMachines	
      //
      #region CoverVirtualMachines
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.CoverVirtualMachines != p_Contract.OriginalState.CoverVirtualMachines)
      {
        if (p_Adapter.CoverInstallsOnVirtualMachines != p_Contract.CoverVirtualMachines)
        {
          p_Adapter.CoverInstallsOnVirtualMachines = p_Contract.CoverVirtualMachines;
        }
      }
      #endregion CoverVirtualMachines
      
      //
      // LimitVirtualInstalls	
      //
      #region LimitVirtualInstalls
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.LimitVirtualInstalls != p_Contract.OriginalState.LimitVirtualInstalls)
      {
        if (p_Adapter.LimitNumberOfVirtualInstalls != p_Contract.LimitVirtualInstalls)
        {
          p_Adapter.LimitNumberOfVirtualInstalls = p_Contract.LimitVirtualInstalls;
        }
      }
      #endregion LimitVirtualInstalls
      
      //
      // NumberOfVMsAllowed	
      //
      #region NumberOfVMsAllowed
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.NumberOfVMsAllowed != p_Contract.OriginalState.NumberOfVMsAllowed)
      {
        // The allowed VM count is copied without any range check. Its relation to
        // LimitVirtualInstalls is not enforced here.
        if (p_Adapter.NumberOfAllowedVirtualInstalls != p_Contract.NumberOfVMsAllowed)
        {
          p_Adapter.NumberOfAllowedVirtualInstalls = p_Contract.NumberOfVMsAllowed;
        }
      }
      #endregion NumberOfVMsAllowed
      
      //
      // LimitVirtualInstallsIncludesHost	
      //
      #region LimitVirtualInstallsIncludesHost
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.LimitVirtualInstallsIncludesHost != p_Contract.OriginalState.LimitVirtualInstallsIncludesHost)
      {
        if (p_Adapter.LimitVirtualInstallsIncludesHost != p_Contract.LimitVirtualInstallsIncludesHost)
        {
          p_Adapter.LimitVirtualInstallsIncludesHost = p_Contract.LimitVirtualInstallsIncludesHost;
        }
      }
      #endregion LimitVirtualInstallsIncludesHost
      
      //
      // UseHostProcessorInformation	
      //
      #region UseHostProcessorInformation
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.UseHostProcessorInformation != p_Contract.OriginalState.UseHostProcessorInformation)
      {
        if (p_Adapter.UseHostProcessorInformation != p_Contract.UseHostProcessorInformation)
        {
          p_Adapter.UseHostProcessorInformation = p_Contract.UseHostProcessorInformation;
        }
      }
      #endregion UseHostProcessorInformation
      
      //
      // MicrosoftEaInitialPlatformQuantity	
      //
      #region MicrosoftEaInitialPlatformQuantity
            
      if (!p_OnlyUpdateChangedProperties || p_Contract.MicrosoftEaInitialPlatformQuantity != p_Contract.OriginalState.MicrosoftEaInitialPlatformQuantity)
      {
        // MicrosoftEaInitialPlatformQuantity is stored in the adapter's InitialPlatformQuantity.
        if (p_Adapter.InitialPlatformQuantity != p_Contract.MicrosoftEaInitialPlatformQuantity)
        {
          p_Adapter.InitialPlatformQuantity = p_Contract.MicrosoftEaInitialPlatformQuantity;
        }
      }
      #endregion MicrosoftEaInitialPlatformQuantity
      // Custom properties are rewritten in full every time, whatever the flag. Only the additional
      // properties receive p_OnlyUpdateChangedProperties.
      SetInternalContractCustomProperties(p_Adapter, p_Contract);
      SetAdditionalInternalContractProperties(p_Adapter, p_Contract, p_OnlyUpdateChangedProperties);
    }
    
    /// <summary>
    /// Reads the adapter's custom values into the API shape. It first builds a map from property ID
    /// to value, then emits one CustomProperty for each defined property, in the order of
    /// ContractPropertyInfoCollection. A property with no stored value gets string.Empty. Example:
    /// infos {1 Region, 2 Owner} and values {1 "EU"} give Region="EU" and Owner="". Two values with
    /// the same ContractPropertyID make Dictionary.Add throw ArgumentException.
    /// </summary>
    private void SetContractCustomProperties(ContractState p_Contract, ContractPropertyAdapter p_Adapter)
    {
      Dictionary<int,string> CustomDictionary = new Dictionary<int,string>();
      foreach (ContractPropertyValue ContPropVal in p_Adapter.ContractPropertyValueCollection)
      {
        CustomDictionary.Add(ContPropVal.ContractPropertyID, ContPropVal.PropertyValue);
      }
      // A new collection replaces whatever custom properties the object held before.
      p_Contract.CustomProperties = new Collection<CustomProperty>();
      foreach (ContractPropertyInfo ContPropInfo in p_Adapter.ContractPropertyInfoCollection)
      {
        CustomProperty customProperty = new CustomProperty
        {
          Name = ContPropInfo.PropertyName,
          Value = CustomDictionary.ContainsKey(ContPropInfo.ContractPropertyID) ? CustomDictionary[ContPropInfo.ContractPropertyID] : string.Empty
        };
        p_Contract.CustomProperties.Add(customProperty);
      }
    }
    
    /// <summary>
    /// Each entry is copied into a new CustomProperty, so later edits to the contract's
    /// CustomProperties do not reach the snapshot. OriginalState must already exist.
    /// </summary>
    private void SetContractCustomPropertiesOriginalState(Contract p_Contract)
    {
      p_Contract.OriginalState.CustomProperties = new Collection<CustomProperty>();
      foreach (CustomProperty CustomProp in p_Contract.CustomProperties)
      {
        CustomProperty clonedCustomProp = new CustomProperty
        {
          Name = CustomProp.Name,
          Value = CustomProp.Value
        };
        p_Contract.OriginalState.CustomProperties.Add(clonedCustomProp);
      }
    }

    /// <summary>
    /// Performs the reverse of SetContractCustomProperties: it maps property names to IDs, then
    /// rebuilds the adapter's value collection from the contract. Two definitions with the same
    /// PropertyName make Dictionary.Add throw ArgumentException.
    /// </summary>
    private void SetInternalContractCustomProperties(ContractPropertyAdapter p_Adapter, Contract p_Contract)
    {
      Dictionary<string, int> CustomNames = new Dictionary<string,int>();
      foreach (ContractPropertyInfo ContPropInfo in p_Adapter.ContractPropertyInfoCollection)
      {
        CustomNames.Add(ContPropInfo.PropertyName, ContPropInfo.ContractPropertyID);
      }
      // Clearing first makes the contract's list the complete new set, so any property absent from
      // it loses its stored value. A name that is not defined throws KeyNotFoundException at the
      // indexer below, after this clear has already emptied the adapter's values.
      p_Adapter.ContractPropertyValueCollection.Clear();
      foreach (CustomProperty CustomProp in p_Contract.CustomProperties)
      {
        // ContractID comes from the API contract, so each value row is tied to the contract as the
        // caller sees it.
        ContractPropertyValue ContractCustomProp = new ContractPropertyValue
        {
          ContractID = p_Contract.ContractID,
          ContractPropertyID = CustomNames[CustomProp.Name], 
          PropertyValue = CustomProp.Value
        };
        p_Adapter.ContractPropertyValueCollection.Add(ContractCustomProp);
      }
    }
    
    /// <summary>
    /// Read access to CMVendors is demanded through the attribute. The method loads the stored
    /// vendor, copies its values into a new Vendor, and takes a snapshot. The snapshot is what a
    /// later UpdateVendor compares against.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "read")]
    public Vendor GetVendorByID(int p_ID)
    {
      VendorPropertyAdapter apiAdapter = GetInternalVendorPropertyAdapterByID(p_ID);
      Vendor createdVendor = new Vendor();
      SetVendorProperties(createdVendor, apiAdapter);
      SetVendorOriginalState(createdVendor);
      return createdVendor;
    }
    
    /// <summary>
    /// Calls GetVendorByID once per ID, in list order, so a repeated ID yields a repeated entry.
    /// Each call goes through GetVendorByID's own right demand.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "read")]
    public Collection<Vendor> GetVendorListByIDs(Collection<int> p_IDList)
    {
      Collection<Vendor> result = new Collection<Vendor>();
      foreach (int ID in p_IDList)
      {
        result.Add(GetVendorByID(ID));
      }
      return result;
    }
    
    /// <summary>
    /// Returns an unsaved vendor filled from a fresh create adapter, for example with its defaults,
    /// along with a snapshot. The return value is always 1.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
    public int GetVendorForCreate(out Vendor p_Vendor)
    {
      VendorPropertyAdapter apiAdapter = GetInternalVendorPropertyAdapterForCreate();
      p_Vendor = new Vendor();
      SetVendorProperties(p_Vendor, apiAdapter);
      SetVendorOriginalState(p_Vendor);
      return 1;
    }
    
    /// <summary>
    /// Writes every field (flag false), saves, then reads the stored values back into the caller's
    /// object. The read-back gives the caller the assigned VendorID and a new OriginalState. The
    /// adapter is passed by ref because the save may replace it.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
    public int CreateVendor(ref Vendor p_Vendor, string historyContext)
    {
      if ((object)p_Vendor == null)
      {
        throw new ArgumentNullException("p_Vendor");
      }
            
      SetHistoryContext(historyContext);
      VendorPropertyAdapter apiAdapter = GetInternalVendorPropertyAdapterForCreate();
      SetInternalVendorProperties(apiAdapter, p_Vendor, false);
      SaveInternalVendorPropertyAdapter(ref apiAdapter);
      SetVendorProperties(p_Vendor, apiAdapter);
      SetVendorOriginalState(p_Vendor);
      return p_Vendor.VendorID;
    }
    
    /// <summary>
    /// Creates the vendors one at a time in list order and stops early if a create returns 0. The
    /// result is the last value returned: the ID of the last vendor created, or 1 for an empty
    /// list. Example: two vendors saved as 7 and 8 give 8. The local copy is passed by ref, but
    /// CreateVendor fills the same Vendor instance that the list holds.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
    public int CreateVendorList(ref Collection<Vendor> p_VendorList, string historyContext)
    {
      SetHistoryContext(historyContext);
      int result = 1;
      for (int i = 0; i < p_VendorList.Count; i++)
      {
        Vendor newObject = p_VendorList[i];
        result = CreateVendor(ref newObject, historyContext);
        if (result == 0)
        {
            break;
        }
      }
      return result;
    }
    
    /// <summary>
    /// The caller's vendor should come from GetVendorByID or CreateVendor so that its OriginalState
    /// reflects what was read. Both the concurrency check and the changed-only update depend on
    /// that snapshot.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
    public int UpdateVendor(ref Vendor p_Vendor, string historyContext)
    {
      SetHistoryContext(historyContext);
      VendorPropertyAdapter apiAdapter = GetInternalVendorPropertyAdapterByID(p_Vendor.VendorID);
      // When the ExternalAPIAllowConcurrentChanges setting is off, the stored values are compared
      // with the caller's snapshot before anything is written.
      bool allowConcurrentChanges = DatabaseLayer.ComplianceSetting.GetBySettingName("ExternalAPIAllowConcurrentChanges").IsTrue;
      if (!allowConcurrentChanges)
      {
        // The current stored values are loaded into a bare VendorState and compared with the
        // snapshot. If another writer changed the vendor since it was read, ConcurrencyException
        // is thrown before SetInternalVendorProperties or the save runs.
        VendorState currentVendor = new VendorState();
        SetVendorProperties(currentVendor, apiAdapter);
        if (!p_Vendor.OriginalState.IsEqual(currentVendor))
        {
          throw new ConcurrencyException(string.Format(ResourceExceptions.ConcurrentUpdateError, "Vendor"));
        }
      }
      // This setting decides whether all fields are written or only those that differ from
      // OriginalState.
      bool onlyUpdateChangedProperties = DatabaseLayer.ComplianceSetting.GetBySettingName("ExternalAPIOnlyUpdateChangedProperties").IsTrue;
      SetInternalVendorProperties(apiAdapter, p_Vendor, onlyUpdateChangedProperties);
      SaveInternalVendorPropertyAdapter(ref apiAdapter);
      // Reading back after the save, and then snapshotting, leaves the caller's object ready for
      // the next update without a separate read.
      SetVendorProperties(p_Vendor, apiAdapter);
      SetVendorOriginalState(p_Vendor);
      return p_Vendor.VendorID;
    }
    
    /// <summary>
    /// Updates run one at a time in list order and stop if a call returns 0. A ConcurrencyException
    /// for one vendor ends the loop, and any vendors already processed are not rolled back here. An
    /// empty list returns 1.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
    public int UpdateVendorList(ref Collection<Vendor> p_VendorList, string historyContext)
    {
      SetHistoryContext(historyContext);
      int result = 1;
      for (int i = 0; i < p_VendorList.Count; i++)
      {
        Vendor newObject = p_VendorList[i];
        result = UpdateVendor(ref newObject, historyContext);
        if (result == 0)
        {
            break;
        }
      }
      return result;
    }
    
    /// <summary>
    /// Returns 1 whenever DeleteInternalVendorByID returns without throwing.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "delete")]
    public int DeleteVendor(int p_ID, string historyContext)
    {
      SetHistoryContext(historyContext);
      DeleteInternalVendorByID(p_ID);
      return 1;
    }
    
    /// <summary>
    /// A null list is rejected before the history context is set. The IDs are passed on together in
    /// a single call.
    /// </summary>
    [GalveTix.Compliance.Logic.Core.API.ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMVendors", ActionClass = "delete")]
    public int DeleteVendorList(Collection<int> p_IDList, string historyContext)
    {
      if (p_IDList == null)
      {
        throw new ArgumentNullException("IDList");
      }
      SetHistoryContext(historyContext);
      DeleteInternalVendorListByIDs(p_IDList);
      return 1;
    }
    
    /// <summary>
    /// Fills the object in three steps: basic fields, additional fields, then custom properties. It
    /// takes a VendorState, so it fills both a Vendor and the bare comparison object in
    /// UpdateVendor.
    /// </summary>
    private void SetVendorProperties(VendorState p_Vendor, VendorPropertyAdapter p_Adapter)
    {
      SetBasicVendorProperties(p_Vendor, p_Adapter);
      SetAdditionalVendorProperties(p_Vendor, p_Adapter);
      SetVendorCustomProperties(p_Vendor, p_Adapter);
    }
    
    /// <summary>
    /// Each call creates a new VendorState, so the previous snapshot is replaced rather than
    /// merged. The basic fields are copied first, then the custom properties.
    /// </summary>
    private void SetVendorOriginalState(Vendor p_Vendor)
    {
      p_Vendor.OriginalState = new VendorState();
      SetVendorPropertiesOriginalState(p_Vendor);
      SetVendorCustomPropertiesOriginalState(p_Vendor);
    }
    
    /// <summary>
    /// Several adapter names differ from the API names. For example, VendorName maps to Name,
    /// AddressState to StateOrProvince, AddressZIP to PostalCode and Website to WebSite.
    /// </summary>
    private void SetBasicVendorProperties(VendorState p_Vendor, VendorPropertyAdapter p_Adapter)
    {
      p_Vendor.VendorID = p_Adapter.VendorID;
      p_Vendor.Name = p_Adapter.VendorName;
      p_Vendor.BusinessPhoneNumber = p_Adapter.BusinessPhoneNumber;
      p_Vendor.FaxPhoneNumber = p_Adapter.FaxPhoneNumber;
      p_Vendor.StreetAddress = p_Adapter.AddressStreet;
      p_Vendor.City = p_Adapter.AddressCity;
      p_Vendor.StateOrProvince = p_Adapter.AddressState;
      p_Vendor.PostalCode = p_Adapter.AddressZIP;
      p_Vendor.Country = p_Adapter.AddressCountry;
      p_Vendor.WebSite = p_Adapter.Website;
      p_Vendor.Email = p_Adapter.Email;
    }
    
    /// <summary>
    /// Copies into the snapshot the same basic fields that SetBasicVendorProperties fills from the
    /// adapter.
    /// </summary>
    private void SetVendorPropertiesOriginalState(Vendor p_Vendor)
    {
      p_Vendor.OriginalState.VendorID = p_Vendor.VendorID;
      p_Vendor.OriginalState.Name = p_Vendor.Name;
      p_Vendor.OriginalState.BusinessPhoneNumber = p_Vendor.BusinessPhoneNumber;
      p_Vendor.OriginalState.FaxPhoneNumber = p_Vendor.FaxPhoneNumber;
      p_Vendor.OriginalState.StreetAddress = p_Vendor.StreetAddress;
      p_Vendor.OriginalState.City = p_Vendor.City;
      p_Vendor.OriginalState.StateOrProvince = p_Vendor.StateOrProvince;
      p_Vendor.OriginalState.PostalCode = p_Vendor.PostalCode;
      p_Vendor.OriginalState.Country = p_Vendor.Country;
      p_Vendor.OriginalState.WebSite = p_Vendor.WebSite;
      p_Vendor.OriginalState.Email = p_Vendor.Email;
    }
  }
}
