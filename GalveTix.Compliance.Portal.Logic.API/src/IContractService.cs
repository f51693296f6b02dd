namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

    using Welrotec.Portal.Data;


    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    
    /// <summary>
    /// Contract Service
    /// </summary>
    public interface IContractService : ILogicService
    {
        /// <summary>
        /// Gets the basic Contract object by ID.
        /// </summary>
        /// <param name="p_ContractID">The ID of the Contract</param>
        /// <returns>Contract object</returns>
        Contract ContractGetByID(int p_ContractID);

        /// <summary>
        /// Gets properties for the given Contract ID's and creates a property adapter
        /// </summary>
        /// <param name="p_ContractIDs">The ID's of the Contracts for which the properties are to be fetched.</param>
        /// <returns>ContractPropertyAdapter</returns>
        ContractPropertyAdapter ContractPropertyAdapterGetMany(params int[] p_ContractIDs);

        /// <summary>
        /// Saves contract properties from a change set and returns the adapter for the saved
        /// contract.
        /// </summary>
        ContractPropertyAdapter ContractPropertiesSave(PropertyChangeSet p_ChangeSet);
        
        /// <summary>
        /// Saves properties for a property adapter object.
        /// </summary>
        /// <param name="p_ContractPropertyAdapter">The ContractPropertyAdapter.</param>
        void ContractPropertyAdapterSave(ref ContractPropertyAdapter p_ContractPropertyAdapter);

        /// <summary>
        /// To create a new Contract and return the property Adapter for it.
        /// </summary>
        /// <param name="p_ContractTypeID">Contract Type ID</param>
        /// <param name="p_IncludeDefaultGroups">Include the default groups.</param>
        /// <returns>Return the new ContractPropertyAdapter.</returns>
        ContractPropertyAdapter ContractPropertyAdapterCreate(int p_ContractTypeID, bool p_IncludeDefaultGroups);

        /// <summary>
        /// To create a new Contract and return the property Adapter for it.
        /// </summary>
        /// <param name="p_ContractTypeID">Contract Type ID</param>
        /// <returns>Return the new ContractPropertyAdapter.</returns>
        ContractPropertyAdapter ContractPropertyAdapterCreate(int p_ContractTypeID);

        /// <summary>
        /// To delete one or multiple Contract. You can provide one Contract if you want to delete single one, or many.
        /// </summary>
        /// <param name="p_ContractIDs">Contract IDs to delete.</param>
        void ContractDelete(params int[] p_ContractIDs);

        /// <summary>
        /// Gets basic information about the Contracts.
        /// </summary>
        /// <param name="p_ContractIDs">Contract IDs.</param>
        /// <returns>ContractInfoCollection object.</returns>
        ContractInfoCollection ContractInfoGetMany(params int[] p_ContractIDs);

        /// <summary>
        /// To know if a Contract is read-only or not.
        /// </summary>
        /// <param name="p_ContractID">Contract id to verify.</param>
        /// <returns>true = Read Only = ContractSecurity not allow Modify. false = not ReadOnly.</returns>
        bool ContractIsReadOnly(int p_ContractID);

        /// <summary>
        /// link a one or many Contracts (can be provided many Contract ID) to a project.
        /// </summary>
        /// <param name="p_ProjectID">Project ID to link Contract</param>
        /// <param name="p_ContractIDs">Contract ID to link.</param>
        void ContractLinkManyToProject(int p_ProjectID, params int[] p_ContractIDs);

        /// <summary>
        /// Unlink a Contract from a Project. This is special use for DocumentEdit / ContractEdit page only.
        /// </summary>
        /// <param name="p_ProjectID">Project Id</param>
        /// <param name="p_ContractIDs">Contract Id to unlink</param>
        void ContractUnlinkManyFromProject(int p_ProjectID, params int[] p_ContractIDs);

        /// <summary>
        /// Returns the root contract ID for the given contract.
        /// </summary>
        int GetRootContractID(int p_ContractID);

        /// <summary>
        /// Tries to find a single Contract corresponding to the 'search string'.
        /// </summary>
        /// <param name="p_SearchString"></param>
        /// <returns></returns>
        Contract FindSingleContractMatchingSearch(string p_SearchString);
        

        /// <summary>
        /// the number of child contracts (at any level) these contracts have.
        /// </summary>
        /// <param name="p_ContractIDs"></param>
        /// <returns></returns>
        int GetNumberOfChildContractsByManyContractIDs(int[] p_ContractIDs);

        /// <summary>
        /// if the current operator has the supplied action class to the given contract
        /// </summary>
        /// <param name="p_ContractID">contract id</param>
        /// <param name="p_ActionClassName">action class(es)</param>
        /// <returns>if the current operator has the supplied action class to the given contract</returns>
        bool CanCurrentOperatorAccessContractByContractID(int p_ContractID, params string[] p_ActionClassName);
        #region SAP Security Types
        /// <summary>
        /// Sets the SecurityType on a Contract.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <param name="p_NewSecurityTypeID"></param>
        /// <param name="p_ComplianceOperatorID">The Operator logged in.</param>
        void ContractSecurityTypeSet(int p_ContractID, int p_NewSecurityTypeID, int p_ComplianceOperatorID);
        
        /// <summary>
        /// Loads an ContractSecurityOperatorEditBundle object.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <param name="p_CurrentComplianceOperatorID">The Operator logged in.</param>
        /// <returns></returns>
        ContractSecurityOperatorEditBundle ContractSecurityOperatorEditBundleLoad(int p_ContractID, int p_CurrentComplianceOperatorID);

        /// <summary>
        /// Loads ContractSecurityOperatorEditBundle object by getting Operator with P_ComplianceOperatorID.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <param name="p_ComplianceOperatorID">the Operator to be created.</param>
        /// <param name="p_CurrentComplianceOperatorID">The current Operator logged in.</param>
        /// <returns></returns>
        ContractSecurityOperatorEditBundle ContractSecurityOperatorEditBundleLoad(int p_ContractID, int p_ComplianceOperatorID, int p_CurrentComplianceOperatorID);
        
        /// <summary>
        /// To save the ContractSecurityOperator.
        /// </summary>
        /// <param name="p_ChangeSet"></param>
        /// <param name="p_CurrentComplianceOperatorID">The Operator logged in.</param>
        void ContractSecurityOperatorSave(PropertyChangeSet p_ChangeSet, int p_CurrentComplianceOperatorID);
        
        /// <summary>
        /// Deletes a ContractSecurity by removing the ContractSecurity entry.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <param name="p_OperatorIDs">Operator IDs</param>
        /// <param name="p_CurrentComplianceOperatorID">The Operator logged in.</param>
        void ContractSecurityOperatorDelete(int p_ContractID, int[] p_OperatorIDs, int p_CurrentComplianceOperatorID);
        #endregion

        
        /// <summary>
        /// To return the vendors of the Contract.
        /// </summary>
        /// <param name="p_ContractID">Contract ID</param>
        /// <returns>Return the ContractVendorCollection.</returns>
        ContractVendorCollection ContractVendorGetAllByContractID(int p_ContractID);

        /// <summary>
        /// To save the vendors for the Contract.
        /// </summary>
        /// <param name="p_ContractVendors">ContractVendorCollection</param>
        void ContractVendorSaveAll(ContractVendorCollection p_ContractVendors);
        /// <summary>
        /// Tries to find a single operator matching the search string.
        /// </summary>
        ComplianceOperator FindSingleOperatorMatchingSearch(string p_SearchString);

        #region Notes
        /// <summary>
        /// To Create a new Note for Contract.
        /// </summary>
        /// <param name="p_ContractID">Contract ID</param>
        /// <returns>Return the ContractNoteEditBundle.</returns>
        ContractNoteEditBundle ContractNoteEditBundleCreate(int p_ContractID);

        /// <summary>
        /// To Get a Note from the DB for Contract.
        /// </summary>
        /// <param name="p_ContractNoteID">Contract Note ID</param>
        /// <returns>Return and the ContractNoteEditBundle from the db.</returns>
        ContractNoteEditBundle ContractNoteEditBundleGet(int p_ContractNoteID);

        /// <summary>
        /// To save the propertyChange Set to the Contract Note.
        /// </summary>
        /// <param name="p_PropertyChangeSet">PropertyChangeSet</param>
        /// <returns>Return the identifier for the latest updated contract note.</returns>
        int ContractNoteSave(PropertyChangeSet p_PropertyChangeSet);
        
        /// <summary>
        /// Deletes one or many contract notes by ID.
        /// </summary>
        void ContractNoteDelete(params int[] p_ContractNoteIDs);

        /// <summary>
        /// To save the ContractNoteEditBundle.
        /// </summary>
        /// <param name="p_ContractNoteEditBundle">ContractNoteEditBundle</param>
        /// <returns>Return the updated Contract Note.ID.</returns>
        int ContractNoteEditBundleSave(ContractNoteEditBundle p_ContractNoteEditBundle);
        #endregion
    
        #region VendorService
        /// <summary>
        /// Gets a property adapter for the given vendor IDs.
        /// </summary>
        VendorPropertyAdapter VendorPropertyAdapterGetMany(params int[] p_VendorIDs);

        /// <summary>
        /// Saves vendor properties from a change set and returns an int result.
        /// </summary>
        int VendorPropertiesSave(PropertyChangeSet p_ChangeSet);

        /// <summary>
        /// Deletes one or many vendors by ID.
        /// </summary>
        void VendorDelete(params int[] p_VendorIDs);
        
        /// <summary>
        /// Tries to find a single vendor matching the search string.
        /// </summary>
        Vendor FindSingleVendorMatchingSearch(string p_SearchString);

        #region vendor contacts
        /// <summary>
        /// Gets the basic VendorContact object by ID.
        /// </summary>
        /// <param name="p_VendorContactID">The ID of the VendorContact</param>
        /// <returns>VendorContact object</returns>
        VendorContact VendorContactGetByID(int p_VendorContactID);

        /// <summary>
        /// Gets basic information about the VendorContacts.
        /// </summary>
        /// <param name="p_VendorContactIDs">VendorContact IDs.</param>
        /// <returns>VendorContactCollection object.</returns>
        VendorContactCollection VendorContactGetMany(params int[] p_VendorContactIDs);

        /// <summary>
        /// To delete one or multiple VendorContact. You can provide one VendorContact ID if you want to 
        /// delete a single one, or many.
        /// </summary>
        /// <param name="p_VendorContactIDs">VendorContact IDs to delete.</param>
        void VendorContactDelete(params int[] p_VendorContactIDs);

        /// <summary>
        /// To Create a new VendorContact and return the EditBundle for it.
        /// </summary>
        /// <param name="p_VendorID">Vendor ID</param>
        /// <returns>Return the new VendorContactEditBundle.</returns>
        VendorContactEditBundle VendorContactEditBundleCreate(int p_VendorID);

        /// <summary>
        /// Gets VendorContactEditBundle for the given VendorContact ID's and creates a bundle.
        /// </summary>
        /// <param name="p_VendorContactID">The ID's of the VendorContacts for which the Edit Bundle is to be fetched.</param>
        /// <returns>VendorContactEditBundle</returns>
        VendorContactEditBundle VendorContactEditBundleGet(int p_VendorContactID);

        /// <summary>
        /// Saves a PropertyChangeSet with VendorContact data.
        /// </summary>
        /// <param name="p_ChangeSet">The PropertyChangeSet.</param>
        /// <returns>The identifier of the saved VendorContact.</returns>
        int VendorContactPropertiesSave(PropertyChangeSet p_ChangeSet);
        #endregion
        #endregion

        #region Terms and Conditions

        /// <summary>
        /// Given IDs, get the corresponding objects..
        /// </summary>
        /// <param name="p_TermAndConditionIDs"></param>
        /// <returns></returns>
        TermAndConditionCollection TermAndConditionGetMany(params int[] p_TermAndConditionIDs);

        /// <summary>
        /// Delete a number of TermAndCondition objects by their ID's.
        /// </summary>
        /// <param name="p_TermAndConditionIDs"></param>
        void TermAndConditionDelete(params int[] p_TermAndConditionIDs);

        /// <summary>
        /// To create a new Term and valid for edit
        /// </summary>
        /// <param name="p_ContractID">Contract id for Term and Condition</param>
        /// <returns>Return a Edit object for new Term and Condition</returns>
        Edit_TermAndCondition TermAndConditionCreateForEdit(int? p_ContractID);

        /// <summary>
        /// To get the Edit TermAndCondition from the database.
        /// </summary>
        /// <param name="p_TermAndConditionID">TermAndCondtions database ID</param>
        /// <returns>Return a Edit object</returns>
        Edit_TermAndCondition TermAndConditionGetForEdit(int p_TermAndConditionID);

        /// <summary>
        /// To gets a EditObject and save it in the database
        /// </summary>
        /// <param name="p_ModifiedObject">EditObject to save in database</param>
        void TermAndConditionSaveChanges(Edit_TermAndCondition p_ModifiedObject);

        /// <summary>
        /// To gets a PropertyChangeSet and save it in the database
        /// </summary>
        /// <param name="p_PropertyChangeSet">PropertyChangeSet to save in database</param>
        int TermAndConditionSaveChanges(PropertyChangeSet p_PropertyChangeSet);

        /// <summary>
        /// Gets a ComplianceTaskTermAndCondition EditObject
        /// </summary>
        /// <param name="p_ComplianceTaskID"></param>
        /// <returns></returns>
        Edit_TermAndConditionTask TermAndConditionTaskGetForEdit(int? p_ComplianceTaskID);

        /// <summary>
        /// saves the Term and Condition Task
        /// </summary>
        /// <param name="p_ChangeSet">term and condition</param>
        void TermAndconditionTaskSaveChanges(PropertyChangeSet p_ChangeSet);

        /// <summary>
        /// let you know if a Term and Condition is readable by the current operator
        /// </summary>
        /// <param name="p_TermAndConditionID">The term and condition ID</param>
        /// <returns>True if readable, false if not</returns>
        bool CanCurrentOperatorReadTermOrConditionByTermOrConditionID(int p_TermAndConditionID);

        #endregion

        #region Responsibilities

        /// <summary>
        /// to save Responsibility in the Database
        /// </summary>
        /// <param name="p_ContractResponsibilityChangeSet">the contract responsibility changes</param>
        void ContractResponsibilitySave(PropertyChangeSet p_ContractResponsibilityChangeSet);

        /// <summary>
        /// Gets a Responsibility
        /// </summary>
        /// <param name="p_ComplianceResponsibilityID">The Responsibility ID</param>
        /// <returns>ContractResponsibilityEditBundle</returns>
        ContractResponsibilityEditBundle ContractResponsibilityGet(int p_ComplianceResponsibilityID);

        /// <summary>
        /// Create a new Responsibility
        /// </summary>
        /// <param name="p_ContractID">Contract ID</param>
        /// <returns>ContractResponsibilityEditBundle</returns>
        ContractResponsibilityEditBundle ContractResponsibilityCreate(int? p_ContractID);

        /// <summary>
        /// Delete many Responsibilities
        /// </summary>
        /// <param name="p_ComplianceResponsibilitys">THe collection of responsibility IDs</param>
        void ResponsibilitiesDelete(params int[] p_ComplianceResponsibilitys);

        /// <summary>
        /// Look up many Responsibilities
        /// </summary>
        /// <param name="p_ComplianceResponsibilityIDs">The IDs to look up</param>
        /// <returns>A collection of UserResponsibility Info</returns>
        UserResponsibilityInfoCollection UserResponsibilityInfoGetMany(params int[] p_ComplianceResponsibilityIDs);

        /// <summary>
        /// Delete many responsibilities
        /// </summary>
        /// <param name="p_ComplianceResponsibilityIDs">The responsibility IDs</param>
        void ComplianceResponsibilityDelete(params int[] p_ComplianceResponsibilityIDs);

        /// <summary>
        /// Returns all NameIDInfoI18Ns for the responsibility types
        /// </summary>
        /// <returns>NameIDInfoI18NCollection</returns>
        NameIDInfoI18NCollection GetAllResponsibilitiesTypes();

        #endregion

        #region Contract Scope

        /// <summary>
        /// To get the collection for the given Contract ID
        /// </summary>
        /// <param name="p_ContractID">Contract ID</param>
        /// <param name="p_GroupExIDs">Filter by Enterprise group ID</param>
        /// <returns>Return the ContractScopingInfoCollection.</returns>
        ContractScopingInfoCollection ContractScopingInfoGetMany(int p_ContractID, params string[] p_GroupExIDs);

        /// <summary>
        /// Deletes scoping of the contract for the given enterprise group IDs.
        /// </summary>
        void ContractScopingDelete(int p_ContractID, params string[] p_GroupExIDs);

        /// <summary>
        /// To Save All changes to the ContractScoping
        /// </summary>
        /// <param name="p_ContractScope"></param>
        void ContractScopingSaveAll(ContractScopingCollection p_ContractScope);

        #endregion

        #region Project

        /// <summary>
        /// Returns the Project edit bundle for the supplied ID.
        /// </summary>
        /// <param name="p_ProjectID"></param>
        /// <returns></returns>
        ProjectEditBundle ProjectEditBundleGet(int p_ProjectID);
        
        /// <summary>
        /// Save the edit bundle construction from ProjectEditBundle.ToChangeSet().
        /// </summary>
        /// <param name="p_ChangeSet"></param>
        /// <returns></returns>
        int ProjectPropertiesSave(PropertyChangeSet p_ChangeSet);

        /// <summary>
        /// Returns an empty project ready for edit.
        /// </summary>
        /// <returns></returns>
        ProjectEditBundle ProjectEditBundleCreate();

        /// <summary>
        /// Delete a project.
        /// </summary>
        /// <param name="p_ProjectIDs"></param>
        void ProjectDelete(params int[] p_ProjectIDs);

        /// <summary>
        /// Looks up a project from its Name
        /// </summary>
        /// <param name="p_SearchString">Should be a project name</param>
        /// <returns></returns>
        Project FindSingleProjectMatchingSearch(string p_SearchString);

        #endregion

        #region ContractNotification

        /// <summary>
        /// Returns the edit bundle for the given ContractNotification.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <returns></returns>
        ContractNotificationEditBundle ContractNotificationEditBundleGet(int p_ContractID);

        /// <summary>
        /// Saves the values from the change set.
        /// </summary>
        /// <param name="p_ChangeSet"></param>
        /// <returns></returns>
        int ContractNotificationEditSave(PropertyChangeSet p_ChangeSet);

        #region Notification Template save etc

        /// <summary>
        /// Saves a notification template from an uploaded file together with its XSD text. The flag
        /// decides whether an existing template is overwritten.
        /// </summary>
        void ContractNotificationTemplateSave(bool p_OverwriteTemplateIfExists, FileAttachmentInfo p_FileAttachmentInfo, string p_XsdText);
        /// <summary>
        /// Gets a notification template by ID.
        /// </summary>
        NotificationTemplate ContractNotificationTemplateGet(int p_NotificationTemplateID);
        
        /// <summary>
        /// Returns all NotificationTemplate IDs.
        /// </summary>
        /// <returns></returns>
        IDList NotificationTemplateGetAllIDs();

        /// <summary>
        /// Gets notification types; a null template ID asks for all of them.
        /// </summary>
        NotificationTypeI18NCollection NotificationTypesGetAllOrByTemplateID(int? p_TemplateID);

        /// <summary>
        /// Deletes one notification template by ID.
        /// </summary>
        void NotificationTemplateDelete(int p_NotificationTemplateID);
        #endregion

        /// <summary>
        /// Sends a plain email through the given SMTP setting.
        /// </summary>
        void SendSimpleEMail(SmtpServerSetting p_SmtpSetting, string p_ToAddress, string p_Subject, string p_Body);

        /// <summary>
        /// Checks XML text against XSD text.
        /// </summary>
        bool ValidateXml(string p_XsdText, string p_XmlTExt);

        /// <summary>
        /// Default notification interval count.
        /// </summary>
        int ContractNotificationGetDefaultInterval();

        /// <summary>
        /// Default notification interval type ID.
        /// </summary>
        int ContractNotificationGetDefaultIntervalType();

        /// <summary>
        /// Tries to find a single user matching the search string.
        /// </summary>
        ComplianceUser FindSingleUserMatchingSearch(string p_SearchString);
        #endregion
    }
}
