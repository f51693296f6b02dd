using System;
using System.Collections.Generic;
using GalveTix.Compliance.Portal.Logic.API.Properties;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// Business object for storing details about a SAP engine Rule.
    /// </summary>
#if !POC
    [Serializable()]
#endif
    public class SAPPackageRule
    {
        public const int c_CustomRuleID = 0;
        public const int c_TotalConsumptionRuleID = -1;
        private string m_RuleDefinition = string.Empty;

        public SAPPackageRule(Edit_SAPPackageRule p_Rule)
        {
            this.SelectedRule = p_Rule.SelectedRule;
            this.SAPContentEngineRuleID = p_Rule.SAPContentEngineRuleID;
            if (p_Rule.SAPContentEngineRuleID == c_CustomRuleID)
            {
                this.RuleName = LogicResource.SAPPackageRule_CustomRuleDefinitionLabel;
            }
            else if (p_Rule.SAPContentEngineRuleID == c_TotalConsumptionRuleID)
            {
                this.RuleName = LogicResource.SAPPackageRule_TotalConsumptionLabel;
            }
            else
            {
                this.RuleName = p_Rule.RuleName;
            }
            this.RuleDefinition = p_Rule.RuleDefinition;
        }

        public SAPPackageRule(List_SAPContentEngineRule p_Rule)
        {
            this.SelectedRule = p_Rule.SelectedRule;
            this.SAPContentEngineRuleID = p_Rule.SAPContentEngineRuleID;
            this.RuleName = p_Rule.RuleName;
            this.RuleDefinition = p_Rule.RuleDefinition;
        }

        public SAPPackageRule(bool p_Selected, int p_SAPContentEngineRuleID, string p_RuleName, string p_RuleDefinition)
        {
            this.SelectedRule = p_Selected;
            this.SAPContentEngineRuleID = p_SAPContentEngineRuleID;
            this.RuleName = p_RuleName;
            this.RuleDefinition = p_RuleDefinition;
        }


        public bool SelectedRule { get; set; }
        public int SAPContentEngineRuleID { get; set; }
        public string RuleName { get; set; }
        public string RuleDefinition
        {
            get
            {
                string ruleDefinition = string.Empty;
                if (this.SAPContentEngineRuleID > 0)
                {
                    try
                    {
                        ruleDefinition = GalveTix.Compliance.Security.Cryptography.Cryptographer.Instance.Decrypt(m_RuleDefinition);
                    }
                    catch
                    {
                        ruleDefinition = m_RuleDefinition;
                    }
                }
                else
                {
                    ruleDefinition = m_RuleDefinition;
                }

                return ruleDefinition;
            }
            set { m_RuleDefinition = value; }
        }

        #region Overrides
        public override bool Equals(object p_OtherObject)
        {
            if (Object.ReferenceEquals(this, p_OtherObject)) //reference the same object?
                return true;

            SAPPackageRule l_Other = p_OtherObject as SAPPackageRule;
            if (l_Other == null) //are we matching the same class?
                return false;

            return this.SelectedRule == l_Other.SelectedRule &&
                this.SAPContentEngineRuleID == l_Other.SAPContentEngineRuleID &&
                this.RuleName == l_Other.RuleName &&
                this.RuleDefinition == l_Other.RuleDefinition;

        }

        public static bool operator ==(SAPPackageRule p_Me, SAPPackageRule p_Other)
        {
            //http://msdn.microsoft.com/en-us/library/53k8ybth(v=VS.71).aspx
            // If both are null, or both are same instance, return true.
            if (Object.ReferenceEquals(p_Me, p_Other))
            {
                return true;
            }
            if (((object)p_Me == null) || ((object)p_Other == null)) //a null check
            {
                return false;
            }
            return p_Me.Equals(p_Other); // return true if they are equal
        }

        public static bool operator !=(SAPPackageRule p_Me, SAPPackageRule p_Other)
        {
            return !(p_Me == p_Other);
        }
        #endregion
    }

    /// <summary>
    /// A SortedList is basically a Dictionary sorted by the order of its keys (rather than the order of entry into the dictionary).
    /// 
    /// The Key of the SortedList is the SAPContentEngineRuleID.
    /// </summary>
