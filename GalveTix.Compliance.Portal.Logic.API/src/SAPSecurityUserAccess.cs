using System;
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// This holds information about whether the operator has access to given 
    /// SAPSecurityAuthority, and which subset of SAPSecurityActionClass they can
    /// perform.
    /// </summary>
    [Serializable]
    [NonPersistent]
    public class SAPSecurityUserAccess
    {
        /// <summary>
        /// Private selectors for SetActionClasses; the values only need to be distinct, and a value
        /// outside these four makes the switch set nothing.
        /// </summary>
        private const int LicensePositionResource = 112;
        private const int OptimizationResource = 113;
        private const int AnalysisToolsResource = 114;
        private const int ConfigurationResource = 115;

        public SAPSecurityUserAccess()
        {
        }

        /// <summary>
        /// This is a key only for rendering purposes of the GridView.
        /// </summary>
        [Key]
        public int RowNumber { get; set; }

        /// <summary>
        /// The operator ID which the SAPSecurityUserAccess is about. 
        /// </summary>
        public int ComplianceOperatorID { get; set; }

        /// <summary>
        /// The operator login the SAPSecurityUserAccess is about. 
        /// <remarks> It is required to display this data in the list view.</remarks>
        /// </summary>
        public string OperatorLogin { get; set; }

        /// <summary>
        /// Full name of operator
        /// </summary>
        public string OperatorName
        {
            get;
            set;
        }

        /// <summary>
        /// Operator Employee number
        /// </summary>
        public string EmployeeNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Operator job title
        /// </summary>
        public string JobTitle
        {
            get;
            set;
        }

        /// <summary>
        /// the SAPSystemLandscapeID which the SAPSecurityUserAccess
        /// is about. 
        /// </summary>
        public Int32? SAPSystemLandscapeID { get; set; }

        /// <summary>
        /// The SAPSystemID which the SAPSecurityUserAccess
        /// is about. 
        /// </summary>

        public Int32? SAPSystemID { get; set; }

        /// <summary>
        /// The SAPRuleSetID which the SAPSecurityUserAccess
        /// is about. 
        /// </summary>
        public Int32? SAPRuleSetID { get; set; }


        #region Resource = SAPLicensePosition

        /// <summary>
        /// The seven action classes of each resource are set together from one access type and read
        /// back together as one access type.
        /// </summary>
        public Boolean LicensePositionList { get; set; }

        public Boolean LicensePositionRead { get; set; }

        public Boolean LicensePositionCreate { get; set; }

        public Boolean LicensePositionModify { get; set; }

        public Boolean LicensePositionTransfer { get; set; }

        public Boolean LicensePositionExecute { get; set; }

        public Boolean LicensePositionDelete { get; set; }
        #endregion

        #region Resource = SAPOptimization

        public Boolean OptimizationList { get; set; }

        public Boolean OptimizationRead { get; set; }

        public Boolean OptimizationCreate { get; set; }

        public Boolean OptimizationModify { get; set; }

        public Boolean OptimizationTransfer { get; set; }

        public Boolean OptimizationExecute { get; set; }

        public Boolean OptimizationDelete { get; set; }
        #endregion

        #region Resource = SAPAnalysisTools

        public Boolean AnalysisToolsList { get; set; }

        public Boolean AnalysisToolsRead { get; set; }

        public Boolean AnalysisToolsCreate { get; set; }

        public Boolean AnalysisToolsModify { get; set; }

        public Boolean AnalysisToolsTransfer { get; set; }

        public Boolean AnalysisToolsExecute { get; set; }

        public Boolean AnalysisToolsDelete { get; set; }
        #endregion

        #region Resource = SAPLandscapeConfiguration

        public Boolean ConfigurationList { get; set; }

        public Boolean ConfigurationRead { get; set; }

        public Boolean ConfigurationCreate { get; set; }

        public Boolean ConfigurationModify { get; set; }

        public Boolean ConfigurationTransfer { get; set; }

        public Boolean ConfigurationExecute { get; set; }

        public Boolean ConfigurationDelete { get; set; }
        #endregion

        /// <summary>
        /// Sets all of the LicensePosition*** properties given
        /// the SAPSecurityAccessType.
        /// </summary>
        public void SetLicensePositionActionClasses(SAPSecurityAccessType p_SAPSecurityAccessType)
        {
            // Every public setter goes through SetActionClasses, so all seven flags of a resource
            // always come from the same access type.
            SetActionClasses(LicensePositionResource, p_SAPSecurityAccessType);
        }

        /// <summary>
        /// Sets all of the Optimization***
        /// properties given the SAPSecurityAccessType.
        /// </summary>
        public void SetOptimizationActionClasses(SAPSecurityAccessType p_SAPSecurityAccessType)
        {
            SetActionClasses(OptimizationResource, p_SAPSecurityAccessType);
        }

        /// <summary>
        /// Sets all of the AnalysisTools***
        /// properties given the SAPSecurityAccessType.
        /// </summary>

        public void SetAnalysisToolsActionClasses(SAPSecurityAccessType p_SAPSecurityAccessType)
        {
            SetActionClasses(AnalysisToolsResource, p_SAPSecurityAccessType);
        }

        /// <summary>
        /// Sets all of the Configuration***
        /// properties given the SAPSecurityAccessType.
        /// </summary>
        public void SetConfigurationActionClasses(SAPSecurityAccessType p_SAPSecurityAccessType)
        {
            SetActionClasses(ConfigurationResource, p_SAPSecurityAccessType);
        }

        /// <summary>
        /// Abstracts away all of the dirty work of setting all
        /// of the action class properties of a resource given the
        /// SAPSecurityAccessType. This keeps our code cleaner.
        /// </summary>
        private void SetActionClasses(int p_Resource, SAPSecurityAccessType p_SAPSecurityAccessType)
        {
            // The conversion runs before the switch, so any failure it raises happens whatever the
            // resource.
            SAPSecurityActionClassSet actionClassSet = SAPSecurityOperatorLogic.SAPSecurityAccessTypeToActionClass(p_SAPSecurityAccessType);

            // A resource value not listed here leaves every flag unchanged, because the switch has
            // no default case.
            switch (p_Resource)
            {
                case LicensePositionResource:
                    LicensePositionList = actionClassSet.List;
                    LicensePositionRead = actionClassSet.Read;
                    LicensePositionCreate = actionClassSet.Create;
                    LicensePositionModify = actionClassSet.Modify;
                    LicensePositionTransfer = actionClassSet.Transfer;
                    LicensePositionExecute = actionClassSet.Execute;
                    LicensePositionDelete = actionClassSet.Delete;
                    break;
                case OptimizationResource:
                    OptimizationList = actionClassSet.List;
                    OptimizationRead = actionClassSet.Read;
                    OptimizationCreate = actionClassSet.Create;
                    OptimizationModify = actionClassSet.Modify;
                    OptimizationTransfer = actionClassSet.Transfer;
                    OptimizationExecute = actionClassSet.Execute;
                    OptimizationDelete = actionClassSet.Delete;
                    break;
                case AnalysisToolsResource:
                    AnalysisToolsList = actionClassSet.List;
                    AnalysisToolsRead = actionClassSet.Read;
                    AnalysisToolsCreate = actionClassSet.Create;
                    AnalysisToolsModify = actionClassSet.Modify;
                    AnalysisToolsTransfer = actionClassSet.Transfer;
                    AnalysisToolsExecute = actionClassSet.Execute;
                    AnalysisToolsDelete = actionClassSet.Delete;
                    break;
                case ConfigurationResource:
                    ConfigurationList = actionClassSet.List;
                    ConfigurationRead = actionClassSet.Read;
                    ConfigurationCreate = actionClassSet.Create;
                    ConfigurationModify = actionClassSet.Modify;
                    ConfigurationTransfer = actionClassSet.Transfer;
                    ConfigurationExecute = actionClassSet.Execute;
                    ConfigurationDelete = actionClassSet.Delete;
                    break;
            }

        }

        /// <summary>
        /// Function to convert a set of SAPLicensePosition action classes given to 
        /// their single access type.
        /// </summary>
        public SAPSecurityAccessType GetLicensePositionAccessType()
        {
            // Value is read without a null check, so a combination of flags that has no single
            // access type throws InvalidOperationException when the conversion returns null.
            return SAPSecurityOperatorLogic.SAPSecurityActionClassToAccessType(new SAPSecurityActionClassSet(
                LicensePositionList,
                LicensePositionRead,
                LicensePositionCreate,
                LicensePositionModify,
                LicensePositionTransfer,
                LicensePositionExecute,
                LicensePositionDelete)).Value;

        }

        /// <summary>
        /// Function to convert a set of SAPOptimization action classes given to 
        /// their single access type.
        /// </summary>
        public SAPSecurityAccessType GetOptimizationAccessType()
        {
            // Throws like the other getters if the Optimization flags were set one by one into an
            // unmapped combination.
            return SAPSecurityOperatorLogic.SAPSecurityActionClassToAccessType(new SAPSecurityActionClassSet(
                OptimizationList,
                OptimizationRead,
                OptimizationCreate,
                OptimizationModify,
                OptimizationTransfer,
                OptimizationExecute,
                OptimizationDelete)).Value;

        }

        /// <summary>
        /// Function to convert a set of SAPAnalysisTools action classes given to 
        /// their single access type.
        /// </summary>
        public SAPSecurityAccessType GetAnalysisToolsAccessType()
        {
            // Setting the flags through SetAnalysisToolsActionClasses keeps them in a combination
            // that can be converted back.
            return SAPSecurityOperatorLogic.SAPSecurityActionClassToAccessType(new SAPSecurityActionClassSet(
                AnalysisToolsList,
                AnalysisToolsRead,
                AnalysisToolsCreate,
                AnalysisToolsModify,
                AnalysisToolsTransfer,
                AnalysisToolsExecute,
                AnalysisToolsDelete)).Value;

        }

        /// <summary>
        /// Function to convert a set of SAPLandscapeConfiguration action classes given to 
        /// their single access type.
        /// </summary>
        public SAPSecurityAccessType GetConfigurationAccessType()
        {
            // The seven flags are passed in the order List, Read, Create, Modify, Transfer,
            // Execute, Delete, which must match the SAPSecurityActionClassSet constructor.
            return SAPSecurityOperatorLogic.SAPSecurityActionClassToAccessType(new SAPSecurityActionClassSet(
                ConfigurationList,
                ConfigurationRead,
                ConfigurationCreate,
                ConfigurationModify,
                ConfigurationTransfer,
                ConfigurationExecute,
                ConfigurationDelete)).Value;

        }
    }
}
