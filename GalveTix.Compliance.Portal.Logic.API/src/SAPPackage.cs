using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// XPO object for storing a rule assigned to a SAP engine.
    /// </summary>
    public class Edit_SAPPackageRule : XpoEditObject
    {
        #region Constructors
        public Edit_SAPPackageRule(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key(true)]
        public int SAPContentEngineRuleID { get; set; }
        public int SAPSystemLandscapeEngineID { get; set; }
        public bool SelectedRule { get; set; }
        public string RuleName { get; set; }
        public string RuleDefinition { get; set; }
        #endregion
    }

    /// <summary>
    /// XPO object for listing the rules of a SAP content engine.
    /// </summary>
    public class List_SAPContentEngineRule : XPLiteObject
    {
        #region Constructors
        public List_SAPContentEngineRule(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key(true)]
        public int SAPContentEngineRuleID { get; set; }
        public int SAPContentEngineID { get; set; }
        public bool SelectedRule { get; set; }
        public string RuleName { get; set; }
        public string RuleDefinition { get; set; }
        #endregion
    }

    /// <summary>
    /// XPO object for storing details about a SAP engine.
    /// 
    /// - CRUD.
    /// - Authorization (custom props, rules...).
    /// 
    /// A singular record from the Edit_SAPPackage table in the Database.
    /// </summary>
    public class Edit_SAPPackage : XpoEditObject
    {
        #region Constructors
        public Edit_SAPPackage(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key(true)]
        public int SAPSystemLandscapeEngineID { get; set; }
        public int SAPSystemLandscapeID { get; set; }
        [PersistentReadOnly]
        public string EngineUID { get; set; }
        public string EngineName { get; set; }
        [PersistentReadOnly]
        public string DefaultEngineName { get; set; }
        public string EngineDescription { get; set; }
        [PersistentReadOnly]
        public string DefaultEngineDescription { get; set; }
        public int? ApplicationID { get; set; }
        [PersistentReadOnly]
        public int? NumberOfSAPSystems { get; set; }
        public Boolean IsActive { get; set; }
        public int? NumberPurchased { get; set; }
        public decimal? UnitPrice { get; set; }
        public int? UnitPriceRateID { get; set; }
        public int? SAPContentEngineID { get; set; }
        public int? SAPContentEngineRuleID
        {
            get
            {
                int? value = null;
                if (RuleList != null)
                {
                    SAPPackageRule rule = this.RuleList.GetSelectedSAPPackageRule();
                    if (rule != null)
                    {
                        if (rule.SAPContentEngineRuleID > 0)
                        {
                            value = rule.SAPContentEngineRuleID;
                        }
                    }
                }

                return value;
            }
            set { }
        }
        public string CustomRuleDefinition
        {
            get
            {
                string value = string.Empty;
                if (RuleList != null)
                {
                    SAPPackageRule rule = null;
                    if (RuleList.TryGetValue(SAPPackageRule.c_CustomRuleID, out rule))
                    {
                        value = rule.RuleDefinition;
                    }
                }

                return value;
            }
            set
            {

            }
        }
        /// <summary>
        /// The value of the custom total consumption.
        /// 
        /// Dependent upon the INT Value the user entered on the edit page.
        /// </summary>
        public int? CustomTotalConsumption
        {
            get
            {
                int? value = null;
                if (RuleList != null)
                {
                    SAPPackageRule rule = null;
                    if (RuleList.TryGetValue(SAPPackageRule.c_TotalConsumptionRuleID, out rule) && !string.IsNullOrWhiteSpace(rule.RuleDefinition))
                    {
                        value = Convert.ToInt32(rule.RuleDefinition);
                    }
                }
                return value;
            }
            set
            {
            }
        }
        public bool UseCustomTotalConsumption
        {
            get
            {
                bool value = false;
                if (RuleList != null)
                {
                    SAPPackageRule rule = this.RuleList.GetSelectedSAPPackageRule();
                    if (rule != null)
                    {
                        if (rule.SAPContentEngineRuleID == SAPPackageRule.c_TotalConsumptionRuleID)
                        {
                            value = true;
                        }
                    }
                }

                return value;
            }
            set
            {
            }
        }
        public string ConsumptionUnit { get; set; }
        [PersistentReadOnly]
        public string DefaultConsumptionUnit { get; set; }
        [PersistentReadOnly]
        public string FactoryComments
        {
            get
            {
                string value = string.Empty;
                try
                {
                    value = GalveTix.Compliance.Security.Cryptography.Cryptographer.Instance.Decrypt(m_FactoryComments);
                }
                catch
                {
                    value = m_FactoryComments;
                }

                return value;
            }
            set { m_FactoryComments = value; }
        }
        private string m_FactoryComments = String.Empty;
        [PersistentReadOnly]
        public SAPPackageRuleList RuleList
        {
            get
            {
                if (m_RuleList == null)
                {
                    if (this.SAPSystemLandscapeEngineID > 0)
                    {
                        ICollection<Edit_SAPPackageRule> results = ((XpoSession)this.Session).GetObjectsFromQuery<Edit_SAPPackageRule>(
                            "SELECT * FROM dbo.Edit_SAPPackageRule WHERE SAPSystemLandscapeEngineID = " + this.SAPSystemLandscapeEngineID);

                        m_RuleList = new SAPPackageRuleList(results.ToList());
                    }
                }
                return m_RuleList;
            }
            set
            {
                m_RuleList = value;
            }
        }
        private SAPPackageRuleList m_RuleList;
        [PersistentReadOnly]
        public string UnitPrice_CurrencyFormat { get; set; }
        [PersistentReadOnly]
        public string LandscapeName { get; set; }
        [PersistentReadOnly]
        public Boolean CanRead { get; set; }
        [PersistentReadOnly]
        public Boolean CanModify { get; set; }
        [PersistentReadOnly]
        public Boolean CanCreate { get; set; }
        [PersistentReadOnly]
        public Boolean CanDelete { get; set; }
        [PersistentReadOnly]
        public Boolean CanExecute { get; set; }
        #endregion
    }

    /// <summary>
    /// XPO object for listing SAP engines.
    /// 
    /// - Grid with associated properties.
    /// </summary>
    public class Grid_SAPPackages : XPLiteObject
    {
        #region Constructors
        public Grid_SAPPackages(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [DevExpress.Xpo.Key]
        public int SAPSystemLandscapeEngineID { get; set; }

        /// <summary>
        /// The landscape this particular SAP Engine is associated with.
        /// </summary>
        public int SAPSystemLandscapeID { get; set; }
        public string EngineName { get; set; }
        public string EngineDescription { get; set; }
        /// <summary>
        /// The SAP Engine application - e.g. SAP_ABAP
        /// </summary>
        public string ApplicationID { get; set; }
        [PersistentReadOnly]
        public int? NumberOfSAPSystems { get; set; }
        public bool IsActive { get; set; }
        public string ConsumptionUnit { get; set; }
        [PersistentReadOnly]
        public bool CanRead { get; set; }
        [PersistentReadOnly]
        public bool CanModify { get; set; }
        [PersistentReadOnly]
        public bool CanDelete { get; set; }
        public string CreationUser { get; set; }

        /// <summary>
        /// The time in "greenwich" time.
        /// 
        /// Does not consider daylight saving times.
        /// </summary>
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }

        /// <summary>
        /// The time in "greenwich" time.
        /// 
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
        #endregion
    }

    /// <summary>
    /// XPO object for listing SAP content engines.
    /// </summary>
    public class Grid_SAPContentPackages : XPLiteObject
    {
        #region Constructors
        public Grid_SAPContentPackages(Session session) : base(session) { }
        #endregion

        #region Overrides
        [DevExpress.Xpo.Key]
        public int SAPContentEngineID { get; set; }
        [PersistentReadOnly]
        public string EngineName { get; set; }
        [PersistentReadOnly]
        public string ConsumptionUnit { get; set; }
        #endregion
    }

    /// <summary>
    /// XPO object for listing SAP system metrics.
    /// 
    /// - Grid.
    /// - Cross-page referential lookup.
    /// 
    /// A singular record from the Edit_SAPSystemMetricInSAPSystemLandscape table in the Database.
    /// </summary>
    public class Grid_SAPSystemMetricEngine : XPLiteObject
    {
        #region Constructors
        public Grid_SAPSystemMetricEngine(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [DevExpress.Xpo.Key]
        public int MetricValueID { get; set; }
        #endregion
    }
}
