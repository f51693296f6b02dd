/*
 * Defines the Contract record as a DevExpress XPO persistent class mapped to the Contract table,
 * with 66 columns held in private backing fields. Each optional column pairs its backing field
 * with an m_Is...Null flag, and five views share that pair: the plain property, the ...Nullable
 * twin that XPO maps to the column, the Is...Null property, the ...Specified inverse that
 * XmlSerializer reads, and the string indexer. Column and flag setters change state only when the
 * new value differs, and they call SaveOriginal before writing. Generic code reaches columns by
 * name through FieldNames, the indexer and the per-name metadata switches, most of which pass
 * unknown names on to DatabaseObject.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API {

  /// <summary>
  /// Class Contract
  /// </summary>
  [Serializable, 
  Persistent("Contract"),
  GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class Contract : DatabaseObject , ICloneable {
    /// <summary>
    /// One string constant per column, each equal to its own member name. Because they are const
    /// they can serve as case labels, and every switch in Contract is built from them, so the
    /// indexer, IsFieldNullable, GetFieldType and the other lookups agree on spelling. Changing a
    /// value here also changes the key that callers must pass to this[...] and to the metadata
    /// methods. The 66 constants match, one for one and in the same order, the entries built in
    /// Fields and Values.
    /// </summary>
    public class FieldNames {  
      /// <summary>
      /// ContractID is the only name that UserFields leaves out, and the only one GetSqlFieldType
      /// labels autoinc.
      /// </summary>
      public const string ContractID = "ContractID";
      
      public const string ContractNo = "ContractNo";
      
      public const string ContractName = "ContractName";
      
      public const string ContractTypeID = "ContractTypeID";
      
      public const string ContractStatusID = "ContractStatusID";
      
      public const string NeverExpires = "NeverExpires";
      
      /// <summary>
      /// StartDate, EndDate, PreExpiryDate, RenewalDate, UpdatedDate and LastRenewedDate are the
      /// optional dates. Their plain properties read as DateTime.Now while empty, so only the flag
      /// tells an empty date from a real one.
      /// </summary>
      public const string StartDate = "StartDate";
      
      public const string EndDate = "EndDate";
      
      public const string PreExpiryDate = "PreExpiryDate";
      
      public const string RenewalDate = "RenewalDate";
      
      /// <summary>
      /// Price, BuyoutCost, PeriodicPayment, TotalValue and MonthlyValue are the decimal columns
      /// that GetSqlFieldType calls money. Each is followed by a matching ...RateID int name, and
      /// all ten of these are optional.
      /// </summary>
      public const string Price = "Price";
      
      public const string PriceRateID = "PriceRateID";
      
      public const string PeriodTypeID = "PeriodTypeID";
      
      public const string BuyoutCost = "BuyoutCost";
      
      public const string BuyoutCostRateID = "BuyoutCostRateID";
      
      public const string ManagerID = "ManagerID";
      
      public const string Comments = "Comments";
      
      public const string PeriodicPayment = "PeriodicPayment";
      
      public const string PeriodicPaymentRateID = "PeriodicPaymentRateID";
      
      public const string VendorID = "VendorID";
      
      public const string MasterContractID = "MasterContractID";
      
      public const string LocationID = "LocationID";
      
      public const string BusinessUnitID = "BusinessUnitID";
      
      public const string CostCenterID = "CostCenterID";
      
      public const string CategoryID = "CategoryID";
      
      /// <summary>
      /// From here through LimitNumberOfComputersUserLicenseCanBeInstalledOn, the bool names are
      /// required flags that the indexer refuses to set to null. The three int counts among them,
      /// NumberOfAllowedVirtualInstalls, NumberOfApplicationInstallsAllowedPerLicensePoint and
      /// NumberOfComputersAllowedPerUserLicensePoint, are optional.
      /// </summary>
      public const string LicenseDowngradeEnabled = "LicenseDowngradeEnabled";
      
      public const string LicenseDowngradeToVersion = "LicenseDowngradeToVersion";
      
      public const string LicenseDowngradeToEdition = "LicenseDowngradeToEdition";
      
      public const string LicenseUpgradeEnabled = "LicenseUpgradeEnabled";
      
      public const string LicenseUpgradeToVersion = "LicenseUpgradeToVersion";
      
      public const string LicenseUpgradeUntilContractExpiry = "LicenseUpgradeUntilContractExpiry";
      
      public const string GrantSecondUseToLicense = "GrantSecondUseToLicense";
      
      public const string SecondUsageWorkLaptop = "SecondUsageWorkLaptop";
      
      public const string SecondUsageAtHome = "SecondUsageAtHome";
      
      public const string GrantVirtualInstallsToLicense = "GrantVirtualInstallsToLicense";
      
      public const string CoverInstallsOnVirtualMachines = "CoverInstallsOnVirtualMachines";
      
      public const string LimitNumberOfVirtualInstalls = "LimitNumberOfVirtualInstalls";
      
      public const string NumberOfAllowedVirtualInstalls = "NumberOfAllowedVirtualInstalls";
      
      public const string LimitVirtualInstallsIncludesHost = "LimitVirtualInstallsIncludesHost";
      
      public const string UseHostProcessorInformation = "UseHostProcessorInformation";
      
      public const string GrantLimitPointsToLicense = "GrantLimitPointsToLicense";
      
      public const string LimitNumberOfApplicationsEachLicensePointCovers = "LimitNumberOfApplicationsEachLicensePointCovers";
      
      public const string NumberOfApplicationInstallsAllowedPerLicensePoint = "NumberOfApplicationInstallsAllowedPerLicensePoint";
      
      public const string LimitNumberOfComputersUserLicenseCanBeInstalledOn = "LimitNumberOfComputersUserLicenseCanBeInstalledOn";
      
      public const string NumberOfComputersAllowedPerUserLicensePoint = "NumberOfComputersAllowedPerUserLicensePoint";
      
      public const string InitialPlatformQuantity = "InitialPlatformQuantity";
      
      public const string PurchaseProgramID = "PurchaseProgramID";
      
      public const string MSSelectApplicationLevelID = "MSSelectApplicationLevelID";
      
      public const string MSSelectSystemLevelID = "MSSelectSystemLevelID";
      
      public const string MSSelectServerLevelID = "MSSelectServerLevelID";
      
      /// <summary>
      /// CreationUser, CreationDate, UpdatedUser and UpdatedDate form the audit group. Only
      /// CreationDate is required, and the default constructor fills it from the local clock.
      /// </summary>
      public const string CreationUser = "CreationUser";
      
      public const string CreationDate = "CreationDate";
      
      public const string UpdatedUser = "UpdatedUser";
      
      public const string UpdatedDate = "UpdatedDate";
      
      public const string TotalValue = "TotalValue";
      
      public const string TotalValueRateID = "TotalValueRateID";
      
      public const string MonthlyValue = "MonthlyValue";
      
      public const string MonthlyValueRateID = "MonthlyValueRateID";
      
      public const string ProjectID = "ProjectID";
      
      public const string SecurityTypeID = "SecurityTypeID";
      
      public const string PreviousContractID = "PreviousContractID";
      
      public const string ContractStateID = "ContractStateID";
      
      public const string LastRenewedDate = "LastRenewedDate";
      
      /// <summary>
      /// The last three names are required bools, and the default constructor sets each of them to
      /// false.
      /// </summary>
      public const string LicenseConsumptionEnabled = "LicenseConsumptionEnabled";
      
      public const string LicenseMobilityEnabled = "LicenseMobilityEnabled";
      
      public const string ProcessorLimitsEnabled = "ProcessorLimitsEnabled";
    
      /// <summary>
      /// Nothing in Contract creates an instance; the constants are always reached through the type
      /// name.
      /// </summary>
      public FieldNames() {
      }
    }
  
    /// <summary>
    /// The maximum number of characters of the ContractNo property.
    /// </summary>
    public const int MaxLengthOfContractNo = 60;
    
    /// <summary>
    /// The maximum number of characters of the ContractName property.
    /// </summary>
    public const int MaxLengthOfContractName = 100;
    
    /// <summary>
    /// The maximum number of characters of the Comments property.
    /// </summary>
    public const int MaxLengthOfComments = 1073741823;
    
    /// <summary>
    /// The maximum number of characters of the LocationID property.
    /// </summary>
    public const int MaxLengthOfLocationID = 128;
    
    /// <summary>
    /// The maximum number of characters of the BusinessUnitID property.
    /// </summary>
    public const int MaxLengthOfBusinessUnitID = 128;
    
    /// <summary>
    /// The maximum number of characters of the CostCenterID property.
    /// </summary>
    public const int MaxLengthOfCostCenterID = 128;
    
    /// <summary>
    /// The maximum number of characters of the CategoryID property.
    /// </summary>
    public const int MaxLengthOfCategoryID = 128;
    
    /// <summary>
    /// The maximum number of characters of the CreationUser property.
    /// </summary>
    public const int MaxLengthOfCreationUser = 128;
    
    /// <summary>
    /// The maximum number of characters of the UpdatedUser property.
    /// </summary>
    public const int MaxLengthOfUpdatedUser = 128;
    
    // member fields for persistent properties
    private int m_ContractID;
    /// <summary>
    /// The default constructor sets ContractNo and ContractName to string.Empty, and their setters
    /// throw on null. Code in this class that runs after the default constructor can therefore read
    /// them without a null test.
    /// </summary>
    private string m_ContractNo;
    private string m_ContractName;
    private int m_ContractTypeID;
    private int m_ContractStatusID;
    /// <summary>
    /// The default constructor sets this to true, which makes it the only bool column that does not
    /// start as false.
    /// </summary>
    private bool m_NeverExpires;
    /// <summary>
    /// Date, decimal and int backing fields keep their last value even while the matching
    /// m_Is...Null flag is raised. Only the flag decides whether the value counts, so read the flag
    /// before the field.
    /// </summary>
    private DateTime m_StartDate;
    private DateTime m_EndDate;
    private DateTime m_PreExpiryDate;
    private DateTime m_RenewalDate;
    /// <summary>
    /// Backing store for a money column. While m_IsPriceNull is raised, the Price property reads
    /// 0.0m and not this field.
    /// </summary>
    private decimal m_Price;
    private int m_PriceRateID;
    /// <summary>
    /// While m_IsPeriodTypeIDNull is raised, the PeriodTypeID property reads 1, not this field and
    /// not 0.
    /// </summary>
    private int m_PeriodTypeID;
    private decimal m_BuyoutCost;
    private int m_BuyoutCostRateID;
    private int m_ManagerID;
    /// <summary>
    /// For the string columns (Comments, LocationID, BusinessUnitID, CostCenterID, CategoryID,
    /// CreationUser and UpdatedUser), each setter keeps one rule: whenever the null flag is raised,
    /// the string itself is null too. That rule is why their plain getters can return the field
    /// without testing the flag.
    /// </summary>
    private string m_Comments;
    private decimal m_PeriodicPayment;
    private int m_PeriodicPaymentRateID;
    private int m_VendorID;
    private int m_MasterContractID;
    private string m_LocationID;
    private string m_BusinessUnitID;
    private string m_CostCenterID;
    private string m_CategoryID;
    /// <summary>
    /// Required flags like this one have no null flag. The indexer throws on null for them, and
    /// IsFieldNullable reports false.
    /// </summary>
    private bool m_LicenseDowngradeEnabled;
    private bool m_LicenseDowngradeToVersion;
    private bool m_LicenseDowngradeToEdition;
    private bool m_LicenseUpgradeEnabled;
    private bool m_LicenseUpgradeToVersion;
    private bool m_LicenseUpgradeUntilContractExpiry;
    private bool m_GrantSecondUseToLicense;
    private bool m_SecondUsageWorkLaptop;
    private bool m_SecondUsageAtHome;
    private bool m_GrantVirtualInstallsToLicense;
    private bool m_CoverInstallsOnVirtualMachines;
    private bool m_LimitNumberOfVirtualInstalls;
    /// <summary>
    /// The field is optional, and m_IsNumberOfAllowedVirtualInstallsNull, not the value 0, is what
    /// marks it empty. The property also reads 0 while empty, so 0 alone cannot tell the two states
    /// apart.
    /// </summary>
    private int m_NumberOfAllowedVirtualInstalls;
    private bool m_LimitVirtualInstallsIncludesHost;
    private bool m_UseHostProcessorInformation;
    private bool m_GrantLimitPointsToLicense;
    private bool m_LimitNumberOfApplicationsEachLicensePointCovers;
    private int m_NumberOfApplicationInstallsAllowedPerLicensePoint;
    private bool m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
    private int m_NumberOfComputersAllowedPerUserLicensePoint;
    private int m_InitialPlatformQuantity;
    private int m_PurchaseProgramID;
    private int m_MSSelectApplicationLevelID;
    private int m_MSSelectSystemLevelID;
    private int m_MSSelectServerLevelID;
    private string m_CreationUser;
    /// <summary>
    /// Required date with no null flag. The default constructor stamps it with local DateTime.Now.
    /// </summary>
    private DateTime m_CreationDate;
    private string m_UpdatedUser;
    /// <summary>
    /// Optional audit date. While its flag is raised, the UpdatedDate property reports the current
    /// time.
    /// </summary>
    private DateTime m_UpdatedDate;
    private decimal m_TotalValue;
    private int m_TotalValueRateID;
    private decimal m_MonthlyValue;
    private int m_MonthlyValueRateID;
    private int m_ProjectID;
    private int m_SecurityTypeID;
    private int m_PreviousContractID;
    private int m_ContractStateID;
    private DateTime m_LastRenewedDate;
    private bool m_LicenseConsumptionEnabled;
    private bool m_LicenseMobilityEnabled;
    private bool m_ProcessorLimitsEnabled;
    /// <summary>
    /// The 39 m_Is...Null flags below mark which optional columns are empty. A freshly built object
    /// has all 39 raised, because the default constructor sets every ...Specified property to
    /// false.
    /// </summary>
    private bool m_IsStartDateNull;
    private bool m_IsEndDateNull;
    private bool m_IsPreExpiryDateNull;
    private bool m_IsRenewalDateNull;
    private bool m_IsPriceNull;
    private bool m_IsPriceRateIDNull;
    private bool m_IsPeriodTypeIDNull;
    private bool m_IsBuyoutCostNull;
    private bool m_IsBuyoutCostRateIDNull;
    private bool m_IsManagerIDNull;
    private bool m_IsCommentsNull;
    private bool m_IsPeriodicPaymentNull;
    private bool m_IsPeriodicPaymentRateIDNull;
    private bool m_IsVendorIDNull;
    private bool m_IsMasterContractIDNull;
    private bool m_IsLocationIDNull;
    private bool m_IsBusinessUnitIDNull;
    private bool m_IsCostCenterIDNull;
    private bool m_IsCategoryIDNull;
    private bool m_IsNumberOfAllowedVirtualInstallsNull;
    private bool m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
    private bool m_IsNumberOfComputersAllowedPerUserLicensePointNull;
    private bool m_IsInitialPlatformQuantityNull;
    private bool m_IsPurchaseProgramIDNull;
    private bool m_IsMSSelectApplicationLevelIDNull;
    private bool m_IsMSSelectSystemLevelIDNull;
    private bool m_IsMSSelectServerLevelIDNull;
    private bool m_IsCreationUserNull;
    private bool m_IsUpdatedUserNull;
    private bool m_IsUpdatedDateNull;
    private bool m_IsTotalValueNull;
    private bool m_IsTotalValueRateIDNull;
    private bool m_IsMonthlyValueNull;
    private bool m_IsMonthlyValueRateIDNull;
    private bool m_IsProjectIDNull;
    private bool m_IsSecurityTypeIDNull;
    private bool m_IsPreviousContractIDNull;
    private bool m_IsContractStateIDNull;
    private bool m_IsLastRenewedDateNull;
    /// <summary>
    /// Standard constructor.
    /// </summary>
    public Contract() : base() {
      // m_ContractID already holds 0, so this assignment finds no change and SaveOriginal is not
      // reached. The key stays 0 until something assigns another value.
      this.ContractID = 0;
      // ContractNo moves from null to string.Empty, which passes the setter's null and length
      // checks. This way the field is never in a null state that the setter itself could not
      // produce.
      this.ContractNo = string.Empty;
      this.ContractName = string.Empty;
      this.ContractTypeID = 0;
      // ContractStatusID starts at 1 and NeverExpires at true. Apart from the clock value in
      // CreationDate, these are the only int or bool columns that start at something other than 0
      // or false.
      this.ContractStatusID = 1;
      this.NeverExpires = true;
      // Each ...Specified = false call goes through the matching Is...Null setter. The flag moves
      // from its default false to true, SaveOriginal runs, and for string columns the string is
      // set to null. Afterwards every optional column reads as empty.
      this.StartDateSpecified = false;
      this.EndDateSpecified = false;
      this.PreExpiryDateSpecified = false;
      this.RenewalDateSpecified = false;
      this.PriceSpecified = false;
      this.PriceRateIDSpecified = false;
      this.PeriodTypeIDSpecified = false;
      this.BuyoutCostSpecified = false;
      this.BuyoutCostRateIDSpecified = false;
      this.ManagerIDSpecified = false;
      this.CommentsSpecified = false;
      this.PeriodicPaymentSpecified = false;
      this.PeriodicPaymentRateIDSpecified = false;
      this.VendorIDSpecified = false;
      this.MasterContractIDSpecified = false;
      this.LocationIDSpecified = false;
      this.BusinessUnitIDSpecified = false;
      this.CostCenterIDSpecified = false;
      this.CategoryIDSpecified = false;
      // Required bools are assigned false even though that is already their default. The setters
      // see no change and return without calling SaveOriginal.
      this.LicenseDowngradeEnabled = false;
      this.LicenseDowngradeToVersion = false;
      this.LicenseDowngradeToEdition = false;
      this.LicenseUpgradeEnabled = false;
      this.LicenseUpgradeToVersion = false;
      this.LicenseUpgradeUntilContractExpiry = false;
      this.GrantSecondUseToLicense = false;
      this.SecondUsageWorkLaptop = false;
      this.SecondUsageAtHome = false;
      this.GrantVirtualInstallsToLicense = false;
      this.CoverInstallsOnVirtualMachines = false;
      this.LimitNumberOfVirtualInstalls = false;
      this.NumberOfAllowedVirtualInstallsSpecified = false;
      this.LimitVirtualInstallsIncludesHost = false;
      this.UseHostProcessorInformation = false;
      this.GrantLimitPointsToLicense = false;
      this.LimitNumberOfApplicationsEachLicensePointCovers = false;
      this.NumberOfApplicationInstallsAllowedPerLicensePointSpecified = false;
      this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = false;
      this.NumberOfComputersAllowedPerUserLicensePointSpecified = false;
      this.InitialPlatformQuantitySpecified = false;
      this.PurchaseProgramIDSpecified = false;
      this.MSSelectApplicationLevelIDSpecified = false;
      this.MSSelectSystemLevelIDSpecified = false;
      this.MSSelectServerLevelIDSpecified = false;
      this.CreationUserSpecified = false;
      // CreationDate takes the local clock at construction time. The required-fields constructor
      // below overwrites it with p_CreationDate, so there the clock value lasts only until that
      // assignment.
      this.CreationDate = DateTime.Now;
      this.UpdatedUserSpecified = false;
      this.UpdatedDateSpecified = false;
      this.TotalValueSpecified = false;
      this.TotalValueRateIDSpecified = false;
      this.MonthlyValueSpecified = false;
      this.MonthlyValueRateIDSpecified = false;
      this.ProjectIDSpecified = false;
      this.SecurityTypeIDSpecified = false;
      this.PreviousContractIDSpecified = false;
      this.ContractStateIDSpecified = false;
      this.LastRenewedDateSpecified = false;
      this.LicenseConsumptionEnabled = false;
      this.LicenseMobilityEnabled = false;
      this.ProcessorLimitsEnabled = false;
    }
  
    /// <summary>
    /// Constructor for setting required (not null) fields.
    /// </summary>
    public Contract(string p_ContractNo, string p_ContractName, int p_ContractTypeID, int p_ContractStatusID, bool p_NeverExpires, object p_StartDate, object p_EndDate, object p_PreExpiryDate, object p_RenewalDate, object p_Price, object p_PriceRateID, object p_PeriodTypeID, object p_BuyoutCost, object p_BuyoutCostRateID, object p_ManagerID, object p_Comments, object p_PeriodicPayment, object p_PeriodicPaymentRateID, object p_VendorID, object p_MasterContractID, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, bool p_LicenseDowngradeEnabled, bool p_LicenseDowngradeToVersion, bool p_LicenseDowngradeToEdition, bool p_LicenseUpgradeEnabled, bool p_LicenseUpgradeToVersion, bool p_LicenseUpgradeUntilContractExpiry, bool p_GrantSecondUseToLicense, bool p_SecondUsageWorkLaptop, bool p_SecondUsageAtHome, bool p_GrantVirtualInstallsToLicense, bool p_CoverInstallsOnVirtualMachines, bool p_LimitNumberOfVirtualInstalls, object p_NumberOfAllowedVirtualInstalls, bool p_LimitVirtualInstallsIncludesHost, bool p_UseHostProcessorInformation, bool p_GrantLimitPointsToLicense, bool p_LimitNumberOfApplicationsEachLicensePointCovers, object p_NumberOfApplicationInstallsAllowedPerLicensePoint, bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn, object p_NumberOfComputersAllowedPerUserLicensePoint, object p_InitialPlatformQuantity, object p_PurchaseProgramID, object p_MSSelectApplicationLevelID, object p_MSSelectSystemLevelID, object p_MSSelectServerLevelID, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, object p_TotalValue, object p_TotalValueRateID, object p_MonthlyValue, object p_MonthlyValueRateID, object p_ProjectID, object p_SecurityTypeID, object p_PreviousContractID, object p_ContractStateID, object p_LastRenewedDate, bool p_LicenseConsumptionEnabled, bool p_LicenseMobilityEnabled, bool p_ProcessorLimitsEnabled) : this() {
      // this() has already run, so every optional column starts empty, and each branch below only
      // has to undo that for a non-null argument. ContractNo and ContractName go through their
      // setters, so a null throws ArgumentNullException and a 61-character ContractNo throws
      // ArgumentOutOfRangeException.
      this.ContractNo = p_ContractNo;
      this.ContractName = p_ContractName;
      this.ContractTypeID = p_ContractTypeID;
      this.ContractStatusID = p_ContractStatusID;
      this.NeverExpires = p_NeverExpires;
      // Each object parameter is unboxed with a cast to one exact type, so the caller must box
      // that type. A boxed DateTime works here, while a boxed string or DateTimeOffset throws
      // InvalidCastException.
      if (p_StartDate == null) {
        // The flag is already raised by this(), so the Is...Null setter finds no change and does
        // nothing.
        this.IsStartDateNull = true;
      } else {
        // Assigning through StartDate stores the value and also clears m_IsStartDateNull. The
        // setter counts a value hidden behind a raised flag as a change, even when the date is the
        // same.
        this.StartDate = (DateTime) p_StartDate;
      }
      if (p_EndDate == null) {
        this.IsEndDateNull = true;
      } else {
        this.EndDate = (DateTime) p_EndDate;
      }
      if (p_PreExpiryDate == null) {
        this.IsPreExpiryDateNull = true;
      } else {
        this.PreExpiryDate = (DateTime) p_PreExpiryDate;
      }
      if (p_RenewalDate == null) {
        this.IsRenewalDateNull = true;
      } else {
        this.RenewalDate = (DateTime) p_RenewalDate;
      }
      if (p_Price == null) {
        this.IsPriceNull = true;
      } else {
        // Price needs a boxed decimal. Passing 9.99 (a double) or 10 (an int) fails the unbox with
        // InvalidCastException, while 9.99m or 10m works.
        this.Price = (decimal) p_Price;
      }
      if (p_PriceRateID == null) {
        this.IsPriceRateIDNull = true;
      } else {
        // An (int) unbox accepts only a boxed int. A long or short id, for example one read from a
        // data reader, must be converted before the call.
        this.PriceRateID = (int) p_PriceRateID;
      }
      if (p_PeriodTypeID == null) {
        this.IsPeriodTypeIDNull = true;
      } else {
        this.PeriodTypeID = (int) p_PeriodTypeID;
      }
      if (p_BuyoutCost == null) {
        this.IsBuyoutCostNull = true;
      } else {
        this.BuyoutCost = (decimal) p_BuyoutCost;
      }
      if (p_BuyoutCostRateID == null) {
        this.IsBuyoutCostRateIDNull = true;
      } else {
        this.BuyoutCostRateID = (int) p_BuyoutCostRateID;
      }
      if (p_ManagerID == null) {
        this.IsManagerIDNull = true;
      } else {
        this.ManagerID = (int) p_ManagerID;
      }
      if (p_Comments == null) {
        this.IsCommentsNull = true;
      } else {
        // A non-null p_Comments must be a string. The Comments setter then checks it against
        // MaxLengthOfComments and clears the null flag. An empty string is stored as empty and is
        // not turned into null.
        this.Comments = (string) p_Comments;
      }
      if (p_PeriodicPayment == null) {
        this.IsPeriodicPaymentNull = true;
      } else {
        this.PeriodicPayment = (decimal) p_PeriodicPayment;
      }
      if (p_PeriodicPaymentRateID == null) {
        this.IsPeriodicPaymentRateIDNull = true;
      } else {
        this.PeriodicPaymentRateID = (int) p_PeriodicPaymentRateID;
      }
      if (p_VendorID == null) {
        this.IsVendorIDNull = true;
      } else {
        this.VendorID = (int) p_VendorID;
      }
      if (p_MasterContractID == null) {
        this.IsMasterContractIDNull = true;
      } else {
        this.MasterContractID = (int) p_MasterContractID;
      }
      // LocationID and the three string ids after it go through setters that refuse strings longer
      // than 128 characters. A 128-character value passes and a 129-character value throws.
      if (p_LocationID == null) {
        this.IsLocationIDNull = true;
      } else {
        this.LocationID = (string) p_LocationID;
      }
      if (p_BusinessUnitID == null) {
        this.IsBusinessUnitIDNull = true;
      } else {
        this.BusinessUnitID = (string) p_BusinessUnitID;
      }
      if (p_CostCenterID == null) {
        this.IsCostCenterIDNull = true;
      } else {
        this.CostCenterID = (string) p_CostCenterID;
      }
      if (p_CategoryID == null) {
        this.IsCategoryIDNull = true;
      } else {
        this.CategoryID = (string) p_CategoryID;
      }
      // Required bools are copied straight through. Their parameters are bool, not object, so
      // there is no null case to handle.
      this.LicenseDowngradeEnabled = p_LicenseDowngradeEnabled;
      this.LicenseDowngradeToVersion = p_LicenseDowngradeToVersion;
      this.LicenseDowngradeToEdition = p_LicenseDowngradeToEdition;
      this.LicenseUpgradeEnabled = p_LicenseUpgradeEnabled;
      this.LicenseUpgradeToVersion = p_LicenseUpgradeToVersion;
      this.LicenseUpgradeUntilContractExpiry = p_LicenseUpgradeUntilContractExpiry;
      this.GrantSecondUseToLicense = p_GrantSecondUseToLicense;
      this.SecondUsageWorkLaptop = p_SecondUsageWorkLaptop;
      this.SecondUsageAtHome = p_SecondUsageAtHome;
      this.GrantVirtualInstallsToLicense = p_GrantVirtualInstallsToLicense;
      this.CoverInstallsOnVirtualMachines = p_CoverInstallsOnVirtualMachines;
      this.LimitNumberOfVirtualInstalls = p_LimitNumberOfVirtualInstalls;
      // The three optional counts among the licence flags follow the same null-or-unbox pattern as
      // the money and id columns.
      if (p_NumberOfAllowedVirtualInstalls == null) {
        this.IsNumberOfAllowedVirtualInstallsNull = true;
      } else {
        this.NumberOfAllowedVirtualInstalls = (int) p_NumberOfAllowedVirtualInstalls;
      }
      this.LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;
      this.UseHostProcessorInformation = p_UseHostProcessorInformation;
      this.GrantLimitPointsToLicense = p_GrantLimitPointsToLicense;
      this.LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;
      if (p_NumberOfApplicationInstallsAllowedPerLicensePoint == null) {
        this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
      } else {
        this.NumberOfApplicationInstallsAllowedPerLicensePoint = (int) p_NumberOfApplicationInstallsAllowedPerLicensePoint;
      }
      this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
      if (p_NumberOfComputersAllowedPerUserLicensePoint == null) {
        this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
      } else {
        this.NumberOfComputersAllowedPerUserLicensePoint = (int) p_NumberOfComputersAllowedPerUserLicensePoint;
      }
      if (p_InitialPlatformQuantity == null) {
        this.IsInitialPlatformQuantityNull = true;
      } else {
        this.InitialPlatformQuantity = (int) p_InitialPlatformQuantity;
      }
      if (p_PurchaseProgramID == null) {
        this.IsPurchaseProgramIDNull = true;
      } else {
        this.PurchaseProgramID = (int) p_PurchaseProgramID;
      }
      if (p_MSSelectApplicationLevelID == null) {
        this.IsMSSelectApplicationLevelIDNull = true;
      } else {
        this.MSSelectApplicationLevelID = (int) p_MSSelectApplicationLevelID;
      }
      if (p_MSSelectSystemLevelID == null) {
        this.IsMSSelectSystemLevelIDNull = true;
      } else {
        this.MSSelectSystemLevelID = (int) p_MSSelectSystemLevelID;
      }
      if (p_MSSelectServerLevelID == null) {
        this.IsMSSelectServerLevelIDNull = true;
      } else {
        this.MSSelectServerLevelID = (int) p_MSSelectServerLevelID;
      }
      // CreationUser is optional. A null argument leaves the flag raised and the string null; any
      // other value must be a string of at most 128 characters.
      if (p_CreationUser == null) {
        this.IsCreationUserNull = true;
      } else {
        this.CreationUser = (string) p_CreationUser;
      }
      // p_CreationDate is a plain DateTime, so this always replaces the clock value that this()
      // stored, even with default(DateTime).
      this.CreationDate = p_CreationDate;
      if (p_UpdatedUser == null) {
        this.IsUpdatedUserNull = true;
      } else {
        this.UpdatedUser = (string) p_UpdatedUser;
      }
      // Unlike CreationDate, UpdatedDate arrives as an object and may be left empty by passing
      // null.
      if (p_UpdatedDate == null) {
        this.IsUpdatedDateNull = true;
      } else {
        this.UpdatedDate = (DateTime) p_UpdatedDate;
      }
      if (p_TotalValue == null) {
        this.IsTotalValueNull = true;
      } else {
        this.TotalValue = (decimal) p_TotalValue;
      }
      if (p_TotalValueRateID == null) {
        this.IsTotalValueRateIDNull = true;
      } else {
        this.TotalValueRateID = (int) p_TotalValueRateID;
      }
      if (p_MonthlyValue == null) {
        this.IsMonthlyValueNull = true;
      } else {
        this.MonthlyValue = (decimal) p_MonthlyValue;
      }
      if (p_MonthlyValueRateID == null) {
        this.IsMonthlyValueRateIDNull = true;
      } else {
        this.MonthlyValueRateID = (int) p_MonthlyValueRateID;
      }
      if (p_ProjectID == null) {
        this.IsProjectIDNull = true;
      } else {
        this.ProjectID = (int) p_ProjectID;
      }
      if (p_SecurityTypeID == null) {
        this.IsSecurityTypeIDNull = true;
      } else {
        this.SecurityTypeID = (int) p_SecurityTypeID;
      }
      if (p_PreviousContractID == null) {
        this.IsPreviousContractIDNull = true;
      } else {
        this.PreviousContractID = (int) p_PreviousContractID;
      }
      if (p_ContractStateID == null) {
        this.IsContractStateIDNull = true;
      } else {
        this.ContractStateID = (int) p_ContractStateID;
      }
      if (p_LastRenewedDate == null) {
        this.IsLastRenewedDateNull = true;
      } else {
        this.LastRenewedDate = (DateTime) p_LastRenewedDate;
      }
      // The last three parameters are plain bools and are copied without a null case.
      this.LicenseConsumptionEnabled = p_LicenseConsumptionEnabled;
      this.LicenseMobilityEnabled = p_LicenseMobilityEnabled;
      this.ProcessorLimitsEnabled = p_ProcessorLimitsEnabled;
    }
    
    /// <summary>
    /// Constructor setting the identity.
    /// </summary>
    public Contract(int p_ContractID) : this() {
      // Builds a default object and then sets only the key. m_ContractID moves off 0 only when
      // p_ContractID is non-zero, so passing 0 skips SaveOriginal and gives a plain new object.
      this.ContractID = p_ContractID;
    }
  
    /// <summary>
    /// copy constructor
    /// </summary>
    public Contract(Contract p_Object) : base(p_Object) {
    }
  
    /// <summary>
    /// Snapshot of the original values of this persistent object.<br/>
    /// This object shows this object as it were when first loaded
    /// from the current Persistent store. Full read-only access is permitted.
    /// </summary>
    [NonPersistent(),
    XmlElement()]
    public new virtual Contract OriginalObject 
    { 
      // Hard cast of whatever DatabaseObject keeps as the original. A null result stays null, but
      // a stored object of another type would throw InvalidCastException. Because the property is
      // declared new, code that holds the object as a DatabaseObject reaches the base member
      // instead of this one.
      get { return (Contract) base.GetOriginal() ; }
      // Passes the value straight to SetOriginal. Unlike the column setters, there is no change
      // check and no SaveOriginal call here. XmlElement makes XmlSerializer write it as a child
      // element and set it through this setter when reading.
      set { base.SetOriginal(value) ; }
    }
  
    /// <summary>
    /// Which fields are available in this class of object?
    /// This includes the ID attribute.
    /// </summary>
    [XmlIgnore]
    override public ICollection Fields { get {
      // Builds a new ArrayList on every read, so callers may change the result freely, and each
      // read costs 66 Adds plus the base list. Entries follow FieldNames order, the same order
      // Values uses, and the base names come last in both.
      ArrayList list = new ArrayList();
      // ContractID is entry 0 here and in Values; UserFields starts at ContractNo instead.
      list.Add(FieldNames.ContractID);
      list.Add(FieldNames.ContractNo);
      list.Add(FieldNames.ContractName);
      list.Add(FieldNames.ContractTypeID);
      list.Add(FieldNames.ContractStatusID);
      list.Add(FieldNames.NeverExpires);
      list.Add(FieldNames.StartDate);
      list.Add(FieldNames.EndDate);
      list.Add(FieldNames.PreExpiryDate);
      list.Add(FieldNames.RenewalDate);
      list.Add(FieldNames.Price);
      list.Add(FieldNames.PriceRateID);
      list.Add(FieldNames.PeriodTypeID);
      list.Add(FieldNames.BuyoutCost);
      list.Add(FieldNames.BuyoutCostRateID);
      list.Add(FieldNames.ManagerID);
      list.Add(FieldNames.Comments);
      list.Add(FieldNames.PeriodicPayment);
      list.Add(FieldNames.PeriodicPaymentRateID);
      list.Add(FieldNames.VendorID);
      list.Add(FieldNames.MasterContractID);
      list.Add(FieldNames.LocationID);
      list.Add(FieldNames.BusinessUnitID);
      list.Add(FieldNames.CostCenterID);
      list.Add(FieldNames.CategoryID);
      list.Add(FieldNames.LicenseDowngradeEnabled);
      list.Add(FieldNames.LicenseDowngradeToVersion);
      list.Add(FieldNames.LicenseDowngradeToEdition);
      list.Add(FieldNames.LicenseUpgradeEnabled);
      list.Add(FieldNames.LicenseUpgradeToVersion);
      list.Add(FieldNames.LicenseUpgradeUntilContractExpiry);
      list.Add(FieldNames.GrantSecondUseToLicense);
      list.Add(FieldNames.SecondUsageWorkLaptop);
      list.Add(FieldNames.SecondUsageAtHome);
      list.Add(FieldNames.GrantVirtualInstallsToLicense);
      list.Add(FieldNames.CoverInstallsOnVirtualMachines);
      list.Add(FieldNames.LimitNumberOfVirtualInstalls);
      list.Add(FieldNames.NumberOfAllowedVirtualInstalls);
      list.Add(FieldNames.LimitVirtualInstallsIncludesHost);
      list.Add(FieldNames.UseHostProcessorInformation);
      list.Add(FieldNames.GrantLimitPointsToLicense);
      list.Add(FieldNames.LimitNumberOfApplicationsEachLicensePointCovers);
      list.Add(FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint);
      list.Add(FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn);
      list.Add(FieldNames.NumberOfComputersAllowedPerUserLicensePoint);
      list.Add(FieldNames.InitialPlatformQuantity);
      list.Add(FieldNames.PurchaseProgramID);
      list.Add(FieldNames.MSSelectApplicationLevelID);
      list.Add(FieldNames.MSSelectSystemLevelID);
      list.Add(FieldNames.MSSelectServerLevelID);
      list.Add(FieldNames.CreationUser);
      list.Add(FieldNames.CreationDate);
      list.Add(FieldNames.UpdatedUser);
      list.Add(FieldNames.UpdatedDate);
      list.Add(FieldNames.TotalValue);
      list.Add(FieldNames.TotalValueRateID);
      list.Add(FieldNames.MonthlyValue);
      list.Add(FieldNames.MonthlyValueRateID);
      list.Add(FieldNames.ProjectID);
      list.Add(FieldNames.SecurityTypeID);
      list.Add(FieldNames.PreviousContractID);
      list.Add(FieldNames.ContractStateID);
      list.Add(FieldNames.LastRenewedDate);
      list.Add(FieldNames.LicenseConsumptionEnabled);
      list.Add(FieldNames.LicenseMobilityEnabled);
      list.Add(FieldNames.ProcessorLimitsEnabled);
      // base.Fields is appended after Contract's 66 names, so base field names start at index 66.
      list.AddRange(base.Fields);
      return list;
    }}
  
    /// <summary>
    /// List of the user data fields of this class of object.
    /// Unlike <code>Fields</code> it does not include the ID attribute.
    /// </summary>
    [XmlIgnore]
    override public ICollection<string> UserFields { get {
      // Same list minus ContractID, returned as a List<string>: 65 Contract names followed by
      // base.UserFields. It is also rebuilt on every read.
      List<string> list = new List<string>();
      list.Add(FieldNames.ContractNo);
      list.Add(FieldNames.ContractName);
      list.Add(FieldNames.ContractTypeID);
      list.Add(FieldNames.ContractStatusID);
      list.Add(FieldNames.NeverExpires);
      list.Add(FieldNames.StartDate);
      list.Add(FieldNames.EndDate);
      list.Add(FieldNames.PreExpiryDate);
      list.Add(FieldNames.RenewalDate);
      list.Add(FieldNames.Price);
      list.Add(FieldNames.PriceRateID);
      list.Add(FieldNames.PeriodTypeID);
      list.Add(FieldNames.BuyoutCost);
      list.Add(FieldNames.BuyoutCostRateID);
      list.Add(FieldNames.ManagerID);
      list.Add(FieldNames.Comments);
      list.Add(FieldNames.PeriodicPayment);
      list.Add(FieldNames.PeriodicPaymentRateID);
      list.Add(FieldNames.VendorID);
      list.Add(FieldNames.MasterContractID);
      list.Add(FieldNames.LocationID);
      list.Add(FieldNames.BusinessUnitID);
      list.Add(FieldNames.CostCenterID);
      list.Add(FieldNames.CategoryID);
      list.Add(FieldNames.LicenseDowngradeEnabled);
      list.Add(FieldNames.LicenseDowngradeToVersion);
      list.Add(FieldNames.LicenseDowngradeToEdition);
      list.Add(FieldNames.LicenseUpgradeEnabled);
      list.Add(FieldNames.LicenseUpgradeToVersion);
      list.Add(FieldNames.LicenseUpgradeUntilContractExpiry);
      list.Add(FieldNames.GrantSecondUseToLicense);
      list.Add(FieldNames.SecondUsageWorkLaptop);
      list.Add(FieldNames.SecondUsageAtHome);
      list.Add(FieldNames.GrantVirtualInstallsToLicense);
      list.Add(FieldNames.CoverInstallsOnVirtualMachines);
      list.Add(FieldNames.LimitNumberOfVirtualInstalls);
      list.Add(FieldNames.NumberOfAllowedVirtualInstalls);
      list.Add(FieldNames.LimitVirtualInstallsIncludesHost);
      list.Add(FieldNames.UseHostProcessorInformation);
      list.Add(FieldNames.GrantLimitPointsToLicense);
      list.Add(FieldNames.LimitNumberOfApplicationsEachLicensePointCovers);
      list.Add(FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint);
      list.Add(FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn);
      list.Add(FieldNames.NumberOfComputersAllowedPerUserLicensePoint);
      list.Add(FieldNames.InitialPlatformQuantity);
      list.Add(FieldNames.PurchaseProgramID);
      list.Add(FieldNames.MSSelectApplicationLevelID);
      list.Add(FieldNames.MSSelectSystemLevelID);
      list.Add(FieldNames.MSSelectServerLevelID);
      list.Add(FieldNames.CreationUser);
      list.Add(FieldNames.CreationDate);
      list.Add(FieldNames.UpdatedUser);
      list.Add(FieldNames.UpdatedDate);
      list.Add(FieldNames.TotalValue);
      list.Add(FieldNames.TotalValueRateID);
      list.Add(FieldNames.MonthlyValue);
      list.Add(FieldNames.MonthlyValueRateID);
      list.Add(FieldNames.ProjectID);
      list.Add(FieldNames.SecurityTypeID);
      list.Add(FieldNames.PreviousContractID);
      list.Add(FieldNames.ContractStateID);
      list.Add(FieldNames.LastRenewedDate);
      list.Add(FieldNames.LicenseConsumptionEnabled);
      list.Add(FieldNames.LicenseMobilityEnabled);
      list.Add(FieldNames.ProcessorLimitsEnabled);
      // base.UserFields come after the 65 Contract names, at index 65 onward.
      list.AddRange(base.UserFields);
      return list;
		}}
  
    /// <summary>
    /// A collection of values of the fields of this object.
    /// This includes the ID attribute.
    /// </summary>
    [XmlIgnore]
    override public ICollection Values { get {
      // Values reads the backing fields, but an empty optional field whose null flag is set
      // is added as null, as the null-aware properties give it.
      ArrayList list = new ArrayList();
      // Positions match Fields one for one: index 0 is the key, index 1 is ContractNo, and index
      // 66 is the first base value. Each value-type field is boxed into a new object, so
      // Contract's part of the list is a snapshot that later property changes do not alter.
      list.Add(m_ContractID);
      list.Add(m_ContractNo);
      list.Add(m_ContractName);
      list.Add(m_ContractTypeID);
      list.Add(m_ContractStatusID);
      list.Add(m_NeverExpires);
      // Reading m_StartDate rather than StartDate matters here. The plain property would report
      // DateTime.Now for an empty date, while this entry gives null.
      list.Add(m_IsStartDateNull ? null : (object)m_StartDate);
      list.Add(m_IsEndDateNull ? null : (object)m_EndDate);
      list.Add(m_IsPreExpiryDateNull ? null : (object)m_PreExpiryDate);
      list.Add(m_IsRenewalDateNull ? null : (object)m_RenewalDate);
      list.Add(m_IsPriceNull ? null : (object)m_Price);
      list.Add(m_IsPriceRateIDNull ? null : (object)m_PriceRateID);
      // An empty PeriodTypeID appears as null here, while the PeriodTypeID property would read 1.
      list.Add(m_IsPeriodTypeIDNull ? null : (object)m_PeriodTypeID);
      list.Add(m_IsBuyoutCostNull ? null : (object)m_BuyoutCost);
      list.Add(m_IsBuyoutCostRateIDNull ? null : (object)m_BuyoutCostRateID);
      list.Add(m_IsManagerIDNull ? null : (object)m_ManagerID);
      // For strings the raised flag and a null string go together, so an empty Comments adds null
      // whichever of the two marks it.
      list.Add(m_IsCommentsNull ? null : (object)m_Comments);
      list.Add(m_IsPeriodicPaymentNull ? null : (object)m_PeriodicPayment);
      list.Add(m_IsPeriodicPaymentRateIDNull ? null : (object)m_PeriodicPaymentRateID);
      list.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
      list.Add(m_IsMasterContractIDNull ? null : (object)m_MasterContractID);
      list.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
      list.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
      list.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
      list.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
      list.Add(m_LicenseDowngradeEnabled);
      list.Add(m_LicenseDowngradeToVersion);
      list.Add(m_LicenseDowngradeToEdition);
      list.Add(m_LicenseUpgradeEnabled);
      list.Add(m_LicenseUpgradeToVersion);
      list.Add(m_LicenseUpgradeUntilContractExpiry);
      list.Add(m_GrantSecondUseToLicense);
      list.Add(m_SecondUsageWorkLaptop);
      list.Add(m_SecondUsageAtHome);
      list.Add(m_GrantVirtualInstallsToLicense);
      list.Add(m_CoverInstallsOnVirtualMachines);
      list.Add(m_LimitNumberOfVirtualInstalls);
      list.Add(m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)m_NumberOfAllowedVirtualInstalls);
      list.Add(m_LimitVirtualInstallsIncludesHost);
      list.Add(m_UseHostProcessorInformation);
      list.Add(m_GrantLimitPointsToLicense);
      list.Add(m_LimitNumberOfApplicationsEachLicensePointCovers);
      list.Add(m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)m_NumberOfApplicationInstallsAllowedPerLicensePoint);
      list.Add(m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
      list.Add(m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)m_NumberOfComputersAllowedPerUserLicensePoint);
      list.Add(m_IsInitialPlatformQuantityNull ? null : (object)m_InitialPlatformQuantity);
      list.Add(m_IsPurchaseProgramIDNull ? null : (object)m_PurchaseProgramID);
      list.Add(m_IsMSSelectApplicationLevelIDNull ? null : (object)m_MSSelectApplicationLevelID);
      list.Add(m_IsMSSelectSystemLevelIDNull ? null : (object)m_MSSelectSystemLevelID);
      list.Add(m_IsMSSelectServerLevelIDNull ? null : (object)m_MSSelectServerLevelID);
      list.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
      // CreationDate has no flag and is always boxed as a DateTime.
      list.Add(m_CreationDate);
      list.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
      list.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
      list.Add(m_IsTotalValueNull ? null : (object)m_TotalValue);
      list.Add(m_IsTotalValueRateIDNull ? null : (object)m_TotalValueRateID);
      list.Add(m_IsMonthlyValueNull ? null : (object)m_MonthlyValue);
      list.Add(m_IsMonthlyValueRateIDNull ? null : (object)m_MonthlyValueRateID);
      list.Add(m_IsProjectIDNull ? null : (object)m_ProjectID);
      list.Add(m_IsSecurityTypeIDNull ? null : (object)m_SecurityTypeID);
      list.Add(m_IsPreviousContractIDNull ? null : (object)m_PreviousContractID);
      list.Add(m_IsContractStateIDNull ? null : (object)m_ContractStateID);
      list.Add(m_IsLastRenewedDateNull ? null : (object)m_LastRenewedDate);
      list.Add(m_LicenseConsumptionEnabled);
      list.Add(m_LicenseMobilityEnabled);
      list.Add(m_ProcessorLimitsEnabled);
      // base.Values goes last, matching base.Fields at the end of Fields.
      list.AddRange(base.Values);
      return list;
    }}
  
    /// <summary>
    /// Indexer giving named access to all fields of this class of object.
    /// </summary>
    override public object this [string p_Field] {
      get {
        // Looks the name up in a switch over the FieldNames constants, and names not listed fall
        // through to base[p_Field]. Optional value columns go through a nullable cast. Boxing a
        // Nullable<T> gives either null or a boxed T, so callers receive null or, for example, a
        // boxed DateTime, never a boxed DateTime?.
        switch (p_Field) {
          // Required int and bool columns come back boxed from their properties and are never
          // null.
          case FieldNames.ContractID: return ContractID;
          case FieldNames.ContractNo: return ContractNo;
          case FieldNames.ContractName: return ContractName;
          case FieldNames.ContractTypeID: return ContractTypeID;
          case FieldNames.ContractStatusID: return ContractStatusID;
          case FieldNames.NeverExpires: return NeverExpires;
          // The flag is tested before StartDate is read, so an empty date comes back as null and
          // not as the DateTime.Now that the plain getter would give.
          case FieldNames.StartDate: return IsStartDateNull ? (DateTime?) null : StartDate;
          case FieldNames.EndDate: return IsEndDateNull ? (DateTime?) null : EndDate;
          case FieldNames.PreExpiryDate: return IsPreExpiryDateNull ? (DateTime?) null : PreExpiryDate;
          case FieldNames.RenewalDate: return IsRenewalDateNull ? (DateTime?) null : RenewalDate;
          case FieldNames.Price: return IsPriceNull ? (decimal?) null : Price;
          case FieldNames.PriceRateID: return IsPriceRateIDNull ? (int?) null : PriceRateID;
          // An empty PeriodTypeID returns null here, not the 1 that the PeriodTypeID getter
          // reports.
          case FieldNames.PeriodTypeID: return IsPeriodTypeIDNull ? (int?) null : PeriodTypeID;
          case FieldNames.BuyoutCost: return IsBuyoutCostNull ? (decimal?) null : BuyoutCost;
          case FieldNames.BuyoutCostRateID: return IsBuyoutCostRateIDNull ? (int?) null : BuyoutCostRateID;
          case FieldNames.ManagerID: return IsManagerIDNull ? (int?) null : ManagerID;
          // The flag is checked here too, although for Comments the plain getter alone would
          // already yield null while the flag is raised.
          case FieldNames.Comments: return IsCommentsNull ? (string) null : Comments;
          case FieldNames.PeriodicPayment: return IsPeriodicPaymentNull ? (decimal?) null : PeriodicPayment;
          case FieldNames.PeriodicPaymentRateID: return IsPeriodicPaymentRateIDNull ? (int?) null : PeriodicPaymentRateID;
          case FieldNames.VendorID: return IsVendorIDNull ? (int?) null : VendorID;
          case FieldNames.MasterContractID: return IsMasterContractIDNull ? (int?) null : MasterContractID;
          case FieldNames.LocationID: return IsLocationIDNull ? (string) null : LocationID;
          case FieldNames.BusinessUnitID: return IsBusinessUnitIDNull ? (string) null : BusinessUnitID;
          case FieldNames.CostCenterID: return IsCostCenterIDNull ? (string) null : CostCenterID;
          case FieldNames.CategoryID: return IsCategoryIDNull ? (string) null : CategoryID;
          case FieldNames.LicenseDowngradeEnabled: return LicenseDowngradeEnabled;
          case FieldNames.LicenseDowngradeToVersion: return LicenseDowngradeToVersion;
          case FieldNames.LicenseDowngradeToEdition: return LicenseDowngradeToEdition;
          case FieldNames.LicenseUpgradeEnabled: return LicenseUpgradeEnabled;
          case FieldNames.LicenseUpgradeToVersion: return LicenseUpgradeToVersion;
          case FieldNames.LicenseUpgradeUntilContractExpiry: return LicenseUpgradeUntilContractExpiry;
          case FieldNames.GrantSecondUseToLicense: return GrantSecondUseToLicense;
          case FieldNames.SecondUsageWorkLaptop: return SecondUsageWorkLaptop;
          case FieldNames.SecondUsageAtHome: return SecondUsageAtHome;
          case FieldNames.GrantVirtualInstallsToLicense: return GrantVirtualInstallsToLicense;
          case FieldNames.CoverInstallsOnVirtualMachines: return CoverInstallsOnVirtualMachines;
          case FieldNames.LimitNumberOfVirtualInstalls: return LimitNumberOfVirtualInstalls;
          case FieldNames.NumberOfAllowedVirtualInstalls: return IsNumberOfAllowedVirtualInstallsNull ? (int?) null : NumberOfAllowedVirtualInstalls;
          case FieldNames.LimitVirtualInstallsIncludesHost: return LimitVirtualInstallsIncludesHost;
          case FieldNames.UseHostProcessorInformation: return UseHostProcessorInformation;
          case FieldNames.GrantLimitPointsToLicense: return GrantLimitPointsToLicense;
          case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: return LimitNumberOfApplicationsEachLicensePointCovers;
          case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: return IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? (int?) null : NumberOfApplicationInstallsAllowedPerLicensePoint;
          case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: return LimitNumberOfComputersUserLicenseCanBeInstalledOn;
          case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: return IsNumberOfComputersAllowedPerUserLicensePointNull ? (int?) null : NumberOfComputersAllowedPerUserLicensePoint;
          case FieldNames.InitialPlatformQuantity: return IsInitialPlatformQuantityNull ? (int?) null : InitialPlatformQuantity;
          case FieldNames.PurchaseProgramID: return IsPurchaseProgramIDNull ? (int?) null : PurchaseProgramID;
          case FieldNames.MSSelectApplicationLevelID: return IsMSSelectApplicationLevelIDNull ? (int?) null : MSSelectApplicationLevelID;
          case FieldNames.MSSelectSystemLevelID: return IsMSSelectSystemLevelIDNull ? (int?) null : MSSelectSystemLevelID;
          case FieldNames.MSSelectServerLevelID: return IsMSSelectServerLevelIDNull ? (int?) null : MSSelectServerLevelID;
          case FieldNames.CreationUser: return IsCreationUserNull ? (string) null : CreationUser;
          // CreationDate has no null flag and always returns a boxed DateTime.
          case FieldNames.CreationDate: return CreationDate;
          case FieldNames.UpdatedUser: return IsUpdatedUserNull ? (string) null : UpdatedUser;
          case FieldNames.UpdatedDate: return IsUpdatedDateNull ? (DateTime?) null : UpdatedDate;
          case FieldNames.TotalValue: return IsTotalValueNull ? (decimal?) null : TotalValue;
          case FieldNames.TotalValueRateID: return IsTotalValueRateIDNull ? (int?) null : TotalValueRateID;
          case FieldNames.MonthlyValue: return IsMonthlyValueNull ? (decimal?) null : MonthlyValue;
          case FieldNames.MonthlyValueRateID: return IsMonthlyValueRateIDNull ? (int?) null : MonthlyValueRateID;
          case FieldNames.ProjectID: return IsProjectIDNull ? (int?) null : ProjectID;
          case FieldNames.SecurityTypeID: return IsSecurityTypeIDNull ? (int?) null : SecurityTypeID;
          case FieldNames.PreviousContractID: return IsPreviousContractIDNull ? (int?) null : PreviousContractID;
          case FieldNames.ContractStateID: return IsContractStateIDNull ? (int?) null : ContractStateID;
          case FieldNames.LastRenewedDate: return IsLastRenewedDateNull ? (DateTime?) null : LastRenewedDate;
          case FieldNames.LicenseConsumptionEnabled: return LicenseConsumptionEnabled;
          case FieldNames.LicenseMobilityEnabled: return LicenseMobilityEnabled;
          case FieldNames.ProcessorLimitsEnabled: return ProcessorLimitsEnabled;
          // Names this class does not own are answered by DatabaseObject, and an unknown name gets
          // whatever the base indexer does with it.
          default: return base[p_Field];
        }
      }
      set {
        // The set side sends every name to its typed setter, so length limits, change checks and
        // SaveOriginal all apply. The cast is an unbox, so the boxed type must match exactly:
        // this["Price"] = 10m works, while this["Price"] = 10 throws InvalidCastException because
        // a boxed int is not a boxed decimal.
        switch (p_Field) {
          case FieldNames.ContractID: 
            // Required columns reject null with an ArgumentNullException that carries no parameter
            // name, so the caller has to know which field it passed. IsFieldNullable returns false
            // for exactly the names that throw here.
            if (value == null) { throw new ArgumentNullException() ; }
            else ContractID = (int) value;
            break;
          case FieldNames.ContractNo: 
            // A non-null ContractNo still goes through its setter, so a value over 60 characters
            // raises ArgumentOutOfRangeException from there.
            if (value == null) { throw new ArgumentNullException() ; }
            else ContractNo = (string) value;
            break;
          case FieldNames.ContractName: 
            if (value == null) { throw new ArgumentNullException() ; }
            else ContractName = (string) value;
            break;
          case FieldNames.ContractTypeID: 
            if (value == null) { throw new ArgumentNullException() ; }
            else ContractTypeID = (int) value;
            break;
          case FieldNames.ContractStatusID: 
            if (value == null) { throw new ArgumentNullException() ; }
            else ContractStatusID = (int) value;
            break;
          case FieldNames.NeverExpires: 
            if (value == null) { throw new ArgumentNullException() ; }
            else NeverExpires = (bool) value;
            break;
          case FieldNames.StartDate: 
            // For optional columns, null only raises the flag. The old m_StartDate stays
            // underneath and comes back if the flag is later cleared through IsStartDateNull or
            // StartDateSpecified.
            if (value == null) {  IsStartDateNull = true; }
            else StartDate = (System.DateTime) value;
            break;
          case FieldNames.EndDate: 
            if (value == null) {  IsEndDateNull = true; }
            else EndDate = (System.DateTime) value;
            break;
          case FieldNames.PreExpiryDate: 
            if (value == null) {  IsPreExpiryDateNull = true; }
            else PreExpiryDate = (System.DateTime) value;
            break;
          case FieldNames.RenewalDate: 
            if (value == null) {  IsRenewalDateNull = true; }
            else RenewalDate = (System.DateTime) value;
            break;
          case FieldNames.Price: 
            // Price needs a boxed decimal. 10m passes, while a boxed double such as 9.99 throws
            // InvalidCastException.
            if (value == null) {  IsPriceNull = true; }
            else Price = (decimal) value;
            break;
          case FieldNames.PriceRateID: 
            if (value == null) {  IsPriceRateIDNull = true; }
            else PriceRateID = (int) value;
            break;
          case FieldNames.PeriodTypeID: 
            if (value == null) {  IsPeriodTypeIDNull = true; }
            else PeriodTypeID = (int) value;
            break;
          case FieldNames.BuyoutCost: 
            if (value == null) {  IsBuyoutCostNull = true; }
            else BuyoutCost = (decimal) value;
            break;
          case FieldNames.BuyoutCostRateID: 
            if (value == null) {  IsBuyoutCostRateIDNull = true; }
            else BuyoutCostRateID = (int) value;
            break;
          case FieldNames.ManagerID: 
            if (value == null) {  IsManagerIDNull = true; }
            else ManagerID = (int) value;
            break;
          case FieldNames.Comments: 
            // Setting Comments to null raises IsCommentsNull, whose setter also drops the stored
            // string. A non-null value goes through the Comments length check.
            if (value == null) {  IsCommentsNull = true; }
            else Comments = (string) value;
            break;
          case FieldNames.PeriodicPayment: 
            if (value == null) {  IsPeriodicPaymentNull = true; }
            else PeriodicPayment = (decimal) value;
            break;
          case FieldNames.PeriodicPaymentRateID: 
            if (value == null) {  IsPeriodicPaymentRateIDNull = true; }
            else PeriodicPaymentRateID = (int) value;
            break;
          case FieldNames.VendorID: 
            if (value == null) {  IsVendorIDNull = true; }
            else VendorID = (int) value;
            break;
          case FieldNames.MasterContractID: 
            if (value == null) {  IsMasterContractIDNull = true; }
            else MasterContractID = (int) value;
            break;
          case FieldNames.LocationID: 
            // A LocationID longer than 128 characters is refused by the LocationID setter, not by
            // this switch.
            if (value == null) {  IsLocationIDNull = true; }
            else LocationID = (string) value;
            break;
          case FieldNames.BusinessUnitID: 
            if (value == null) {  IsBusinessUnitIDNull = true; }
            else BusinessUnitID = (string) value;
            break;
          case FieldNames.CostCenterID: 
            if (value == null) {  IsCostCenterIDNull = true; }
            else CostCenterID = (string) value;
            break;
          case FieldNames.CategoryID: 
            if (value == null) {  IsCategoryIDNull = true; }
            else CategoryID = (string) value;
            break;
          case FieldNames.LicenseDowngradeEnabled: 
            // Licence flags are required. Null throws, and any boxed value that is not a bool
            // throws InvalidCastException, so a boxed int 0 or 1 must be turned into a bool first.
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseDowngradeEnabled = (bool) value;
            break;
          case FieldNames.LicenseDowngradeToVersion: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseDowngradeToVersion = (bool) value;
            break;
          case FieldNames.LicenseDowngradeToEdition: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseDowngradeToEdition = (bool) value;
            break;
          case FieldNames.LicenseUpgradeEnabled: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseUpgradeEnabled = (bool) value;
            break;
          case FieldNames.LicenseUpgradeToVersion: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseUpgradeToVersion = (bool) value;
            break;
          case FieldNames.LicenseUpgradeUntilContractExpiry: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseUpgradeUntilContractExpiry = (bool) value;
            break;
          case FieldNames.GrantSecondUseToLicense: 
            if (value == null) { throw new ArgumentNullException() ; }
            else GrantSecondUseToLicense = (bool) value;
            break;
          case FieldNames.SecondUsageWorkLaptop: 
            if (value == null) { throw new ArgumentNullException() ; }
            else SecondUsageWorkLaptop = (bool) value;
            break;
          case FieldNames.SecondUsageAtHome: 
            if (value == null) { throw new ArgumentNullException() ; }
            else SecondUsageAtHome = (bool) value;
            break;
          case FieldNames.GrantVirtualInstallsToLicense: 
            if (value == null) { throw new ArgumentNullException() ; }
            else GrantVirtualInstallsToLicense = (bool) value;
            break;
          case FieldNames.CoverInstallsOnVirtualMachines: 
            if (value == null) { throw new ArgumentNullException() ; }
            else CoverInstallsOnVirtualMachines = (bool) value;
            break;
          case FieldNames.LimitNumberOfVirtualInstalls: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LimitNumberOfVirtualInstalls = (bool) value;
            break;
          case FieldNames.NumberOfAllowedVirtualInstalls: 
            // The optional count accepts null, which marks it empty. A boxed int stores the count
            // and clears the flag.
            if (value == null) {  IsNumberOfAllowedVirtualInstallsNull = true; }
            else NumberOfAllowedVirtualInstalls = (int) value;
            break;
          case FieldNames.LimitVirtualInstallsIncludesHost: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LimitVirtualInstallsIncludesHost = (bool) value;
            break;
          case FieldNames.UseHostProcessorInformation: 
            if (value == null) { throw new ArgumentNullException() ; }
            else UseHostProcessorInformation = (bool) value;
            break;
          case FieldNames.GrantLimitPointsToLicense: 
            if (value == null) { throw new ArgumentNullException() ; }
            else GrantLimitPointsToLicense = (bool) value;
            break;
          case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LimitNumberOfApplicationsEachLicensePointCovers = (bool) value;
            break;
          case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: 
            if (value == null) {  IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true; }
            else NumberOfApplicationInstallsAllowedPerLicensePoint = (int) value;
            break;
          case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LimitNumberOfComputersUserLicenseCanBeInstalledOn = (bool) value;
            break;
          case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: 
            if (value == null) {  IsNumberOfComputersAllowedPerUserLicensePointNull = true; }
            else NumberOfComputersAllowedPerUserLicensePoint = (int) value;
            break;
          case FieldNames.InitialPlatformQuantity: 
            if (value == null) {  IsInitialPlatformQuantityNull = true; }
            else InitialPlatformQuantity = (int) value;
            break;
          case FieldNames.PurchaseProgramID: 
            if (value == null) {  IsPurchaseProgramIDNull = true; }
            else PurchaseProgramID = (int) value;
            break;
          case FieldNames.MSSelectApplicationLevelID: 
            if (value == null) {  IsMSSelectApplicationLevelIDNull = true; }
            else MSSelectApplicationLevelID = (int) value;
            break;
          case FieldNames.MSSelectSystemLevelID: 
            if (value == null) {  IsMSSelectSystemLevelIDNull = true; }
            else MSSelectSystemLevelID = (int) value;
            break;
          case FieldNames.MSSelectServerLevelID: 
            if (value == null) {  IsMSSelectServerLevelIDNull = true; }
            else MSSelectServerLevelID = (int) value;
            break;
          case FieldNames.CreationUser: 
            if (value == null) {  IsCreationUserNull = true; }
            else CreationUser = (string) value;
            break;
          case FieldNames.CreationDate: 
            // CreationDate is the one required date: null throws here, which matches
            // IsFieldNullable reporting false for it.
            if (value == null) { throw new ArgumentNullException() ; }
            else CreationDate = (System.DateTime) value;
            break;
          case FieldNames.UpdatedUser: 
            if (value == null) {  IsUpdatedUserNull = true; }
            else UpdatedUser = (string) value;
            break;
          case FieldNames.UpdatedDate: 
            // UpdatedDate, by contrast, accepts null and only raises IsUpdatedDateNull.
            if (value == null) {  IsUpdatedDateNull = true; }
            else UpdatedDate = (System.DateTime) value;
            break;
          case FieldNames.TotalValue: 
            if (value == null) {  IsTotalValueNull = true; }
            else TotalValue = (decimal) value;
            break;
          case FieldNames.TotalValueRateID: 
            if (value == null) {  IsTotalValueRateIDNull = true; }
            else TotalValueRateID = (int) value;
            break;
          case FieldNames.MonthlyValue: 
            if (value == null) {  IsMonthlyValueNull = true; }
            else MonthlyValue = (decimal) value;
            break;
          case FieldNames.MonthlyValueRateID: 
            if (value == null) {  IsMonthlyValueRateIDNull = true; }
            else MonthlyValueRateID = (int) value;
            break;
          case FieldNames.ProjectID: 
            if (value == null) {  IsProjectIDNull = true; }
            else ProjectID = (int) value;
            break;
          case FieldNames.SecurityTypeID: 
            if (value == null) {  IsSecurityTypeIDNull = true; }
            else SecurityTypeID = (int) value;
            break;
          case FieldNames.PreviousContractID: 
            if (value == null) {  IsPreviousContractIDNull = true; }
            else PreviousContractID = (int) value;
            break;
          case FieldNames.ContractStateID: 
            if (value == null) {  IsContractStateIDNull = true; }
            else ContractStateID = (int) value;
            break;
          case FieldNames.LastRenewedDate: 
            if (value == null) {  IsLastRenewedDateNull = true; }
            else LastRenewedDate = (System.DateTime) value;
            break;
          case FieldNames.LicenseConsumptionEnabled: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseConsumptionEnabled = (bool) value;
            break;
          case FieldNames.LicenseMobilityEnabled: 
            if (value == null) { throw new ArgumentNullException() ; }
            else LicenseMobilityEnabled = (bool) value;
            break;
          case FieldNames.ProcessorLimitsEnabled: 
            if (value == null) { throw new ArgumentNullException() ; }
            else ProcessorLimitsEnabled = (bool) value;
            break;
          default:
            // Names not handled above are passed to the base indexer unchanged, null values
            // included.
            base[p_Field] = value;
            break;
        }
      }
    }
  
    /// <summary>
    /// ContractID primary key of the Contract object.
    /// </summary>
    [Key(true), XmlAttribute()]
    public int ContractID { 
      // Key(true) marks this as the XPO key with automatic generation, and GetSqlFieldType reports
      // it as autoinc.
      get { return m_ContractID; } 
      set { 
        // Writing the same id is a no-op; SaveOriginal runs only when the id actually changes.
        if (m_ContractID != value) {
          SaveOriginal();
          m_ContractID = value; 
        }
      }
    }

    /// <summary>
    /// ContractNo cannot be null.
    /// </summary>
    [XmlAttribute()]
    public string ContractNo { 
      get { return m_ContractNo; } 
      set { 
        // String != compares contents, so an equal string held in a different instance is not a
        // change. SaveOriginal runs before the checks, so a rejected value has already reached
        // SaveOriginal while m_ContractNo keeps its old content.
        if (m_ContractNo != value) {
          SaveOriginal();
          if (value==null) { throw new ArgumentNullException() ; }
          // The limit is inclusive: 60 characters are accepted and 61 throw. The exception carries
          // the field name and the rejected value.
          if (value.Length > Contract.MaxLengthOfContractNo) { throw new ArgumentOutOfRangeException("ContractNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfContractNo)) ;}
          m_ContractNo = value; 
        }
      }
    }
  
    /// <summary>
    /// ContractName cannot be null.
    /// </summary>
    [XmlAttribute()]
    public string ContractName { 
      get { return m_ContractName; } 
      set { 
        if (m_ContractName != value) {
          SaveOriginal();
          if (value==null) { throw new ArgumentNullException() ; }
          // Same pattern with a limit of 100: a 100-character name is stored, and a 101-character
          // name throws ArgumentOutOfRangeException.
          if (value.Length > Contract.MaxLengthOfContractName) { throw new ArgumentOutOfRangeException("ContractName", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfContractName)) ;}
          m_ContractName = value; 
        }
      }
    }
  
    /// <summary>
    /// ContractTypeID cannot be null.
    /// </summary>
    [XmlAttribute()]
    public int ContractTypeID { 
      get { return m_ContractTypeID; } 
      set { 
        // There is no range check, so any int, including 0 and negative values, is stored as
        // given.
        if (m_ContractTypeID != value) {
          SaveOriginal();
          m_ContractTypeID = value; 
        }
      }
    }
  
    /// <summary>
    /// ContractStatusID cannot be null.
    /// </summary>
    [XmlAttribute()]
    public int ContractStatusID { 
      get { return m_ContractStatusID; } 
      set { 
        // The default constructor sets this to 1, so assigning 1 to a new object finds no change
        // and skips SaveOriginal.
        if (m_ContractStatusID != value) {
          SaveOriginal();
          m_ContractStatusID = value; 
        }
      }
    }
  
    /// <summary>
    /// NeverExpires cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool NeverExpires { 
      get { return m_NeverExpires; } 
      set { 
        // NeverExpires and the optional EndDate are set independently; this class does not tie one
        // to the other.
        if (m_NeverExpires != value) {
          SaveOriginal();
          m_NeverExpires = value; 
        }
      }
    }
  
    /// <summary>
    /// StartDate may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("StartDateNullable")]
    public System.DateTime StartDate { 
      // An empty StartDate reads as the current local time, which differs on each call. Test
      // IsStartDateNull or StartDateSpecified before trusting the value.
      get {
        if (m_IsStartDateNull)
          return DateTime.Now;

        return m_StartDate; 
      }
      set { 
        // The || m_IsStartDateNull term makes assigning the date still stored under a raised flag
        // count as a change, so the flag is cleared. Without it, StartDate = D would leave the
        // column empty whenever D happened to be the hidden value.
        if (m_StartDate != value || m_IsStartDateNull) {
          SaveOriginal();
          m_IsStartDateNull = false;
          m_StartDate = value; 
        }
      }
    }

    /// <summary>
    /// XPO maps the StartDate column through this DateTime? property, since Persistent names the
    /// column, while the plain StartDate above is only an alias for it. XmlIgnore keeps this
    /// property out of XML, where StartDate and StartDateSpecified carry the value.
    /// </summary>
    [XmlIgnore(),
    Persistent("StartDate")]
    public DateTime? StartDateNullable {
      get {
        if (m_IsStartDateNull)
          return (DateTime?) null;

        return m_StartDate;
      }
      set {
        // Compares the current nullable view with value using lifted !=. Null equals null, so
        // nulling an empty date is a no-op and SaveOriginal is skipped.
        if (this.StartDateNullable != value)
        {
          SaveOriginal();
          // Null only raises the flag and leaves m_StartDate as it was; a value clears the flag
          // and replaces the date.
          m_IsStartDateNull = !value.HasValue;
          if (value.HasValue)
            m_StartDate = value.Value;
        }
      }
    }
    /// <summary>
    /// EndDate may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("EndDateNullable"), 
    ]
    public System.DateTime EndDate { 
      get {
        // Like StartDate, an empty EndDate reads as DateTime.Now. Comparing EndDate with the clock
        // without checking IsEndDateNull therefore gives a result that depends on the moment of
        // the call.
        if (m_IsEndDateNull)
          return DateTime.Now;

        return m_EndDate; 
      }
      set { 
        if (m_EndDate != value || m_IsEndDateNull) {
          SaveOriginal();
          m_IsEndDateNull = false;
          m_EndDate = value; 
        }
      }
    }

    /// <summary>
    /// Column mapping for EndDate, with the same comparison and flag handling as StartDateNullable.
    /// </summary>
    [XmlIgnore(),
    Persistent("EndDate")]
    public DateTime? EndDateNullable {
      get {
        if (m_IsEndDateNull)
          return (DateTime?) null;

        return m_EndDate;
      }
      set {
        if (this.EndDateNullable != value)
        {
          SaveOriginal();
          m_IsEndDateNull = !value.HasValue;
          if (value.HasValue)
            m_EndDate = value.Value;
        }
      }
    }
    /// <summary>
    /// PreExpiryDate may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PreExpiryDateNullable"), 
    ]
    public System.DateTime PreExpiryDate { 
      get {
        // An empty PreExpiryDate also reads as the current time, so check IsPreExpiryDateNull
        // before comparing it with other dates.
        if (m_IsPreExpiryDateNull)
          return DateTime.Now;

        return m_PreExpiryDate; 
      }
      set { 
        if (m_PreExpiryDate != value || m_IsPreExpiryDateNull) {
          SaveOriginal();
          m_IsPreExpiryDateNull = false;
          m_PreExpiryDate = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("PreExpiryDate")]
    public DateTime? PreExpiryDateNullable {
      get {
        if (m_IsPreExpiryDateNull)
          return (DateTime?) null;

        return m_PreExpiryDate;
      }
      set {
        if (this.PreExpiryDateNullable != value)
        {
          SaveOriginal();
          m_IsPreExpiryDateNull = !value.HasValue;
          if (value.HasValue)
            m_PreExpiryDate = value.Value;
        }
      }
    }
    /// <summary>
    /// RenewalDate may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("RenewalDateNullable"), 
    ]
    public System.DateTime RenewalDate { 
      get {
        // An empty RenewalDate reads as the current time, like the other optional dates.
        if (m_IsRenewalDateNull)
          return DateTime.Now;

        return m_RenewalDate; 
      }
      set { 
        if (m_RenewalDate != value || m_IsRenewalDateNull) {
          SaveOriginal();
          m_IsRenewalDateNull = false;
          m_RenewalDate = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("RenewalDate")]
    public DateTime? RenewalDateNullable {
      get {
        if (m_IsRenewalDateNull)
          return (DateTime?) null;

        return m_RenewalDate;
      }
      set {
        if (this.RenewalDateNullable != value)
        {
          SaveOriginal();
          m_IsRenewalDateNull = !value.HasValue;
          if (value.HasValue)
            m_RenewalDate = value.Value;
        }
      }
    }
    /// <summary>
    /// Price may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PriceNullable"), 
    ]
    public decimal Price { 
      get {
        // An empty Price reads as 0.0m and looks the same as a real zero price. Only IsPriceNull
        // or PriceSpecified tells them apart.
        if (m_IsPriceNull)
          return 0.0m;

        return m_Price; 
      }
      set { 
        // Example: a new object has the flag raised and m_Price at 0. Price = 0m still counts as a
        // change through the || term, so the flag drops and the price becomes a stored zero.
        if (m_Price != value || m_IsPriceNull) {
          SaveOriginal();
          m_IsPriceNull = false;
          m_Price = value; 
        }
      }
    }

    /// <summary>
    /// Maps the Price money column for XPO. Setting null here keeps the last m_Price under the
    /// raised flag.
    /// </summary>
    [XmlIgnore(),
    Persistent("Price")]
    public decimal? PriceNullable {
      get {
        if (m_IsPriceNull)
          return (decimal?) null;

        return m_Price;
      }
      set {
        if (this.PriceNullable != value)
        {
          SaveOriginal();
          m_IsPriceNull = !value.HasValue;
          if (value.HasValue)
            m_Price = value.Value;
        }
      }
    }
    /// <summary>
    /// PriceRateID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PriceRateIDNullable"), 
    ]
    public int PriceRateID { 
      get {
        // Reads 0 when empty, like the other optional int columns except PeriodTypeID.
        if (m_IsPriceRateIDNull)
          return 0;

        return m_PriceRateID; 
      }
      set { 
        if (m_PriceRateID != value || m_IsPriceRateIDNull) {
          SaveOriginal();
          m_IsPriceRateIDNull = false;
          m_PriceRateID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("PriceRateID")]
    public int? PriceRateIDNullable {
      get {
        if (m_IsPriceRateIDNull)
          return (int?) null;

        return m_PriceRateID;
      }
      set {
        if (this.PriceRateIDNullable != value)
        {
          SaveOriginal();
          m_IsPriceRateIDNull = !value.HasValue;
          if (value.HasValue)
            m_PriceRateID = value.Value;
        }
      }
    }
    /// <summary>
    /// PeriodTypeID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PeriodTypeIDNullable"), 
    ]
    public int PeriodTypeID { 
      get {
        // Unlike the other optional int properties, an empty PeriodTypeID reads as 1 rather than
        // 0. Code that skips IsPeriodTypeIDNull sees 1 for a contract with no period type stored.
        if (m_IsPeriodTypeIDNull)
          return 1;

        return m_PeriodTypeID; 
      }
      set { 
        // On a new object PeriodTypeID reads 1, yet assigning 1 is still a change: m_PeriodTypeID
        // is 0 and the flag is raised, so the 1 is stored and the flag cleared.
        if (m_PeriodTypeID != value || m_IsPeriodTypeIDNull) {
          SaveOriginal();
          m_IsPeriodTypeIDNull = false;
          m_PeriodTypeID = value; 
        }
      }
    }

    /// <summary>
    /// Through this mapped property an empty period type is null, not the 1 that the plain property
    /// shows.
    /// </summary>
    [XmlIgnore(),
    Persistent("PeriodTypeID")]
    public int? PeriodTypeIDNullable {
      get {
        if (m_IsPeriodTypeIDNull)
          return (int?) null;

        return m_PeriodTypeID;
      }
      set {
        if (this.PeriodTypeIDNullable != value)
        {
          SaveOriginal();
          m_IsPeriodTypeIDNull = !value.HasValue;
          if (value.HasValue)
            m_PeriodTypeID = value.Value;
        }
      }
    }
    /// <summary>
    /// BuyoutCost may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("BuyoutCostNullable"), 
    ]
    public decimal BuyoutCost { 
      get {
        // An empty BuyoutCost reads as 0.0m; IsBuyoutCostNull separates it from a real zero.
        if (m_IsBuyoutCostNull)
          return 0.0m;

        return m_BuyoutCost; 
      }
      set { 
        if (m_BuyoutCost != value || m_IsBuyoutCostNull) {
          SaveOriginal();
          m_IsBuyoutCostNull = false;
          m_BuyoutCost = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("BuyoutCost")]
    public decimal? BuyoutCostNullable {
      get {
        if (m_IsBuyoutCostNull)
          return (decimal?) null;

        return m_BuyoutCost;
      }
      set {
        if (this.BuyoutCostNullable != value)
        {
          SaveOriginal();
          m_IsBuyoutCostNull = !value.HasValue;
          if (value.HasValue)
            m_BuyoutCost = value.Value;
        }
      }
    }
    /// <summary>
    /// BuyoutCostRateID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("BuyoutCostRateIDNullable"), 
    ]
    public int BuyoutCostRateID { 
      get {
        if (m_IsBuyoutCostRateIDNull)
          return 0;

        return m_BuyoutCostRateID; 
      }
      set { 
        if (m_BuyoutCostRateID != value || m_IsBuyoutCostRateIDNull) {
          SaveOriginal();
          m_IsBuyoutCostRateIDNull = false;
          m_BuyoutCostRateID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("BuyoutCostRateID")]
    public int? BuyoutCostRateIDNullable {
      get {
        if (m_IsBuyoutCostRateIDNull)
          return (int?) null;

        return m_BuyoutCostRateID;
      }
      set {
        if (this.BuyoutCostRateIDNullable != value)
        {
          SaveOriginal();
          m_IsBuyoutCostRateIDNull = !value.HasValue;
          if (value.HasValue)
            m_BuyoutCostRateID = value.Value;
        }
      }
    }
    /// <summary>
    /// ManagerID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("ManagerIDNullable"), 
    ]
    public int ManagerID { 
      get {
        // Reads 0 when empty; IsManagerIDNull tells a missing manager from an id of 0.
        if (m_IsManagerIDNull)
          return 0;

        return m_ManagerID; 
      }
      set { 
        if (m_ManagerID != value || m_IsManagerIDNull) {
          SaveOriginal();
          m_IsManagerIDNull = false;
          m_ManagerID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("ManagerID")]
    public int? ManagerIDNullable {
      get {
        if (m_IsManagerIDNull)
          return (int?) null;

        return m_ManagerID;
      }
      set {
        if (this.ManagerIDNullable != value)
        {
          SaveOriginal();
          m_IsManagerIDNull = !value.HasValue;
          if (value.HasValue)
            m_ManagerID = value.Value;
        }
      }
    }
    /// <summary>
    /// Comments may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("CommentsNullable")]
    public string Comments { 
      // Returns m_Comments without checking the flag. This works because each setter that raises
      // IsCommentsNull also leaves m_Comments null, so an empty Comments reads as null and not as
      // some default text.
      get { return m_Comments; } 
      set { 
        // As in ContractNo, SaveOriginal runs before the length check. Null is allowed here and
        // simply raises the flag.
        if (m_Comments != value) {
          SaveOriginal();
          // The && short-circuit means value.Length is never read when value is null.
          if (value != null && value.Length > Contract.MaxLengthOfComments) { throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfComments)) ;}
          // The flag follows the value: null raises it, and any string, including the empty one,
          // clears it. Example: Comments = "" stores an empty comment with IsCommentsNull false.
          m_IsCommentsNull = (value == null);
          m_Comments = value; 
        }
      }
    }

    /// <summary>
    /// Maps the Comments ntext column. The MaxLengthOfComments check belongs to the Comments setter
    /// and is not repeated on this path.
    /// </summary>
    [XmlIgnore(),
    Persistent("Comments")]
    public string CommentsNullable {
      get {
        if (m_IsCommentsNull)
          return (string) null;

        return m_Comments;
      }
      set {
        // String != compares contents, so assigning null to a comment that is already null is a
        // no-op.
        if (this.CommentsNullable != value)
        {
          SaveOriginal();
          m_IsCommentsNull = (value == null);
          // On null the flag is set and the stored string is cleared, as IsCommentsNull's
          // setter does.
          m_Comments = value;
        }
      }
    }
    /// <summary>
    /// PeriodicPayment may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PeriodicPaymentNullable"), 
    ]
    public decimal PeriodicPayment { 
      get {
        // An empty PeriodicPayment reads as 0.0m; only the flag shows that no payment is stored.
        if (m_IsPeriodicPaymentNull)
          return 0.0m;

        return m_PeriodicPayment; 
      }
      set { 
        if (m_PeriodicPayment != value || m_IsPeriodicPaymentNull) {
          SaveOriginal();
          m_IsPeriodicPaymentNull = false;
          m_PeriodicPayment = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("PeriodicPayment")]
    public decimal? PeriodicPaymentNullable {
      get {
        if (m_IsPeriodicPaymentNull)
          return (decimal?) null;

        return m_PeriodicPayment;
      }
      set {
        if (this.PeriodicPaymentNullable != value)
        {
          SaveOriginal();
          m_IsPeriodicPaymentNull = !value.HasValue;
          if (value.HasValue)
            m_PeriodicPayment = value.Value;
        }
      }
    }
    /// <summary>
    /// PeriodicPaymentRateID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PeriodicPaymentRateIDNullable"), 
    ]
    public int PeriodicPaymentRateID { 
      get {
        if (m_IsPeriodicPaymentRateIDNull)
          return 0;

        return m_PeriodicPaymentRateID; 
      }
      set { 
        if (m_PeriodicPaymentRateID != value || m_IsPeriodicPaymentRateIDNull) {
          SaveOriginal();
          m_IsPeriodicPaymentRateIDNull = false;
          m_PeriodicPaymentRateID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("PeriodicPaymentRateID")]
    public int? PeriodicPaymentRateIDNullable {
      get {
        if (m_IsPeriodicPaymentRateIDNull)
          return (int?) null;

        return m_PeriodicPaymentRateID;
      }
      set {
        if (this.PeriodicPaymentRateIDNullable != value)
        {
          SaveOriginal();
          m_IsPeriodicPaymentRateIDNull = !value.HasValue;
          if (value.HasValue)
            m_PeriodicPaymentRateID = value.Value;
        }
      }
    }
    /// <summary>
    /// VendorID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("VendorIDNullable"), 
    ]
    public int VendorID { 
      get {
        // Reads 0 when empty; IsVendorIDNull separates a missing vendor from an id of 0.
        if (m_IsVendorIDNull)
          return 0;

        return m_VendorID; 
      }
      set { 
        if (m_VendorID != value || m_IsVendorIDNull) {
          SaveOriginal();
          m_IsVendorIDNull = false;
          m_VendorID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("VendorID")]
    public int? VendorIDNullable {
      get {
        if (m_IsVendorIDNull)
          return (int?) null;

        return m_VendorID;
      }
      set {
        if (this.VendorIDNullable != value)
        {
          SaveOriginal();
          m_IsVendorIDNull = !value.HasValue;
          if (value.HasValue)
            m_VendorID = value.Value;
        }
      }
    }
    /// <summary>
    /// MasterContractID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("MasterContractIDNullable"), 
    ]
    public int MasterContractID { 
      get {
        // Reads 0 when empty. The value is kept as a plain int id and not as an object reference.
        if (m_IsMasterContractIDNull)
          return 0;

        return m_MasterContractID; 
      }
      set { 
        if (m_MasterContractID != value || m_IsMasterContractIDNull) {
          SaveOriginal();
          m_IsMasterContractIDNull = false;
          m_MasterContractID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("MasterContractID")]
    public int? MasterContractIDNullable {
      get {
        if (m_IsMasterContractIDNull)
          return (int?) null;

        return m_MasterContractID;
      }
      set {
        if (this.MasterContractIDNullable != value)
        {
          SaveOriginal();
          m_IsMasterContractIDNull = !value.HasValue;
          if (value.HasValue)
            m_MasterContractID = value.Value;
        }
      }
    }
    /// <summary>
    /// LocationID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("LocationIDNullable")]
    public string LocationID { 
      // Returns the string directly; an empty LocationID is null because the setters keep the flag
      // and the string in step.
      get { return m_LocationID; } 
      set { 
        if (m_LocationID != value) {
          SaveOriginal();
          // Limit 128, inclusive: 128 characters pass and 129 throw. A null value skips the check
          // and raises IsLocationIDNull.
          if (value != null && value.Length > Contract.MaxLengthOfLocationID) { throw new ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfLocationID)) ;}
          m_IsLocationIDNull = (value == null);
          m_LocationID = value; 
        }
      }
    }

    /// <summary>
    /// XPO column mapping for LocationID. As with CommentsNullable, the length limit is checked
    /// only by the plain setter, not on this path.
    /// </summary>
    [XmlIgnore(),
    Persistent("LocationID")]
    public string LocationIDNullable {
      get {
        if (m_IsLocationIDNull)
          return (string) null;

        return m_LocationID;
      }
      set {
        if (this.LocationIDNullable != value)
        {
          SaveOriginal();
          m_IsLocationIDNull = (value == null);
          m_LocationID = value;
        }
      }
    }
    /// <summary>
    /// BusinessUnitID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("BusinessUnitIDNullable")]
    public string BusinessUnitID { 
      get { return m_BusinessUnitID; } 
      set { 
        if (m_BusinessUnitID != value) {
          SaveOriginal();
          // Same rules as LocationID, with MaxLengthOfBusinessUnitID set to 128.
          if (value != null && value.Length > Contract.MaxLengthOfBusinessUnitID) { throw new ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfBusinessUnitID)) ;}
          m_IsBusinessUnitIDNull = (value == null);
          m_BusinessUnitID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("BusinessUnitID")]
    public string BusinessUnitIDNullable {
      get {
        if (m_IsBusinessUnitIDNull)
          return (string) null;

        return m_BusinessUnitID;
      }
      set {
        if (this.BusinessUnitIDNullable != value)
        {
          SaveOriginal();
          m_IsBusinessUnitIDNull = (value == null);
          m_BusinessUnitID = value;
        }
      }
    }
    /// <summary>
    /// CostCenterID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("CostCenterIDNullable")]
    public string CostCenterID { 
      get { return m_CostCenterID; } 
      set { 
        if (m_CostCenterID != value) {
          SaveOriginal();
          // Same rules as LocationID, with MaxLengthOfCostCenterID set to 128.
          if (value != null && value.Length > Contract.MaxLengthOfCostCenterID) { throw new ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfCostCenterID)) ;}
          m_IsCostCenterIDNull = (value == null);
          m_CostCenterID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("CostCenterID")]
    public string CostCenterIDNullable {
      get {
        if (m_IsCostCenterIDNull)
          return (string) null;

        return m_CostCenterID;
      }
      set {
        if (this.CostCenterIDNullable != value)
        {
          SaveOriginal();
          m_IsCostCenterIDNull = (value == null);
          m_CostCenterID = value;
        }
      }
    }
    /// <summary>
    /// CategoryID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("CategoryIDNullable")]
    public string CategoryID { 
      get { return m_CategoryID; } 
      set { 
        if (m_CategoryID != value) {
          SaveOriginal();
          // Same rules as LocationID, with MaxLengthOfCategoryID set to 128.
          if (value != null && value.Length > Contract.MaxLengthOfCategoryID) { throw new ArgumentOutOfRangeException("CategoryID", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfCategoryID)) ;}
          m_IsCategoryIDNull = (value == null);
          m_CategoryID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("CategoryID")]
    public string CategoryIDNullable {
      get {
        if (m_IsCategoryIDNull)
          return (string) null;

        return m_CategoryID;
      }
      set {
        if (this.CategoryIDNullable != value)
        {
          SaveOriginal();
          m_IsCategoryIDNull = (value == null);
          m_CategoryID = value;
        }
      }
    }
    /// <summary>
    /// LicenseDowngradeEnabled cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseDowngradeEnabled { 
      // Required flag that is false on a new object; assigning false again finds no change.
      get { return m_LicenseDowngradeEnabled; } 
      set { 
        if (m_LicenseDowngradeEnabled != value) {
          SaveOriginal();
          m_LicenseDowngradeEnabled = value; 
        }
      }
    }
  
    /// <summary>
    /// LicenseDowngradeToVersion cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseDowngradeToVersion { 
      get { return m_LicenseDowngradeToVersion; } 
      set { 
        // Stored independently of LicenseDowngradeEnabled; this class enforces no dependency
        // between the downgrade flags.
        if (m_LicenseDowngradeToVersion != value) {
          SaveOriginal();
          m_LicenseDowngradeToVersion = value; 
        }
      }
    }
  
    /// <summary>
    /// LicenseDowngradeToEdition cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseDowngradeToEdition { 
      get { return m_LicenseDowngradeToEdition; } 
      set { 
        if (m_LicenseDowngradeToEdition != value) {
          SaveOriginal();
          m_LicenseDowngradeToEdition = value; 
        }
      }
    }
  
    /// <summary>
    /// LicenseUpgradeEnabled cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseUpgradeEnabled { 
      get { return m_LicenseUpgradeEnabled; } 
      set { 
        if (m_LicenseUpgradeEnabled != value) {
          SaveOriginal();
          m_LicenseUpgradeEnabled = value; 
        }
      }
    }
  
    /// <summary>
    /// LicenseUpgradeToVersion cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseUpgradeToVersion { 
      get { return m_LicenseUpgradeToVersion; } 
      set { 
        if (m_LicenseUpgradeToVersion != value) {
          SaveOriginal();
          m_LicenseUpgradeToVersion = value; 
        }
      }
    }
  
    /// <summary>
    /// LicenseUpgradeUntilContractExpiry cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseUpgradeUntilContractExpiry { 
      get { return m_LicenseUpgradeUntilContractExpiry; } 
      set { 
        // Kept apart from NeverExpires and EndDate; nothing in this class relates the three.
        if (m_LicenseUpgradeUntilContractExpiry != value) {
          SaveOriginal();
          m_LicenseUpgradeUntilContractExpiry = value; 
        }
      }
    }
  
    /// <summary>
    /// GrantSecondUseToLicense cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool GrantSecondUseToLicense { 
      get { return m_GrantSecondUseToLicense; } 
      set { 
        if (m_GrantSecondUseToLicense != value) {
          SaveOriginal();
          m_GrantSecondUseToLicense = value; 
        }
      }
    }
  
    /// <summary>
    /// SecondUsageWorkLaptop cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool SecondUsageWorkLaptop { 
      get { return m_SecondUsageWorkLaptop; } 
      set { 
        if (m_SecondUsageWorkLaptop != value) {
          SaveOriginal();
          m_SecondUsageWorkLaptop = value; 
        }
      }
    }
  
    /// <summary>
    /// SecondUsageAtHome cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool SecondUsageAtHome { 
      get { return m_SecondUsageAtHome; } 
      set { 
        if (m_SecondUsageAtHome != value) {
          SaveOriginal();
          m_SecondUsageAtHome = value; 
        }
      }
    }
  
    /// <summary>
    /// GrantVirtualInstallsToLicense cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool GrantVirtualInstallsToLicense { 
      get { return m_GrantVirtualInstallsToLicense; } 
      set { 
        // Required flag. GetSqlFieldType labels it bit, and GetFieldLength reports 1.
        if (m_GrantVirtualInstallsToLicense != value) {
          SaveOriginal();
          m_GrantVirtualInstallsToLicense = value; 
        }
      }
    }
  
    /// <summary>
    /// CoverInstallsOnVirtualMachines cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool CoverInstallsOnVirtualMachines { 
      get { return m_CoverInstallsOnVirtualMachines; } 
      set { 
        if (m_CoverInstallsOnVirtualMachines != value) {
          SaveOriginal();
          m_CoverInstallsOnVirtualMachines = value; 
        }
      }
    }
  
    /// <summary>
    /// LimitNumberOfVirtualInstalls cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LimitNumberOfVirtualInstalls { 
      get { return m_LimitNumberOfVirtualInstalls; } 
      set { 
        // The limit flag and the optional NumberOfAllowedVirtualInstalls are separate. Turning the
        // flag on does not fill the count, which stays empty and reads 0 until it is set.
        if (m_LimitNumberOfVirtualInstalls != value) {
          SaveOriginal();
          m_LimitNumberOfVirtualInstalls = value; 
        }
      }
    }
  
    /// <summary>
    /// NumberOfAllowedVirtualInstalls may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("NumberOfAllowedVirtualInstallsNullable"), 
    ]
    public int NumberOfAllowedVirtualInstalls { 
      get {
        // An empty count reads 0, the same as a real limit of zero;
        // IsNumberOfAllowedVirtualInstallsNull separates the two.
        if (m_IsNumberOfAllowedVirtualInstallsNull)
          return 0;

        return m_NumberOfAllowedVirtualInstalls; 
      }
      set { 
        // Example: on a new object the flag is raised, so NumberOfAllowedVirtualInstalls = 0
        // counts as a change through the || term. It stores a real 0 and clears the flag.
        if (m_NumberOfAllowedVirtualInstalls != value || m_IsNumberOfAllowedVirtualInstallsNull) {
          SaveOriginal();
          m_IsNumberOfAllowedVirtualInstallsNull = false;
          m_NumberOfAllowedVirtualInstalls = value; 
        }
      }
    }

    /// <summary>
    /// XPO column mapping for the count. Null raises the flag and keeps the old number underneath.
    /// </summary>
    [XmlIgnore(),
    Persistent("NumberOfAllowedVirtualInstalls")]
    public int? NumberOfAllowedVirtualInstallsNullable {
      get {
        if (m_IsNumberOfAllowedVirtualInstallsNull)
          return (int?) null;

        return m_NumberOfAllowedVirtualInstalls;
      }
      set {
        if (this.NumberOfAllowedVirtualInstallsNullable != value)
        {
          SaveOriginal();
          m_IsNumberOfAllowedVirtualInstallsNull = !value.HasValue;
          if (value.HasValue)
            m_NumberOfAllowedVirtualInstalls = value.Value;
        }
      }
    }
    /// <summary>
    /// LimitVirtualInstallsIncludesHost cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LimitVirtualInstallsIncludesHost { 
      get { return m_LimitVirtualInstallsIncludesHost; } 
      set { 
        // Required flag, false on a new object, with no link to the virtual-install count.
        if (m_LimitVirtualInstallsIncludesHost != value) {
          SaveOriginal();
          m_LimitVirtualInstallsIncludesHost = value; 
        }
      }
    }
  
    /// <summary>
    /// UseHostProcessorInformation cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool UseHostProcessorInformation { 
      get { return m_UseHostProcessorInformation; } 
      set { 
        if (m_UseHostProcessorInformation != value) {
          SaveOriginal();
          m_UseHostProcessorInformation = value; 
        }
      }
    }
  
    /// <summary>
    /// GrantLimitPointsToLicense cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool GrantLimitPointsToLicense { 
      get { return m_GrantLimitPointsToLicense; } 
      set { 
        if (m_GrantLimitPointsToLicense != value) {
          SaveOriginal();
          m_GrantLimitPointsToLicense = value; 
        }
      }
    }
  
    /// <summary>
    /// LimitNumberOfApplicationsEachLicensePointCovers cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LimitNumberOfApplicationsEachLicensePointCovers { 
      get { return m_LimitNumberOfApplicationsEachLicensePointCovers; } 
      set { 
        if (m_LimitNumberOfApplicationsEachLicensePointCovers != value) {
          SaveOriginal();
          m_LimitNumberOfApplicationsEachLicensePointCovers = value; 
        }
      }
    }
  
    /// <summary>
    /// NumberOfApplicationInstallsAllowedPerLicensePoint may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("NumberOfApplicationInstallsAllowedPerLicensePointNullable"), 
    ]
    public int NumberOfApplicationInstallsAllowedPerLicensePoint { 
      get {
        // Reads 0 when empty, which looks the same as a stored zero; check the flag to tell them
        // apart.
        if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
          return 0;

        return m_NumberOfApplicationInstallsAllowedPerLicensePoint; 
      }
      set { 
        if (m_NumberOfApplicationInstallsAllowedPerLicensePoint != value || m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull) {
          SaveOriginal();
          m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
          m_NumberOfApplicationInstallsAllowedPerLicensePoint = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("NumberOfApplicationInstallsAllowedPerLicensePoint")]
    public int? NumberOfApplicationInstallsAllowedPerLicensePointNullable {
      get {
        if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
          return (int?) null;

        return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
      }
      set {
        if (this.NumberOfApplicationInstallsAllowedPerLicensePointNullable != value)
        {
          SaveOriginal();
          m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = !value.HasValue;
          if (value.HasValue)
            m_NumberOfApplicationInstallsAllowedPerLicensePoint = value.Value;
        }
      }
    }
    /// <summary>
    /// LimitNumberOfComputersUserLicenseCanBeInstalledOn cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn { 
      get { return m_LimitNumberOfComputersUserLicenseCanBeInstalledOn; } 
      set { 
        // Required flag, independent of the optional per-point computer count that follows.
        if (m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value) {
          SaveOriginal();
          m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value; 
        }
      }
    }
  
    /// <summary>
    /// NumberOfComputersAllowedPerUserLicensePoint may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("NumberOfComputersAllowedPerUserLicensePointNullable"), 
    ]
    public int NumberOfComputersAllowedPerUserLicensePoint { 
      get {
        // Reads 0 when empty; IsNumberOfComputersAllowedPerUserLicensePointNull separates that
        // from a stored 0.
        if (m_IsNumberOfComputersAllowedPerUserLicensePointNull)
          return 0;

        return m_NumberOfComputersAllowedPerUserLicensePoint; 
      }
      set { 
        if (m_NumberOfComputersAllowedPerUserLicensePoint != value || m_IsNumberOfComputersAllowedPerUserLicensePointNull) {
          SaveOriginal();
          m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
          m_NumberOfComputersAllowedPerUserLicensePoint = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("NumberOfComputersAllowedPerUserLicensePoint")]
    public int? NumberOfComputersAllowedPerUserLicensePointNullable {
      get {
        if (m_IsNumberOfComputersAllowedPerUserLicensePointNull)
          return (int?) null;

        return m_NumberOfComputersAllowedPerUserLicensePoint;
      }
      set {
        if (this.NumberOfComputersAllowedPerUserLicensePointNullable != value)
        {
          SaveOriginal();
          m_IsNumberOfComputersAllowedPerUserLicensePointNull = !value.HasValue;
          if (value.HasValue)
            m_NumberOfComputersAllowedPerUserLicensePoint = value.Value;
        }
      }
    }
    /// <summary>
    /// InitialPlatformQuantity may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("InitialPlatformQuantityNullable"), 
    ]
    public int InitialPlatformQuantity { 
      get {
        // Reads 0 when empty. There is no range check, so negative quantities are stored as given.
        if (m_IsInitialPlatformQuantityNull)
          return 0;

        return m_InitialPlatformQuantity; 
      }
      set { 
        if (m_InitialPlatformQuantity != value || m_IsInitialPlatformQuantityNull) {
          SaveOriginal();
          m_IsInitialPlatformQuantityNull = false;
          m_InitialPlatformQuantity = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("InitialPlatformQuantity")]
    public int? InitialPlatformQuantityNullable {
      get {
        if (m_IsInitialPlatformQuantityNull)
          return (int?) null;

        return m_InitialPlatformQuantity;
      }
      set {
        if (this.InitialPlatformQuantityNullable != value)
        {
          SaveOriginal();
          m_IsInitialPlatformQuantityNull = !value.HasValue;
          if (value.HasValue)
            m_InitialPlatformQuantity = value.Value;
        }
      }
    }
    /// <summary>
    /// PurchaseProgramID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PurchaseProgramIDNullable"), 
    ]
    public int PurchaseProgramID { 
      get {
        // Reads 0 when empty; GetSqlFieldType labels the column autoref.
        if (m_IsPurchaseProgramIDNull)
          return 0;

        return m_PurchaseProgramID; 
      }
      set { 
        if (m_PurchaseProgramID != value || m_IsPurchaseProgramIDNull) {
          SaveOriginal();
          m_IsPurchaseProgramIDNull = false;
          m_PurchaseProgramID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("PurchaseProgramID")]
    public int? PurchaseProgramIDNullable {
      get {
        if (m_IsPurchaseProgramIDNull)
          return (int?) null;

        return m_PurchaseProgramID;
      }
      set {
        if (this.PurchaseProgramIDNullable != value)
        {
          SaveOriginal();
          m_IsPurchaseProgramIDNull = !value.HasValue;
          if (value.HasValue)
            m_PurchaseProgramID = value.Value;
        }
      }
    }
    /// <summary>
    /// MSSelectApplicationLevelID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("MSSelectApplicationLevelIDNullable"), 
    ]
    public int MSSelectApplicationLevelID { 
      get {
        // MSSelectApplicationLevelID, MSSelectSystemLevelID and MSSelectServerLevelID share this
        // pattern: each reads 0 when empty and each has its own null flag.
        if (m_IsMSSelectApplicationLevelIDNull)
          return 0;

        return m_MSSelectApplicationLevelID; 
      }
      set { 
        if (m_MSSelectApplicationLevelID != value || m_IsMSSelectApplicationLevelIDNull) {
          SaveOriginal();
          m_IsMSSelectApplicationLevelIDNull = false;
          m_MSSelectApplicationLevelID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("MSSelectApplicationLevelID")]
    public int? MSSelectApplicationLevelIDNullable {
      get {
        if (m_IsMSSelectApplicationLevelIDNull)
          return (int?) null;

        return m_MSSelectApplicationLevelID;
      }
      set {
        if (this.MSSelectApplicationLevelIDNullable != value)
        {
          SaveOriginal();
          m_IsMSSelectApplicationLevelIDNull = !value.HasValue;
          if (value.HasValue)
            m_MSSelectApplicationLevelID = value.Value;
        }
      }
    }
    /// <summary>
    /// MSSelectSystemLevelID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("MSSelectSystemLevelIDNullable"), 
    ]
    public int MSSelectSystemLevelID { 
      get {
        if (m_IsMSSelectSystemLevelIDNull)
          return 0;

        return m_MSSelectSystemLevelID; 
      }
      set { 
        if (m_MSSelectSystemLevelID != value || m_IsMSSelectSystemLevelIDNull) {
          SaveOriginal();
          m_IsMSSelectSystemLevelIDNull = false;
          m_MSSelectSystemLevelID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("MSSelectSystemLevelID")]
    public int? MSSelectSystemLevelIDNullable {
      get {
        if (m_IsMSSelectSystemLevelIDNull)
          return (int?) null;

        return m_MSSelectSystemLevelID;
      }
      set {
        if (this.MSSelectSystemLevelIDNullable != value)
        {
          SaveOriginal();
          m_IsMSSelectSystemLevelIDNull = !value.HasValue;
          if (value.HasValue)
            m_MSSelectSystemLevelID = value.Value;
        }
      }
    }
    /// <summary>
    /// MSSelectServerLevelID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("MSSelectServerLevelIDNullable"), 
    ]
    public int MSSelectServerLevelID { 
      get {
        if (m_IsMSSelectServerLevelIDNull)
          return 0;

        return m_MSSelectServerLevelID; 
      }
      set { 
        if (m_MSSelectServerLevelID != value || m_IsMSSelectServerLevelIDNull) {
          SaveOriginal();
          m_IsMSSelectServerLevelIDNull = false;
          m_MSSelectServerLevelID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("MSSelectServerLevelID")]
    public int? MSSelectServerLevelIDNullable {
      get {
        if (m_IsMSSelectServerLevelIDNull)
          return (int?) null;

        return m_MSSelectServerLevelID;
      }
      set {
        if (this.MSSelectServerLevelIDNullable != value)
        {
          SaveOriginal();
          m_IsMSSelectServerLevelIDNull = !value.HasValue;
          if (value.HasValue)
            m_MSSelectServerLevelID = value.Value;
        }
      }
    }
    /// <summary>
    /// CreationUser may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("CreationUserNullable")]
    public string CreationUser { 
      // Optional: the default constructor leaves it null, and nothing in this class fills it.
      get { return m_CreationUser; } 
      set { 
        if (m_CreationUser != value) {
          SaveOriginal();
          // Limit 128, inclusive. Null skips the check and raises IsCreationUserNull.
          if (value != null && value.Length > Contract.MaxLengthOfCreationUser) { throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfCreationUser)) ;}
          m_IsCreationUserNull = (value == null);
          m_CreationUser = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("CreationUser")]
    public string CreationUserNullable {
      get {
        if (m_IsCreationUserNull)
          return (string) null;

        return m_CreationUser;
      }
      set {
        if (this.CreationUserNullable != value)
        {
          SaveOriginal();
          m_IsCreationUserNull = (value == null);
          m_CreationUser = value;
        }
      }
    }
    /// <summary>
    /// CreationDate cannot be null.
    /// </summary>
    [XmlAttribute()]
    public System.DateTime CreationDate { 
      // Required date holding the construction time unless it is overwritten. It has no null flag
      // and no ...Specified switch.
      get { return m_CreationDate; } 
      set { 
        // Assigning the current value again is a no-op. Any other DateTime, including
        // default(DateTime), is stored.
        if (m_CreationDate != value) {
          SaveOriginal();
          m_CreationDate = value; 
        }
      }
    }
  
    /// <summary>
    /// UpdatedUser may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("UpdatedUserNullable")]
    public string UpdatedUser { 
      // Optional string with a 128-character limit, handled like CreationUser.
      get { return m_UpdatedUser; } 
      set { 
        if (m_UpdatedUser != value) {
          SaveOriginal();
          if (value != null && value.Length > Contract.MaxLengthOfUpdatedUser) { throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, Contract.MaxLengthOfUpdatedUser)) ;}
          m_IsUpdatedUserNull = (value == null);
          m_UpdatedUser = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("UpdatedUser")]
    public string UpdatedUserNullable {
      get {
        if (m_IsUpdatedUserNull)
          return (string) null;

        return m_UpdatedUser;
      }
      set {
        if (this.UpdatedUserNullable != value)
        {
          SaveOriginal();
          m_IsUpdatedUserNull = (value == null);
          m_UpdatedUser = value;
        }
      }
    }
    /// <summary>
    /// UpdatedDate may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("UpdatedDateNullable"), 
    ]
    public System.DateTime UpdatedDate { 
      // An empty UpdatedDate reads as the current time, so a contract that was never updated looks
      // as if it was updated just now unless IsUpdatedDateNull is checked.
      get {
        if (m_IsUpdatedDateNull)
          return DateTime.Now;

        return m_UpdatedDate; 
      }
      set { 
        if (m_UpdatedDate != value || m_IsUpdatedDateNull) {
          SaveOriginal();
          m_IsUpdatedDateNull = false;
          m_UpdatedDate = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("UpdatedDate")]
    public DateTime? UpdatedDateNullable {
      get {
        if (m_IsUpdatedDateNull)
          return (DateTime?) null;

        return m_UpdatedDate;
      }
      set {
        if (this.UpdatedDateNullable != value)
        {
          SaveOriginal();
          m_IsUpdatedDateNull = !value.HasValue;
          if (value.HasValue)
            m_UpdatedDate = value.Value;
        }
      }
    }
    /// <summary>
    /// TotalValue may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("TotalValueNullable"), 
    ]
    public decimal TotalValue { 
      // Reads 0.0m when empty. TotalValue and MonthlyValue are stored values; nothing in this
      // class computes one from the other or from Price.
      get {
        if (m_IsTotalValueNull)
          return 0.0m;

        return m_TotalValue; 
      }
      set { 
        if (m_TotalValue != value || m_IsTotalValueNull) {
          SaveOriginal();
          m_IsTotalValueNull = false;
          m_TotalValue = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("TotalValue")]
    public decimal? TotalValueNullable {
      get {
        if (m_IsTotalValueNull)
          return (decimal?) null;

        return m_TotalValue;
      }
      set {
        if (this.TotalValueNullable != value)
        {
          SaveOriginal();
          m_IsTotalValueNull = !value.HasValue;
          if (value.HasValue)
            m_TotalValue = value.Value;
        }
      }
    }
    /// <summary>
    /// TotalValueRateID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("TotalValueRateIDNullable"), 
    ]
    public int TotalValueRateID { 
      // Reads 0 when empty, like the other rate ids.
      get {
        if (m_IsTotalValueRateIDNull)
          return 0;

        return m_TotalValueRateID; 
      }
      set { 
        if (m_TotalValueRateID != value || m_IsTotalValueRateIDNull) {
          SaveOriginal();
          m_IsTotalValueRateIDNull = false;
          m_TotalValueRateID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("TotalValueRateID")]
    public int? TotalValueRateIDNullable {
      get {
        if (m_IsTotalValueRateIDNull)
          return (int?) null;

        return m_TotalValueRateID;
      }
      set {
        if (this.TotalValueRateIDNullable != value)
        {
          SaveOriginal();
          m_IsTotalValueRateIDNull = !value.HasValue;
          if (value.HasValue)
            m_TotalValueRateID = value.Value;
        }
      }
    }
    /// <summary>
    /// MonthlyValue may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("MonthlyValueNullable"), 
    ]
    public decimal MonthlyValue { 
      // Reads 0.0m when empty; the flag tells a missing value from zero.
      get {
        if (m_IsMonthlyValueNull)
          return 0.0m;

        return m_MonthlyValue; 
      }
      set { 
        if (m_MonthlyValue != value || m_IsMonthlyValueNull) {
          SaveOriginal();
          m_IsMonthlyValueNull = false;
          m_MonthlyValue = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("MonthlyValue")]
    public decimal? MonthlyValueNullable {
      get {
        if (m_IsMonthlyValueNull)
          return (decimal?) null;

        return m_MonthlyValue;
      }
      set {
        if (this.MonthlyValueNullable != value)
        {
          SaveOriginal();
          m_IsMonthlyValueNull = !value.HasValue;
          if (value.HasValue)
            m_MonthlyValue = value.Value;
        }
      }
    }
    /// <summary>
    /// MonthlyValueRateID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("MonthlyValueRateIDNullable"), 
    ]
    public int MonthlyValueRateID { 
      get {
        if (m_IsMonthlyValueRateIDNull)
          return 0;

        return m_MonthlyValueRateID; 
      }
      set { 
        if (m_MonthlyValueRateID != value || m_IsMonthlyValueRateIDNull) {
          SaveOriginal();
          m_IsMonthlyValueRateIDNull = false;
          m_MonthlyValueRateID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("MonthlyValueRateID")]
    public int? MonthlyValueRateIDNullable {
      get {
        if (m_IsMonthlyValueRateIDNull)
          return (int?) null;

        return m_MonthlyValueRateID;
      }
      set {
        if (this.MonthlyValueRateIDNullable != value)
        {
          SaveOriginal();
          m_IsMonthlyValueRateIDNull = !value.HasValue;
          if (value.HasValue)
            m_MonthlyValueRateID = value.Value;
        }
      }
    }
    /// <summary>
    /// ProjectID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("ProjectIDNullable"), 
    ]
    public int ProjectID { 
      // Reads 0 when empty; IsProjectIDNull separates that from an id of 0.
      get {
        if (m_IsProjectIDNull)
          return 0;

        return m_ProjectID; 
      }
      set { 
        if (m_ProjectID != value || m_IsProjectIDNull) {
          SaveOriginal();
          m_IsProjectIDNull = false;
          m_ProjectID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("ProjectID")]
    public int? ProjectIDNullable {
      get {
        if (m_IsProjectIDNull)
          return (int?) null;

        return m_ProjectID;
      }
      set {
        if (this.ProjectIDNullable != value)
        {
          SaveOriginal();
          m_IsProjectIDNull = !value.HasValue;
          if (value.HasValue)
            m_ProjectID = value.Value;
        }
      }
    }
    /// <summary>
    /// SecurityTypeID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("SecurityTypeIDNullable"), 
    ]
    public int SecurityTypeID { 
      // Reads 0 when empty; GetSqlFieldType labels it autoref.
      get {
        if (m_IsSecurityTypeIDNull)
          return 0;

        return m_SecurityTypeID; 
      }
      set { 
        if (m_SecurityTypeID != value || m_IsSecurityTypeIDNull) {
          SaveOriginal();
          m_IsSecurityTypeIDNull = false;
          m_SecurityTypeID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("SecurityTypeID")]
    public int? SecurityTypeIDNullable {
      get {
        if (m_IsSecurityTypeIDNull)
          return (int?) null;

        return m_SecurityTypeID;
      }
      set {
        if (this.SecurityTypeIDNullable != value)
        {
          SaveOriginal();
          m_IsSecurityTypeIDNull = !value.HasValue;
          if (value.HasValue)
            m_SecurityTypeID = value.Value;
        }
      }
    }
    /// <summary>
    /// PreviousContractID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("PreviousContractIDNullable"), 
    ]
    public int PreviousContractID { 
      // Reads 0 when empty, and the value is kept as a plain int id.
      get {
        if (m_IsPreviousContractIDNull)
          return 0;

        return m_PreviousContractID; 
      }
      set { 
        if (m_PreviousContractID != value || m_IsPreviousContractIDNull) {
          SaveOriginal();
          m_IsPreviousContractIDNull = false;
          m_PreviousContractID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("PreviousContractID")]
    public int? PreviousContractIDNullable {
      get {
        if (m_IsPreviousContractIDNull)
          return (int?) null;

        return m_PreviousContractID;
      }
      set {
        if (this.PreviousContractIDNullable != value)
        {
          SaveOriginal();
          m_IsPreviousContractIDNull = !value.HasValue;
          if (value.HasValue)
            m_PreviousContractID = value.Value;
        }
      }
    }
    /// <summary>
    /// ContractStateID may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("ContractStateIDNullable"), 
    ]
    public int ContractStateID { 
      // Separate from the required ContractStatusID. This column is optional and reads 0 when
      // empty.
      get {
        if (m_IsContractStateIDNull)
          return 0;

        return m_ContractStateID; 
      }
      set { 
        if (m_ContractStateID != value || m_IsContractStateIDNull) {
          SaveOriginal();
          m_IsContractStateIDNull = false;
          m_ContractStateID = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("ContractStateID")]
    public int? ContractStateIDNullable {
      get {
        if (m_IsContractStateIDNull)
          return (int?) null;

        return m_ContractStateID;
      }
      set {
        if (this.ContractStateIDNullable != value)
        {
          SaveOriginal();
          m_IsContractStateIDNull = !value.HasValue;
          if (value.HasValue)
            m_ContractStateID = value.Value;
        }
      }
    }
    /// <summary>
    /// LastRenewedDate may be null, in this case the value is undefined.
    /// </summary>
    [XmlAttribute(), 
    PersistentAlias("LastRenewedDateNullable"), 
    ]
    public System.DateTime LastRenewedDate { 
      // Reads DateTime.Now when empty, as the other optional dates do.
      get {
        if (m_IsLastRenewedDateNull)
          return DateTime.Now;

        return m_LastRenewedDate; 
      }
      set { 
        if (m_LastRenewedDate != value || m_IsLastRenewedDateNull) {
          SaveOriginal();
          m_IsLastRenewedDateNull = false;
          m_LastRenewedDate = value; 
        }
      }
    }

    [XmlIgnore(),
    Persistent("LastRenewedDate")]
    public DateTime? LastRenewedDateNullable {
      get {
        if (m_IsLastRenewedDateNull)
          return (DateTime?) null;

        return m_LastRenewedDate;
      }
      set {
        if (this.LastRenewedDateNullable != value)
        {
          SaveOriginal();
          m_IsLastRenewedDateNull = !value.HasValue;
          if (value.HasValue)
            m_LastRenewedDate = value.Value;
        }
      }
    }
    /// <summary>
    /// LicenseConsumptionEnabled cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseConsumptionEnabled { 
      // Required flag, false on a new object.
      get { return m_LicenseConsumptionEnabled; } 
      set { 
        if (m_LicenseConsumptionEnabled != value) {
          SaveOriginal();
          m_LicenseConsumptionEnabled = value; 
        }
      }
    }
  
    /// <summary>
    /// LicenseMobilityEnabled cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseMobilityEnabled { 
      get { return m_LicenseMobilityEnabled; } 
      set { 
        if (m_LicenseMobilityEnabled != value) {
          SaveOriginal();
          m_LicenseMobilityEnabled = value; 
        }
      }
    }
  
    /// <summary>
    /// ProcessorLimitsEnabled cannot be null.
    /// </summary>
    [XmlAttribute()]
    public bool ProcessorLimitsEnabled { 
      // Required flag, false on a new object; GetSqlFieldType labels it bit.
      get { return m_ProcessorLimitsEnabled; } 
      set { 
        if (m_ProcessorLimitsEnabled != value) {
          SaveOriginal();
          m_ProcessorLimitsEnabled = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of StartDate null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsStartDateNull { 
      // Flipping the flag never touches m_StartDate. IsStartDateNull = true hides the date, and
      // setting it back to false reveals whatever date was stored before, which on a new object is
      // default(DateTime).
      get { return m_IsStartDateNull; } 
      set { 
        // SaveOriginal runs only when the flag actually flips.
        if (m_IsStartDateNull != value) {
          SaveOriginal();
          m_IsStartDateNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of EndDate null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsEndDateNull { 
      get { return m_IsEndDateNull; } 
      set { 
        if (m_IsEndDateNull != value) {
          SaveOriginal();
          m_IsEndDateNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PreExpiryDate null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPreExpiryDateNull { 
      get { return m_IsPreExpiryDateNull; } 
      set { 
        if (m_IsPreExpiryDateNull != value) {
          SaveOriginal();
          m_IsPreExpiryDateNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of RenewalDate null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsRenewalDateNull { 
      get { return m_IsRenewalDateNull; } 
      set { 
        if (m_IsRenewalDateNull != value) {
          SaveOriginal();
          m_IsRenewalDateNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of Price null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPriceNull { 
      // Example: after Price = 5m, IsPriceNull = true makes Price read 0 and the indexer return
      // null. IsPriceNull = false then brings Price back to 5.
      get { return m_IsPriceNull; } 
      set { 
        if (m_IsPriceNull != value) {
          SaveOriginal();
          m_IsPriceNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PriceRateID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPriceRateIDNull { 
      get { return m_IsPriceRateIDNull; } 
      set { 
        if (m_IsPriceRateIDNull != value) {
          SaveOriginal();
          m_IsPriceRateIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PeriodTypeID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPeriodTypeIDNull { 
      // Clearing this flag on a new object makes PeriodTypeID read 0, the untouched
      // m_PeriodTypeID, where it read 1 while empty.
      get { return m_IsPeriodTypeIDNull; } 
      set { 
        if (m_IsPeriodTypeIDNull != value) {
          SaveOriginal();
          m_IsPeriodTypeIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of BuyoutCost null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsBuyoutCostNull { 
      get { return m_IsBuyoutCostNull; } 
      set { 
        if (m_IsBuyoutCostNull != value) {
          SaveOriginal();
          m_IsBuyoutCostNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of BuyoutCostRateID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsBuyoutCostRateIDNull { 
      get { return m_IsBuyoutCostRateIDNull; } 
      set { 
        if (m_IsBuyoutCostRateIDNull != value) {
          SaveOriginal();
          m_IsBuyoutCostRateIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of ManagerID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsManagerIDNull { 
      get { return m_IsManagerIDNull; } 
      set { 
        if (m_IsManagerIDNull != value) {
          SaveOriginal();
          m_IsManagerIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of Comments null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsCommentsNull { 
      get { return m_IsCommentsNull; } 
      set { 
        if (m_IsCommentsNull != value) {
          SaveOriginal();
          // String flags differ from value flags: raising them also clears the string. A later
          // IsCommentsNull = false therefore leaves Comments null with the flag down, not the old
          // text.
          if (value) {
            m_Comments = null;
          }
          m_IsCommentsNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PeriodicPayment null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPeriodicPaymentNull { 
      get { return m_IsPeriodicPaymentNull; } 
      set { 
        if (m_IsPeriodicPaymentNull != value) {
          SaveOriginal();
          m_IsPeriodicPaymentNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PeriodicPaymentRateID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPeriodicPaymentRateIDNull { 
      get { return m_IsPeriodicPaymentRateIDNull; } 
      set { 
        if (m_IsPeriodicPaymentRateIDNull != value) {
          SaveOriginal();
          m_IsPeriodicPaymentRateIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of VendorID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsVendorIDNull { 
      get { return m_IsVendorIDNull; } 
      set { 
        if (m_IsVendorIDNull != value) {
          SaveOriginal();
          m_IsVendorIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of MasterContractID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsMasterContractIDNull { 
      get { return m_IsMasterContractIDNull; } 
      set { 
        if (m_IsMasterContractIDNull != value) {
          SaveOriginal();
          m_IsMasterContractIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of LocationID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsLocationIDNull { 
      // Same clearing rule as IsCommentsNull, applied to LocationID.
      get { return m_IsLocationIDNull; } 
      set { 
        if (m_IsLocationIDNull != value) {
          SaveOriginal();
          if (value) {
            m_LocationID = null;
          }
          m_IsLocationIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of BusinessUnitID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsBusinessUnitIDNull { 
      // Same clearing rule as IsCommentsNull, applied to BusinessUnitID.
      get { return m_IsBusinessUnitIDNull; } 
      set { 
        if (m_IsBusinessUnitIDNull != value) {
          SaveOriginal();
          if (value) {
            m_BusinessUnitID = null;
          }
          m_IsBusinessUnitIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of CostCenterID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsCostCenterIDNull { 
      // Same clearing rule as IsCommentsNull, applied to CostCenterID.
      get { return m_IsCostCenterIDNull; } 
      set { 
        if (m_IsCostCenterIDNull != value) {
          SaveOriginal();
          if (value) {
            m_CostCenterID = null;
          }
          m_IsCostCenterIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of CategoryID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsCategoryIDNull { 
      // Same clearing rule as IsCommentsNull, applied to CategoryID.
      get { return m_IsCategoryIDNull; } 
      set { 
        if (m_IsCategoryIDNull != value) {
          SaveOriginal();
          if (value) {
            m_CategoryID = null;
          }
          m_IsCategoryIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of NumberOfAllowedVirtualInstalls null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsNumberOfAllowedVirtualInstallsNull { 
      // Value flag: raising it leaves the count in place, and clearing it shows that count again.
      get { return m_IsNumberOfAllowedVirtualInstallsNull; } 
      set { 
        if (m_IsNumberOfAllowedVirtualInstallsNull != value) {
          SaveOriginal();
          m_IsNumberOfAllowedVirtualInstallsNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of NumberOfApplicationInstallsAllowedPerLicensePoint null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull { 
      get { return m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull; } 
      set { 
        if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value) {
          SaveOriginal();
          m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of NumberOfComputersAllowedPerUserLicensePoint null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsNumberOfComputersAllowedPerUserLicensePointNull { 
      get { return m_IsNumberOfComputersAllowedPerUserLicensePointNull; } 
      set { 
        if (m_IsNumberOfComputersAllowedPerUserLicensePointNull != value) {
          SaveOriginal();
          m_IsNumberOfComputersAllowedPerUserLicensePointNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of InitialPlatformQuantity null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsInitialPlatformQuantityNull { 
      get { return m_IsInitialPlatformQuantityNull; } 
      set { 
        if (m_IsInitialPlatformQuantityNull != value) {
          SaveOriginal();
          m_IsInitialPlatformQuantityNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PurchaseProgramID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPurchaseProgramIDNull { 
      get { return m_IsPurchaseProgramIDNull; } 
      set { 
        if (m_IsPurchaseProgramIDNull != value) {
          SaveOriginal();
          m_IsPurchaseProgramIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of MSSelectApplicationLevelID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsMSSelectApplicationLevelIDNull { 
      get { return m_IsMSSelectApplicationLevelIDNull; } 
      set { 
        if (m_IsMSSelectApplicationLevelIDNull != value) {
          SaveOriginal();
          m_IsMSSelectApplicationLevelIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of MSSelectSystemLevelID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsMSSelectSystemLevelIDNull { 
      get { return m_IsMSSelectSystemLevelIDNull; } 
      set { 
        if (m_IsMSSelectSystemLevelIDNull != value) {
          SaveOriginal();
          m_IsMSSelectSystemLevelIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of MSSelectServerLevelID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsMSSelectServerLevelIDNull { 
      get { return m_IsMSSelectServerLevelIDNull; } 
      set { 
        if (m_IsMSSelectServerLevelIDNull != value) {
          SaveOriginal();
          m_IsMSSelectServerLevelIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of CreationUser null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsCreationUserNull { 
      get { return m_IsCreationUserNull; } 
      set { 
        if (m_IsCreationUserNull != value) {
          SaveOriginal();
          // Raising the flag drops the stored user name, so it cannot be recovered by clearing the
          // flag.
          if (value) {
            m_CreationUser = null;
          }
          m_IsCreationUserNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of UpdatedUser null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsUpdatedUserNull { 
      get { return m_IsUpdatedUserNull; } 
      set { 
        if (m_IsUpdatedUserNull != value) {
          SaveOriginal();
          if (value) {
            m_UpdatedUser = null;
          }
          m_IsUpdatedUserNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of UpdatedDate null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsUpdatedDateNull { 
      // Value flag: the date stays in m_UpdatedDate while hidden and returns when the flag is
      // cleared.
      get { return m_IsUpdatedDateNull; } 
      set { 
        if (m_IsUpdatedDateNull != value) {
          SaveOriginal();
          m_IsUpdatedDateNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of TotalValue null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsTotalValueNull { 
      get { return m_IsTotalValueNull; } 
      set { 
        if (m_IsTotalValueNull != value) {
          SaveOriginal();
          m_IsTotalValueNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of TotalValueRateID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsTotalValueRateIDNull { 
      get { return m_IsTotalValueRateIDNull; } 
      set { 
        if (m_IsTotalValueRateIDNull != value) {
          SaveOriginal();
          m_IsTotalValueRateIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of MonthlyValue null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsMonthlyValueNull { 
      get { return m_IsMonthlyValueNull; } 
      set { 
        if (m_IsMonthlyValueNull != value) {
          SaveOriginal();
          m_IsMonthlyValueNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of MonthlyValueRateID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsMonthlyValueRateIDNull { 
      get { return m_IsMonthlyValueRateIDNull; } 
      set { 
        if (m_IsMonthlyValueRateIDNull != value) {
          SaveOriginal();
          m_IsMonthlyValueRateIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of ProjectID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsProjectIDNull { 
      get { return m_IsProjectIDNull; } 
      set { 
        if (m_IsProjectIDNull != value) {
          SaveOriginal();
          m_IsProjectIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of SecurityTypeID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsSecurityTypeIDNull { 
      get { return m_IsSecurityTypeIDNull; } 
      set { 
        if (m_IsSecurityTypeIDNull != value) {
          SaveOriginal();
          m_IsSecurityTypeIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of PreviousContractID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsPreviousContractIDNull { 
      get { return m_IsPreviousContractIDNull; } 
      set { 
        if (m_IsPreviousContractIDNull != value) {
          SaveOriginal();
          m_IsPreviousContractIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of ContractStateID null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsContractStateIDNull { 
      get { return m_IsContractStateIDNull; } 
      set { 
        if (m_IsContractStateIDNull != value) {
          SaveOriginal();
          m_IsContractStateIDNull = value; 
        }
      }
    }
  
    /// <summary>
    /// Are the contents of LastRenewedDate null?
    /// </summary>
    [NonPersistent(),
    XmlIgnore()]
    public bool IsLastRenewedDateNull { 
      // Value flag: raising it hides m_LastRenewedDate without erasing it.
      get { return m_IsLastRenewedDateNull; } 
      set { 
        if (m_IsLastRenewedDateNull != value) {
          SaveOriginal();
          m_IsLastRenewedDateNull = value; 
        }
      }
    }
   
    /// <summary>
    /// A fake <code>StartDateSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "StartDateSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool StartDateSpecified { 
      // XmlSerializer treats a public bool named StartDateSpecified as the switch for the
      // StartDate attribute. False omits the attribute on write, and reading XML that contains
      // StartDate sets it to true. XmlIgnore keeps the switch itself out of the XML.
      get { return !this.IsStartDateNull; } 
      // Delegates to IsStartDateNull, so StartDateSpecified = false hides the date and calls
      // SaveOriginal when the flag really changes.
      set { this.IsStartDateNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>EndDateSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "EndDateSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool EndDateSpecified { 
      // When an XML document has no EndDate attribute, the constructor's EndDateSpecified = false
      // stays in force, so the deserialized contract has an empty EndDate.
      get { return !this.IsEndDateNull; } 
      set { this.IsEndDateNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PreExpiryDateSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PreExpiryDateSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PreExpiryDateSpecified { 
      get { return !this.IsPreExpiryDateNull; } 
      set { this.IsPreExpiryDateNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>RenewalDateSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "RenewalDateSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool RenewalDateSpecified { 
      get { return !this.IsRenewalDateNull; } 
      set { this.IsRenewalDateNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PriceSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PriceSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PriceSpecified { 
      // Because Price is a decimal, XmlSerializer writes it only while this is true, so an empty
      // price never appears in the XML as 0.
      get { return !this.IsPriceNull; } 
      set { this.IsPriceNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PriceRateIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PriceRateIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PriceRateIDSpecified { 
      get { return !this.IsPriceRateIDNull; } 
      set { this.IsPriceRateIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PeriodTypeIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PeriodTypeIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PeriodTypeIDSpecified { 
      // Keeps the placeholder 1 of an empty PeriodTypeID out of the XML.
      get { return !this.IsPeriodTypeIDNull; } 
      set { this.IsPeriodTypeIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>BuyoutCostSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "BuyoutCostSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool BuyoutCostSpecified { 
      get { return !this.IsBuyoutCostNull; } 
      set { this.IsBuyoutCostNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>BuyoutCostRateIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "BuyoutCostRateIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool BuyoutCostRateIDSpecified { 
      get { return !this.IsBuyoutCostRateIDNull; } 
      set { this.IsBuyoutCostRateIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>ManagerIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "ManagerIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool ManagerIDSpecified { 
      get { return !this.IsManagerIDNull; } 
      set { this.IsManagerIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>CommentsSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "CommentsSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool CommentsSpecified { 
      // Setting it to false goes through IsCommentsNull and discards the text; setting it back to
      // true does not restore that text.
      get { return !this.IsCommentsNull; } 
      set { this.IsCommentsNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PeriodicPaymentSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PeriodicPaymentSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PeriodicPaymentSpecified { 
      get { return !this.IsPeriodicPaymentNull; } 
      set { this.IsPeriodicPaymentNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PeriodicPaymentRateIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PeriodicPaymentRateIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PeriodicPaymentRateIDSpecified { 
      get { return !this.IsPeriodicPaymentRateIDNull; } 
      set { this.IsPeriodicPaymentRateIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>VendorIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "VendorIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool VendorIDSpecified { 
      get { return !this.IsVendorIDNull; } 
      set { this.IsVendorIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>MasterContractIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "MasterContractIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool MasterContractIDSpecified { 
      get { return !this.IsMasterContractIDNull; } 
      set { this.IsMasterContractIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>LocationIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "LocationIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool LocationIDSpecified { 
      // Setting it to false discards the stored LocationID, as IsLocationIDNull does.
      get { return !this.IsLocationIDNull; } 
      set { this.IsLocationIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>BusinessUnitIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "BusinessUnitIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool BusinessUnitIDSpecified { 
      get { return !this.IsBusinessUnitIDNull; } 
      set { this.IsBusinessUnitIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>CostCenterIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "CostCenterIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool CostCenterIDSpecified { 
      get { return !this.IsCostCenterIDNull; } 
      set { this.IsCostCenterIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>CategoryIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "CategoryIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool CategoryIDSpecified { 
      get { return !this.IsCategoryIDNull; } 
      set { this.IsCategoryIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>NumberOfAllowedVirtualInstallsSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "NumberOfAllowedVirtualInstallsSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool NumberOfAllowedVirtualInstallsSpecified { 
      // Keeps the 0 of an empty count out of the XML, so a reader does not mistake it for a real
      // limit.
      get { return !this.IsNumberOfAllowedVirtualInstallsNull; } 
      set { this.IsNumberOfAllowedVirtualInstallsNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>NumberOfApplicationInstallsAllowedPerLicensePointSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "NumberOfApplicationInstallsAllowedPerLicensePointSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified { 
      get { return !this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull; } 
      set { this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>NumberOfComputersAllowedPerUserLicensePointSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "NumberOfComputersAllowedPerUserLicensePointSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool NumberOfComputersAllowedPerUserLicensePointSpecified { 
      get { return !this.IsNumberOfComputersAllowedPerUserLicensePointNull; } 
      set { this.IsNumberOfComputersAllowedPerUserLicensePointNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>InitialPlatformQuantitySpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "InitialPlatformQuantitySpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool InitialPlatformQuantitySpecified { 
      get { return !this.IsInitialPlatformQuantityNull; } 
      set { this.IsInitialPlatformQuantityNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PurchaseProgramIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PurchaseProgramIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PurchaseProgramIDSpecified { 
      get { return !this.IsPurchaseProgramIDNull; } 
      set { this.IsPurchaseProgramIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>MSSelectApplicationLevelIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "MSSelectApplicationLevelIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool MSSelectApplicationLevelIDSpecified { 
      get { return !this.IsMSSelectApplicationLevelIDNull; } 
      set { this.IsMSSelectApplicationLevelIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>MSSelectSystemLevelIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "MSSelectSystemLevelIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool MSSelectSystemLevelIDSpecified { 
      get { return !this.IsMSSelectSystemLevelIDNull; } 
      set { this.IsMSSelectSystemLevelIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>MSSelectServerLevelIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "MSSelectServerLevelIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool MSSelectServerLevelIDSpecified { 
      get { return !this.IsMSSelectServerLevelIDNull; } 
      set { this.IsMSSelectServerLevelIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>CreationUserSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "CreationUserSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool CreationUserSpecified { 
      // Setting it to false through IsCreationUserNull erases the stored user name.
      get { return !this.IsCreationUserNull; } 
      set { this.IsCreationUserNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>UpdatedUserSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "UpdatedUserSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool UpdatedUserSpecified { 
      get { return !this.IsUpdatedUserNull; } 
      set { this.IsUpdatedUserNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>UpdatedDateSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "UpdatedDateSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool UpdatedDateSpecified { 
      // Keeps the DateTime.Now placeholder of an empty UpdatedDate out of the XML.
      get { return !this.IsUpdatedDateNull; } 
      set { this.IsUpdatedDateNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>TotalValueSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "TotalValueSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool TotalValueSpecified { 
      get { return !this.IsTotalValueNull; } 
      set { this.IsTotalValueNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>TotalValueRateIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "TotalValueRateIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool TotalValueRateIDSpecified { 
      get { return !this.IsTotalValueRateIDNull; } 
      set { this.IsTotalValueRateIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>MonthlyValueSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "MonthlyValueSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool MonthlyValueSpecified { 
      get { return !this.IsMonthlyValueNull; } 
      set { this.IsMonthlyValueNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>MonthlyValueRateIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "MonthlyValueRateIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool MonthlyValueRateIDSpecified { 
      get { return !this.IsMonthlyValueRateIDNull; } 
      set { this.IsMonthlyValueRateIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>ProjectIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "ProjectIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool ProjectIDSpecified { 
      get { return !this.IsProjectIDNull; } 
      set { this.IsProjectIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>SecurityTypeIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "SecurityTypeIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool SecurityTypeIDSpecified { 
      get { return !this.IsSecurityTypeIDNull; } 
      set { this.IsSecurityTypeIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>PreviousContractIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "PreviousContractIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool PreviousContractIDSpecified { 
      get { return !this.IsPreviousContractIDNull; } 
      set { this.IsPreviousContractIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>ContractStateIDSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "ContractStateIDSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool ContractStateIDSpecified { 
      get { return !this.IsContractStateIDNull; } 
      set { this.IsContractStateIDNull = !value; } 
    }
    
    /// <summary>
    /// A fake <code>LastRenewedDateSpecified</code> field to make the UI happy 
    /// which automatically displays an additional check box called
    /// "LastRenewedDateSpecified" to set this value to null and not the date.
    /// </summary>
    [
    EditorBrowsable(EditorBrowsableState.Never),
    XmlIgnore(),
    NonPersistent(),
    ]
    public bool LastRenewedDateSpecified { 
      // Last of the switches; each one is the logical inverse of its Is...Null flag, with no state
      // of its own.
      get { return !this.IsLastRenewedDateNull; } 
      set { this.IsLastRenewedDateNull = !value; } 
    }
      /// <summary>
    ///   the state of this object.
    /// </summary>
    [
    NonPersistent(),
    XmlAttribute()]
    override public DatabaseObject.ModifyStates ModifyState {
      // Passes straight through to DatabaseObject and adds only the attributes. NonPersistent
      // keeps it out of the XPO mapping, and XmlAttribute writes it as an XML attribute.
      get { return base.ModifyState; }
      set { base.ModifyState = value; }
    } 

    /// <summary>
    /// Can the field with the p_Field name hold a null value?
    /// </summary>
    override public bool IsFieldNullable(string p_Field) {
      // Returns true for exactly the 39 columns that have an m_Is...Null flag and false for the
      // other 27, including ContractID and CreationDate. The null branches of the indexer setter
      // follow the same split, so adding or removing a flag means changing this switch, the
      // indexer and Values together.
      switch (p_Field) {
        case FieldNames.ContractID: return false;
        case FieldNames.ContractNo: return false;
        case FieldNames.ContractName: return false;
        case FieldNames.ContractTypeID: return false;
        case FieldNames.ContractStatusID: return false;
        case FieldNames.NeverExpires: return false;
        // Every optional date is nullable; CreationDate, further down, is the one date that is
        // not.
        case FieldNames.StartDate: return true;
        case FieldNames.EndDate: return true;
        case FieldNames.PreExpiryDate: return true;
        case FieldNames.RenewalDate: return true;
        case FieldNames.Price: return true;
        case FieldNames.PriceRateID: return true;
        case FieldNames.PeriodTypeID: return true;
        case FieldNames.BuyoutCost: return true;
        case FieldNames.BuyoutCostRateID: return true;
        case FieldNames.ManagerID: return true;
        case FieldNames.Comments: return true;
        case FieldNames.PeriodicPayment: return true;
        case FieldNames.PeriodicPaymentRateID: return true;
        case FieldNames.VendorID: return true;
        case FieldNames.MasterContractID: return true;
        case FieldNames.LocationID: return true;
        case FieldNames.BusinessUnitID: return true;
        case FieldNames.CostCenterID: return true;
        case FieldNames.CategoryID: return true;
        case FieldNames.LicenseDowngradeEnabled: return false;
        case FieldNames.LicenseDowngradeToVersion: return false;
        case FieldNames.LicenseDowngradeToEdition: return false;
        case FieldNames.LicenseUpgradeEnabled: return false;
        case FieldNames.LicenseUpgradeToVersion: return false;
        case FieldNames.LicenseUpgradeUntilContractExpiry: return false;
        case FieldNames.GrantSecondUseToLicense: return false;
        case FieldNames.SecondUsageWorkLaptop: return false;
        case FieldNames.SecondUsageAtHome: return false;
        case FieldNames.GrantVirtualInstallsToLicense: return false;
        case FieldNames.CoverInstallsOnVirtualMachines: return false;
        case FieldNames.LimitNumberOfVirtualInstalls: return false;
        case FieldNames.NumberOfAllowedVirtualInstalls: return true;
        case FieldNames.LimitVirtualInstallsIncludesHost: return false;
        case FieldNames.UseHostProcessorInformation: return false;
        case FieldNames.GrantLimitPointsToLicense: return false;
        case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: return false;
        case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: return true;
        case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: return false;
        case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: return true;
        case FieldNames.InitialPlatformQuantity: return true;
        case FieldNames.PurchaseProgramID: return true;
        case FieldNames.MSSelectApplicationLevelID: return true;
        case FieldNames.MSSelectSystemLevelID: return true;
        case FieldNames.MSSelectServerLevelID: return true;
        case FieldNames.CreationUser: return true;
        case FieldNames.CreationDate: return false;
        case FieldNames.UpdatedUser: return true;
        case FieldNames.UpdatedDate: return true;
        case FieldNames.TotalValue: return true;
        case FieldNames.TotalValueRateID: return true;
        case FieldNames.MonthlyValue: return true;
        case FieldNames.MonthlyValueRateID: return true;
        case FieldNames.ProjectID: return true;
        case FieldNames.SecurityTypeID: return true;
        case FieldNames.PreviousContractID: return true;
        case FieldNames.ContractStateID: return true;
        case FieldNames.LastRenewedDate: return true;
        case FieldNames.LicenseConsumptionEnabled: return false;
        case FieldNames.LicenseMobilityEnabled: return false;
        case FieldNames.ProcessorLimitsEnabled: return false;
        
        // Names beyond Contract's own are answered by DatabaseObject.
        default: return base.IsFieldNullable(p_Field);
      }
    }

    /// <summary>
    /// Does an instance of this class have a field with the
    /// p_Field name?
    /// </summary>
    override public bool HasField(string p_Field) {
      // True for all 66 Contract names, matching Fields, and other names go to the base. The match
      // is case-sensitive: "contractid" hits no case here and is passed to the base.
      switch (p_Field) {
        case FieldNames.ContractID: return true;
        case FieldNames.ContractNo: return true;
        case FieldNames.ContractName: return true;
        case FieldNames.ContractTypeID: return true;
        case FieldNames.ContractStatusID: return true;
        case FieldNames.NeverExpires: return true;
        case FieldNames.StartDate: return true;
        case FieldNames.EndDate: return true;
        case FieldNames.PreExpiryDate: return true;
        case FieldNames.RenewalDate: return true;
        case FieldNames.Price: return true;
        case FieldNames.PriceRateID: return true;
        case FieldNames.PeriodTypeID: return true;
        case FieldNames.BuyoutCost: return true;
        case FieldNames.BuyoutCostRateID: return true;
        case FieldNames.ManagerID: return true;
        case FieldNames.Comments: return true;
        case FieldNames.PeriodicPayment: return true;
        case FieldNames.PeriodicPaymentRateID: return true;
        case FieldNames.VendorID: return true;
        case FieldNames.MasterContractID: return true;
        case FieldNames.LocationID: return true;
        case FieldNames.BusinessUnitID: return true;
        case FieldNames.CostCenterID: return true;
        case FieldNames.CategoryID: return true;
        case FieldNames.LicenseDowngradeEnabled: return true;
        case FieldNames.LicenseDowngradeToVersion: return true;
        case FieldNames.LicenseDowngradeToEdition: return true;
        case FieldNames.LicenseUpgradeEnabled: return true;
        case FieldNames.LicenseUpgradeToVersion: return true;
        case FieldNames.LicenseUpgradeUntilContractExpiry: return true;
        case FieldNames.GrantSecondUseToLicense: return true;
        case FieldNames.SecondUsageWorkLaptop: return true;
        case FieldNames.SecondUsageAtHome: return true;
        case FieldNames.GrantVirtualInstallsToLicense: return true;
        case FieldNames.CoverInstallsOnVirtualMachines: return true;
        case FieldNames.LimitNumberOfVirtualInstalls: return true;
        case FieldNames.NumberOfAllowedVirtualInstalls: return true;
        case FieldNames.LimitVirtualInstallsIncludesHost: return true;
        case FieldNames.UseHostProcessorInformation: return true;
        case FieldNames.GrantLimitPointsToLicense: return true;
        case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: return true;
        case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: return true;
        case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: return true;
        case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: return true;
        case FieldNames.InitialPlatformQuantity: return true;
        case FieldNames.PurchaseProgramID: return true;
        case FieldNames.MSSelectApplicationLevelID: return true;
        case FieldNames.MSSelectSystemLevelID: return true;
        case FieldNames.MSSelectServerLevelID: return true;
        case FieldNames.CreationUser: return true;
        case FieldNames.CreationDate: return true;
        case FieldNames.UpdatedUser: return true;
        case FieldNames.UpdatedDate: return true;
        case FieldNames.TotalValue: return true;
        case FieldNames.TotalValueRateID: return true;
        case FieldNames.MonthlyValue: return true;
        case FieldNames.MonthlyValueRateID: return true;
        case FieldNames.ProjectID: return true;
        case FieldNames.SecurityTypeID: return true;
        case FieldNames.PreviousContractID: return true;
        case FieldNames.ContractStateID: return true;
        case FieldNames.LastRenewedDate: return true;
        case FieldNames.LicenseConsumptionEnabled: return true;
        case FieldNames.LicenseMobilityEnabled: return true;
        case FieldNames.ProcessorLimitsEnabled: return true;
        
        default: return base.HasField(p_Field);
      }
    }

    /// <summary>
    /// This function will return the type of a field in custom format.
    /// For unknown fields it will return null.
    /// </summary>
    override public Type GetFieldType(string p_Field) {
      // Optional columns report the underlying type, for example typeof(System.DateTime) for
      // StartDate rather than DateTime?. Callers must ask IsFieldNullable to learn that null is
      // allowed.
      switch (p_Field) {
        case FieldNames.ContractID: return typeof(int);
        case FieldNames.ContractNo: return typeof(string);
        case FieldNames.ContractName: return typeof(string);
        case FieldNames.ContractTypeID: return typeof(int);
        case FieldNames.ContractStatusID: return typeof(int);
        case FieldNames.NeverExpires: return typeof(bool);
        case FieldNames.StartDate: return typeof(System.DateTime);
        case FieldNames.EndDate: return typeof(System.DateTime);
        case FieldNames.PreExpiryDate: return typeof(System.DateTime);
        case FieldNames.RenewalDate: return typeof(System.DateTime);
        case FieldNames.Price: return typeof(decimal);
        case FieldNames.PriceRateID: return typeof(int);
        case FieldNames.PeriodTypeID: return typeof(int);
        case FieldNames.BuyoutCost: return typeof(decimal);
        case FieldNames.BuyoutCostRateID: return typeof(int);
        case FieldNames.ManagerID: return typeof(int);
        // Comments reports typeof(string). Whether a string column may be null comes from
        // IsFieldNullable, not from this type.
        case FieldNames.Comments: return typeof(string);
        case FieldNames.PeriodicPayment: return typeof(decimal);
        case FieldNames.PeriodicPaymentRateID: return typeof(int);
        case FieldNames.VendorID: return typeof(int);
        case FieldNames.MasterContractID: return typeof(int);
        case FieldNames.LocationID: return typeof(string);
        case FieldNames.BusinessUnitID: return typeof(string);
        case FieldNames.CostCenterID: return typeof(string);
        case FieldNames.CategoryID: return typeof(string);
        case FieldNames.LicenseDowngradeEnabled: return typeof(bool);
        case FieldNames.LicenseDowngradeToVersion: return typeof(bool);
        case FieldNames.LicenseDowngradeToEdition: return typeof(bool);
        case FieldNames.LicenseUpgradeEnabled: return typeof(bool);
        case FieldNames.LicenseUpgradeToVersion: return typeof(bool);
        case FieldNames.LicenseUpgradeUntilContractExpiry: return typeof(bool);
        case FieldNames.GrantSecondUseToLicense: return typeof(bool);
        case FieldNames.SecondUsageWorkLaptop: return typeof(bool);
        case FieldNames.SecondUsageAtHome: return typeof(bool);
        case FieldNames.GrantVirtualInstallsToLicense: return typeof(bool);
        case FieldNames.CoverInstallsOnVirtualMachines: return typeof(bool);
        case FieldNames.LimitNumberOfVirtualInstalls: return typeof(bool);
        case FieldNames.NumberOfAllowedVirtualInstalls: return typeof(int);
        case FieldNames.LimitVirtualInstallsIncludesHost: return typeof(bool);
        case FieldNames.UseHostProcessorInformation: return typeof(bool);
        case FieldNames.GrantLimitPointsToLicense: return typeof(bool);
        case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: return typeof(bool);
        case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: return typeof(int);
        case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: return typeof(bool);
        case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: return typeof(int);
        case FieldNames.InitialPlatformQuantity: return typeof(int);
        case FieldNames.PurchaseProgramID: return typeof(int);
        case FieldNames.MSSelectApplicationLevelID: return typeof(int);
        case FieldNames.MSSelectSystemLevelID: return typeof(int);
        case FieldNames.MSSelectServerLevelID: return typeof(int);
        case FieldNames.CreationUser: return typeof(string);
        case FieldNames.CreationDate: return typeof(System.DateTime);
        case FieldNames.UpdatedUser: return typeof(string);
        case FieldNames.UpdatedDate: return typeof(System.DateTime);
        case FieldNames.TotalValue: return typeof(decimal);
        case FieldNames.TotalValueRateID: return typeof(int);
        case FieldNames.MonthlyValue: return typeof(decimal);
        case FieldNames.MonthlyValueRateID: return typeof(int);
        case FieldNames.ProjectID: return typeof(int);
        case FieldNames.SecurityTypeID: return typeof(int);
        case FieldNames.PreviousContractID: return typeof(int);
        case FieldNames.ContractStateID: return typeof(int);
        case FieldNames.LastRenewedDate: return typeof(System.DateTime);
        case FieldNames.LicenseConsumptionEnabled: return typeof(bool);
        case FieldNames.LicenseMobilityEnabled: return typeof(bool);
        case FieldNames.ProcessorLimitsEnabled: return typeof(bool);
        
        // Names not listed are answered by the base GetFieldType.
        default: return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// This function will return the SQL type of a field.
    /// For unknown fields it will return null.
    /// </summary>
    override public string GetSqlFieldType(string p_Field) {
      // Maps each column to a short SQL type label. The key gets autoinc, every other int id gets
      // autoref, bools get bit, the five decimals get money and dates get datetime. The three
      // counts and InitialPlatformQuantity get int, and text columns get nvarchar, varchar or
      // ntext.
      switch (p_Field) {
        case FieldNames.ContractID: return "autoinc";
        case FieldNames.ContractNo: return "nvarchar";
        case FieldNames.ContractName: return "nvarchar";
        case FieldNames.ContractTypeID: return "autoref";
        case FieldNames.ContractStatusID: return "autoref";
        case FieldNames.NeverExpires: return "bit";
        case FieldNames.StartDate: return "datetime";
        case FieldNames.EndDate: return "datetime";
        case FieldNames.PreExpiryDate: return "datetime";
        case FieldNames.RenewalDate: return "datetime";
        case FieldNames.Price: return "money";
        case FieldNames.PriceRateID: return "autoref";
        case FieldNames.PeriodTypeID: return "autoref";
        case FieldNames.BuyoutCost: return "money";
        case FieldNames.BuyoutCostRateID: return "autoref";
        case FieldNames.ManagerID: return "autoref";
        // Comments is the only ntext column, and its length in GetFieldLength comes from
        // MaxLengthOfComments.
        case FieldNames.Comments: return "ntext";
        case FieldNames.PeriodicPayment: return "money";
        case FieldNames.PeriodicPaymentRateID: return "autoref";
        case FieldNames.VendorID: return "autoref";
        case FieldNames.MasterContractID: return "autoref";
        // The four string id columns are varchar, while ContractNo, ContractName and the two user
        // columns are nvarchar.
        case FieldNames.LocationID: return "varchar";
        case FieldNames.BusinessUnitID: return "varchar";
        case FieldNames.CostCenterID: return "varchar";
        case FieldNames.CategoryID: return "varchar";
        case FieldNames.LicenseDowngradeEnabled: return "bit";
        case FieldNames.LicenseDowngradeToVersion: return "bit";
        case FieldNames.LicenseDowngradeToEdition: return "bit";
        case FieldNames.LicenseUpgradeEnabled: return "bit";
        case FieldNames.LicenseUpgradeToVersion: return "bit";
        case FieldNames.LicenseUpgradeUntilContractExpiry: return "bit";
        case FieldNames.GrantSecondUseToLicense: return "bit";
        case FieldNames.SecondUsageWorkLaptop: return "bit";
        case FieldNames.SecondUsageAtHome: return "bit";
        case FieldNames.GrantVirtualInstallsToLicense: return "bit";
        case FieldNames.CoverInstallsOnVirtualMachines: return "bit";
        case FieldNames.LimitNumberOfVirtualInstalls: return "bit";
        case FieldNames.NumberOfAllowedVirtualInstalls: return "int";
        case FieldNames.LimitVirtualInstallsIncludesHost: return "bit";
        case FieldNames.UseHostProcessorInformation: return "bit";
        case FieldNames.GrantLimitPointsToLicense: return "bit";
        case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: return "bit";
        case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: return "int";
        case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: return "bit";
        case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: return "int";
        case FieldNames.InitialPlatformQuantity: return "int";
        case FieldNames.PurchaseProgramID: return "autoref";
        case FieldNames.MSSelectApplicationLevelID: return "autoref";
        case FieldNames.MSSelectSystemLevelID: return "autoref";
        case FieldNames.MSSelectServerLevelID: return "autoref";
        case FieldNames.CreationUser: return "nvarchar";
        case FieldNames.CreationDate: return "datetime";
        case FieldNames.UpdatedUser: return "nvarchar";
        case FieldNames.UpdatedDate: return "datetime";
        case FieldNames.TotalValue: return "money";
        case FieldNames.TotalValueRateID: return "autoref";
        case FieldNames.MonthlyValue: return "money";
        case FieldNames.MonthlyValueRateID: return "autoref";
        case FieldNames.ProjectID: return "autoref";
        case FieldNames.SecurityTypeID: return "autoref";
        case FieldNames.PreviousContractID: return "autoref";
        case FieldNames.ContractStateID: return "autoref";
        case FieldNames.LastRenewedDate: return "datetime";
        case FieldNames.LicenseConsumptionEnabled: return "bit";
        case FieldNames.LicenseMobilityEnabled: return "bit";
        case FieldNames.ProcessorLimitsEnabled: return "bit";
        
        // Unlike the other lookups, the default returns null directly instead of asking the base
        // class, so any name outside these 66 gets null here.
        default: return null;
      }
    }

    /// <summary>
    /// Optimize the memory consumption of this object.
    /// This reuses reference-counted strings between objects.
    /// If you feel that this object must be writable,
    /// the you can clone it first and then optimize it later.
    /// Wikipedia has the definition of "Flyweight" as
    /// A flyweight is an object shared by multiple other
    /// objects for efficiencies in time and/or space.
    /// </summary>
    /// <param name="p_Cache">Cache of existing flyweighted objects.</param>
    override public void Optimize(Hashtable p_Cache) {
      // Runs each backing field through OptimizeField with the shared p_Cache and stores the
      // result back. The fields are written directly, with no SaveOriginal call and no change to
      // any m_Is...Null flag, so which columns count as empty is not altered.
      m_ContractID = OptimizeField(p_Cache, m_ContractID);
      m_ContractNo = OptimizeField(p_Cache, m_ContractNo);
      m_ContractName = OptimizeField(p_Cache, m_ContractName);
      m_ContractTypeID = OptimizeField(p_Cache, m_ContractTypeID);
      m_ContractStatusID = OptimizeField(p_Cache, m_ContractStatusID);
      m_NeverExpires = OptimizeField(p_Cache, m_NeverExpires);
      // Date and decimal fields are passed even while their null flag is raised; the flag, not the
      // value, still decides what the properties report.
      m_StartDate = OptimizeField(p_Cache, m_StartDate);
      m_EndDate = OptimizeField(p_Cache, m_EndDate);
      m_PreExpiryDate = OptimizeField(p_Cache, m_PreExpiryDate);
      m_RenewalDate = OptimizeField(p_Cache, m_RenewalDate);
      m_Price = OptimizeField(p_Cache, m_Price);
      m_PriceRateID = OptimizeField(p_Cache, m_PriceRateID);
      m_PeriodTypeID = OptimizeField(p_Cache, m_PeriodTypeID);
      m_BuyoutCost = OptimizeField(p_Cache, m_BuyoutCost);
      m_BuyoutCostRateID = OptimizeField(p_Cache, m_BuyoutCostRateID);
      m_ManagerID = OptimizeField(p_Cache, m_ManagerID);
      // m_Comments may be null here when its flag is raised.
      m_Comments = OptimizeField(p_Cache, m_Comments);
      m_PeriodicPayment = OptimizeField(p_Cache, m_PeriodicPayment);
      m_PeriodicPaymentRateID = OptimizeField(p_Cache, m_PeriodicPaymentRateID);
      m_VendorID = OptimizeField(p_Cache, m_VendorID);
      m_MasterContractID = OptimizeField(p_Cache, m_MasterContractID);
      m_LocationID = OptimizeField(p_Cache, m_LocationID);
      m_BusinessUnitID = OptimizeField(p_Cache, m_BusinessUnitID);
      m_CostCenterID = OptimizeField(p_Cache, m_CostCenterID);
      m_CategoryID = OptimizeField(p_Cache, m_CategoryID);
      m_LicenseDowngradeEnabled = OptimizeField(p_Cache, m_LicenseDowngradeEnabled);
      m_LicenseDowngradeToVersion = OptimizeField(p_Cache, m_LicenseDowngradeToVersion);
      m_LicenseDowngradeToEdition = OptimizeField(p_Cache, m_LicenseDowngradeToEdition);
      m_LicenseUpgradeEnabled = OptimizeField(p_Cache, m_LicenseUpgradeEnabled);
      m_LicenseUpgradeToVersion = OptimizeField(p_Cache, m_LicenseUpgradeToVersion);
      m_LicenseUpgradeUntilContractExpiry = OptimizeField(p_Cache, m_LicenseUpgradeUntilContractExpiry);
      m_GrantSecondUseToLicense = OptimizeField(p_Cache, m_GrantSecondUseToLicense);
      m_SecondUsageWorkLaptop = OptimizeField(p_Cache, m_SecondUsageWorkLaptop);
      m_SecondUsageAtHome = OptimizeField(p_Cache, m_SecondUsageAtHome);
      m_GrantVirtualInstallsToLicense = OptimizeField(p_Cache, m_GrantVirtualInstallsToLicense);
      m_CoverInstallsOnVirtualMachines = OptimizeField(p_Cache, m_CoverInstallsOnVirtualMachines);
      m_LimitNumberOfVirtualInstalls = OptimizeField(p_Cache, m_LimitNumberOfVirtualInstalls);
      m_NumberOfAllowedVirtualInstalls = OptimizeField(p_Cache, m_NumberOfAllowedVirtualInstalls);
      m_LimitVirtualInstallsIncludesHost = OptimizeField(p_Cache, m_LimitVirtualInstallsIncludesHost);
      m_UseHostProcessorInformation = OptimizeField(p_Cache, m_UseHostProcessorInformation);
      m_GrantLimitPointsToLicense = OptimizeField(p_Cache, m_GrantLimitPointsToLicense);
      m_LimitNumberOfApplicationsEachLicensePointCovers = OptimizeField(p_Cache, m_LimitNumberOfApplicationsEachLicensePointCovers);
      m_NumberOfApplicationInstallsAllowedPerLicensePoint = OptimizeField(p_Cache, m_NumberOfApplicationInstallsAllowedPerLicensePoint);
      m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = OptimizeField(p_Cache, m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
      m_NumberOfComputersAllowedPerUserLicensePoint = OptimizeField(p_Cache, m_NumberOfComputersAllowedPerUserLicensePoint);
      m_InitialPlatformQuantity = OptimizeField(p_Cache, m_InitialPlatformQuantity);
      m_PurchaseProgramID = OptimizeField(p_Cache, m_PurchaseProgramID);
      m_MSSelectApplicationLevelID = OptimizeField(p_Cache, m_MSSelectApplicationLevelID);
      m_MSSelectSystemLevelID = OptimizeField(p_Cache, m_MSSelectSystemLevelID);
      m_MSSelectServerLevelID = OptimizeField(p_Cache, m_MSSelectServerLevelID);
      m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
      m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
      m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
      m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
      m_TotalValue = OptimizeField(p_Cache, m_TotalValue);
      m_TotalValueRateID = OptimizeField(p_Cache, m_TotalValueRateID);
      m_MonthlyValue = OptimizeField(p_Cache, m_MonthlyValue);
      m_MonthlyValueRateID = OptimizeField(p_Cache, m_MonthlyValueRateID);
      m_ProjectID = OptimizeField(p_Cache, m_ProjectID);
      m_SecurityTypeID = OptimizeField(p_Cache, m_SecurityTypeID);
      m_PreviousContractID = OptimizeField(p_Cache, m_PreviousContractID);
      m_ContractStateID = OptimizeField(p_Cache, m_ContractStateID);
      m_LastRenewedDate = OptimizeField(p_Cache, m_LastRenewedDate);
      m_LicenseConsumptionEnabled = OptimizeField(p_Cache, m_LicenseConsumptionEnabled);
      m_LicenseMobilityEnabled = OptimizeField(p_Cache, m_LicenseMobilityEnabled);
      m_ProcessorLimitsEnabled = OptimizeField(p_Cache, m_ProcessorLimitsEnabled);
      // base.Optimize runs after all of Contract's own fields, with the same cache.
      base.Optimize(p_Cache);
    }
    
    /// <summary>
    /// Field length for all fields that have restricted range.
    /// For all other fields FieldLength return 0
    /// </summary>
    override public int GetFieldLength(string p_Field) {
      // Text columns return their MaxLengthOf constant, which the setters compare with
      // value.Length in characters. Every int column returns 4, every date 8 and every bool 1, and
      // the five money columns return 0.
      switch (p_Field) {
        case FieldNames.ContractID: return 4;
        // Returns 60, the same constant the ContractNo setter enforces, so a caller that sizes
        // input from this method stays within what the setter accepts.
        case FieldNames.ContractNo: return Contract.MaxLengthOfContractNo;
        case FieldNames.ContractName: return Contract.MaxLengthOfContractName;
        case FieldNames.ContractTypeID: return 4;
        case FieldNames.ContractStatusID: return 4;
        case FieldNames.NeverExpires: return 1;
        case FieldNames.StartDate: return 8;
        case FieldNames.EndDate: return 8;
        case FieldNames.PreExpiryDate: return 8;
        case FieldNames.RenewalDate: return 8;
        // Price returns 0, as do BuyoutCost, PeriodicPayment, TotalValue and MonthlyValue.
        case FieldNames.Price: return 0;
        case FieldNames.PriceRateID: return 4;
        case FieldNames.PeriodTypeID: return 4;
        case FieldNames.BuyoutCost: return 0;
        case FieldNames.BuyoutCostRateID: return 4;
        case FieldNames.ManagerID: return 4;
        // Comments returns MaxLengthOfComments, the same bound the Comments setter checks.
        case FieldNames.Comments: return Contract.MaxLengthOfComments;
        case FieldNames.PeriodicPayment: return 0;
        case FieldNames.PeriodicPaymentRateID: return 4;
        case FieldNames.VendorID: return 4;
        case FieldNames.MasterContractID: return 4;
        case FieldNames.LocationID: return Contract.MaxLengthOfLocationID;
        case FieldNames.BusinessUnitID: return Contract.MaxLengthOfBusinessUnitID;
        case FieldNames.CostCenterID: return Contract.MaxLengthOfCostCenterID;
        case FieldNames.CategoryID: return Contract.MaxLengthOfCategoryID;
        case FieldNames.LicenseDowngradeEnabled: return 1;
        case FieldNames.LicenseDowngradeToVersion: return 1;
        case FieldNames.LicenseDowngradeToEdition: return 1;
        case FieldNames.LicenseUpgradeEnabled: return 1;
        case FieldNames.LicenseUpgradeToVersion: return 1;
        case FieldNames.LicenseUpgradeUntilContractExpiry: return 1;
        case FieldNames.GrantSecondUseToLicense: return 1;
        case FieldNames.SecondUsageWorkLaptop: return 1;
        case FieldNames.SecondUsageAtHome: return 1;
        case FieldNames.GrantVirtualInstallsToLicense: return 1;
        case FieldNames.CoverInstallsOnVirtualMachines: return 1;
        case FieldNames.LimitNumberOfVirtualInstalls: return 1;
        case FieldNames.NumberOfAllowedVirtualInstalls: return 4;
        case FieldNames.LimitVirtualInstallsIncludesHost: return 1;
        case FieldNames.UseHostProcessorInformation: return 1;
        case FieldNames.GrantLimitPointsToLicense: return 1;
        case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers: return 1;
        case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint: return 4;
        case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn: return 1;
        case FieldNames.NumberOfComputersAllowedPerUserLicensePoint: return 4;
        case FieldNames.InitialPlatformQuantity: return 4;
        case FieldNames.PurchaseProgramID: return 4;
        case FieldNames.MSSelectApplicationLevelID: return 4;
        case FieldNames.MSSelectSystemLevelID: return 4;
        case FieldNames.MSSelectServerLevelID: return 4;
        case FieldNames.CreationUser: return Contract.MaxLengthOfCreationUser;
        case FieldNames.CreationDate: return 8;
        case FieldNames.UpdatedUser: return Contract.MaxLengthOfUpdatedUser;
        case FieldNames.UpdatedDate: return 8;
        case FieldNames.TotalValue: return 0;
        case FieldNames.TotalValueRateID: return 4;
        case FieldNames.MonthlyValue: return 0;
        case FieldNames.MonthlyValueRateID: return 4;
        case FieldNames.ProjectID: return 4;
        case FieldNames.SecurityTypeID: return 4;
        case FieldNames.PreviousContractID: return 4;
        case FieldNames.ContractStateID: return 4;
        case FieldNames.LastRenewedDate: return 8;
        case FieldNames.LicenseConsumptionEnabled: return 1;
        case FieldNames.LicenseMobilityEnabled: return 1;
        case FieldNames.ProcessorLimitsEnabled: return 1;
        
        // Base fields get their length from DatabaseObject.
        default: return base.GetFieldLength(p_Field);
      }
    }
  }
}
