namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [PersistentAttribute("ContractInfo")]
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractInfo : DatabaseObject, ICloneable
    {
        public ContractInfo()
        {
            this.ContractID = 0;
            this.IsContractNoNull = true;
            this.IsContractNameNull = true;
            this.IsContractTypeDefaultValueNull = true;
            this.IsContractTypeResourceNameNull = true;
            this.IsVendorNameNull = true;
            this.NeverExpires = true;
            this.IsStartDateNull = true;
            this.IsEndDateNull = true;
            this.IsPreExpiryDateNull = true;
            this.IsRenewalDateNull = true;
            this.IsContractStatusDefaultValueNull = true;
            this.IsContractStatusResourceNameNull = true;
            this.IsPriceNull = true;
            this.IsLocationNull = true;
            this.IsDepartmentNull = true;
            this.IsCostCenterNull = true;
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
            this.IsNumberOfAllowedVirtualInstallsNull = true;
            this.LimitVirtualInstallsIncludesHost = false;
            this.UseHostProcessorInformation = false;
            this.GrantLimitPointsToLicense = false;
            this.LimitNumberOfApplicationsEachLicensePointCovers = false;
            this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = false;
            this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            this.CreationDate = DateTime.Now;
            this.IsPurchaseProgramNameNull = true;
            this.IsMSSelectApplicationLevelDefaultValueNull = true;
            this.IsMSSelectApplicationLevelResourceNameNull = true;
            this.IsMSSelectSystemLevelDefaultValueNull = true;
            this.IsMSSelectSystemLevelResourceNameNull = true;
            this.IsMSSelectServerLevelDefaultValueNull = true;
            this.IsMSSelectServerLevelResourceNameNull = true;
            this.IsMasterContractIDNull = true;
            return;
        }

        public ContractInfo(
            object p_ContractNo,
            object p_ContractName,
            object p_ContractTypeDefaultValue,
            object p_ContractTypeResourceName,
            object p_VendorName,
            bool p_NeverExpires,
            object p_StartDate,
            object p_EndDate,
            object p_PreExpiryDate,
            object p_RenewalDate,
            object p_ContractStatusDefaultValue,
            object p_ContractStatusResourceName,
            object p_Price,
            object p_Location,
            object p_Department,
            object p_CostCenter,
            bool p_LicenseDowngradeEnabled,
            bool p_LicenseDowngradeToVersion,
            bool p_LicenseDowngradeToEdition,
            bool p_LicenseUpgradeEnabled,
            bool p_LicenseUpgradeToVersion,
            bool p_LicenseUpgradeUntilContractExpiry,
            bool p_GrantSecondUseToLicense,
            bool p_SecondUsageWorkLaptop,
            bool p_SecondUsageAtHome,
            bool p_GrantVirtualInstallsToLicense,
            bool p_CoverInstallsOnVirtualMachines,
            bool p_LimitNumberOfVirtualInstalls,
            object p_NumberOfAllowedVirtualInstalls,
            bool p_LimitVirtualInstallsIncludesHost,
            bool p_UseHostProcessorInformation,
            bool p_GrantLimitPointsToLicense,
            bool p_LimitNumberOfApplicationsEachLicensePointCovers,
            object p_NumberOfApplicationInstallsAllowedPerLicensePoint,
            bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn,
            object p_NumberOfComputersAllowedPerUserLicensePoint,
            DateTime p_CreationDate,
            object p_PurchaseProgramName,
            object p_MSSelectApplicationLevelDefaultValue,
            object p_MSSelectApplicationLevelResourceName,
            object p_MSSelectSystemLevelDefaultValue,
            object p_MSSelectSystemLevelResourceName,
            object p_MSSelectServerLevelDefaultValue,
            object p_MSSelectServerLevelResourceName,
            object p_MasterContractID) : 
                    this()
        {
            if (p_ContractNo == null)
            {
                this.IsContractNoNull = true;
            }
            else
            {
                this.ContractNo = ((string)(p_ContractNo));
            }
            if (p_ContractName == null)
            {
                this.IsContractNameNull = true;
            }
            else
            {
                this.ContractName = ((string)(p_ContractName));
            }
            if (p_ContractTypeDefaultValue == null)
            {
                this.IsContractTypeDefaultValueNull = true;
            }
            else
            {
                this.ContractTypeDefaultValue = ((string)(p_ContractTypeDefaultValue));
            }
            if (p_ContractTypeResourceName == null)
            {
                this.IsContractTypeResourceNameNull = true;
            }
            else
            {
                this.ContractTypeResourceName = ((string)(p_ContractTypeResourceName));
            }
            if (p_VendorName == null)
            {
                this.IsVendorNameNull = true;
            }
            else
            {
                this.VendorName = ((string)(p_VendorName));
            }
            this.NeverExpires = p_NeverExpires;
            if (p_StartDate == null)
            {
                this.IsStartDateNull = true;
            }
            else
            {
                this.StartDate = ((DateTime)(p_StartDate));
            }
            if (p_EndDate == null)
            {
                this.IsEndDateNull = true;
            }
            else
            {
                this.EndDate = ((DateTime)(p_EndDate));
            }
            if (p_PreExpiryDate == null)
            {
                this.IsPreExpiryDateNull = true;
            }
            else
            {
                this.PreExpiryDate = ((DateTime)(p_PreExpiryDate));
            }
            if (p_RenewalDate == null)
            {
                this.IsRenewalDateNull = true;
            }
            else
            {
                this.RenewalDate = ((DateTime)(p_RenewalDate));
            }
            if (p_ContractStatusDefaultValue == null)
            {
                this.IsContractStatusDefaultValueNull = true;
            }
            else
            {
                this.ContractStatusDefaultValue = ((string)(p_ContractStatusDefaultValue));
            }
            if (p_ContractStatusResourceName == null)
            {
                this.IsContractStatusResourceNameNull = true;
            }
            else
            {
                this.ContractStatusResourceName = ((string)(p_ContractStatusResourceName));
            }
            if (p_Price == null)
            {
                this.IsPriceNull = true;
            }
            else
            {
                this.Price = ((decimal)(p_Price));
            }
            if (p_Location == null)
            {
                this.IsLocationNull = true;
            }
            else
            {
                this.Location = ((string)(p_Location));
            }
            if (p_Department == null)
            {
                this.IsDepartmentNull = true;
            }
            else
            {
                this.Department = ((string)(p_Department));
            }
            if (p_CostCenter == null)
            {
                this.IsCostCenterNull = true;
            }
            else
            {
                this.CostCenter = ((string)(p_CostCenter));
            }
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
            if (p_NumberOfAllowedVirtualInstalls == null)
            {
                this.IsNumberOfAllowedVirtualInstallsNull = true;
            }
            else
            {
                this.NumberOfAllowedVirtualInstalls = ((int)(p_NumberOfAllowedVirtualInstalls));
            }
            this.LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;
            this.UseHostProcessorInformation = p_UseHostProcessorInformation;
            this.GrantLimitPointsToLicense = p_GrantLimitPointsToLicense;
            this.LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;
            if (p_NumberOfApplicationInstallsAllowedPerLicensePoint == null)
            {
                this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            }
            else
            {
                this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(p_NumberOfApplicationInstallsAllowedPerLicensePoint));
            }
            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            if (p_NumberOfComputersAllowedPerUserLicensePoint == null)
            {
                this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            }
            else
            {
                this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(p_NumberOfComputersAllowedPerUserLicensePoint));
            }
            this.CreationDate = p_CreationDate;
            if (p_PurchaseProgramName == null)
            {
                this.IsPurchaseProgramNameNull = true;
            }
            else
            {
                this.PurchaseProgramName = ((string)(p_PurchaseProgramName));
            }
            if (p_MSSelectApplicationLevelDefaultValue == null)
            {
                this.IsMSSelectApplicationLevelDefaultValueNull = true;
            }
            else
            {
                this.MSSelectApplicationLevelDefaultValue = ((string)(p_MSSelectApplicationLevelDefaultValue));
            }
            if (p_MSSelectApplicationLevelResourceName == null)
            {
                this.IsMSSelectApplicationLevelResourceNameNull = true;
            }
            else
            {
                this.MSSelectApplicationLevelResourceName = ((string)(p_MSSelectApplicationLevelResourceName));
            }
            if (p_MSSelectSystemLevelDefaultValue == null)
            {
                this.IsMSSelectSystemLevelDefaultValueNull = true;
            }
            else
            {
                this.MSSelectSystemLevelDefaultValue = ((string)(p_MSSelectSystemLevelDefaultValue));
            }
            if (p_MSSelectSystemLevelResourceName == null)
            {
                this.IsMSSelectSystemLevelResourceNameNull = true;
            }
            else
            {
                this.MSSelectSystemLevelResourceName = ((string)(p_MSSelectSystemLevelResourceName));
            }
            if (p_MSSelectServerLevelDefaultValue == null)
            {
                this.IsMSSelectServerLevelDefaultValueNull = true;
            }
            else
            {
                this.MSSelectServerLevelDefaultValue = ((string)(p_MSSelectServerLevelDefaultValue));
            }
            if (p_MSSelectServerLevelResourceName == null)
            {
                this.IsMSSelectServerLevelResourceNameNull = true;
            }
            else
            {
                this.MSSelectServerLevelResourceName = ((string)(p_MSSelectServerLevelResourceName));
            }
            if (p_MasterContractID == null)
            {
                this.IsMasterContractIDNull = true;
                return;
            }
            this.MasterContractID = ((int)(p_MasterContractID));
            return;
        }

        public ContractInfo(int p_ContractID) : 
                this()
        {
            this.ContractID = p_ContractID;
        }

        public ContractInfo(ContractInfo p_Object) : 
                base(p_Object)
        {
        }

        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual ContractInfo OriginalObject
        {
            get
            {
                return (ContractInfo)(base.GetOriginal());
            }
            set
            {
                base.SetOriginal(value);
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_FieldList = new ArrayList();
                v_FieldList.Add("ContractID");
                v_FieldList.Add("ContractNo");
                v_FieldList.Add("ContractName");
                v_FieldList.Add("ContractTypeDefaultValue");
                v_FieldList.Add("ContractTypeResourceName");
                v_FieldList.Add("VendorName");
                v_FieldList.Add("NeverExpires");
                v_FieldList.Add("StartDate");
                v_FieldList.Add("EndDate");
                v_FieldList.Add("PreExpiryDate");
                v_FieldList.Add("RenewalDate");
                v_FieldList.Add("ContractStatusDefaultValue");
                v_FieldList.Add("ContractStatusResourceName");
                v_FieldList.Add("Price");
                v_FieldList.Add("Location");
                v_FieldList.Add("Department");
                v_FieldList.Add("CostCenter");
                v_FieldList.Add("LicenseDowngradeEnabled");
                v_FieldList.Add("LicenseDowngradeToVersion");
                v_FieldList.Add("LicenseDowngradeToEdition");
                v_FieldList.Add("LicenseUpgradeEnabled");
                v_FieldList.Add("LicenseUpgradeToVersion");
                v_FieldList.Add("LicenseUpgradeUntilContractExpiry");
                v_FieldList.Add("GrantSecondUseToLicense");
                v_FieldList.Add("SecondUsageWorkLaptop");
                v_FieldList.Add("SecondUsageAtHome");
                v_FieldList.Add("GrantVirtualInstallsToLicense");
                v_FieldList.Add("CoverInstallsOnVirtualMachines");
                v_FieldList.Add("LimitNumberOfVirtualInstalls");
                v_FieldList.Add("NumberOfAllowedVirtualInstalls");
                v_FieldList.Add("LimitVirtualInstallsIncludesHost");
                v_FieldList.Add("UseHostProcessorInformation");
                v_FieldList.Add("GrantLimitPointsToLicense");
                v_FieldList.Add("LimitNumberOfApplicationsEachLicensePointCovers");
                v_FieldList.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
                v_FieldList.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
                v_FieldList.Add("NumberOfComputersAllowedPerUserLicensePoint");
                v_FieldList.Add("CreationDate");
                v_FieldList.Add("PurchaseProgramName");
                v_FieldList.Add("MSSelectApplicationLevelDefaultValue");
                v_FieldList.Add("MSSelectApplicationLevelResourceName");
                v_FieldList.Add("MSSelectSystemLevelDefaultValue");
                v_FieldList.Add("MSSelectSystemLevelResourceName");
                v_FieldList.Add("MSSelectServerLevelDefaultValue");
                v_FieldList.Add("MSSelectServerLevelResourceName");
                v_FieldList.Add("MasterContractID");
                v_FieldList.AddRange(base.Fields);
                return v_FieldList;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_FieldList = new List<string>();
                v_FieldList.Add("ContractNo");
                v_FieldList.Add("ContractName");
                v_FieldList.Add("ContractTypeDefaultValue");
                v_FieldList.Add("ContractTypeResourceName");
                v_FieldList.Add("VendorName");
                v_FieldList.Add("NeverExpires");
                v_FieldList.Add("StartDate");
                v_FieldList.Add("EndDate");
                v_FieldList.Add("PreExpiryDate");
                v_FieldList.Add("RenewalDate");
                v_FieldList.Add("ContractStatusDefaultValue");
                v_FieldList.Add("ContractStatusResourceName");
                v_FieldList.Add("Price");
                v_FieldList.Add("Location");
                v_FieldList.Add("Department");
                v_FieldList.Add("CostCenter");
                v_FieldList.Add("LicenseDowngradeEnabled");
                v_FieldList.Add("LicenseDowngradeToVersion");
                v_FieldList.Add("LicenseDowngradeToEdition");
                v_FieldList.Add("LicenseUpgradeEnabled");
                v_FieldList.Add("LicenseUpgradeToVersion");
                v_FieldList.Add("LicenseUpgradeUntilContractExpiry");
                v_FieldList.Add("GrantSecondUseToLicense");
                v_FieldList.Add("SecondUsageWorkLaptop");
                v_FieldList.Add("SecondUsageAtHome");
                v_FieldList.Add("GrantVirtualInstallsToLicense");
                v_FieldList.Add("CoverInstallsOnVirtualMachines");
                v_FieldList.Add("LimitNumberOfVirtualInstalls");
                v_FieldList.Add("NumberOfAllowedVirtualInstalls");
                v_FieldList.Add("LimitVirtualInstallsIncludesHost");
                v_FieldList.Add("UseHostProcessorInformation");
                v_FieldList.Add("GrantLimitPointsToLicense");
                v_FieldList.Add("LimitNumberOfApplicationsEachLicensePointCovers");
                v_FieldList.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
                v_FieldList.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
                v_FieldList.Add("NumberOfComputersAllowedPerUserLicensePoint");
                v_FieldList.Add("CreationDate");
                v_FieldList.Add("PurchaseProgramName");
                v_FieldList.Add("MSSelectApplicationLevelDefaultValue");
                v_FieldList.Add("MSSelectApplicationLevelResourceName");
                v_FieldList.Add("MSSelectSystemLevelDefaultValue");
                v_FieldList.Add("MSSelectSystemLevelResourceName");
                v_FieldList.Add("MSSelectServerLevelDefaultValue");
                v_FieldList.Add("MSSelectServerLevelResourceName");
                v_FieldList.Add("MasterContractID");
                v_FieldList.AddRange(base.UserFields);
                return v_FieldList;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_ValueList = new ArrayList();
                v_ValueList.Add(this.m_ContractID);
                v_ValueList.Add(this.m_IsContractNoNull ? null : (object)this.m_ContractNo);
                v_ValueList.Add(this.m_IsContractNameNull ? null : (object)this.m_ContractName);
                v_ValueList.Add(this.m_IsContractTypeDefaultValueNull ? null : (object)this.m_ContractTypeDefaultValue);
                v_ValueList.Add(this.m_IsContractTypeResourceNameNull ? null : (object)this.m_ContractTypeResourceName);
                v_ValueList.Add(this.m_IsVendorNameNull ? null : (object)this.m_VendorName);
                v_ValueList.Add(this.m_NeverExpires);
                v_ValueList.Add(this.m_IsStartDateNull ? null : (object)this.m_StartDate);
                v_ValueList.Add(this.m_IsEndDateNull ? null : (object)this.m_EndDate);
                v_ValueList.Add(this.m_IsPreExpiryDateNull ? null : (object)this.m_PreExpiryDate);
                v_ValueList.Add(this.m_IsRenewalDateNull ? null : (object)this.m_RenewalDate);
                v_ValueList.Add(this.m_IsContractStatusDefaultValueNull ? null : (object)this.m_ContractStatusDefaultValue);
                v_ValueList.Add(this.m_IsContractStatusResourceNameNull ? null : (object)this.m_ContractStatusResourceName);
                v_ValueList.Add(this.m_IsPriceNull ? null : (object)this.m_Price);
                v_ValueList.Add(this.m_IsLocationNull ? null : (object)this.m_Location);
                v_ValueList.Add(this.m_IsDepartmentNull ? null : (object)this.m_Department);
                v_ValueList.Add(this.m_IsCostCenterNull ? null : (object)this.m_CostCenter);
                v_ValueList.Add(this.m_LicenseDowngradeEnabled);
                v_ValueList.Add(this.m_LicenseDowngradeToVersion);
                v_ValueList.Add(this.m_LicenseDowngradeToEdition);
                v_ValueList.Add(this.m_LicenseUpgradeEnabled);
                v_ValueList.Add(this.m_LicenseUpgradeToVersion);
                v_ValueList.Add(this.m_LicenseUpgradeUntilContractExpiry);
                v_ValueList.Add(this.m_GrantSecondUseToLicense);
                v_ValueList.Add(this.m_SecondUsageWorkLaptop);
                v_ValueList.Add(this.m_SecondUsageAtHome);
                v_ValueList.Add(this.m_GrantVirtualInstallsToLicense);
                v_ValueList.Add(this.m_CoverInstallsOnVirtualMachines);
                v_ValueList.Add(this.m_LimitNumberOfVirtualInstalls);
                v_ValueList.Add(this.m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)this.m_NumberOfAllowedVirtualInstalls);
                v_ValueList.Add(this.m_LimitVirtualInstallsIncludesHost);
                v_ValueList.Add(this.m_UseHostProcessorInformation);
                v_ValueList.Add(this.m_GrantLimitPointsToLicense);
                v_ValueList.Add(this.m_LimitNumberOfApplicationsEachLicensePointCovers);
                v_ValueList.Add(this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)this.m_NumberOfApplicationInstallsAllowedPerLicensePoint);
                v_ValueList.Add(this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
                v_ValueList.Add(this.m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)this.m_NumberOfComputersAllowedPerUserLicensePoint);
                v_ValueList.Add(this.m_CreationDate);
                v_ValueList.Add(this.m_IsPurchaseProgramNameNull ? null : (object)this.m_PurchaseProgramName);
                v_ValueList.Add(this.m_IsMSSelectApplicationLevelDefaultValueNull ? null : (object)this.m_MSSelectApplicationLevelDefaultValue);
                v_ValueList.Add(this.m_IsMSSelectApplicationLevelResourceNameNull ? null : (object)this.m_MSSelectApplicationLevelResourceName);
                v_ValueList.Add(this.m_IsMSSelectSystemLevelDefaultValueNull ? null : (object)this.m_MSSelectSystemLevelDefaultValue);
                v_ValueList.Add(this.m_IsMSSelectSystemLevelResourceNameNull ? null : (object)this.m_MSSelectSystemLevelResourceName);
                v_ValueList.Add(this.m_IsMSSelectServerLevelDefaultValueNull ? null : (object)this.m_MSSelectServerLevelDefaultValue);
                v_ValueList.Add(this.m_IsMSSelectServerLevelResourceNameNull ? null : (object)this.m_MSSelectServerLevelResourceName);
                v_ValueList.Add(this.m_IsMasterContractIDNull ? null : (object)this.m_MasterContractID);
                v_ValueList.AddRange(base.Values);
                return v_ValueList;
            }
        }
        
        #region IndexerProperty

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ContractID":
                        return this.ContractID;
                    case "ContractNo":
                        if (this.IsContractNoNull)
                        {
                            return null;
                        }
                        return this.ContractNo;
                    case "ContractName":
                        if (this.IsContractNameNull)
                        {
                            return null;
                        }
                        return this.ContractName;
                    case "ContractTypeDefaultValue":
                        if (this.IsContractTypeDefaultValueNull)
                        {
                            return null;
                        }
                        return this.ContractTypeDefaultValue;
                    case "ContractTypeResourceName":
                        if (this.IsContractTypeResourceNameNull)
                        {
                            return null;
                        }
                        return this.ContractTypeResourceName;
                    case "VendorName":
                        if (this.IsVendorNameNull)
                        {
                            return null;
                        }
                        return this.VendorName;
                    case "NeverExpires":
                        return this.NeverExpires;
                    case "StartDate":
                        if (this.IsStartDateNull)
                        {
                            return null;
                        }
                        return this.StartDate;
                    case "EndDate":
                        if (this.IsEndDateNull)
                        {
                            return null;
                        }
                        return this.EndDate;
                    case "PreExpiryDate":
                        if (this.IsPreExpiryDateNull)
                        {
                            return null;
                        }
                        return this.PreExpiryDate;
                    case "RenewalDate":
                        if (this.IsRenewalDateNull)
                        {
                            return null;
                        }
                        return this.RenewalDate;
                    case "ContractStatusDefaultValue":
                        if (this.IsContractStatusDefaultValueNull)
                        {
                            return null;
                        }
                        return this.ContractStatusDefaultValue;
                    case "ContractStatusResourceName":
                        if (this.IsContractStatusResourceNameNull)
                        {
                            return null;
                        }
                        return this.ContractStatusResourceName;
                    case "Price":
                        if (this.IsPriceNull)
                        {
                            return null;
                        }
                        return this.Price;
                    case "Location":
                        if (this.IsLocationNull)
                        {
                            return null;
                        }
                        return this.Location;
                    case "Department":
                        if (this.IsDepartmentNull)
                        {
                            return null;
                        }
                        return this.Department;
                    case "CostCenter":
                        if (this.IsCostCenterNull)
                        {
                            return null;
                        }
                        return this.CostCenter;
                    case "LicenseDowngradeEnabled":
                        return this.LicenseDowngradeEnabled;
                    case "LicenseDowngradeToVersion":
                        return this.LicenseDowngradeToVersion;
                    case "LicenseDowngradeToEdition":
                        return this.LicenseDowngradeToEdition;
                    case "LicenseUpgradeEnabled":
                        return this.LicenseUpgradeEnabled;
                    case "LicenseUpgradeToVersion":
                        return this.LicenseUpgradeToVersion;
                    case "LicenseUpgradeUntilContractExpiry":
                        return this.LicenseUpgradeUntilContractExpiry;
                    case "GrantSecondUseToLicense":
                        return this.GrantSecondUseToLicense;
                    case "SecondUsageWorkLaptop":
                        return this.SecondUsageWorkLaptop;
                    case "SecondUsageAtHome":
                        return this.SecondUsageAtHome;
                    case "GrantVirtualInstallsToLicense":
                        return this.GrantVirtualInstallsToLicense;
                    case "CoverInstallsOnVirtualMachines":
                        return this.CoverInstallsOnVirtualMachines;
                    case "LimitNumberOfVirtualInstalls":
                        return this.LimitNumberOfVirtualInstalls;
                    case "NumberOfAllowedVirtualInstalls":
                        if (this.IsNumberOfAllowedVirtualInstallsNull)
                        {
                            return null;
                        }
                        return this.NumberOfAllowedVirtualInstalls;
                    case "LimitVirtualInstallsIncludesHost":
                        return this.LimitVirtualInstallsIncludesHost;
                    case "UseHostProcessorInformation":
                        return this.UseHostProcessorInformation;
                    case "GrantLimitPointsToLicense":
                        return this.GrantLimitPointsToLicense;
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        return this.LimitNumberOfApplicationsEachLicensePointCovers;
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        if (this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
                        {
                            return null;
                        }
                        return this.NumberOfApplicationInstallsAllowedPerLicensePoint;
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        return this.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        if (this.IsNumberOfComputersAllowedPerUserLicensePointNull)
                        {
                            return null;
                        }
                        return this.NumberOfComputersAllowedPerUserLicensePoint;
                    case "CreationDate":
                        return this.CreationDate;
                    case "PurchaseProgramName":
                        if (this.IsPurchaseProgramNameNull)
                        {
                            return null;
                        }
                        return this.PurchaseProgramName;
                    case "MSSelectApplicationLevelDefaultValue":
                        if (this.IsMSSelectApplicationLevelDefaultValueNull)
                        {
                            return null;
                        }
                        return this.MSSelectApplicationLevelDefaultValue;
                    case "MSSelectApplicationLevelResourceName":
                        if (this.IsMSSelectApplicationLevelResourceNameNull)
                        {
                            return null;
                        }
                        return this.MSSelectApplicationLevelResourceName;
                    case "MSSelectSystemLevelDefaultValue":
                        if (this.IsMSSelectSystemLevelDefaultValueNull)
                        {
                            return null;
                        }
                        return this.MSSelectSystemLevelDefaultValue;
                    case "MSSelectSystemLevelResourceName":
                        if (this.IsMSSelectSystemLevelResourceNameNull)
                        {
                            return null;
                        }
                        return this.MSSelectSystemLevelResourceName;
                    case "MSSelectServerLevelDefaultValue":
                        if (this.IsMSSelectServerLevelDefaultValueNull)
                        {
                            return null;
                        }
                        return this.MSSelectServerLevelDefaultValue;
                    case "MSSelectServerLevelResourceName":
                        if (this.IsMSSelectServerLevelResourceNameNull)
                        {
                            return null;
                        }
                        return this.MSSelectServerLevelResourceName;
                    case "MasterContractID":
                        if (this.IsMasterContractIDNull)
                        {
                            return null;
                        }
                        return this.MasterContractID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ContractID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ContractID = ((int)(value));
                        return;
                    case "ContractNo":
                        if (value == null)
                        {
                            this.IsContractNoNull = true;
                            return;
                        }
                        this.ContractNo = ((string)(value));
                        return;
                    case "ContractName":
                        if (value == null)
                        {
                            this.IsContractNameNull = true;
                            return;
                        }
                        this.ContractName = ((string)(value));
                        return;
                    case "ContractTypeDefaultValue":
                        if (value == null)
                        {
                            this.IsContractTypeDefaultValueNull = true;
                            return;
                        }
                        this.ContractTypeDefaultValue = ((string)(value));
                        return;
                    case "ContractTypeResourceName":
                        if (value == null)
                        {
                            this.IsContractTypeResourceNameNull = true;
                            return;
                        }
                        this.ContractTypeResourceName = ((string)(value));
                        return;
                    case "VendorName":
                        if (value == null)
                        {
                            this.IsVendorNameNull = true;
                            return;
                        }
                        this.VendorName = ((string)(value));
                        return;
                    case "NeverExpires":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.NeverExpires = ((bool)(value));
                        return;
                    case "StartDate":
                        if (value == null)
                        {
                            this.IsStartDateNull = true;
                            return;
                        }
                        this.StartDate = ((DateTime)(value));
                        return;
                    case "EndDate":
                        if (value == null)
                        {
                            this.IsEndDateNull = true;
                            return;
                        }
                        this.EndDate = ((DateTime)(value));
                        return;
                    case "PreExpiryDate":
                        if (value == null)
                        {
                            this.IsPreExpiryDateNull = true;
                            return;
                        }
                        this.PreExpiryDate = ((DateTime)(value));
                        return;
                    case "RenewalDate":
                        if (value == null)
                        {
                            this.IsRenewalDateNull = true;
                            return;
                        }
                        this.RenewalDate = ((DateTime)(value));
                        return;
                    case "ContractStatusDefaultValue":
                        if (value == null)
                        {
                            this.IsContractStatusDefaultValueNull = true;
                            return;
                        }
                        this.ContractStatusDefaultValue = ((string)(value));
                        return;
                    case "ContractStatusResourceName":
                        if (value == null)
                        {
                            this.IsContractStatusResourceNameNull = true;
                            return;
                        }
                        this.ContractStatusResourceName = ((string)(value));
                        return;
                    case "Price":
                        if (value == null)
                        {
                            this.IsPriceNull = true;
                            return;
                        }
                        this.Price = ((decimal)(value));
                        return;
                    case "Location":
                        if (value == null)
                        {
                            this.IsLocationNull = true;
                            return;
                        }
                        this.Location = ((string)(value));
                        return;
                    case "Department":
                        if (value == null)
                        {
                            this.IsDepartmentNull = true;
                            return;
                        }
                        this.Department = ((string)(value));
                        return;
                    case "CostCenter":
                        if (value == null)
                        {
                            this.IsCostCenterNull = true;
                            return;
                        }
                        this.CostCenter = ((string)(value));
                        return;
                    case "LicenseDowngradeEnabled":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseDowngradeEnabled = ((bool)(value));
                        return;
                    case "LicenseDowngradeToVersion":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseDowngradeToVersion = ((bool)(value));
                        return;
                    case "LicenseDowngradeToEdition":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseDowngradeToEdition = ((bool)(value));
                        return;
                    case "LicenseUpgradeEnabled":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseUpgradeEnabled = ((bool)(value));
                        return;
                    case "LicenseUpgradeToVersion":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseUpgradeToVersion = ((bool)(value));
                        return;
                    case "LicenseUpgradeUntilContractExpiry":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseUpgradeUntilContractExpiry = ((bool)(value));
                        return;
                    case "GrantSecondUseToLicense":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.GrantSecondUseToLicense = ((bool)(value));
                        return;
                    case "SecondUsageWorkLaptop":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SecondUsageWorkLaptop = ((bool)(value));
                        return;
                    case "SecondUsageAtHome":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SecondUsageAtHome = ((bool)(value));
                        return;
                    case "GrantVirtualInstallsToLicense":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.GrantVirtualInstallsToLicense = ((bool)(value));
                        return;
                    case "CoverInstallsOnVirtualMachines":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CoverInstallsOnVirtualMachines = ((bool)(value));
                        return;
                    case "LimitNumberOfVirtualInstalls":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LimitNumberOfVirtualInstalls = ((bool)(value));
                        return;
                    case "NumberOfAllowedVirtualInstalls":
                        if (value == null)
                        {
                            this.IsNumberOfAllowedVirtualInstallsNull = true;
                            return;
                        }
                        this.NumberOfAllowedVirtualInstalls = ((int)(value));
                        return;
                    case "LimitVirtualInstallsIncludesHost":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LimitVirtualInstallsIncludesHost = ((bool)(value));
                        return;
                    case "UseHostProcessorInformation":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.UseHostProcessorInformation = ((bool)(value));
                        return;
                    case "GrantLimitPointsToLicense":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.GrantLimitPointsToLicense = ((bool)(value));
                        return;
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LimitNumberOfApplicationsEachLicensePointCovers = ((bool)(value));
                        return;
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        if (value == null)
                        {
                            this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
                            return;
                        }
                        this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(value));
                        return;
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = ((bool)(value));
                        return;
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        if (value == null)
                        {
                            this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
                            return;
                        }
                        this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(value));
                        return;
                    case "CreationDate":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CreationDate = ((DateTime)(value));
                        return;
                    case "PurchaseProgramName":
                        if (value == null)
                        {
                            this.IsPurchaseProgramNameNull = true;
                            return;
                        }
                        this.PurchaseProgramName = ((string)(value));
                        return;
                    case "MSSelectApplicationLevelDefaultValue":
                        if (value == null)
                        {
                            this.IsMSSelectApplicationLevelDefaultValueNull = true;
                            return;
                        }
                        this.MSSelectApplicationLevelDefaultValue = ((string)(value));
                        return;
                    case "MSSelectApplicationLevelResourceName":
                        if (value == null)
                        {
                            this.IsMSSelectApplicationLevelResourceNameNull = true;
                            return;
                        }
                        this.MSSelectApplicationLevelResourceName = ((string)(value));
                        return;
                    case "MSSelectSystemLevelDefaultValue":
                        if (value == null)
                        {
                            this.IsMSSelectSystemLevelDefaultValueNull = true;
                            return;
                        }
                        this.MSSelectSystemLevelDefaultValue = ((string)(value));
                        return;
                    case "MSSelectSystemLevelResourceName":
                        if (value == null)
                        {
                            this.IsMSSelectSystemLevelResourceNameNull = true;
                            return;
                        }
                        this.MSSelectSystemLevelResourceName = ((string)(value));
                        return;
                    case "MSSelectServerLevelDefaultValue":
                        if (value == null)
                        {
                            this.IsMSSelectServerLevelDefaultValueNull = true;
                            return;
                        }
                        this.MSSelectServerLevelDefaultValue = ((string)(value));
                        return;
                    case "MSSelectServerLevelResourceName":
                        if (value == null)
                        {
                            this.IsMSSelectServerLevelResourceNameNull = true;
                            return;
                        }
                        this.MSSelectServerLevelResourceName = ((string)(value));
                        return;
                    case "MasterContractID":
                        if (value == null)
                        {
                            this.IsMasterContractIDNull = true;
                            return;
                        }
                        this.MasterContractID = ((int)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        #endregion

        #region FieldNamesClass

        public class FieldNames
        {
            public const string ContractID = "ContractID";
            
            public const string ContractNo = "ContractNo";
            
            public const string ContractName = "ContractName";
            
            public const string ContractTypeDefaultValue = "ContractTypeDefaultValue";
            
            public const string ContractTypeResourceName = "ContractTypeResourceName";
            
            public const string VendorName = "VendorName";
            
            public const string NeverExpires = "NeverExpires";
            
            public const string StartDate = "StartDate";
            
            public const string EndDate = "EndDate";
            
            public const string PreExpiryDate = "PreExpiryDate";
            
            public const string RenewalDate = "RenewalDate";
            
            public const string ContractStatusDefaultValue = "ContractStatusDefaultValue";
            
            public const string ContractStatusResourceName = "ContractStatusResourceName";
            
            public const string Price = "Price";
            
            public const string Location = "Location";
            
            public const string Department = "Department";
            
            public const string CostCenter = "CostCenter";
            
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
            
            public const string CreationDate = "CreationDate";
            
            public const string PurchaseProgramName = "PurchaseProgramName";
            
            public const string MSSelectApplicationLevelDefaultValue = "MSSelectApplicationLevelDefaultValue";
            
            public const string MSSelectApplicationLevelResourceName = "MSSelectApplicationLevelResourceName";
            
            public const string MSSelectSystemLevelDefaultValue = "MSSelectSystemLevelDefaultValue";
            
            public const string MSSelectSystemLevelResourceName = "MSSelectSystemLevelResourceName";
            
            public const string MSSelectServerLevelDefaultValue = "MSSelectServerLevelDefaultValue";
            
            public const string MSSelectServerLevelResourceName = "MSSelectServerLevelResourceName";
            
            public const string MasterContractID = "MasterContractID";
        }
        #endregion

        #region FieldsAndProperties

        [KeyAttribute(true)]
        [XmlAttribute()]
        public int ContractID
        {
            get
            {
                return this.m_ContractID;
            }
            set
            {
                if ((this.m_ContractID != value))
                {
                    this.SaveOriginal();
                    this.m_ContractID = value;
                }
                return;
            }
        }
        public const int MaxLengthOfContractNo = 60;
        
        [PersistentAliasAttribute("ContractNoNullable")]
        [XmlAttribute()]
        public string ContractNo
        {
            get
            {
                return this.m_ContractNo;
            }
            set
            {
                if ((this.m_ContractNo != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractNo)))
                    {
                        throw new ArgumentOutOfRangeException("ContractNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractNo));
                    }
                    this.m_IsContractNoNull = (value == null);
                    this.m_ContractNo = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("ContractNo")]
        [XmlIgnoreAttribute()]
        public string ContractNoNullable
        {
            get
            {
                if ((this.m_IsContractNoNull == false))
                {
                    return this.m_ContractNo;
                }
                return null;
            }
            set
            {
                if ((this.ContractNoNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractNoNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractNo = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfContractName = 100;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ContractNameNullable")]
        public string ContractName
        {
            get
            {
                return this.m_ContractName;
            }
            set
            {
                if ((this.m_ContractName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractName)))
                    {
                        throw new ArgumentOutOfRangeException("ContractName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractName));
                    }
                    this.m_IsContractNameNull = (value == null);
                    this.m_ContractName = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("ContractName")]
        [XmlIgnoreAttribute()]
        public string ContractNameNullable
        {
            get
            {
                if ((this.m_IsContractNameNull == false))
                {
                    return this.m_ContractName;
                }
                return null;
            }
            set
            {
                if ((this.ContractNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractName = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfContractTypeDefaultValue = 100;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ContractTypeDefaultValueNullable")]
        public string ContractTypeDefaultValue
        {
            get
            {
                return this.m_ContractTypeDefaultValue;
            }
            set
            {
                if ((this.m_ContractTypeDefaultValue != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractTypeDefaultValue)))
                    {
                        throw new ArgumentOutOfRangeException("ContractTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractTypeDefaultValue));
                    }
                    this.m_IsContractTypeDefaultValueNull = (value == null);
                    this.m_ContractTypeDefaultValue = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("ContractTypeDefaultValue")]
        [XmlIgnoreAttribute()]
        public string ContractTypeDefaultValueNullable
        {
            get
            {
                if ((this.m_IsContractTypeDefaultValueNull == false))
                {
                    return this.m_ContractTypeDefaultValue;
                }
                return null;
            }
            set
            {
                if ((this.ContractTypeDefaultValueNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractTypeDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractTypeDefaultValue = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfContractTypeResourceName = 256;
        
        [PersistentAliasAttribute("ContractTypeResourceNameNullable")]
        [XmlAttribute()]
        public string ContractTypeResourceName
        {
            get
            {
                return this.m_ContractTypeResourceName;
            }
            set
            {
                if ((this.m_ContractTypeResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractTypeResourceName)))
                    {
                        throw new ArgumentOutOfRangeException("ContractTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractTypeResourceName));
                    }
                    this.m_IsContractTypeResourceNameNull = (value == null);
                    this.m_ContractTypeResourceName = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("ContractTypeResourceName")]
        [XmlIgnoreAttribute()]
        public string ContractTypeResourceNameNullable
        {
            get
            {
                if ((this.m_IsContractTypeResourceNameNull == false))
                {
                    return this.m_ContractTypeResourceName;
                }
                return null;
            }
            set
            {
                if ((this.ContractTypeResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractTypeResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractTypeResourceName = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfVendorName = 64;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("VendorNameNullable")]
        public string VendorName
        {
            get
            {
                return this.m_VendorName;
            }
            set
            {
                if ((this.m_VendorName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfVendorName)))
                    {
                        throw new ArgumentOutOfRangeException("VendorName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVendorName));
                    }
                    this.m_IsVendorNameNull = (value == null);
                    this.m_VendorName = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("VendorName")]
        public string VendorNameNullable
        {
            get
            {
                if ((this.m_IsVendorNameNull == false))
                {
                    return this.m_VendorName;
                }
                return null;
            }
            set
            {
                if ((this.VendorNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsVendorNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_VendorName = value;
                    }
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool NeverExpires
        {
            get
            {
                return this.m_NeverExpires;
            }
            set
            {
                if ((this.m_NeverExpires != value))
                {
                    this.SaveOriginal();
                    this.m_NeverExpires = value;
                }
                return;
            }
        }
        
        [PersistentAliasAttribute("StartDateNullable")]
        [XmlAttribute()]
        public DateTime StartDate
        {
            get
            {
                if ((this.m_IsStartDateNull == true))
                {
                    return DateTime.Now;
                }
                return this.m_StartDate;
            }
            set
            {
                if (((this.m_StartDate != value) 
                            || (this.m_IsStartDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsStartDateNull = false;
                    this.m_StartDate = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("StartDate")]
        public Nullable<DateTime> StartDateNullable
        {
            get
            {
                if ((this.m_IsStartDateNull == false))
                {
                    return m_StartDate;
                }
                return null;
            }
            set
            {
                if ((this.StartDateNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsStartDateNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_StartDate = value.Value;
                    }
                }
                return;
            }
        }
        
        [PersistentAliasAttribute("EndDateNullable")]
        [XmlAttribute()]
        public DateTime EndDate
        {
            get
            {
                if ((this.m_IsEndDateNull == true))
                {
                    return DateTime.Now;
                }
                return this.m_EndDate;
            }
            set
            {
                if (((this.m_EndDate != value) 
                            || (this.m_IsEndDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsEndDateNull = false;
                    this.m_EndDate = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("EndDate")]
        public Nullable<DateTime> EndDateNullable
        {
            get
            {
                if ((this.m_IsEndDateNull == false))
                {
                    return m_EndDate;
                }
                return null;
            }
            set
            {
                if ((this.EndDateNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsEndDateNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_EndDate = value.Value;
                    }
                }
                return;
            }
        }
        
        [PersistentAliasAttribute("PreExpiryDateNullable")]
        [XmlAttribute()]
        public DateTime PreExpiryDate
        {
            get
            {
                if ((this.m_IsPreExpiryDateNull == true))
                {
                    return DateTime.Now;
                }
                return this.m_PreExpiryDate;
            }
            set
            {
                if (((this.m_PreExpiryDate != value) 
                            || (this.m_IsPreExpiryDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsPreExpiryDateNull = false;
                    this.m_PreExpiryDate = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("PreExpiryDate")]
        public Nullable<DateTime> PreExpiryDateNullable
        {
            get
            {
                if ((this.m_IsPreExpiryDateNull == false))
                {
                    return m_PreExpiryDate;
                }
                return null;
            }
            set
            {
                if ((this.PreExpiryDateNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPreExpiryDateNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_PreExpiryDate = value.Value;
                    }
                }
                return;
            }
        }
        
        [PersistentAliasAttribute("RenewalDateNullable")]
        [XmlAttribute()]
        public DateTime RenewalDate
        {
            get
            {
                if ((this.m_IsRenewalDateNull == true))
                {
                    return DateTime.Now;
                }
                return this.m_RenewalDate;
            }
            set
            {
                if (((this.m_RenewalDate != value) 
                            || (this.m_IsRenewalDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsRenewalDateNull = false;
                    this.m_RenewalDate = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("RenewalDate")]
        [XmlIgnoreAttribute()]
        public Nullable<DateTime> RenewalDateNullable
        {
            get
            {
                if ((this.m_IsRenewalDateNull == false))
                {
                    return m_RenewalDate;
                }
                return null;
            }
            set
            {
                if ((this.RenewalDateNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsRenewalDateNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_RenewalDate = value.Value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfContractStatusDefaultValue = 100;
        
        [PersistentAliasAttribute("ContractStatusDefaultValueNullable")]
        [XmlAttribute()]
        public string ContractStatusDefaultValue
        {
            get
            {
                return this.m_ContractStatusDefaultValue;
            }
            set
            {
                if ((this.m_ContractStatusDefaultValue != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractStatusDefaultValue)))
                    {
                        throw new ArgumentOutOfRangeException("ContractStatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractStatusDefaultValue));
                    }
                    this.m_IsContractStatusDefaultValueNull = (value == null);
                    this.m_ContractStatusDefaultValue = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("ContractStatusDefaultValue")]
        [XmlIgnoreAttribute()]
        public string ContractStatusDefaultValueNullable
        {
            get
            {
                if ((this.m_IsContractStatusDefaultValueNull == false))
                {
                    return this.m_ContractStatusDefaultValue;
                }
                return null;
            }
            set
            {
                if ((this.ContractStatusDefaultValueNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractStatusDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractStatusDefaultValue = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfContractStatusResourceName = 50;
        
        [PersistentAliasAttribute("ContractStatusResourceNameNullable")]
        [XmlAttribute()]
        public string ContractStatusResourceName
        {
            get
            {
                return this.m_ContractStatusResourceName;
            }
            set
            {
                if ((this.m_ContractStatusResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractStatusResourceName)))
                    {
                        throw new ArgumentOutOfRangeException("ContractStatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractStatusResourceName));
                    }
                    this.m_IsContractStatusResourceNameNull = (value == null);
                    this.m_ContractStatusResourceName = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("ContractStatusResourceName")]
        public string ContractStatusResourceNameNullable
        {
            get
            {
                if ((this.m_IsContractStatusResourceNameNull == false))
                {
                    return this.m_ContractStatusResourceName;
                }
                return null;
            }
            set
            {
                if ((this.ContractStatusResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractStatusResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractStatusResourceName = value;
                    }
                }
                return;
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("PriceNullable")]
        public decimal Price
        {
            get
            {
                if ((this.m_IsPriceNull == true))
                {
                    return 0.0M;
                }
                return this.m_Price;
            }
            set
            {
                if (((this.m_Price != value) 
                            || (this.m_IsPriceNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsPriceNull = false;
                    this.m_Price = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("Price")]
        public Nullable<decimal> PriceNullable
        {
            get
            {
                if ((this.m_IsPriceNull == false))
                {
                    return m_Price;
                }
                return null;
            }
            set
            {
                if ((this.PriceNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPriceNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_Price = value.Value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfLocation = 500;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("LocationNullable")]
        public string Location
        {
            get
            {
                return this.m_Location;
            }
            set
            {
                if ((this.m_Location != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLocation)))
                    {
                        throw new ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocation));
                    }
                    this.m_IsLocationNull = (value == null);
                    this.m_Location = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("Location")]
        [XmlIgnoreAttribute()]
        public string LocationNullable
        {
            get
            {
                if ((this.m_IsLocationNull == false))
                {
                    return this.m_Location;
                }
                return null;
            }
            set
            {
                if ((this.LocationNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocationNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Location = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfDepartment = 500;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("DepartmentNullable")]
        public string Department
        {
            get
            {
                return this.m_Department;
            }
            set
            {
                if ((this.m_Department != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfDepartment)))
                    {
                        throw new ArgumentOutOfRangeException("Department", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDepartment));
                    }
                    this.m_IsDepartmentNull = (value == null);
                    this.m_Department = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("Department")]
        [XmlIgnoreAttribute()]
        public string DepartmentNullable
        {
            get
            {
                if ((this.m_IsDepartmentNull == false))
                {
                    return this.m_Department;
                }
                return null;
            }
            set
            {
                if ((this.DepartmentNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsDepartmentNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Department = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfCostCenter = 500;
        
        [PersistentAliasAttribute("CostCenterNullable")]
        [XmlAttribute()]
        public string CostCenter
        {
            get
            {
                return this.m_CostCenter;
            }
            set
            {
                if ((this.m_CostCenter != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfCostCenter)))
                    {
                        throw new ArgumentOutOfRangeException("CostCenter", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenter));
                    }
                    this.m_IsCostCenterNull = (value == null);
                    this.m_CostCenter = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("CostCenter")]
        public string CostCenterNullable
        {
            get
            {
                if ((this.m_IsCostCenterNull == false))
                {
                    return this.m_CostCenter;
                }
                return null;
            }
            set
            {
                if ((this.CostCenterNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCostCenterNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CostCenter = value;
                    }
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LicenseDowngradeEnabled
        {
            get
            {
                return this.m_LicenseDowngradeEnabled;
            }
            set
            {
                if ((this.m_LicenseDowngradeEnabled != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseDowngradeEnabled = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LicenseDowngradeToVersion
        {
            get
            {
                return this.m_LicenseDowngradeToVersion;
            }
            set
            {
                if ((this.m_LicenseDowngradeToVersion != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseDowngradeToVersion = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LicenseDowngradeToEdition
        {
            get
            {
                return this.m_LicenseDowngradeToEdition;
            }
            set
            {
                if ((this.m_LicenseDowngradeToEdition != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseDowngradeToEdition = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LicenseUpgradeEnabled
        {
            get
            {
                return this.m_LicenseUpgradeEnabled;
            }
            set
            {
                if ((this.m_LicenseUpgradeEnabled != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseUpgradeEnabled = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LicenseUpgradeToVersion
        {
            get
            {
                return this.m_LicenseUpgradeToVersion;
            }
            set
            {
                if ((this.m_LicenseUpgradeToVersion != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseUpgradeToVersion = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LicenseUpgradeUntilContractExpiry
        {
            get
            {
                return this.m_LicenseUpgradeUntilContractExpiry;
            }
            set
            {
                if ((this.m_LicenseUpgradeUntilContractExpiry != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseUpgradeUntilContractExpiry = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool GrantSecondUseToLicense
        {
            get
            {
                return this.m_GrantSecondUseToLicense;
            }
            set
            {
                if ((this.m_GrantSecondUseToLicense != value))
                {
                    this.SaveOriginal();
                    this.m_GrantSecondUseToLicense = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool SecondUsageWorkLaptop
        {
            get
            {
                return this.m_SecondUsageWorkLaptop;
            }
            set
            {
                if ((this.m_SecondUsageWorkLaptop != value))
                {
                    this.SaveOriginal();
                    this.m_SecondUsageWorkLaptop = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool SecondUsageAtHome
        {
            get
            {
                return this.m_SecondUsageAtHome;
            }
            set
            {
                if ((this.m_SecondUsageAtHome != value))
                {
                    this.SaveOriginal();
                    this.m_SecondUsageAtHome = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool GrantVirtualInstallsToLicense
        {
            get
            {
                return this.m_GrantVirtualInstallsToLicense;
            }
            set
            {
                if ((this.m_GrantVirtualInstallsToLicense != value))
                {
                    this.SaveOriginal();
                    this.m_GrantVirtualInstallsToLicense = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool CoverInstallsOnVirtualMachines
        {
            get
            {
                return this.m_CoverInstallsOnVirtualMachines;
            }
            set
            {
                if ((this.m_CoverInstallsOnVirtualMachines != value))
                {
                    this.SaveOriginal();
                    this.m_CoverInstallsOnVirtualMachines = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LimitNumberOfVirtualInstalls
        {
            get
            {
                return this.m_LimitNumberOfVirtualInstalls;
            }
            set
            {
                if ((this.m_LimitNumberOfVirtualInstalls != value))
                {
                    this.SaveOriginal();
                    this.m_LimitNumberOfVirtualInstalls = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("NumberOfAllowedVirtualInstallsNullable")]
        public int NumberOfAllowedVirtualInstalls
        {
            get
            {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull == true))
                {
                    return 0;
                }
                return this.m_NumberOfAllowedVirtualInstalls;
            }
            set
            {
                if (((this.m_NumberOfAllowedVirtualInstalls != value) 
                            || (this.m_IsNumberOfAllowedVirtualInstallsNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = false;
                    this.m_NumberOfAllowedVirtualInstalls = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("NumberOfAllowedVirtualInstalls")]
        public Nullable<int> NumberOfAllowedVirtualInstallsNullable
        {
            get
            {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull == false))
                {
                    return m_NumberOfAllowedVirtualInstalls;
                }
                return null;
            }
            set
            {
                if ((this.NumberOfAllowedVirtualInstallsNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_NumberOfAllowedVirtualInstalls = value.Value;
                    }
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LimitVirtualInstallsIncludesHost
        {
            get
            {
                return this.m_LimitVirtualInstallsIncludesHost;
            }
            set
            {
                if ((this.m_LimitVirtualInstallsIncludesHost != value))
                {
                    this.SaveOriginal();
                    this.m_LimitVirtualInstallsIncludesHost = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool UseHostProcessorInformation
        {
            get
            {
                return this.m_UseHostProcessorInformation;
            }
            set
            {
                if ((this.m_UseHostProcessorInformation != value))
                {
                    this.SaveOriginal();
                    this.m_UseHostProcessorInformation = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool GrantLimitPointsToLicense
        {
            get
            {
                return this.m_GrantLimitPointsToLicense;
            }
            set
            {
                if ((this.m_GrantLimitPointsToLicense != value))
                {
                    this.SaveOriginal();
                    this.m_GrantLimitPointsToLicense = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LimitNumberOfApplicationsEachLicensePointCovers
        {
            get
            {
                return this.m_LimitNumberOfApplicationsEachLicensePointCovers;
            }
            set
            {
                if ((this.m_LimitNumberOfApplicationsEachLicensePointCovers != value))
                {
                    this.SaveOriginal();
                    this.m_LimitNumberOfApplicationsEachLicensePointCovers = value;
                }
                return;
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("NumberOfApplicationInstallsAllowedPerLicensePointNullable")]
        public int NumberOfApplicationInstallsAllowedPerLicensePoint
        {
            get
            {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == true))
                {
                    return 0;
                }
                return this.m_NumberOfApplicationInstallsAllowedPerLicensePoint;
            }
            set
            {
                if (((this.m_NumberOfApplicationInstallsAllowedPerLicensePoint != value) 
                            || (this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
                    this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("NumberOfApplicationInstallsAllowedPerLicensePoint")]
        public Nullable<int> NumberOfApplicationInstallsAllowedPerLicensePointNullable
        {
            get
            {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false))
                {
                    return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
                }
                return null;
            }
            set
            {
                if ((this.NumberOfApplicationInstallsAllowedPerLicensePointNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = value.Value;
                    }
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn
        {
            get
            {
                return this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            }
            set
            {
                if ((this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value))
                {
                    this.SaveOriginal();
                    this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value;
                }
                return;
            }
        }
        
        [PersistentAliasAttribute("NumberOfComputersAllowedPerUserLicensePointNullable")]
        [XmlAttribute()]
        public int NumberOfComputersAllowedPerUserLicensePoint
        {
            get
            {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull == true))
                {
                    return 0;
                }
                return this.m_NumberOfComputersAllowedPerUserLicensePoint;
            }
            set
            {
                if (((this.m_NumberOfComputersAllowedPerUserLicensePoint != value) 
                            || (this.m_IsNumberOfComputersAllowedPerUserLicensePointNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
                    this.m_NumberOfComputersAllowedPerUserLicensePoint = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("NumberOfComputersAllowedPerUserLicensePoint")]
        public Nullable<int> NumberOfComputersAllowedPerUserLicensePointNullable
        {
            get
            {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull == false))
                {
                    return m_NumberOfComputersAllowedPerUserLicensePoint;
                }
                return null;
            }
            set
            {
                if ((this.NumberOfComputersAllowedPerUserLicensePointNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_NumberOfComputersAllowedPerUserLicensePoint = value.Value;
                    }
                }
                return;
            }
        }
        
        [XmlAttribute()]
        public DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                if ((this.m_CreationDate != value))
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
                return;
            }
        }
        public const int MaxLengthOfPurchaseProgramName = 100;
        
        [PersistentAliasAttribute("PurchaseProgramNameNullable")]
        [XmlAttribute()]
        public string PurchaseProgramName
        {
            get
            {
                return this.m_PurchaseProgramName;
            }
            set
            {
                if ((this.m_PurchaseProgramName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPurchaseProgramName)))
                    {
                        throw new ArgumentOutOfRangeException("PurchaseProgramName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseProgramName));
                    }
                    this.m_IsPurchaseProgramNameNull = (value == null);
                    this.m_PurchaseProgramName = value;
                }
                return;
            }
        }
        
        [PersistentAttribute("PurchaseProgramName")]
        [XmlIgnoreAttribute()]
        public string PurchaseProgramNameNullable
        {
            get
            {
                if ((this.m_IsPurchaseProgramNameNull == false))
                {
                    return this.m_PurchaseProgramName;
                }
                return null;
            }
            set
            {
                if ((this.PurchaseProgramNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseProgramNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PurchaseProgramName = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfMSSelectApplicationLevelDefaultValue = 100;
        
        [PersistentAliasAttribute("MSSelectApplicationLevelDefaultValueNullable")]
        [XmlAttribute()]
        public string MSSelectApplicationLevelDefaultValue
        {
            get
            {
                return this.m_MSSelectApplicationLevelDefaultValue;
            }
            set
            {
                if ((this.m_MSSelectApplicationLevelDefaultValue != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMSSelectApplicationLevelDefaultValue)))
                    {
                        throw new ArgumentOutOfRangeException("MSSelectApplicationLevelDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSSelectApplicationLevelDefaultValue));
                    }
                    this.m_IsMSSelectApplicationLevelDefaultValueNull = (value == null);
                    this.m_MSSelectApplicationLevelDefaultValue = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MSSelectApplicationLevelDefaultValue")]
        public string MSSelectApplicationLevelDefaultValueNullable
        {
            get
            {
                if ((this.m_IsMSSelectApplicationLevelDefaultValueNull == false))
                {
                    return this.m_MSSelectApplicationLevelDefaultValue;
                }
                return null;
            }
            set
            {
                if ((this.MSSelectApplicationLevelDefaultValueNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMSSelectApplicationLevelDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        this.m_MSSelectApplicationLevelDefaultValue = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfMSSelectApplicationLevelResourceName = 256;
        
        [PersistentAliasAttribute("MSSelectApplicationLevelResourceNameNullable")]
        [XmlAttribute()]
        public string MSSelectApplicationLevelResourceName
        {
            get
            {
                return this.m_MSSelectApplicationLevelResourceName;
            }
            set
            {
                if ((this.m_MSSelectApplicationLevelResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMSSelectApplicationLevelResourceName)))
                    {
                        throw new ArgumentOutOfRangeException("MSSelectApplicationLevelResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSSelectApplicationLevelResourceName));
                    }
                    this.m_IsMSSelectApplicationLevelResourceNameNull = (value == null);
                    this.m_MSSelectApplicationLevelResourceName = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MSSelectApplicationLevelResourceName")]
        public string MSSelectApplicationLevelResourceNameNullable
        {
            get
            {
                if ((this.m_IsMSSelectApplicationLevelResourceNameNull == false))
                {
                    return this.m_MSSelectApplicationLevelResourceName;
                }
                return null;
            }
            set
            {
                if ((this.MSSelectApplicationLevelResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMSSelectApplicationLevelResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_MSSelectApplicationLevelResourceName = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfMSSelectSystemLevelDefaultValue = 100;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("MSSelectSystemLevelDefaultValueNullable")]
        public string MSSelectSystemLevelDefaultValue
        {
            get
            {
                return this.m_MSSelectSystemLevelDefaultValue;
            }
            set
            {
                if ((this.m_MSSelectSystemLevelDefaultValue != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMSSelectSystemLevelDefaultValue)))
                    {
                        throw new ArgumentOutOfRangeException("MSSelectSystemLevelDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSSelectSystemLevelDefaultValue));
                    }
                    this.m_IsMSSelectSystemLevelDefaultValueNull = (value == null);
                    this.m_MSSelectSystemLevelDefaultValue = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MSSelectSystemLevelDefaultValue")]
        public string MSSelectSystemLevelDefaultValueNullable
        {
            get
            {
                if ((this.m_IsMSSelectSystemLevelDefaultValueNull == false))
                {
                    return this.m_MSSelectSystemLevelDefaultValue;
                }
                return null;
            }
            set
            {
                if ((this.MSSelectSystemLevelDefaultValueNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMSSelectSystemLevelDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        this.m_MSSelectSystemLevelDefaultValue = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfMSSelectSystemLevelResourceName = 256;
        
        [PersistentAliasAttribute("MSSelectSystemLevelResourceNameNullable")]
        [XmlAttribute()]
        public string MSSelectSystemLevelResourceName
        {
            get
            {
                return this.m_MSSelectSystemLevelResourceName;
            }
            set
            {
                if ((this.m_MSSelectSystemLevelResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMSSelectSystemLevelResourceName)))
                    {
                        throw new ArgumentOutOfRangeException("MSSelectSystemLevelResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSSelectSystemLevelResourceName));
                    }
                    this.m_IsMSSelectSystemLevelResourceNameNull = (value == null);
                    this.m_MSSelectSystemLevelResourceName = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MSSelectSystemLevelResourceName")]
        public string MSSelectSystemLevelResourceNameNullable
        {
            get
            {
                if ((this.m_IsMSSelectSystemLevelResourceNameNull == false))
                {
                    return this.m_MSSelectSystemLevelResourceName;
                }
                return null;
            }
            set
            {
                if ((this.MSSelectSystemLevelResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMSSelectSystemLevelResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_MSSelectSystemLevelResourceName = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfMSSelectServerLevelDefaultValue = 100;
        
        [XmlAttribute()]
        [PersistentAliasAttribute("MSSelectServerLevelDefaultValueNullable")]
        public string MSSelectServerLevelDefaultValue
        {
            get
            {
                return this.m_MSSelectServerLevelDefaultValue;
            }
            set
            {
                if ((this.m_MSSelectServerLevelDefaultValue != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMSSelectServerLevelDefaultValue)))
                    {
                        throw new ArgumentOutOfRangeException("MSSelectServerLevelDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSSelectServerLevelDefaultValue));
                    }
                    this.m_IsMSSelectServerLevelDefaultValueNull = (value == null);
                    this.m_MSSelectServerLevelDefaultValue = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MSSelectServerLevelDefaultValue")]
        public string MSSelectServerLevelDefaultValueNullable
        {
            get
            {
                if ((this.m_IsMSSelectServerLevelDefaultValueNull == false))
                {
                    return this.m_MSSelectServerLevelDefaultValue;
                }
                return null;
            }
            set
            {
                if ((this.MSSelectServerLevelDefaultValueNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMSSelectServerLevelDefaultValueNull = (value == null);
                    if ((value != null))
                    {
                        this.m_MSSelectServerLevelDefaultValue = value;
                    }
                }
                return;
            }
        }
        public const int MaxLengthOfMSSelectServerLevelResourceName = 256;
        
        [PersistentAliasAttribute("MSSelectServerLevelResourceNameNullable")]
        [XmlAttribute()]
        public string MSSelectServerLevelResourceName
        {
            get
            {
                return this.m_MSSelectServerLevelResourceName;
            }
            set
            {
                if ((this.m_MSSelectServerLevelResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfMSSelectServerLevelResourceName)))
                    {
                        throw new ArgumentOutOfRangeException("MSSelectServerLevelResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSSelectServerLevelResourceName));
                    }
                    this.m_IsMSSelectServerLevelResourceNameNull = (value == null);
                    this.m_MSSelectServerLevelResourceName = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MSSelectServerLevelResourceName")]
        public string MSSelectServerLevelResourceNameNullable
        {
            get
            {
                if ((this.m_IsMSSelectServerLevelResourceNameNull == false))
                {
                    return this.m_MSSelectServerLevelResourceName;
                }
                return null;
            }
            set
            {
                if ((this.MSSelectServerLevelResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMSSelectServerLevelResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_MSSelectServerLevelResourceName = value;
                    }
                }
                return;
            }
        }
        
        [PersistentAliasAttribute("MasterContractIDNullable")]
        [XmlAttribute()]
        public int MasterContractID
        {
            get
            {
                if ((this.m_IsMasterContractIDNull == true))
                {
                    return 0;
                }
                return this.m_MasterContractID;
            }
            set
            {
                if (((this.m_MasterContractID != value) 
                            || (this.m_IsMasterContractIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsMasterContractIDNull = false;
                    this.m_MasterContractID = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [PersistentAttribute("MasterContractID")]
        public Nullable<int> MasterContractIDNullable
        {
            get
            {
                if ((this.m_IsMasterContractIDNull == false))
                {
                    return m_MasterContractID;
                }
                return null;
            }
            set
            {
                if ((this.MasterContractIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsMasterContractIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_MasterContractID = value.Value;
                    }
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsContractNoNull
        {
            get
            {
                return this.m_IsContractNoNull;
            }
            set
            {
                if ((this.m_IsContractNoNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ContractNo = null;
                    }
                    this.m_IsContractNoNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsContractNameNull
        {
            get
            {
                return this.m_IsContractNameNull;
            }
            set
            {
                if ((this.m_IsContractNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ContractName = null;
                    }
                    this.m_IsContractNameNull = value;
                }
                return;
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool IsContractTypeDefaultValueNull
        {
            get
            {
                return this.m_IsContractTypeDefaultValueNull;
            }
            set
            {
                if ((this.m_IsContractTypeDefaultValueNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ContractTypeDefaultValue = null;
                    }
                    this.m_IsContractTypeDefaultValueNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsContractTypeResourceNameNull
        {
            get
            {
                return this.m_IsContractTypeResourceNameNull;
            }
            set
            {
                if ((this.m_IsContractTypeResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ContractTypeResourceName = null;
                    }
                    this.m_IsContractTypeResourceNameNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsVendorNameNull
        {
            get
            {
                return this.m_IsVendorNameNull;
            }
            set
            {
                if ((this.m_IsVendorNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_VendorName = null;
                    }
                    this.m_IsVendorNameNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsStartDateNull
        {
            get
            {
                return this.m_IsStartDateNull;
            }
            set
            {
                if ((this.m_IsStartDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsStartDateNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsEndDateNull
        {
            get
            {
                return this.m_IsEndDateNull;
            }
            set
            {
                if ((this.m_IsEndDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsEndDateNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsPreExpiryDateNull
        {
            get
            {
                return this.m_IsPreExpiryDateNull;
            }
            set
            {
                if ((this.m_IsPreExpiryDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPreExpiryDateNull = value;
                }
                return;
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool IsRenewalDateNull
        {
            get
            {
                return this.m_IsRenewalDateNull;
            }
            set
            {
                if ((this.m_IsRenewalDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsRenewalDateNull = value;
                }
                return;
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool IsContractStatusDefaultValueNull
        {
            get
            {
                return this.m_IsContractStatusDefaultValueNull;
            }
            set
            {
                if ((this.m_IsContractStatusDefaultValueNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ContractStatusDefaultValue = null;
                    }
                    this.m_IsContractStatusDefaultValueNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsContractStatusResourceNameNull
        {
            get
            {
                return this.m_IsContractStatusResourceNameNull;
            }
            set
            {
                if ((this.m_IsContractStatusResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ContractStatusResourceName = null;
                    }
                    this.m_IsContractStatusResourceNameNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsPriceNull
        {
            get
            {
                return this.m_IsPriceNull;
            }
            set
            {
                if ((this.m_IsPriceNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPriceNull = value;
                }
                return;
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool IsLocationNull
        {
            get
            {
                return this.m_IsLocationNull;
            }
            set
            {
                if ((this.m_IsLocationNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_Location = null;
                    }
                    this.m_IsLocationNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsDepartmentNull
        {
            get
            {
                return this.m_IsDepartmentNull;
            }
            set
            {
                if ((this.m_IsDepartmentNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_Department = null;
                    }
                    this.m_IsDepartmentNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsCostCenterNull
        {
            get
            {
                return this.m_IsCostCenterNull;
            }
            set
            {
                if ((this.m_IsCostCenterNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_CostCenter = null;
                    }
                    this.m_IsCostCenterNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsNumberOfAllowedVirtualInstallsNull
        {
            get
            {
                return this.m_IsNumberOfAllowedVirtualInstallsNull;
            }
            set
            {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull
        {
            get
            {
                return this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
            }
            set
            {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsNumberOfComputersAllowedPerUserLicensePointNull
        {
            get
            {
                return this.m_IsNumberOfComputersAllowedPerUserLicensePointNull;
            }
            set
            {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsPurchaseProgramNameNull
        {
            get
            {
                return this.m_IsPurchaseProgramNameNull;
            }
            set
            {
                if ((this.m_IsPurchaseProgramNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_PurchaseProgramName = null;
                    }
                    this.m_IsPurchaseProgramNameNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsMSSelectApplicationLevelDefaultValueNull
        {
            get
            {
                return this.m_IsMSSelectApplicationLevelDefaultValueNull;
            }
            set
            {
                if ((this.m_IsMSSelectApplicationLevelDefaultValueNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_MSSelectApplicationLevelDefaultValue = null;
                    }
                    this.m_IsMSSelectApplicationLevelDefaultValueNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsMSSelectApplicationLevelResourceNameNull
        {
            get
            {
                return this.m_IsMSSelectApplicationLevelResourceNameNull;
            }
            set
            {
                if ((this.m_IsMSSelectApplicationLevelResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_MSSelectApplicationLevelResourceName = null;
                    }
                    this.m_IsMSSelectApplicationLevelResourceNameNull = value;
                }
                return;
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool IsMSSelectSystemLevelDefaultValueNull
        {
            get
            {
                return this.m_IsMSSelectSystemLevelDefaultValueNull;
            }
            set
            {
                if ((this.m_IsMSSelectSystemLevelDefaultValueNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_MSSelectSystemLevelDefaultValue = null;
                    }
                    this.m_IsMSSelectSystemLevelDefaultValueNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsMSSelectSystemLevelResourceNameNull
        {
            get
            {
                return this.m_IsMSSelectSystemLevelResourceNameNull;
            }
            set
            {
                if ((this.m_IsMSSelectSystemLevelResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_MSSelectSystemLevelResourceName = null;
                    }
                    this.m_IsMSSelectSystemLevelResourceNameNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsMSSelectServerLevelDefaultValueNull
        {
            get
            {
                return this.m_IsMSSelectServerLevelDefaultValueNull;
            }
            set
            {
                if ((this.m_IsMSSelectServerLevelDefaultValueNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_MSSelectServerLevelDefaultValue = null;
                    }
                    this.m_IsMSSelectServerLevelDefaultValueNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsMSSelectServerLevelResourceNameNull
        {
            get
            {
                return this.m_IsMSSelectServerLevelResourceNameNull;
            }
            set
            {
                if ((this.m_IsMSSelectServerLevelResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_MSSelectServerLevelResourceName = null;
                    }
                    this.m_IsMSSelectServerLevelResourceNameNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsMasterContractIDNull
        {
            get
            {
                return this.m_IsMasterContractIDNull;
            }
            set
            {
                if ((this.m_IsMasterContractIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsMasterContractIDNull = value;
                }
                return;
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ContractNoSpecified
        {
            get
            {
                return (this.IsContractNoNull == false);
            }
            set
            {
                this.IsContractNoNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ContractNameSpecified
        {
            get
            {
                return (this.IsContractNameNull == false);
            }
            set
            {
                this.IsContractNameNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ContractTypeDefaultValueSpecified
        {
            get
            {
                return (this.IsContractTypeDefaultValueNull == false);
            }
            set
            {
                this.IsContractTypeDefaultValueNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ContractTypeResourceNameSpecified
        {
            get
            {
                return (this.IsContractTypeResourceNameNull == false);
            }
            set
            {
                this.IsContractTypeResourceNameNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool VendorNameSpecified
        {
            get
            {
                return (this.IsVendorNameNull == false);
            }
            set
            {
                this.IsVendorNameNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool StartDateSpecified
        {
            get
            {
                return (this.IsStartDateNull == false);
            }
            set
            {
                this.IsStartDateNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool EndDateSpecified
        {
            get
            {
                return (this.IsEndDateNull == false);
            }
            set
            {
                this.IsEndDateNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PreExpiryDateSpecified
        {
            get
            {
                return (this.IsPreExpiryDateNull == false);
            }
            set
            {
                this.IsPreExpiryDateNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool RenewalDateSpecified
        {
            get
            {
                return (this.IsRenewalDateNull == false);
            }
            set
            {
                this.IsRenewalDateNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool ContractStatusDefaultValueSpecified
        {
            get
            {
                return (this.IsContractStatusDefaultValueNull == false);
            }
            set
            {
                this.IsContractStatusDefaultValueNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool ContractStatusResourceNameSpecified
        {
            get
            {
                return (this.IsContractStatusResourceNameNull == false);
            }
            set
            {
                this.IsContractStatusResourceNameNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool PriceSpecified
        {
            get
            {
                return (this.IsPriceNull == false);
            }
            set
            {
                this.IsPriceNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LocationSpecified
        {
            get
            {
                return (this.IsLocationNull == false);
            }
            set
            {
                this.IsLocationNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool DepartmentSpecified
        {
            get
            {
                return (this.IsDepartmentNull == false);
            }
            set
            {
                this.IsDepartmentNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool CostCenterSpecified
        {
            get
            {
                return (this.IsCostCenterNull == false);
            }
            set
            {
                this.IsCostCenterNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool NumberOfAllowedVirtualInstallsSpecified
        {
            get
            {
                return (this.IsNumberOfAllowedVirtualInstallsNull == false);
            }
            set
            {
                this.IsNumberOfAllowedVirtualInstallsNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified
        {
            get
            {
                return (this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false);
            }
            set
            {
                this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        public bool NumberOfComputersAllowedPerUserLicensePointSpecified
        {
            get
            {
                return (this.IsNumberOfComputersAllowedPerUserLicensePointNull == false);
            }
            set
            {
                this.IsNumberOfComputersAllowedPerUserLicensePointNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool PurchaseProgramNameSpecified
        {
            get
            {
                return (this.IsPurchaseProgramNameNull == false);
            }
            set
            {
                this.IsPurchaseProgramNameNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool MSSelectApplicationLevelDefaultValueSpecified
        {
            get
            {
                return (this.IsMSSelectApplicationLevelDefaultValueNull == false);
            }
            set
            {
                this.IsMSSelectApplicationLevelDefaultValueNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool MSSelectApplicationLevelResourceNameSpecified
        {
            get
            {
                return (this.IsMSSelectApplicationLevelResourceNameNull == false);
            }
            set
            {
                this.IsMSSelectApplicationLevelResourceNameNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MSSelectSystemLevelDefaultValueSpecified
        {
            get
            {
                return (this.IsMSSelectSystemLevelDefaultValueNull == false);
            }
            set
            {
                this.IsMSSelectSystemLevelDefaultValueNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool MSSelectSystemLevelResourceNameSpecified
        {
            get
            {
                return (this.IsMSSelectSystemLevelResourceNameNull == false);
            }
            set
            {
                this.IsMSSelectSystemLevelResourceNameNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool MSSelectServerLevelDefaultValueSpecified
        {
            get
            {
                return (this.IsMSSelectServerLevelDefaultValueNull == false);
            }
            set
            {
                this.IsMSSelectServerLevelDefaultValueNull = (value == false);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool MSSelectServerLevelResourceNameSpecified
        {
            get
            {
                return (this.IsMSSelectServerLevelResourceNameNull == false);
            }
            set
            {
                this.IsMSSelectServerLevelResourceNameNull = (value == false);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool MasterContractIDSpecified
        {
            get
            {
                return (this.IsMasterContractIDNull == false);
            }
            set
            {
                this.IsMasterContractIDNull = (value == false);
            }
        }

        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }
        
        private PaymentScheduleInfoCollection m_PaymentScheduleInfoCollection;
        
        private int m_ContractID;
        
        private string m_ContractNo;
        
        private string m_ContractName;
        
        private string m_ContractTypeDefaultValue;
        
        private string m_ContractTypeResourceName;
        
        private string m_VendorName;
        
        private bool m_NeverExpires;
        
        private DateTime m_StartDate;
        
        private DateTime m_EndDate;
        
        private DateTime m_PreExpiryDate;
        
        private DateTime m_RenewalDate;
        
        private string m_ContractStatusDefaultValue;
        
        private string m_ContractStatusResourceName;
        
        private decimal m_Price;
        
        private string m_Location;
        
        private string m_Department;
        
        private string m_CostCenter;
        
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
        
        private int m_NumberOfAllowedVirtualInstalls;
        
        private bool m_LimitVirtualInstallsIncludesHost;
        
        private bool m_UseHostProcessorInformation;
        
        private bool m_GrantLimitPointsToLicense;
        
        private bool m_LimitNumberOfApplicationsEachLicensePointCovers;
        
        private int m_NumberOfApplicationInstallsAllowedPerLicensePoint;
        
        private bool m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
        
        private int m_NumberOfComputersAllowedPerUserLicensePoint;
        
        private DateTime m_CreationDate;
        
        private string m_PurchaseProgramName;
        
        private string m_MSSelectApplicationLevelDefaultValue;
        
        private string m_MSSelectApplicationLevelResourceName;
        
        private string m_MSSelectSystemLevelDefaultValue;
        
        private string m_MSSelectSystemLevelResourceName;
        
        private string m_MSSelectServerLevelDefaultValue;
        
        private string m_MSSelectServerLevelResourceName;
        
        private int m_MasterContractID;
        private bool m_IsContractNoNull;
        private bool m_IsContractNameNull;
        private bool m_IsContractTypeDefaultValueNull;
        private bool m_IsContractTypeResourceNameNull;
        private bool m_IsVendorNameNull;
        private bool m_IsStartDateNull;
        private bool m_IsEndDateNull;
        private bool m_IsPreExpiryDateNull;
        private bool m_IsRenewalDateNull;
        private bool m_IsContractStatusDefaultValueNull;
        private bool m_IsContractStatusResourceNameNull;
        private bool m_IsPriceNull;
        private bool m_IsLocationNull;
        private bool m_IsDepartmentNull;
        private bool m_IsCostCenterNull;
        private bool m_IsNumberOfAllowedVirtualInstallsNull;
        private bool m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
        private bool m_IsNumberOfComputersAllowedPerUserLicensePointNull;
        private bool m_IsPurchaseProgramNameNull;
        private bool m_IsMSSelectApplicationLevelDefaultValueNull;
        private bool m_IsMSSelectApplicationLevelResourceNameNull;
        private bool m_IsMSSelectSystemLevelDefaultValueNull;
        private bool m_IsMSSelectSystemLevelResourceNameNull;
        private bool m_IsMSSelectServerLevelDefaultValueNull;
        private bool m_IsMSSelectServerLevelResourceNameNull;
        private bool m_IsMasterContractIDNull;
        #endregion

        #region Object properties
        public PaymentScheduleInfoCollection PaymentScheduleInfos
        {
            get
            {
                return this.m_PaymentScheduleInfoCollection;
            }
            set
            {
                this.m_PaymentScheduleInfoCollection = value;
            }
        }

		public string ContractType
		{
			get
			{
				return ResourceStringHelper.GetDisplayText(this.ContractTypeResourceName, this.ContractTypeDefaultValue);
			}
		}

		public string ContractStatus
		{
			get
			{
				return ResourceStringHelper.GetDisplayText(this.ContractStatusResourceName, this.ContractStatusDefaultValue);
			}
		}
        #endregion

        #region Public Methods
        public ContractInfo DeepClone()
        {
            ContractInfo v_DeepClone = ((ContractInfo)(this.Clone()));
            if ((this.PaymentScheduleInfos != null))
            {
                v_DeepClone.PaymentScheduleInfos = ((PaymentScheduleInfoCollection)(this.PaymentScheduleInfos.Clone()));
            }
            return v_DeepClone;
        }
        
        public void SetModifyStatusToUnchanged()
        {
            this.ModifyState = ModifyStates.Unchanged;
            if ((this.PaymentScheduleInfos != null))
            {
                this.PaymentScheduleInfos.ModifyState = ModifyStates.Unchanged;
            }
        }
        #endregion

        #region Object overloads
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                ContractInfo v_ContractInfo = (p_Object as ContractInfo);
                if ((v_ContractInfo != null))
                {
                    return ((ModifyState == v_ContractInfo.ModifyState) 
                                && (ContractID == v_ContractInfo.ContractID));
                }
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int v_Return = 0;
            ContractInfo v_ContractInfo = (p_Object as ContractInfo);
            if (((v_ContractInfo != null) 
                        && (v_Return == 0)))
            {
                v_Return = ContractID.CompareTo(v_ContractInfo.ContractID);
            }
            return v_Return;
        }
        
        public override int GetHashCode()
        {
            StringBuilder v_Code = new StringBuilder("ContractInfo;");
            v_Code.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        ContractID}));
            return v_Code.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractID":
                    return false;
                case "ContractNo":
                    return true;
                case "ContractName":
                    return true;
                case "ContractTypeDefaultValue":
                    return true;
                case "ContractTypeResourceName":
                    return true;
                case "VendorName":
                    return true;
                case "NeverExpires":
                    return false;
                case "StartDate":
                    return true;
                case "EndDate":
                    return true;
                case "PreExpiryDate":
                    return true;
                case "RenewalDate":
                    return true;
                case "ContractStatusDefaultValue":
                    return true;
                case "ContractStatusResourceName":
                    return true;
                case "Price":
                    return true;
                case "Location":
                    return true;
                case "Department":
                    return true;
                case "CostCenter":
                    return true;
                case "LicenseDowngradeEnabled":
                    return false;
                case "LicenseDowngradeToVersion":
                    return false;
                case "LicenseDowngradeToEdition":
                    return false;
                case "LicenseUpgradeEnabled":
                    return false;
                case "LicenseUpgradeToVersion":
                    return false;
                case "LicenseUpgradeUntilContractExpiry":
                    return false;
                case "GrantSecondUseToLicense":
                    return false;
                case "SecondUsageWorkLaptop":
                    return false;
                case "SecondUsageAtHome":
                    return false;
                case "GrantVirtualInstallsToLicense":
                    return false;
                case "CoverInstallsOnVirtualMachines":
                    return false;
                case "LimitNumberOfVirtualInstalls":
                    return false;
                case "NumberOfAllowedVirtualInstalls":
                    return true;
                case "LimitVirtualInstallsIncludesHost":
                    return false;
                case "UseHostProcessorInformation":
                    return false;
                case "GrantLimitPointsToLicense":
                    return false;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return false;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return true;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return false;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return true;
                case "CreationDate":
                    return false;
                case "PurchaseProgramName":
                    return true;
                case "MSSelectApplicationLevelDefaultValue":
                    return true;
                case "MSSelectApplicationLevelResourceName":
                    return true;
                case "MSSelectSystemLevelDefaultValue":
                    return true;
                case "MSSelectSystemLevelResourceName":
                    return true;
                case "MSSelectServerLevelDefaultValue":
                    return true;
                case "MSSelectServerLevelResourceName":
                    return true;
                case "MasterContractID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractID":
                    return true;
                case "ContractNo":
                    return true;
                case "ContractName":
                    return true;
                case "ContractTypeDefaultValue":
                    return true;
                case "ContractTypeResourceName":
                    return true;
                case "VendorName":
                    return true;
                case "NeverExpires":
                    return true;
                case "StartDate":
                    return true;
                case "EndDate":
                    return true;
                case "PreExpiryDate":
                    return true;
                case "RenewalDate":
                    return true;
                case "ContractStatusDefaultValue":
                    return true;
                case "ContractStatusResourceName":
                    return true;
                case "Price":
                    return true;
                case "Location":
                    return true;
                case "Department":
                    return true;
                case "CostCenter":
                    return true;
                case "LicenseDowngradeEnabled":
                    return true;
                case "LicenseDowngradeToVersion":
                    return true;
                case "LicenseDowngradeToEdition":
                    return true;
                case "LicenseUpgradeEnabled":
                    return true;
                case "LicenseUpgradeToVersion":
                    return true;
                case "LicenseUpgradeUntilContractExpiry":
                    return true;
                case "GrantSecondUseToLicense":
                    return true;
                case "SecondUsageWorkLaptop":
                    return true;
                case "SecondUsageAtHome":
                    return true;
                case "GrantVirtualInstallsToLicense":
                    return true;
                case "CoverInstallsOnVirtualMachines":
                    return true;
                case "LimitNumberOfVirtualInstalls":
                    return true;
                case "NumberOfAllowedVirtualInstalls":
                    return true;
                case "LimitVirtualInstallsIncludesHost":
                    return true;
                case "UseHostProcessorInformation":
                    return true;
                case "GrantLimitPointsToLicense":
                    return true;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return true;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return true;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return true;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return true;
                case "CreationDate":
                    return true;
                case "PurchaseProgramName":
                    return true;
                case "MSSelectApplicationLevelDefaultValue":
                    return true;
                case "MSSelectApplicationLevelResourceName":
                    return true;
                case "MSSelectSystemLevelDefaultValue":
                    return true;
                case "MSSelectSystemLevelResourceName":
                    return true;
                case "MSSelectServerLevelDefaultValue":
                    return true;
                case "MSSelectServerLevelResourceName":
                    return true;
                case "MasterContractID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractID":
                    return typeof(int);
                case "ContractNo":
                    return typeof(string);
                case "ContractName":
                    return typeof(string);
                case "ContractTypeDefaultValue":
                    return typeof(string);
                case "ContractTypeResourceName":
                    return typeof(string);
                case "VendorName":
                    return typeof(string);
                case "NeverExpires":
                    return typeof(bool);
                case "StartDate":
                    return typeof(DateTime);
                case "EndDate":
                    return typeof(DateTime);
                case "PreExpiryDate":
                    return typeof(DateTime);
                case "RenewalDate":
                    return typeof(DateTime);
                case "ContractStatusDefaultValue":
                    return typeof(string);
                case "ContractStatusResourceName":
                    return typeof(string);
                case "Price":
                    return typeof(decimal);
                case "Location":
                    return typeof(string);
                case "Department":
                    return typeof(string);
                case "CostCenter":
                    return typeof(string);
                case "LicenseDowngradeEnabled":
                    return typeof(bool);
                case "LicenseDowngradeToVersion":
                    return typeof(bool);
                case "LicenseDowngradeToEdition":
                    return typeof(bool);
                case "LicenseUpgradeEnabled":
                    return typeof(bool);
                case "LicenseUpgradeToVersion":
                    return typeof(bool);
                case "LicenseUpgradeUntilContractExpiry":
                    return typeof(bool);
                case "GrantSecondUseToLicense":
                    return typeof(bool);
                case "SecondUsageWorkLaptop":
                    return typeof(bool);
                case "SecondUsageAtHome":
                    return typeof(bool);
                case "GrantVirtualInstallsToLicense":
                    return typeof(bool);
                case "CoverInstallsOnVirtualMachines":
                    return typeof(bool);
                case "LimitNumberOfVirtualInstalls":
                    return typeof(bool);
                case "NumberOfAllowedVirtualInstalls":
                    return typeof(int);
                case "LimitVirtualInstallsIncludesHost":
                    return typeof(bool);
                case "UseHostProcessorInformation":
                    return typeof(bool);
                case "GrantLimitPointsToLicense":
                    return typeof(bool);
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return typeof(bool);
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return typeof(int);
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return typeof(bool);
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return typeof(int);
                case "CreationDate":
                    return typeof(DateTime);
                case "PurchaseProgramName":
                    return typeof(string);
                case "MSSelectApplicationLevelDefaultValue":
                    return typeof(string);
                case "MSSelectApplicationLevelResourceName":
                    return typeof(string);
                case "MSSelectSystemLevelDefaultValue":
                    return typeof(string);
                case "MSSelectSystemLevelResourceName":
                    return typeof(string);
                case "MSSelectServerLevelDefaultValue":
                    return typeof(string);
                case "MSSelectServerLevelResourceName":
                    return typeof(string);
                case "MasterContractID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractID":
                    return "autoref";
                case "ContractNo":
                    return "nvarchar";
                case "ContractName":
                    return "nvarchar";
                case "ContractTypeDefaultValue":
                    return "nvarchar";
                case "ContractTypeResourceName":
                    return "nvarchar";
                case "VendorName":
                    return "nvarchar";
                case "NeverExpires":
                    return "bit";
                case "StartDate":
                    return "datetime";
                case "EndDate":
                    return "datetime";
                case "PreExpiryDate":
                    return "datetime";
                case "RenewalDate":
                    return "datetime";
                case "ContractStatusDefaultValue":
                    return "nvarchar";
                case "ContractStatusResourceName":
                    return "nvarchar";
                case "Price":
                    return "money";
                case "Location":
                    return "nvarchar";
                case "Department":
                    return "nvarchar";
                case "CostCenter":
                    return "nvarchar";
                case "LicenseDowngradeEnabled":
                    return "bit";
                case "LicenseDowngradeToVersion":
                    return "bit";
                case "LicenseDowngradeToEdition":
                    return "bit";
                case "LicenseUpgradeEnabled":
                    return "bit";
                case "LicenseUpgradeToVersion":
                    return "bit";
                case "LicenseUpgradeUntilContractExpiry":
                    return "bit";
                case "GrantSecondUseToLicense":
                    return "bit";
                case "SecondUsageWorkLaptop":
                    return "bit";
                case "SecondUsageAtHome":
                    return "bit";
                case "GrantVirtualInstallsToLicense":
                    return "bit";
                case "CoverInstallsOnVirtualMachines":
                    return "bit";
                case "LimitNumberOfVirtualInstalls":
                    return "bit";
                case "NumberOfAllowedVirtualInstalls":
                    return "int";
                case "LimitVirtualInstallsIncludesHost":
                    return "bit";
                case "UseHostProcessorInformation":
                    return "bit";
                case "GrantLimitPointsToLicense":
                    return "bit";
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return "bit";
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return "int";
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return "bit";
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return "int";
                case "CreationDate":
                    return "datetime";
                case "PurchaseProgramName":
                    return "nvarchar";
                case "MSSelectApplicationLevelDefaultValue":
                    return "nvarchar";
                case "MSSelectApplicationLevelResourceName":
                    return "nvarchar";
                case "MSSelectSystemLevelDefaultValue":
                    return "nvarchar";
                case "MSSelectSystemLevelResourceName":
                    return "nvarchar";
                case "MSSelectServerLevelDefaultValue":
                    return "nvarchar";
                case "MSSelectServerLevelResourceName":
                    return "nvarchar";
                case "MasterContractID":
                    return "autoref";
                default:
                    return null;
            }
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
            this.m_ContractNo = this.OptimizeField<string>(p_Cache, this.m_ContractNo);
            this.m_ContractName = this.OptimizeField<string>(p_Cache, this.m_ContractName);
            this.m_ContractTypeDefaultValue = this.OptimizeField<string>(p_Cache, this.m_ContractTypeDefaultValue);
            this.m_ContractTypeResourceName = this.OptimizeField<string>(p_Cache, this.m_ContractTypeResourceName);
            this.m_VendorName = this.OptimizeField<string>(p_Cache, this.m_VendorName);
            this.m_NeverExpires = this.OptimizeField<bool>(p_Cache, this.m_NeverExpires);
            this.m_StartDate = this.OptimizeField<DateTime>(p_Cache, this.m_StartDate);
            this.m_EndDate = this.OptimizeField<DateTime>(p_Cache, this.m_EndDate);
            this.m_PreExpiryDate = this.OptimizeField<DateTime>(p_Cache, this.m_PreExpiryDate);
            this.m_RenewalDate = this.OptimizeField<DateTime>(p_Cache, this.m_RenewalDate);
            this.m_ContractStatusDefaultValue = this.OptimizeField<string>(p_Cache, this.m_ContractStatusDefaultValue);
            this.m_ContractStatusResourceName = this.OptimizeField<string>(p_Cache, this.m_ContractStatusResourceName);
            this.m_Price = this.OptimizeField<decimal>(p_Cache, this.m_Price);
            this.m_Location = this.OptimizeField<string>(p_Cache, this.m_Location);
            this.m_Department = this.OptimizeField<string>(p_Cache, this.m_Department);
            this.m_CostCenter = this.OptimizeField<string>(p_Cache, this.m_CostCenter);
            this.m_LicenseDowngradeEnabled = this.OptimizeField<bool>(p_Cache, this.m_LicenseDowngradeEnabled);
            this.m_LicenseDowngradeToVersion = this.OptimizeField<bool>(p_Cache, this.m_LicenseDowngradeToVersion);
            this.m_LicenseDowngradeToEdition = this.OptimizeField<bool>(p_Cache, this.m_LicenseDowngradeToEdition);
            this.m_LicenseUpgradeEnabled = this.OptimizeField<bool>(p_Cache, this.m_LicenseUpgradeEnabled);
            this.m_LicenseUpgradeToVersion = this.OptimizeField<bool>(p_Cache, this.m_LicenseUpgradeToVersion);
            this.m_LicenseUpgradeUntilContractExpiry = this.OptimizeField<bool>(p_Cache, this.m_LicenseUpgradeUntilContractExpiry);
            this.m_GrantSecondUseToLicense = this.OptimizeField<bool>(p_Cache, this.m_GrantSecondUseToLicense);
            this.m_SecondUsageWorkLaptop = this.OptimizeField<bool>(p_Cache, this.m_SecondUsageWorkLaptop);
            this.m_SecondUsageAtHome = this.OptimizeField<bool>(p_Cache, this.m_SecondUsageAtHome);
            this.m_GrantVirtualInstallsToLicense = this.OptimizeField<bool>(p_Cache, this.m_GrantVirtualInstallsToLicense);
            this.m_CoverInstallsOnVirtualMachines = this.OptimizeField<bool>(p_Cache, this.m_CoverInstallsOnVirtualMachines);
            this.m_LimitNumberOfVirtualInstalls = this.OptimizeField<bool>(p_Cache, this.m_LimitNumberOfVirtualInstalls);
            this.m_NumberOfAllowedVirtualInstalls = this.OptimizeField<int>(p_Cache, this.m_NumberOfAllowedVirtualInstalls);
            this.m_LimitVirtualInstallsIncludesHost = this.OptimizeField<bool>(p_Cache, this.m_LimitVirtualInstallsIncludesHost);
            this.m_UseHostProcessorInformation = this.OptimizeField<bool>(p_Cache, this.m_UseHostProcessorInformation);
            this.m_GrantLimitPointsToLicense = this.OptimizeField<bool>(p_Cache, this.m_GrantLimitPointsToLicense);
            this.m_LimitNumberOfApplicationsEachLicensePointCovers = this.OptimizeField<bool>(p_Cache, this.m_LimitNumberOfApplicationsEachLicensePointCovers);
            this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = this.OptimizeField<int>(p_Cache, this.m_NumberOfApplicationInstallsAllowedPerLicensePoint);
            this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = this.OptimizeField<bool>(p_Cache, this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
            this.m_NumberOfComputersAllowedPerUserLicensePoint = this.OptimizeField<int>(p_Cache, this.m_NumberOfComputersAllowedPerUserLicensePoint);
            this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
            this.m_PurchaseProgramName = this.OptimizeField<string>(p_Cache, this.m_PurchaseProgramName);
            this.m_MSSelectApplicationLevelDefaultValue = this.OptimizeField<string>(p_Cache, this.m_MSSelectApplicationLevelDefaultValue);
            this.m_MSSelectApplicationLevelResourceName = this.OptimizeField<string>(p_Cache, this.m_MSSelectApplicationLevelResourceName);
            this.m_MSSelectSystemLevelDefaultValue = this.OptimizeField<string>(p_Cache, this.m_MSSelectSystemLevelDefaultValue);
            this.m_MSSelectSystemLevelResourceName = this.OptimizeField<string>(p_Cache, this.m_MSSelectSystemLevelResourceName);
            this.m_MSSelectServerLevelDefaultValue = this.OptimizeField<string>(p_Cache, this.m_MSSelectServerLevelDefaultValue);
            this.m_MSSelectServerLevelResourceName = this.OptimizeField<string>(p_Cache, this.m_MSSelectServerLevelResourceName);
            this.m_MasterContractID = this.OptimizeField<int>(p_Cache, this.m_MasterContractID);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractID":
                    return 4;
                case "ContractNo":
                    return MaxLengthOfContractNo;
                case "ContractName":
                    return MaxLengthOfContractName;
                case "ContractTypeDefaultValue":
                    return MaxLengthOfContractTypeDefaultValue;
                case "ContractTypeResourceName":
                    return MaxLengthOfContractTypeResourceName;
                case "VendorName":
                    return MaxLengthOfVendorName;
                case "NeverExpires":
                    return 1;
                case "StartDate":
                    return 8;
                case "EndDate":
                    return 8;
                case "PreExpiryDate":
                    return 8;
                case "RenewalDate":
                    return 8;
                case "ContractStatusDefaultValue":
                    return MaxLengthOfContractStatusDefaultValue;
                case "ContractStatusResourceName":
                    return MaxLengthOfContractStatusResourceName;
                case "Price":
                    return 0;
                case "Location":
                    return MaxLengthOfLocation;
                case "Department":
                    return MaxLengthOfDepartment;
                case "CostCenter":
                    return MaxLengthOfCostCenter;
                case "LicenseDowngradeEnabled":
                    return 1;
                case "LicenseDowngradeToVersion":
                    return 1;
                case "LicenseDowngradeToEdition":
                    return 1;
                case "LicenseUpgradeEnabled":
                    return 1;
                case "LicenseUpgradeToVersion":
                    return 1;
                case "LicenseUpgradeUntilContractExpiry":
                    return 1;
                case "GrantSecondUseToLicense":
                    return 1;
                case "SecondUsageWorkLaptop":
                    return 1;
                case "SecondUsageAtHome":
                    return 1;
                case "GrantVirtualInstallsToLicense":
                    return 1;
                case "CoverInstallsOnVirtualMachines":
                    return 1;
                case "LimitNumberOfVirtualInstalls":
                    return 1;
                case "NumberOfAllowedVirtualInstalls":
                    return 4;
                case "LimitVirtualInstallsIncludesHost":
                    return 1;
                case "UseHostProcessorInformation":
                    return 1;
                case "GrantLimitPointsToLicense":
                    return 1;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return 1;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return 4;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return 1;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return 4;
                case "CreationDate":
                    return 8;
                case "PurchaseProgramName":
                    return MaxLengthOfPurchaseProgramName;
                case "MSSelectApplicationLevelDefaultValue":
                    return MaxLengthOfMSSelectApplicationLevelDefaultValue;
                case "MSSelectApplicationLevelResourceName":
                    return MaxLengthOfMSSelectApplicationLevelResourceName;
                case "MSSelectSystemLevelDefaultValue":
                    return MaxLengthOfMSSelectSystemLevelDefaultValue;
                case "MSSelectSystemLevelResourceName":
                    return MaxLengthOfMSSelectSystemLevelResourceName;
                case "MSSelectServerLevelDefaultValue":
                    return MaxLengthOfMSSelectServerLevelDefaultValue;
                case "MSSelectServerLevelResourceName":
                    return MaxLengthOfMSSelectServerLevelResourceName;
                case "MasterContractID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
