/*
 * Turns the many lookup entity collections of the compliance database into one list type of ID and
 * localized-name pairs. Each constructor reads an ID, a resource name and a default text from a
 * different entity. A built list can drop repeated display names, be searched by ID, be sorted by
 * display name and take a blank first entry for menus. InsertBlankItemOnTop returns the list so
 * calls can be chained. ResourceStringHelper resolves display text from resource names, falls back
 * to the given default, and gives localized yes and no texts for booleans.
 */
using System;
using DevExpress.Xpo;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API.Source;
using System.Collections;
using GalveTix.Database.API;
using GalveTix.Compliance.Data.API.Source;
using GalveTix.Compliance.Database.API.Properties;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection of <see cref="NameIDInfoI18N"/>.
    /// </summary>
    [Serializable]
    public class NameIDInfoI18NCollection : List<NameIDInfoI18N>
    {
        public NameIDInfoI18NCollection()
        {
        }

        /// <summary>
        /// Each constructor adds one entry per source item in enumeration order, passing ID,
        /// resource name and default text. An empty source gives an empty list, and duplicates are
        /// kept until RemoveDuplicates is called.
        /// </summary>
        public NameIDInfoI18NCollection(ContractTypeCollection p_ContractTypeCollection)
        {
            foreach (ContractType l_ContractType in p_ContractTypeCollection)
            {
                Add(new NameIDInfoI18N(l_ContractType.ContractTypeID, l_ContractType.ContractTypeResourceName, l_ContractType.ContractTypeDefaultValue));
            }
        }
        /// <summary>
        /// Same mapping as the ContractTypeCollection form, with the values taken from
        /// ContractTypeInfo items.
        /// </summary>
        public NameIDInfoI18NCollection(ContractTypeInfoCollection p_ContractTypeInfoCollection)
        {
            foreach (ContractTypeInfo l_ContractTypeInfo in p_ContractTypeInfoCollection)
            {
                Add(new NameIDInfoI18N(l_ContractTypeInfo.ContractTypeID, l_ContractTypeInfo.ContractTypeResourceName, l_ContractTypeInfo.ContractTypeDefaultValue));
            }
        }

        /// <summary>
        /// Accepts any sequence of ContractType, so filtered or projected results can be passed
        /// without first building a ContractTypeCollection.
        /// </summary>
        public NameIDInfoI18NCollection(IEnumerable<ContractType> p_Collection)
        {
            foreach (ContractType l_ContractType in p_Collection)
            {
                Add(new NameIDInfoI18N(l_ContractType.ContractTypeID, l_ContractType.ContractTypeResourceName, l_ContractType.ContractTypeDefaultValue));
            }
        }

        /// <summary>
        /// Accepts any sequence of computer types and takes their ResourceName and DefaultValue as
        /// the entry texts.
        /// </summary>
        public NameIDInfoI18NCollection(IEnumerable<ComplianceComputerType> p_Collection)
        {
            foreach (ComplianceComputerType l_ComplianceComputerType in p_Collection)
            {
                Add(new NameIDInfoI18N(l_ComplianceComputerType.ComplianceComputerTypeID, l_ComplianceComputerType.ResourceName, l_ComplianceComputerType.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(VMEnabledStateCollection p_VMStateCollection)
        {
            foreach (VMEnabledState l_VMState in p_VMStateCollection)
            {
                Add(new NameIDInfoI18N(l_VMState.VMEnabledStateID, l_VMState.ResourceName, l_VMState.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(VMTypeCollection p_VMTypeCollection)
        {
            foreach (VMType l_VMType in p_VMTypeCollection)
            {
                Add(new NameIDInfoI18N(l_VMType.VMTypeID, l_VMType.ResourceName, l_VMType.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(InstanceEnvironmentCollection p_Collection)
        {
            foreach (InstanceEnvironment l_Item in p_Collection)
            {
                Add(new NameIDInfoI18N(l_Item.InstanceEnvironmentID, l_Item.ResourceName, l_Item.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(InstanceRoleCollection p_Collection)
        {
            foreach (InstanceRole l_Item in p_Collection)
            {
                Add(new NameIDInfoI18N(l_Item.InstanceRoleID, l_Item.ResourceName, l_Item.DefaultValue));
            }
        }

        /// <summary>
        /// Computers have no separate resource entry: the computer name is passed both as the
        /// resource name and as the default text.
        /// </summary>
        public NameIDInfoI18NCollection(ComplianceComputerCollection p_ComplianceComputer)
        {
            foreach (ComplianceComputer l_ComplianceComputer in p_ComplianceComputer)
            {
                Add(new NameIDInfoI18N(l_ComplianceComputer.ComplianceComputerID, l_ComplianceComputer.ComputerName, l_ComplianceComputer.ComputerName));
            }
        }

        public NameIDInfoI18NCollection(TermAndConditionTypeCollection p_TermAndConditionTypeCollection)
        {
            foreach (TermAndConditionType l_TermAndConditionType in p_TermAndConditionTypeCollection)
            {
                Add(new NameIDInfoI18N(l_TermAndConditionType.TermAndConditionTypeID, l_TermAndConditionType.TermAndConditionTypeResourceName, l_TermAndConditionType.TermAndConditionTypeDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(PeriodTypeCollection p_PeriodType)
        {
            foreach (PeriodType l_PeriodType in p_PeriodType)
            {
                Add(new NameIDInfoI18N(l_PeriodType.PeriodTypeID, l_PeriodType.PeriodTypeResourceName, l_PeriodType.PeriodTypeDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(EndOfLifeReasonCollection p_EndOfLifeReasons)
        {
            foreach (EndOfLifeReason l_EndOfLifeReason in p_EndOfLifeReasons)
            {
                Add(new NameIDInfoI18N(l_EndOfLifeReason.EndOfLifeReasonID, l_EndOfLifeReason.ResourceName, l_EndOfLifeReason.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(LeaseEndReasonCollection p_LeaseEndReasons)
        {
            foreach (LeaseEndReason l_LeaseEndReason in p_LeaseEndReasons)
            {
                Add(new NameIDInfoI18N(l_LeaseEndReason.LeaseEndReasonID, l_LeaseEndReason.ResourceName, l_LeaseEndReason.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(AcquisitionModeCollection p_AcquisitionModes)
        {
            foreach (AcquisitionMode l_AcquisitionMode in p_AcquisitionModes)
            {
                Add(new NameIDInfoI18N(l_AcquisitionMode.AcquisitionModeID, l_AcquisitionMode.ResourceName, l_AcquisitionMode.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(SoftwareTitleActionCollection p_SoftwareTitleActionCollection)
        {
            foreach (SoftwareTitleAction l_SoftwareTitleAction in p_SoftwareTitleActionCollection)
            {
                Add(new NameIDInfoI18N(l_SoftwareTitleAction.SoftwareTitleActionID, l_SoftwareTitleAction.ActionResourceName, l_SoftwareTitleAction.ActionDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(SoftwareTitleTypeCollection p_SoftwareTitleTypeCollection)
        {
            foreach (SoftwareTitleType l_SoftwareTitleType in p_SoftwareTitleTypeCollection)
            {
                Add(new NameIDInfoI18N(l_SoftwareTitleType.SoftwareTitleTypeID, l_SoftwareTitleType.ResourceName, l_SoftwareTitleType.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(SoftwareTitleClassificationCollection p_SoftwareTitleClassificationCollection)
        {
            foreach (SoftwareTitleClassification l_SoftwareTitleClassification in p_SoftwareTitleClassificationCollection)
            {
                Add(new NameIDInfoI18N(l_SoftwareTitleClassification.SoftwareTitleClassificationID, l_SoftwareTitleClassification.ResourceName, l_SoftwareTitleClassification.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(EvidenceExistenceRuleCollection p_EvidenceExistenceRuleCollection)
        {
            foreach (EvidenceExistenceRule l_EvidenceExistenceRule in p_EvidenceExistenceRuleCollection)
            {
                Add(new NameIDInfoI18N(l_EvidenceExistenceRule.EvidenceExistenceRuleID, l_EvidenceExistenceRule.RuleResourceString, l_EvidenceExistenceRule.RuleDefaultString));
            }
        }

        public NameIDInfoI18NCollection(InstallerEvidenceTypeCollection p_InstallerEvidenceTypeCollection)
        {
            foreach (InstallerEvidenceType l_InstallerEvidenceType in p_InstallerEvidenceTypeCollection)
            {
                Add(new NameIDInfoI18N(l_InstallerEvidenceType.InstallerEvidenceTypeID, l_InstallerEvidenceType.TypeResourceString, l_InstallerEvidenceType.TypeDefaultString));
            }
        }

        public NameIDInfoI18NCollection(ContractStatusCollection p_ContractStatusCollection)
        {
            foreach (ContractStatus l_ContractStatus in p_ContractStatusCollection)
            {
                Add(new NameIDInfoI18N(l_ContractStatus.ContractStatusID, l_ContractStatus.ResourceName, l_ContractStatus.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(ContractStateCollection p_ContractStateCollection)
        {
            foreach (ContractState l_ContractState in p_ContractStateCollection)
            {
                Add(new NameIDInfoI18N(l_ContractState.ContractStateID, l_ContractState.ResourceName, l_ContractState.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(DepreciationMethodCollection p_DepreciationMethodCollection)
        {
            foreach (DepreciationMethod l_DepreciationMethod in p_DepreciationMethodCollection)
            {
                Add(new NameIDInfoI18N(l_DepreciationMethod.DepreciationMethodID, l_DepreciationMethod.ResourceName, l_DepreciationMethod.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(AssetWarrantyTypeCollection p_AssetWarrantyTypeCollection)
        {
            foreach (AssetWarrantyType l_AssetWarrantyType in p_AssetWarrantyTypeCollection)
            {
                Add(new NameIDInfoI18N(l_AssetWarrantyType.AssetWarrantyTypeID, l_AssetWarrantyType.WarrantyTypeResourceName, l_AssetWarrantyType.WarrantyTypeDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(SoftwareLicenseAllocationStatusCollection p_AllocationStatusCollection)
        {
            foreach (SoftwareLicenseAllocationStatus l_Item in p_AllocationStatusCollection)
            {
                Add(new NameIDInfoI18N(l_Item.SoftwareLicenseAllocationStatusID, l_Item.StatusResourceName, l_Item.StatusDefaultValue));
            }
        }

        /// <summary>
        /// Responsibility types, like the user titles and suffixes below, expose their resource key
        /// as ResourceString rather than ResourceName.
        /// </summary>
        public NameIDInfoI18NCollection(ResponsibilityTypeCollection p_ResponsibilityTypeCollection)
        {
            foreach (ResponsibilityType l_ResponsibilityType in p_ResponsibilityTypeCollection)
            {
                Add(new NameIDInfoI18N(l_ResponsibilityType.ResponsibilityTypeID, l_ResponsibilityType.ResourceString, l_ResponsibilityType.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(PaymentScheduleDetailPaymentStatusCollection p_PaymentScheduleDetailPaymentStatusCollection)
        {
            foreach (PaymentScheduleDetailPaymentStatus l_PaymentScheduleDetailPaymentStatus in p_PaymentScheduleDetailPaymentStatusCollection)
            {
                Add(new NameIDInfoI18N(l_PaymentScheduleDetailPaymentStatus.PaymentScheduleDetailPaymentStatusID, l_PaymentScheduleDetailPaymentStatus.ResourceName, l_PaymentScheduleDetailPaymentStatus.DefaultValue));
            }
        }

        /// <summary>
        /// Asset status and asset compliance status entries read the Status-prefixed resource name
        /// and default properties.
        /// </summary>
        public NameIDInfoI18NCollection(AssetStatusCollection p_AssetStatusCollection)
        {
            foreach (AssetStatus l_Item in p_AssetStatusCollection)
            {
                Add(new NameIDInfoI18N(l_Item.AssetStatusID, l_Item.StatusResourceName, l_Item.StatusDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(AssetComplianceStatusCollection p_AssetComplianceStatusCollection)
        {
            foreach (AssetComplianceStatus l_Item in p_AssetComplianceStatusCollection)
            {
                Add(new NameIDInfoI18N(l_Item.AssetComplianceStatusID, l_Item.StatusResourceName, l_Item.StatusDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(UserTitleCollection p_UserTitleCollection)
        {
            foreach (UserTitle l_UserTitle in p_UserTitleCollection)
            {
                Add(new NameIDInfoI18N(l_UserTitle.UserTitleID, l_UserTitle.ResourceString, l_UserTitle.DefaultString));
            }
        }

        public NameIDInfoI18NCollection(UserSuffixCollection p_UserSuffixCollection)
        {
            foreach (UserSuffix l_UserSuffix in p_UserSuffixCollection)
            {
                Add(new NameIDInfoI18N(l_UserSuffix.UserSuffixID, l_UserSuffix.ResourceString, l_UserSuffix.DefaultString));
            }
        }

        public NameIDInfoI18NCollection(ComplianceComputerRoleCollection p_Collection)
        {
            foreach (ComplianceComputerRole l_Item in p_Collection)
            {
                Add(new NameIDInfoI18N(l_Item.ComplianceComputerRoleID, l_Item.ResourceName, l_Item.DefaultValue));
            }
        }
        
        public NameIDInfoI18NCollection(ComputerChassisTypeCollection p_Collection)
        {
            foreach (ComputerChassisType l_Item in p_Collection)
            {
                // Chassis types are keyed by ChassisTypeID.
                Add(new NameIDInfoI18N(l_Item.ChassisTypeID, l_Item.ResourceName, l_Item.DefaultValue));
            }
        }

		public NameIDInfoI18NCollection(MSSelectLevelCollection p_Collection)
	    {
			foreach (MSSelectLevel l_Item in p_Collection)
            {
				Add(new NameIDInfoI18N(l_Item.MSSelectLevelID, l_Item.ResourceName, l_Item.DefaultValue));
            }
	    }

        public NameIDInfoI18NCollection(ComplianceUserStatusCollection p_Collection)
        {
            foreach (ComplianceUserStatus l_Item in p_Collection)
            {
                Add(new NameIDInfoI18N(l_Item.ComplianceUserStatusID, l_Item.ResourceName, l_Item.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(EmploymentStatusCollection p_Collection)
        {
            foreach (EmploymentStatus l_Item in p_Collection)
            {
                Add(new NameIDInfoI18N(l_Item.EmploymentStatusID, l_Item.ResourceName, l_Item.DefaultValue));
            }
        }

        /// <summary>
        /// SAP license types use their description's resource name and default text as the entry
        /// texts.
        /// </summary>
        public NameIDInfoI18NCollection(SAPSoftwareLicenseTypeI18NCollection p_Collection)
        {
            foreach (SAPSoftwareLicenseTypeI18N l_Item in p_Collection)
            {
                Add(new NameIDInfoI18N(l_Item.SAPSoftwareLicenseTypeID, l_Item.DescriptionResourceName, l_Item.DescriptionDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(IEnumerable<SoftwareLicenseType> p_Collection)
        {
            foreach (SoftwareLicenseType l_SoftwareLicenseType in p_Collection)
            {
                Add(new NameIDInfoI18N(l_SoftwareLicenseType.SoftwareLicenseTypeID, l_SoftwareLicenseType.TypeResourceName, l_SoftwareLicenseType.TypeDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(SoftwareLicenseTierTypeI18NCollection p_Collection)
        {
            foreach (SoftwareLicenseTierTypeI18N l_Item in p_Collection)
            {
                // Tier types add NameIDInfoI18NForRegexValidation entries, which also carry the
                // tier code's validation pattern and its message resource name and default. The
                // cast only types the value for Add; each entry keeps its derived type.
                Add((NameIDInfoI18N) new NameIDInfoI18NForRegexValidation(l_Item.SoftwareLicenseTierTypeID, l_Item.TierTypeResourceName, l_Item.TierTypeDefaultValue, l_Item.TierCodeValidationRegEx, l_Item.TierCodeValidationMsgResourceName, l_Item.TierCodeValidationMsgDefaultValue));
            }
        }

        public NameIDInfoI18NCollection(IEnumerable<ComplianceComputerStatus> p_Collection)
        {
            foreach (ComplianceComputerStatus l_ComplianceComputerStatus in p_Collection)
            {
                Add(new NameIDInfoI18N(l_ComplianceComputerStatus.ComplianceComputerStatusID, l_ComplianceComputerStatus.ResourceName, l_ComplianceComputerStatus.DefaultValue));
            }
        }

        public NameIDInfoI18NCollection(IEnumerable<AssetType> p_Collection)
        {
            foreach (AssetType l_AssetType in p_Collection)
            {
                // Asset types pass AssetTypeName as the default text alongside their resource
                // name.
                Add(new NameIDInfoI18N(l_AssetType.AssetTypeID, l_AssetType.AssetTypeResourceName, l_AssetType.AssetTypeName));
            }
        }

        /// <summary>
        /// Removes Name/ID duplications by retaining first encountered item
        /// </summary>
        public void RemoveDuplicates()
        {
            // Keys are display names, not IDs, so entries with different IDs but the same shown
            // text collapse to the first; the Hashtable is used only for its keys.
            Hashtable l_examined = new Hashtable();
            NameIDInfoI18NCollection l_cleaned = new NameIDInfoI18NCollection();

            foreach (NameIDInfoI18N listItem in this)
			{
                if (!(l_examined.ContainsKey(listItem.DisplayName)))
                {
                    l_examined.Add(listItem.DisplayName, null);
                    l_cleaned.Add(listItem);
                }
			}

            // Refilling in place keeps this instance, so callers holding it see the result in the
            // original order: [(1,"Open"),(2,"Closed"),(3,"Open")] becomes
            // [(1,"Open"),(2,"Closed")].
            this.Clear();
            this.AddRange(l_cleaned);
        }

        /// <summary>
        /// Retrieves a specific item in the collection (or null)
        /// </summary>
        /// <param name="p_ID"></param>
        /// <returns></returns>
        public NameIDInfoI18N GetByID(Int32 p_ID)
        {
			NameIDInfoI18N l_nameInfo = null;

			// Linear scan that stops at the first entry with the ID; with duplicate IDs, later
			// entries are never returned, and no match leaves null.
			foreach (NameIDInfoI18N l_NameIDInfoI18N in this)
			{
				if (l_NameIDInfoI18N.ID == p_ID)
				{
					l_nameInfo = l_NameIDInfoI18N;
					break;
				}
			}

            return l_nameInfo;
        }

        /// <summary>
        /// Retrieves a the localized display name for an item (or the empty string if not found)
        /// </summary>
        /// <param name="p_ID"></param>
        /// <returns></returns>
        public string GetDisplayName(Int32 p_ID)
        {
            NameIDInfoI18N l_nameInfo = GetByID(p_ID);
            // A missing ID yields string.Empty, not null.
            if (l_nameInfo == null)
            {
                return string.Empty;
            }
            else
            {
                return l_nameInfo.DisplayName;
            }
        }

        /// <summary>
        /// Sorts the menu items by name.
        /// </summary>
        public void SortByDisplayName()
        {
            Comparison<NameIDInfoI18N> comparison = delegate(NameIDInfoI18N x, NameIDInfoI18N y)
            {
                // String.CompareTo compares with the current culture. List.Sort is not stable, so
                // entries with equal names may change their relative order.
                return x.DisplayName.CompareTo(y.DisplayName);
            };
            
            this.Sort(new Comparison<NameIDInfoI18N>(comparison));
        }

        /// <summary>
        /// Inserts a blank item (with an ID of 0 and no text) into the menu, at position 0.
        /// </summary>
        public NameIDInfoI18NCollection InsertBlankItemOnTop()
        {
            // ID 0 is the default for the blank entry.
            return this.InsertBlankItemOnTop(0);
        }

        /// <summary>
        /// Inserts a blank item with the specified ID (and no text) into the menu, at position 0.
        /// </summary>
        public NameIDInfoI18NCollection InsertBlankItemOnTop(int p_ItemID)
        {
            // The blank entry has empty resource name and default text. Returning this allows
            // chaining, e.g. new NameIDInfoI18NCollection(types).InsertBlankItemOnTop(); each call
            // adds another blank entry.
            this.Insert(0, new NameIDInfoI18N(p_ItemID, string.Empty, string.Empty));
            return this;
        }
    }

    /// <summary>
    /// Resolves display texts from resource names in the resource sets used here.
    /// </summary>
    public static class ResourceStringHelper
    {
        public static string GetDisplayText(string p_ResourceName, string p_DefaultValue)
        {
            // Starts empty, so a null resource name falls to the default in the check below.
            string l_NotifyUserMessageKey_String = string.Empty;

            if (p_ResourceName != null)
            {
                l_NotifyUserMessageKey_String = DatabaseResource.ResourceManager.GetString(p_ResourceName);
            }

            // An empty resource entry counts as missing here, so the default is shown in its
            // place; GetDisplayTextEmptyIsValid keeps such an entry.
            if (l_NotifyUserMessageKey_String == null || l_NotifyUserMessageKey_String == string.Empty)
            {
                l_NotifyUserMessageKey_String = p_DefaultValue;
            }

            return l_NotifyUserMessageKey_String;
        }

        public static string GetDisplayTextEmptyIsValid(string p_ResourceName, string p_DefaultValue)
        {
            // Starts as null, unlike GetDisplayText, because here only null means not found.
            string l_NotifyUserMessageKey_String = null;

            if (p_ResourceName != null)
            {
                // Looks in DatabaseResource first and only then in Resources; a name found in both
                // resolves to the DatabaseResource text.
                l_NotifyUserMessageKey_String = DatabaseResource.ResourceManager.GetString(p_ResourceName);

                if (l_NotifyUserMessageKey_String == null)
                {
                    l_NotifyUserMessageKey_String = Resources.ResourceManager.GetString(p_ResourceName);
                }
            }

            // Only null brings in the default, so a resource holding an empty string yields "",
            // and a null name returns the default directly.
            if (l_NotifyUserMessageKey_String == null)
            {
                l_NotifyUserMessageKey_String = p_DefaultValue;
            }

            return l_NotifyUserMessageKey_String;
        }

        public static string GetBooleanText(bool p_Value)
        {
            string l_textResult;
            // true maps to AssetResource.Yes and false to AssetResource.No.
            if (p_Value == true)
            {
                l_textResult = AssetResource.Yes;
            }
            else
            {
                l_textResult = AssetResource.No;
            }

            return l_textResult;
        }
    }
}
