/*
 * Describes the choices of an asset search: what kind of thing to search on and how a typed value
 * is compared. SearchCondition turns a value into a LIKE-style pattern for a query parameter and
 * finds its own display text in the database resources. AssetSearchType pairs a search kind with
 * the text shown for it and an optional ID.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API.Properties;

namespace GalveTix.Compliance.Database.API
{
    public class AssetSearchEnums
    {
        public AssetSearchEnums()
        {

        }

        /// <summary>
        /// Members without explicit values count up from 0, so scContains is 1 and scGreaterThan is
        /// 5. Inserting or reordering members changes these integers.
        /// </summary>
        public enum SearchConditionEnum
        {
            scEquals = 0,
            scContains,
            scStartsWith,
            scEndsWith,
            scLessThan,
            scGreaterThan
        };

        public enum PropertyTypeEnum
        {
            ptString = 0,
            ptInt
        }

        public enum SearchTypeEnum
        {
            astAssetType = 0,
            astContract,
            astVendor,
            astPurchaseOrder,
            astAssetProperty,
            astOU,
            astGroup
        }
    }

    [Serializable()]
    public class AssetSearchType
    {
        private AssetSearchEnums.SearchTypeEnum m_SearchType;
        private String m_DisplayText;
        private int m_IDValue;

        public AssetSearchType()
        {
        }

        public AssetSearchType(AssetSearchEnums.SearchTypeEnum searchType, String displayValue)
        {
            m_SearchType = searchType;
            m_DisplayText = displayValue;
            // -1 marks that no ID was given. The three-argument constructor chains here and then
            // overwrites it.
            m_IDValue = -1;
        }

        public AssetSearchType(AssetSearchEnums.SearchTypeEnum searchType, String displayValue, int IDValue)
            : this(searchType, displayValue)
        {
            m_IDValue = IDValue;
        }

        public AssetSearchEnums.SearchTypeEnum SearchType
        {
            get { return m_SearchType; }
        }

        public int IDValue
        {
            get { return m_IDValue; }
        }
        public override string ToString()
        {
            return m_DisplayText;
        }     
    }

    [Serializable()]
    public class AssetSearchTypeCollection : List<AssetSearchType>
    {
        public AssetSearchTypeCollection()
        {
        }
    }

    [Serializable()]
    public class SearchCondition
    {
        private AssetSearchEnums.SearchConditionEnum m_Condition;
        
        public SearchCondition()
        {
        }

        public SearchCondition(AssetSearchEnums.SearchConditionEnum searchCondition)
        {
            Condition = searchCondition;
        }

        public AssetSearchEnums.SearchConditionEnum Condition
        {
            get { return m_Condition; }
            set { m_Condition = value; }
        }

        /// <summary>
        /// Adds % wildcards according to the condition: "abc" becomes "%abc%" for scContains,
        /// "abc%" for scStartsWith and "%abc" for scEndsWith. scEquals, scLessThan and
        /// scGreaterThan return the value unchanged, so the comparison operator is left to the
        /// query that uses the parameter.
        /// </summary>
        public string PrepareValueForParameter(string searchValue)
        {
            switch (this.Condition)
            {
                case AssetSearchEnums.SearchConditionEnum.scContains:
                    return "%" + searchValue + "%";
                case AssetSearchEnums.SearchConditionEnum.scStartsWith:
                    return searchValue + "%";
                case AssetSearchEnums.SearchConditionEnum.scEndsWith:
                    return "%" + searchValue;
                default:
                    return searchValue;
            }
        }

        public override string ToString()
        { 
            ResourceManager DatabaseResourceMgr = DatabaseResource.ResourceManager;
            // The resource key is the enum name with a prefix. For example, scContains looks up
            // "SearchConditionEnum.scContains" in DatabaseResource.
            string strName = "SearchConditionEnum." + this.Condition.ToString();
            string strDisplayName = DatabaseResourceMgr.GetString(strName);
            // When no text exists for a condition, the asset resource message is formatted with
            // the condition as its argument, so the enum name can appear in the shown text.
            if (strDisplayName == null || strDisplayName == string.Empty)
                strDisplayName = string.Format(AssetResource.SearchConditionEnum_ConditionNotImplemented, this.Condition);

            return strDisplayName;
        }
    }

    [Serializable()]
    public class SearchConditionCollection : List<SearchCondition>
    {
        public SearchConditionCollection()
        {
        }
    }
}