#if !POC
    [Serializable()]
#endif
    public class SAPPackageRuleList : SortedList<int, SAPPackageRule>
    {
        #region Constructors & Destructors
        public SAPPackageRuleList()
        { }

        public SAPPackageRuleList(bool p_CreateDefaultList)
        {
            if (p_CreateDefaultList)
            {
                AddCustomRulesToList();
            }
        }

        public SAPPackageRuleList(List<Edit_SAPPackageRule> p_List)
        {
            SAPPackageRule l_Rule;
            foreach (Edit_SAPPackageRule rule in p_List)
            {
                l_Rule = new SAPPackageRule(rule);
                Add(l_Rule.SAPContentEngineRuleID, l_Rule);
            }
        }

        public SAPPackageRuleList(List<List_SAPContentEngineRule> p_List)
        {
            SAPPackageRule l_Rule;
            foreach (List_SAPContentEngineRule rule in p_List)
            {
                l_Rule = new SAPPackageRule(rule);
                Add(l_Rule.SAPContentEngineRuleID, l_Rule);
            }
            AddCustomRulesToList();
        }
        #endregion

        #region Overrides
        public override string ToString()
        {
            //output the selected rule
            string returnValue = string.Empty;
            foreach (int key in Keys)
            {
                SAPPackageRule rule = this[key];
                if (rule.SelectedRule)
                {
                    returnValue = string.Format("{0}: {1}", rule.RuleName, rule.RuleDefinition);
                    break;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Gets the selected rule out of the sorted list.
        /// </summary>
        /// <remarks>Returns null if the sortedlist is empty.</remarks>
        /// <returns></returns>
        public SAPPackageRule GetSelectedSAPPackageRule()
        {
            SAPPackageRule returnValue = null;

            for (int i = 0; i < this.Count; i++)
            {
                if (this.Values[i].SelectedRule)
                {
                    returnValue = this.Values[i];
                    break;
                }
            }

            return returnValue;
        }

        public override bool Equals(object p_OtherObject)
        {
            if (Object.ReferenceEquals(this, p_OtherObject)) //reference the same object?
                return true;

            SAPPackageRuleList l_Other = p_OtherObject as SAPPackageRuleList;
            if (l_Other == null) //are we matching the same class?
                return false;

            if (this.Count != l_Other.Count)
                return false;


            //http://msdn.microsoft.com/en-us/library/system.collections.sortedlist.getbyindex(VS.71).aspx
            for (int i = 0; i < this.Count; i++)
            {
                SAPPackageRule rule = this.Values[i];
                SAPPackageRule otherRule = l_Other.Values[i];
                if (rule != otherRule)
                    return false;
            }

            return true;
        }
        #endregion

        #region Helper Methods
        private void AddCustomRulesToList() // throws ArgumentException
        {
            //Custom Rule:
            this.Add(SAPPackageRule.c_CustomRuleID, new SAPPackageRule(false, SAPPackageRule.c_CustomRuleID, LogicResource.SAPPackageRule_CustomRuleDefinitionLabel, string.Empty));

            //Total Consumption:
            this.Add(SAPPackageRule.c_TotalConsumptionRuleID, new SAPPackageRule(false, SAPPackageRule.c_TotalConsumptionRuleID, LogicResource.SAPPackageRule_TotalConsumptionLabel, string.Empty));
        }
        #endregion

        #region operators
        public static bool operator ==(SAPPackageRuleList p_Me, SAPPackageRuleList p_Other)
        {
            //http://msdn.microsoft.com/en-us/library/53k8ybth(v=VS.71).aspx
            // If both are null, or both are same instance, return true.
            if (Object.ReferenceEquals(p_Me, p_Other))
            {
                return true;
            }
            if (((object)p_Me == null) || ((object)p_Other == null)) //a null check
            {
                return false;
            }
            return p_Me.Equals(p_Other); // return true if they are equal
        }

        public static bool operator !=(SAPPackageRuleList p_Me, SAPPackageRuleList p_Other)
        {
            return !(p_Me == p_Other);
        }
        #endregion
    }
}
