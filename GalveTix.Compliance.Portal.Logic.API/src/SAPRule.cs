using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// XPO object for storing details about an Edit SAP Rule.
    /// 
    /// - CRUD.
    /// - Authorization (custom props, rules...)
    /// </summary>
    public class Edit_SAPRule : SAPRuleDefinitionBase
    {
        #region Constructors
        public Edit_SAPRule(Session session)
            : base(session) { }
        #endregion

        #region Overrides

        [Key(true)]
        public int SAPRuleID { get; set; }

        public string RuleName { get; set; }

        /// <summary>
        /// Not Null in database.
        /// </summary>
        public int SAPRuleTypeID { get; set; }
        public int SAPRuleSetID { get; set; }

        public int SequenceNumber { get; set; }
        public int SAPRuleCategoryID { get; set; }
        public bool IsActive { get; set; }
        public bool UseRuleSetMapping { get; set; }

        /// <summary>
        /// Not null
        /// </summary>
        public string CreationUser { get; set; }


        /// <summary>
        /// The time in "greenwich" time.
        /// Not null
        /// Does not consider daylight saving times.
        /// </summary>
        public DateTime CreationDate { get; set; }


        /// <summary>
        /// Not null
        /// </summary>
        public string UpdatedUser { get; set; }

        /// <summary>
        /// The time in "greenwich" time.
        /// Not null
        /// Does not consider daylight saving times.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Get daylight saving time adjusted value of the CreationDate property.
        /// </summary>
        public DateTime CreationDateLocal
        {
            get { return this.CreationDate.ToLocalTime(); }
        }

        /// <summary>
        /// Get daylight saving time adjusted value of the UpdatedDateLocal property.
        /// </summary>
        public DateTime UpdatedDateLocal
        {
            get { return this.UpdatedDate.ToLocalTime(); }
        }

        #region Referential Lookups
        /// <summary>
        /// Referential lookup attached to SAPRuleTypeID.
        /// </summary>
        [PersistentReadOnly]
        public string TypeName { get; set; }
        /// <summary>
        /// Referential lookup attached to SAPRuleSetID in database.
        /// </summary>
        [PersistentReadOnly]
        public int SAPSystemLandscapeID { get; set; }

        /// <summary>
        /// Referential lookup attached to SAPSystemLandscapeID in database.
        /// </summary>
        [PersistentReadOnly]
        public string LandscapeName { get; set; }
        [PersistentReadOnly]
        public string RuleSetName { get; set; }
        #endregion


        #region Permissions
        [PersistentReadOnly]
        public Boolean CanModify { get; set; }

        [PersistentReadOnly]
        public Boolean CanExecute { get; set; }
        #endregion

        #endregion
    }

    /// <summary>
    /// XPO object for storing details about an SAP Rule.
    /// 
    /// - Grid with associated properties.
    /// </summary>
    public class SAPRuleDefinition : SAPRuleDefinitionBase
    {
        #region Constructors
        public SAPRuleDefinition(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key(true)]
        public int SAPRuleID { get; set; }

        public string RuleName { get; set; }

        public int SAPRuleSetID { get; set; }

        public string RuleSetName { get; set; }

        public int SAPSystemLandscapeID { get; set; }

        /// <summary>
        /// Not Null.
        /// </summary>
        public int RuleSetCategoryID { get; set; }

        /// <summary>
        /// Not Null.
        /// </summary>
        public int RuleTypeCategoryID { get; set; }

        public string RuleTemplate { get; set; }

        public int RuleSetSequenceNumber { get; set; }

        public int RuleSequenceNumber { get; set; }

        public int GlobalSequenceNumber { get; set; }

        public bool IsActive { get; set; }
        #endregion

        public static class FieldNames
        {
            public const string RuleSetCategoryID = "RuleSetCategoryID";
            public const string GlobalSequenceNumber = "GlobalSequenceNumber";
        }
    }
}
