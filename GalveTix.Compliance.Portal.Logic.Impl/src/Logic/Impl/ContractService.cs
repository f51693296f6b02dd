using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Xml;
using System.Xml.Schema;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Compliance.Portal.Logic.API;
using Welrotec.Portal.Data;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  /// <summary>
  /// Implements the business rules for contracts and what hangs off them: vendors and their contacts,
  /// notes, terms and conditions, responsibilities, scoping, projects, notifications and contract security.
  /// </summary>
  public class ContractService : LogicServiceBase, IContractService
  {
    private const int c_ContractExpiryNotificationTypeID = 1;
    private const int c_ContractRenewalNotificationTypeID = 2;

    /// <summary>
    /// Initializes a new instance of the <see cref="ContractService"/> class.
    /// </summary>
    /// <param name="p_Logic">The logic.</param>
    public ContractService(PortalLogic p_Logic)
      : base(p_Logic)
    { }

    /// <summary>
    /// The compliance logic on this service's database layer; a fresh one for each call, as the
    /// neighbouring services build it.
    /// </summary>
    private CoreImpl Core
    {
      get { return new CoreImpl(DatabaseLayer); }
    }

    #region Contract

    public Contract ContractGetByID(int p_ContractID)
    {
      return DatabaseLayer.Contract.GetByID(p_ContractID);
    }

    public ContractPropertyAdapter ContractPropertyAdapterGetMany(params int[] p_ContractIDs)
    {
      return Core.ContractPropertyAdapterGetMany(p_ContractIDs);
    }

    /// <summary>
    /// A new contract (the change set is new) is created from the change set's ContractTypeID, an existing
    /// one is loaded by its ContractID and checked against the change set; the updated values are then
    /// saved in one transaction.
    /// </summary>
    public ContractPropertyAdapter ContractPropertiesSave(PropertyChangeSet p_ChangeSet)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }

      ContractPropertyAdapter adapter;
      DatabaseLayer.BeginTransaction();
      try
      {
        if (p_ChangeSet.IsNew)
        {
          int contractTypeID = (int)p_ChangeSet.GetPropertyValueByFieldName("ContractTypeID", PropertyChangeItemValueType.NewValue);
          // The type chooses the adapter; it is not a value of the adapter itself.
          foreach (PropertyChangeGroup group in p_ChangeSet.PropertyChangeGroups)
          {
            group.PropertyChangeItems.RemoveAll(item => item.FieldName == "ContractTypeID");
          }
          adapter = ContractPropertyAdapterCreate(contractTypeID);
        }
        else
        {
          int contractID = (int)p_ChangeSet.GetPropertyValueByFieldName("ContractID", PropertyChangeItemValueType.NewValue);
          adapter = ContractPropertyAdapterGetMany(contractID);
          p_ChangeSet.CheckConcurrencyAgainstCurrentValues(adapter, DatabaseLayer);
        }

        p_ChangeSet.PopulateObjectWithUpdatedValues(adapter, p_ChangeSet.IsNew);
        ContractPropertyAdapterSave(ref adapter);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return adapter;
    }

    public void ContractPropertyAdapterSave(ref ContractPropertyAdapter p_ContractPropertyAdapter)
    {
      Core.ContractPropertyAdapterSave(ref p_ContractPropertyAdapter);
    }

    public ContractPropertyAdapter ContractPropertyAdapterCreate(int p_ContractTypeID, bool p_IncludeDefaultGroups)
    {
      return p_IncludeDefaultGroups
        ? Core.ContractPropertyAdapterCreateNewByContractTypeID(p_ContractTypeID)
        : Core.ContractPropertyAdapterCreateNewWithoutGroupsByContractTypeID(p_ContractTypeID);
    }

    public ContractPropertyAdapter ContractPropertyAdapterCreate(int p_ContractTypeID)
    {
      return ContractPropertyAdapterCreate(p_ContractTypeID, true);
    }

    public void ContractDelete(params int[] p_ContractIDs)
    {
      Core.ContractDeleteByContractID(p_ContractIDs);
    }

    public ContractInfoCollection ContractInfoGetMany(params int[] p_ContractIDs)
    {
      return DatabaseLayer.Procedures.ContractInfoGetAllByManyContractID(p_ContractIDs);
    }

    /// <summary>A contract is read-only when the contract security doesn't let the operator modify it.</summary>
    public bool ContractIsReadOnly(int p_ContractID)
    {
      return !CanCurrentOperatorAccessContractByContractID(p_ContractID, SecuredActionClass.Modify);
    }

    public void ContractLinkManyToProject(int p_ProjectID, params int[] p_ContractIDs)
    {
      DatabaseLayer.Procedures.ContractLinkManyToProject(p_ProjectID, p_ContractIDs);
    }

    public void ContractUnlinkManyFromProject(int p_ProjectID, params int[] p_ContractIDs)
    {
      DatabaseLayer.Procedures.ContractUnlinkManyFromProject(p_ProjectID, p_ContractIDs);
    }

    public int GetRootContractID(int p_ContractID)
    {
      return DatabaseLayer.Procedures.GetRootContractID(p_ContractID);
    }

    public Contract FindSingleContractMatchingSearch(string p_SearchString)
    {
      return DatabaseLayer.Procedures.FindSingleContractMatchingSearch(p_SearchString);
    }

    public int GetNumberOfChildContractsByManyContractIDs(int[] p_ContractIDs)
    {
      return DatabaseLayer.Procedures.GetNumberOfChildContractsByManyContractIDs(p_ContractIDs);
    }

    /// <summary>True when the contract security gives the current operator every one of the action classes.</summary>
    public bool CanCurrentOperatorAccessContractByContractID(int p_ContractID, params string[] p_ActionClassName)
    {
      IList<string> allowed = DatabaseLayer.Procedures.ContractGetAllowedActionClasses(p_ContractID) ?? new List<string>();
      return p_ActionClassName.All(actionClass => allowed.Contains(actionClass, StringComparer.OrdinalIgnoreCase));
    }

    #endregion

    #region Contract security

    public void ContractSecurityTypeSet(int p_ContractID, int p_NewSecurityTypeID, int p_ComplianceOperatorID)
    {
      EnsureCanModifyContractSecurity(p_ContractID, p_ComplianceOperatorID);
      DatabaseLayer.Procedures.ContractSecurityTypeSet(p_ContractID, p_NewSecurityTypeID);
    }

    /// <summary>A bundle for adding an operator to the contract's security, with the access types to choose from.</summary>
    public ContractSecurityOperatorEditBundle ContractSecurityOperatorEditBundleLoad(int p_ContractID, int p_CurrentComplianceOperatorID)
    {
      EnsureCanModifyContractSecurity(p_ContractID, p_CurrentComplianceOperatorID);
      return new ContractSecurityOperatorEditBundle
      {
        ContractID = p_ContractID,
        AccessType = ContractSecurityAccessType.ReadOnlyAccess,
        AccessTypes = ContractSecurityOperatorLogic.GetAccessTypeNameIDInfoI18NCollection(),
      };
    }

    /// <summary>The bundle of an operator the contract's security already holds; a missing entry throws DBConcurrencyException.</summary>
    public ContractSecurityOperatorEditBundle ContractSecurityOperatorEditBundleLoad(int p_ContractID, int p_ComplianceOperatorID, int p_CurrentComplianceOperatorID)
    {
      ContractSecurityOperatorEditBundle bundle = ContractSecurityOperatorEditBundleLoad(p_ContractID, p_CurrentComplianceOperatorID);

      ContractSecurityOperatorMerged merged = DatabaseLayer.Procedures.ContractSecurityOperatorMergedGetByContractIDOperatorID(p_ContractID, p_ComplianceOperatorID);
      if (merged == null)
      {
        throw new DBConcurrencyException();
      }

      bundle.ComplianceOperatorID = merged.ComplianceOperatorID;
      bundle.OperatorName = merged.OperatorNameNullable;
      ComplianceOperator anOperator = DatabaseLayer.ComplianceOperator.GetByID(p_ComplianceOperatorID);
      bundle.OperatorLogin = anOperator != null ? anOperator.OperatorLogin : null;
      bundle.AccessType = Logic.Security.ConvertToContractSecurityAccessType(merged) ?? ContractSecurityAccessType.ReadOnlyAccess;
      return bundle;
    }

    public void ContractSecurityOperatorSave(PropertyChangeSet p_ChangeSet, int p_CurrentComplianceOperatorID)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }

      DatabaseLayer.BeginTransaction();
      try
      {
        int contractID = (int)p_ChangeSet.GetPropertyValueByFieldName("ContractID", PropertyChangeItemValueType.NewValue);
        ContractSecurityOperatorEditBundle bundle;
        if (p_ChangeSet.IsNew)
        {
          bundle = ContractSecurityOperatorEditBundleLoad(contractID, p_CurrentComplianceOperatorID);
        }
        else
        {
          int operatorID = (int)p_ChangeSet.GetPropertyValueByFieldName("ComplianceOperatorID", PropertyChangeItemValueType.NewValue);
          bundle = ContractSecurityOperatorEditBundleLoad(contractID, operatorID, p_CurrentComplianceOperatorID);
          p_ChangeSet.CheckConcurrencyAgainstCurrentValues(bundle, DatabaseLayer);
        }

        p_ChangeSet.PopulateObjectWithUpdatedValues(bundle, p_ChangeSet.IsNew);

        ContractSecurityActionClassSet actions = ContractSecurityOperatorLogic.ContractAccessTypeToActionClass(bundle.AccessType);
        DatabaseLayer.Procedures.ContractSecurityOperatorSetForContractIDOperatorID(bundle.ContractID, bundle.ComplianceOperatorID,
          actions.List, actions.Read, actions.Modify, actions.Delete);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
    }

    public void ContractSecurityOperatorDelete(int p_ContractID, int[] p_OperatorIDs, int p_CurrentComplianceOperatorID)
    {
      EnsureCanModifyContractSecurity(p_ContractID, p_CurrentComplianceOperatorID);
      DatabaseLayer.Procedures.ContractSecurityOperatorDeleteByContractIDManyOperatorIDs(p_ContractID, p_OperatorIDs);
    }

    /// <summary>
    /// Throws DBConcurrencyException when the contract is missing or its security (by the contract's
    /// security type) doesn't let the operator change it.
    /// </summary>
    private void EnsureCanModifyContractSecurity(int p_ContractID, int p_ComplianceOperatorID)
    {
      Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID);
      if (contract == null || !Logic.Security.CanThisOperatorModifyThisContractSecurity(p_ComplianceOperatorID, p_ContractID, contract.SecurityTypeID))
      {
        throw new DBConcurrencyException();
      }
    }

    #endregion

    #region Contract vendors, operators, users

    public ContractVendorCollection ContractVendorGetAllByContractID(int p_ContractID)
    {
      return DatabaseLayer.ContractVendor.GetAllByContractID(p_ContractID);
    }

    public void ContractVendorSaveAll(ContractVendorCollection p_ContractVendors)
    {
      DatabaseLayer.ContractVendor.SaveAll(p_ContractVendors);
    }

    public ComplianceOperator FindSingleOperatorMatchingSearch(string p_SearchString)
    {
      return DatabaseLayer.Procedures.FindSingleOperatorMatchingSearch(p_SearchString);
    }

    public ComplianceUser FindSingleUserMatchingSearch(string p_SearchString)
    {
      return DatabaseLayer.Procedures.FindSingleUserMatchingSearch(p_SearchString);
    }

    #endregion

    #region Notes

    public ContractNoteEditBundle ContractNoteEditBundleCreate(int p_ContractID)
    {
      if (DatabaseLayer.Contract.GetByID(p_ContractID) == null)
      {
        throw new DBConcurrencyException();
      }
      ContractNoteEditBundle bundle = new ContractNoteEditBundle();
      bundle.ContractID = p_ContractID;
      return bundle;
    }

    public ContractNoteEditBundle ContractNoteEditBundleGet(int p_ContractNoteID)
    {
      ContractNote note = DatabaseLayer.ContractNote.GetByID(p_ContractNoteID);
      if (note == null)
      {
        throw new DBConcurrencyException();
      }
      DocumentInfoCollection documents = DatabaseLayer.DocumentInfo.GetAllByContractNoteID(p_ContractNoteID);
      return new ContractNoteEditBundle(note, documents.Count > 0 ? documents[0] : null);
    }

    public int ContractNoteSave(PropertyChangeSet p_PropertyChangeSet)
    {
      if (p_PropertyChangeSet == null)
      {
        throw new ArgumentNullException("p_PropertyChangeSet");
      }

      int result;
      DatabaseLayer.BeginTransaction();
      try
      {
        ContractNoteEditBundle bundle;
        if (p_PropertyChangeSet.IsNew)
        {
          int contractID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("ContractID", PropertyChangeItemValueType.NewValue);
          bundle = ContractNoteEditBundleCreate(contractID);
        }
        else
        {
          int contractNoteID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("ContractNoteID", PropertyChangeItemValueType.NewValue);
          bundle = ContractNoteEditBundleGet(contractNoteID);
          p_PropertyChangeSet.CheckConcurrencyAgainstCurrentValues(bundle, DatabaseLayer);
        }

        p_PropertyChangeSet.PopulateObjectWithUpdatedValues(bundle, p_PropertyChangeSet.IsNew);
        result = ContractNoteEditBundleSave(bundle);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return result;
    }

    public void ContractNoteDelete(params int[] p_ContractNoteIDs)
    {
      DatabaseLayer.Procedures.ContractNoteRemoveManyByContractNoteID(p_ContractNoteIDs);
    }

    /// <summary>
    /// Saves the note with its created/updated stamps, then its attachment (if the bundle carries
    /// content) as the note's document, replacing the one it had.
    /// </summary>
    public int ContractNoteEditBundleSave(ContractNoteEditBundle p_ContractNoteEditBundle)
    {
      ContractNote note = p_ContractNoteEditBundle.ContractNote;
      if (note.ModifyState == GalveTix.Database.API.DatabaseObject.ModifyStates.New)
      {
        note.CreationUser = PropertyAdapterHelper.CurrentDomainUser;
        note.CreationDate = DateTime.Now;
      }
      note.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
      note.UpdatedDate = DateTime.Now;

      int result = DatabaseLayer.ContractNote.Save(note);

      FileAttachmentInfo fileAttachment = p_ContractNoteEditBundle.FileAttachment;
      if (fileAttachment.Content != null)
      {
        DocumentCollection documents = DatabaseLayer.Document.GetAllByContractNoteID(note.ContractNoteID);
        Document document = documents.Count > 0 ? documents[0] : new Document();
        document.ContractNoteIDNullable = note.ContractNoteID;
        Logic.Document.FileAttachmentSave(document, fileAttachment);
      }
      return result;
    }

    #endregion

    #region Vendors

    public VendorPropertyAdapter VendorPropertyAdapterGetMany(params int[] p_VendorIDs)
    {
      return Core.VendorPropertyAdapterGetMany(p_VendorIDs);
    }

    /// <summary>Saves a new vendor or (checked against the change set) an existing one; returns the vendor's ID.</summary>
    public int VendorPropertiesSave(PropertyChangeSet p_ChangeSet)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }

      int result;
      DatabaseLayer.BeginTransaction();
      try
      {
        VendorPropertyAdapter adapter;
        if (p_ChangeSet.IsNew)
        {
          adapter = VendorPropertyAdapterGetMany();
        }
        else
        {
          int vendorID = (int)p_ChangeSet.GetPropertyValueByFieldName("VendorID", PropertyChangeItemValueType.NewValue);
          adapter = VendorPropertyAdapterGetMany(vendorID);
          p_ChangeSet.CheckConcurrencyAgainstCurrentValues(adapter, DatabaseLayer);
        }

        p_ChangeSet.PopulateObjectWithUpdatedValues(adapter, p_ChangeSet.IsNew);
        Core.VendorPropertyAdapterSave(ref adapter);
        result = adapter.VendorID;

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return result;
    }

    public void VendorDelete(params int[] p_VendorIDs)
    {
      Core.VendorDeleteByVendorID(p_VendorIDs);
    }

    public Vendor FindSingleVendorMatchingSearch(string p_SearchString)
    {
      return DatabaseLayer.Procedures.FindSingleVendorMatchingSearch(p_SearchString);
    }

    public VendorContact VendorContactGetByID(int p_VendorContactID)
    {
      return DatabaseLayer.VendorContact.GetByID(p_VendorContactID);
    }

    public VendorContactCollection VendorContactGetMany(params int[] p_VendorContactIDs)
    {
      return DatabaseLayer.Procedures.VendorContactGetMany(p_VendorContactIDs);
    }

    public void VendorContactDelete(params int[] p_VendorContactIDs)
    {
      DatabaseLayer.Procedures.VendorContactRemoveManyByVendorContactID(p_VendorContactIDs);
    }

    public VendorContactEditBundle VendorContactEditBundleCreate(int p_VendorID)
    {
      if (DatabaseLayer.Vendor.GetByID(p_VendorID) == null)
      {
        throw new DBConcurrencyException();
      }
      VendorContactEditBundle bundle = NewVendorContactEditBundle();
      bundle.VendorContactDetails.VendorID = p_VendorID;
      return bundle;
    }

    public VendorContactEditBundle VendorContactEditBundleGet(int p_VendorContactID)
    {
      VendorContactInfo contact = DatabaseLayer.VendorContactInfo.GetByVendorContactID(p_VendorContactID);
      if (contact == null)
      {
        throw new DBConcurrencyException();
      }
      VendorContactEditBundle bundle = NewVendorContactEditBundle();
      bundle.VendorContactDetails = contact;
      return bundle;
    }

    /// <summary>Saves the contact's fields (those the contact row has) and returns its ID.</summary>
    public int VendorContactPropertiesSave(PropertyChangeSet p_ChangeSet)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }
      if (!Logic.Security.Vendor_HasOperatorWritableAccess())
      {
        throw new DBConcurrencyException();
      }

      int result;
      DatabaseLayer.BeginTransaction();
      try
      {
        VendorContactEditBundle bundle;
        VendorContact contact;
        if (p_ChangeSet.IsNew)
        {
          int vendorID = (int)p_ChangeSet.GetPropertyValueByFieldName("VendorContactDetails.VendorID", PropertyChangeItemValueType.NewValue);
          bundle = VendorContactEditBundleCreate(vendorID);
          contact = new VendorContact();
        }
        else
        {
          int vendorContactID = (int)p_ChangeSet.GetPropertyValueByFieldName("VendorContactDetails.VendorContactID", PropertyChangeItemValueType.NewValue);
          bundle = VendorContactEditBundleGet(vendorContactID);
          p_ChangeSet.CheckConcurrencyAgainstCurrentValues(bundle, DatabaseLayer);
          contact = DatabaseLayer.VendorContact.GetByID(vendorContactID);
        }

        p_ChangeSet.PopulateObjectWithUpdatedValues(bundle, p_ChangeSet.IsNew);
        bundle.VendorContactDetails.CopyTo(contact, false);
        result = DatabaseLayer.VendorContact.Save(contact);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return result;
    }

    private VendorContactEditBundle NewVendorContactEditBundle()
    {
      VendorContactEditBundle bundle = new VendorContactEditBundle();
      bundle.UserTitleList = new NameIDInfoI18NCollection(DatabaseLayer.UserTitle.GetAll());
      bundle.UserSuffixList = new NameIDInfoI18NCollection(DatabaseLayer.UserSuffix.GetAll());
      bundle.IsReadOnly = !Logic.Security.Vendor_HasOperatorWritableAccess();
      return bundle;
    }

    #endregion

    #region Terms and Conditions

    public TermAndConditionCollection TermAndConditionGetMany(params int[] p_TermAndConditionIDs)
    {
      return DatabaseLayer.Procedures.TermAndConditionGetMany(p_TermAndConditionIDs);
    }

    public void TermAndConditionDelete(params int[] p_TermAndConditionIDs)
    {
      DatabaseLayer.Procedures.TermAndConditionRemoveManyByTermAndConditionID(p_TermAndConditionIDs);
    }

    /// <summary>A new term or condition, of the given contract when one is given (a missing contract throws).</summary>
    public Edit_TermAndCondition TermAndConditionCreateForEdit(int? p_ContractID)
    {
      Session session = Logic.Xpo.CreateSession<Edit_TermAndCondition>();
      Edit_TermAndCondition termAndCondition = new Edit_TermAndCondition(session);
      if (p_ContractID.HasValue)
      {
        Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID.Value);
        if (contract == null)
        {
          throw new DBConcurrencyException();
        }
        termAndCondition.ContractID = contract.ContractID;
        termAndCondition.ContractNo = contract.ContractNo;
        termAndCondition.ContractStatusID = contract.ContractStatusID;
      }
      return termAndCondition;
    }

    public Edit_TermAndCondition TermAndConditionGetForEdit(int p_TermAndConditionID)
    {
      if (!CanCurrentOperatorReadTermOrConditionByTermOrConditionID(p_TermAndConditionID))
      {
        throw new DBConcurrencyException();
      }
      Session session = Logic.Xpo.CreateSession<Edit_TermAndCondition>();
      Edit_TermAndCondition termAndCondition = session.GetObjectByKey<Edit_TermAndCondition>(p_TermAndConditionID);
      if (termAndCondition == null)
      {
        throw new DBConcurrencyException();
      }
      return termAndCondition;
    }

    /// <summary>Saves the term or condition on its session, in one transaction; a read-only contract throws.</summary>
    public void TermAndConditionSaveChanges(Edit_TermAndCondition p_ModifiedObject)
    {
      if (p_ModifiedObject == null)
      {
        throw new ArgumentNullException("p_ModifiedObject");
      }
      if (ContractIsReadOnly(p_ModifiedObject.ContractID))
      {
        throw new DBConcurrencyException();
      }
      SaveInTransaction(p_ModifiedObject.Session, p_ModifiedObject);
    }

    public int TermAndConditionSaveChanges(PropertyChangeSet p_PropertyChangeSet)
    {
      if (p_PropertyChangeSet == null)
      {
        throw new ArgumentNullException("p_PropertyChangeSet");
      }

      Edit_TermAndCondition termAndCondition;
      if (p_PropertyChangeSet.IsNew)
      {
        termAndCondition = TermAndConditionCreateForEdit((int)p_PropertyChangeSet.GetPropertyValueByFieldName("ContractID", PropertyChangeItemValueType.NewValue));
      }
      else
      {
        int termAndConditionID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("TermAndConditionID", PropertyChangeItemValueType.NewValue);
        termAndCondition = TermAndConditionGetForEdit(termAndConditionID);
        p_PropertyChangeSet.CheckConcurrencyAgainstCurrentValues(termAndCondition, DatabaseLayer);
      }

      p_PropertyChangeSet.PopulateObjectWithUpdatedValues(termAndCondition, p_PropertyChangeSet.IsNew);
      TermAndConditionSaveChanges(termAndCondition);
      return termAndCondition.TermAndConditionID;
    }

    /// <summary>The task of a term or condition; no ID gives a new one.</summary>
    public Edit_TermAndConditionTask TermAndConditionTaskGetForEdit(int? p_ComplianceTaskID)
    {
      Session session = Logic.Xpo.CreateSession<Edit_TermAndConditionTask>();
      if (!p_ComplianceTaskID.HasValue)
      {
        return new Edit_TermAndConditionTask(session);
      }
      Edit_TermAndConditionTask task = session.GetObjectByKey<Edit_TermAndConditionTask>(p_ComplianceTaskID.Value);
      if (task == null)
      {
        throw new DBConcurrencyException();
      }
      return task;
    }

    public void TermAndconditionTaskSaveChanges(PropertyChangeSet p_ChangeSet)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }

      Edit_TermAndConditionTask task = TermAndConditionTaskGetForEdit(p_ChangeSet.IsNew ? (int?)null : GetChangeSetKey(p_ChangeSet, "ComplianceTaskID"));
      if (!p_ChangeSet.IsNew)
      {
        p_ChangeSet.CheckConcurrencyAgainstCurrentValues(task, DatabaseLayer);
      }
      p_ChangeSet.PopulateObjectWithUpdatedValues(task, p_ChangeSet.IsNew);
      SaveInTransaction(task.Session, task);
    }

    public bool CanCurrentOperatorReadTermOrConditionByTermOrConditionID(int p_TermAndConditionID)
    {
      return DatabaseLayer.Procedures.CanCurrentOperatorReadTermOrConditionByTermOrConditionID(p_TermAndConditionID);
    }

    private static void SaveInTransaction(Session p_Session, object p_Object)
    {
      p_Session.ExplicitBeginTransaction();
      try
      {
        p_Session.Save(p_Object);
        p_Session.ExplicitCommitTransaction();
      }
      catch
      {
        p_Session.ExplicitRollbackTransaction();
        throw;
      }
    }

    #endregion

    #region Responsibilities

    /// <summary>Saves a new or (checked against the change set) an existing responsibility of a contract.</summary>
    public void ContractResponsibilitySave(PropertyChangeSet p_ContractResponsibilityChangeSet)
    {
      if (p_ContractResponsibilityChangeSet == null)
      {
        throw new ArgumentNullException("p_ContractResponsibilityChangeSet");
      }

      DatabaseLayer.BeginTransaction();
      try
      {
        ContractResponsibilityEditBundle bundle;
        ComplianceResponsibility responsibility;
        if (p_ContractResponsibilityChangeSet.IsNew)
        {
          int contractID = (int)p_ContractResponsibilityChangeSet.GetPropertyValueByFieldName("ContractID", PropertyChangeItemValueType.NewValue);
          bundle = ContractResponsibilityCreate(contractID);
          responsibility = new ComplianceResponsibility();
        }
        else
        {
          int responsibilityID = (int)p_ContractResponsibilityChangeSet.GetPropertyValueByFieldName("ComplianceResponsibilityID", PropertyChangeItemValueType.NewValue);
          bundle = ContractResponsibilityGet(responsibilityID);
          p_ContractResponsibilityChangeSet.CheckConcurrencyAgainstCurrentValues(bundle, DatabaseLayer);
          responsibility = DatabaseLayer.ComplianceResponsibility.GetByID(responsibilityID);
        }

        p_ContractResponsibilityChangeSet.PopulateObjectWithUpdatedValues(bundle, p_ContractResponsibilityChangeSet.IsNew);
        if (ContractIsReadOnly(bundle.ContractID))
        {
          throw new DBConcurrencyException();
        }
        bundle.UserResponsibilityInfo.CopyTo(responsibility, false);
        DatabaseLayer.ComplianceResponsibility.Save(responsibility);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
    }

    public ContractResponsibilityEditBundle ContractResponsibilityGet(int p_ComplianceResponsibilityID)
    {
      UserResponsibilityInfo info = DatabaseLayer.UserResponsibilityInfo.GetByComplianceResponsibilityID(p_ComplianceResponsibilityID);
      if (info == null)
      {
        throw new DBConcurrencyException();
      }
      return new ContractResponsibilityEditBundle
      {
        UserResponsibilityInfo = info,
        Responsibilitytypes = GetAllResponsibilitiesTypes(),
      };
    }

    public ContractResponsibilityEditBundle ContractResponsibilityCreate(int? p_ContractID)
    {
      ContractResponsibilityEditBundle bundle = new ContractResponsibilityEditBundle
      {
        UserResponsibilityInfo = new UserResponsibilityInfo(),
        Responsibilitytypes = GetAllResponsibilitiesTypes(),
      };
      if (p_ContractID.HasValue)
      {
        bundle.ContractID = p_ContractID.Value;
      }
      return bundle;
    }

    public void ResponsibilitiesDelete(params int[] p_ComplianceResponsibilitys)
    {
      DatabaseLayer.Procedures.ResponsibilityRemoveManyByComplianceResponsibilityID(p_ComplianceResponsibilitys);
    }

    public UserResponsibilityInfoCollection UserResponsibilityInfoGetMany(params int[] p_ComplianceResponsibilityIDs)
    {
      return DatabaseLayer.Procedures.UserResponsibilityInfoGetMany(p_ComplianceResponsibilityIDs);
    }

    public void ComplianceResponsibilityDelete(params int[] p_ComplianceResponsibilityIDs)
    {
      DatabaseLayer.Procedures.ComplianceResponsibilityRemoveManyByComplianceResponsibilityID(p_ComplianceResponsibilityIDs);
    }

    public NameIDInfoI18NCollection GetAllResponsibilitiesTypes()
    {
      return new NameIDInfoI18NCollection(DatabaseLayer.ResponsibilityType.GetAll());
    }

    #endregion

    #region Contract scope

    public ContractScopingInfoCollection ContractScopingInfoGetMany(int p_ContractID, params string[] p_GroupExIDs)
    {
      return DatabaseLayer.Procedures.ContractScopingInfoGetMany(p_ContractID, p_GroupExIDs);
    }

    public void ContractScopingDelete(int p_ContractID, params string[] p_GroupExIDs)
    {
      DatabaseLayer.Procedures.ContractScopingRemoveManyByContractIDGroupExID(p_ContractID, p_GroupExIDs);
    }

    public void ContractScopingSaveAll(ContractScopingCollection p_ContractScope)
    {
      DatabaseLayer.ContractScoping.SaveAll(p_ContractScope);
    }

    #endregion

    #region Project

    public ProjectEditBundle ProjectEditBundleGet(int p_ProjectID)
    {
      if (!Logic.Security.Project_HasOperatorReadAccess())
      {
        throw new DBConcurrencyException();
      }
      Project project = DatabaseLayer.Project.GetByID(p_ProjectID);
      if (project == null)
      {
        throw new DBConcurrencyException();
      }
      return new ProjectEditBundle
      {
        ProjectDetails = project,
        CanModify = Logic.Security.Project_HasOperatorModifyAccess(),
      };
    }

    /// <summary>Saves a new project (create access) or an existing one (modify access); returns its ID.</summary>
    public int ProjectPropertiesSave(PropertyChangeSet p_ChangeSet)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }

      int result;
      DatabaseLayer.BeginTransaction();
      try
      {
        ProjectEditBundle bundle;
        if (p_ChangeSet.IsNew)
        {
          bundle = ProjectEditBundleCreate();
          bundle.ProjectDetails.CreationDate = DateTime.Now;
          bundle.ProjectDetails.CreationUser = PropertyAdapterHelper.CurrentDomainUser;
        }
        else
        {
          int projectID = (int)p_ChangeSet.GetPropertyValueByFieldName("ProjectDetails.ProjectID", PropertyChangeItemValueType.NewValue);
          bundle = ProjectEditBundleGet(projectID);
          if (!bundle.CanModify)
          {
            throw new DBConcurrencyException();
          }
          p_ChangeSet.CheckConcurrencyAgainstCurrentValues(bundle, DatabaseLayer);
        }

        p_ChangeSet.PopulateObjectWithUpdatedValues(bundle, p_ChangeSet.IsNew);
        bundle.ProjectDetails.UpdatedDate = DateTime.Now;
        bundle.ProjectDetails.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
        result = DatabaseLayer.Project.Save(bundle.ProjectDetails);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return result;
    }

    public ProjectEditBundle ProjectEditBundleCreate()
    {
      if (!Logic.Security.Project_HasOperatorCreateAccess())
      {
        throw new DBConcurrencyException();
      }
      return new ProjectEditBundle { CanModify = true };
    }

    /// <summary>
    /// Deletes the projects; when any of them is linked to a contract the operator may not modify, none
    /// is deleted and RelatedContractNoModifyAccessException names those projects.
    /// </summary>
    public void ProjectDelete(params int[] p_ProjectIDs)
    {
      if (!Logic.Security.Project_HasOperatorDeleteAccess())
      {
        throw new DBConcurrencyException();
      }
      ProjectCollection noAccess = DatabaseLayer.Procedures.ProjectsWithCurrentOperatorNoModifyAccessToRelatedContract(p_ProjectIDs);
      if (noAccess != null && noAccess.Count > 0)
      {
        throw new RelatedContractNoModifyAccessException(noAccess);
      }
      DatabaseLayer.Procedures.ProjectRemoveManyByProjectID(p_ProjectIDs);
    }

    public Project FindSingleProjectMatchingSearch(string p_SearchString)
    {
      return DatabaseLayer.Procedures.FindSingleProjectMatchingSearch(p_SearchString);
    }

    #endregion

    #region Contract notification

    /// <summary>The contract's renewal and expiry notifications: interval, interval type and the responsibilities told.</summary>
    public ContractNotificationEditBundle ContractNotificationEditBundleGet(int p_ContractID)
    {
      Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID);
      if (contract == null)
      {
        throw new DBConcurrencyException();
      }
      return new ContractNotificationEditBundle
      {
        ContractID = contract.ContractID,
        ContractName = contract.ContractName,
        ContractNo = contract.ContractNo,
        IsReadOnly = ContractIsReadOnly(contract.ContractID),
        RenewalNotificationEmail = NotificationEmailGet(contract.ContractID, c_ContractRenewalNotificationTypeID),
        ExpiryNotificationEmail = NotificationEmailGet(contract.ContractID, c_ContractExpiryNotificationTypeID),
        AllIntervalTypes = DatabaseLayer.IntervalTypeI18N.GetAll(),
      };
    }

    /// <summary>Saves both notifications of the contract from the change set; returns the contract's ID.</summary>
    public int ContractNotificationEditSave(PropertyChangeSet p_ChangeSet)
    {
      if (p_ChangeSet == null)
      {
        throw new ArgumentNullException("p_ChangeSet");
      }

      int contractID = (int)p_ChangeSet.GetPropertyValueByFieldName("ContractID", PropertyChangeItemValueType.NewValue);
      DatabaseLayer.BeginTransaction();
      try
      {
        ContractNotificationEditBundle bundle = ContractNotificationEditBundleGet(contractID);
        if (bundle.IsReadOnly)
        {
          throw new DBConcurrencyException();
        }
        p_ChangeSet.CheckConcurrencyAgainstCurrentValues(bundle, DatabaseLayer);
        p_ChangeSet.PopulateObjectWithUpdatedValues(bundle, false);

        NotificationEmailSave(contractID, c_ContractRenewalNotificationTypeID, bundle.RenewalNotificationEmail);
        NotificationEmailSave(contractID, c_ContractExpiryNotificationTypeID, bundle.ExpiryNotificationEmail);

        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return contractID;
    }

    private NotificationEmail NotificationEmailGet(int p_ContractID, int p_NotificationTypeID)
    {
      ContractNotification notification = DatabaseLayer.ContractNotification.GetByContractIDNotificationTypeID(p_ContractID, p_NotificationTypeID);
      IDValueInfoCollection responsibilities = new IDValueInfoCollection();
      ResponsibilityTypeCollection types = DatabaseLayer.Procedures.ContractNotificationResponsibilityGetByContractIDNotificationTypeID(p_ContractID, p_NotificationTypeID);
      foreach (ResponsibilityType type in types ?? new ResponsibilityTypeCollection())
      {
        responsibilities.Add(new IDValueInfo(type.ResponsibilityTypeID, type.DisplayResponsibility));
      }
      return notification == null
        ? new NotificationEmail(null, null, responsibilities, p_NotificationTypeID)
        : new NotificationEmail(notification.NotificationIntervalTypeID, notification.NotificationInterval, responsibilities, p_NotificationTypeID);
    }

    /// <summary>
    /// Without an interval (or its type) the notification is removed; else it is saved, and the
    /// responsibilities it tells become exactly those of the email.
    /// </summary>
    private void NotificationEmailSave(int p_ContractID, int p_NotificationTypeID, NotificationEmail p_Email)
    {
      if (p_Email == null || p_Email.SendToInterval == null || p_Email.SendToIntervalTypeID == null)
      {
        DatabaseLayer.ContractNotification.RemoveByContractIDNotificationTypeID(p_ContractID, p_NotificationTypeID);
      }
      else
      {
        ContractNotification notification = DatabaseLayer.ContractNotification.GetByContractIDNotificationTypeID(p_ContractID, p_NotificationTypeID)
          ?? new ContractNotification(p_ContractID, p_NotificationTypeID);
        notification.NotificationInterval = p_Email.SendToInterval.Value;
        notification.NotificationIntervalTypeID = p_Email.SendToIntervalTypeID.Value;
        DatabaseLayer.ContractNotification.Save(notification);
      }

      HashSet<int> wanted = new HashSet<int>(p_Email == null || p_Email.SendToResponsibilityList == null
        ? Enumerable.Empty<int>() : p_Email.SendToResponsibilityList.Select(responsibility => responsibility.ID));
      foreach (ContractNotificationResponsibility existing in DatabaseLayer.ContractNotificationResponsibility.GetAllByContractID(p_ContractID))
      {
        if (existing.NotificationTypeID == p_NotificationTypeID && !wanted.Remove(existing.ResponsibilityTypeID))
        {
          DatabaseLayer.ContractNotificationResponsibility.RemoveByContractIDResponsibilityTypeIDNotificationTypeID(p_ContractID, existing.ResponsibilityTypeID, p_NotificationTypeID);
        }
      }
      foreach (int responsibilityTypeID in wanted)
      {
        ContractNotificationResponsibility added = new ContractNotificationResponsibility();
        added.ContractID = p_ContractID;
        added.ResponsibilityTypeID = responsibilityTypeID;
        added.NotificationTypeID = p_NotificationTypeID;
        DatabaseLayer.ContractNotificationResponsibility.Save(added);
      }
    }

    /// <summary>
    /// Saves the uploaded template (named by its file name) once it matches the schema; an existing
    /// template of that name is replaced only when asked to.
    /// </summary>
    public void ContractNotificationTemplateSave(bool p_OverwriteTemplateIfExists, FileAttachmentInfo p_FileAttachmentInfo, string p_XsdText)
    {
      if (p_FileAttachmentInfo == null || p_FileAttachmentInfo.Content == null)
      {
        throw new ArgumentNullException("p_FileAttachmentInfo");
      }

      string fileName = Path.GetFileName(p_FileAttachmentInfo.FileName);
      string content;
      using (StreamReader reader = new StreamReader(new MemoryStream(p_FileAttachmentInfo.Content), true))
      {
        content = reader.ReadToEnd();
      }
      if (!ValidateXml(p_XsdText, content))
      {
        throw new ArgumentException(string.Format("The notification template '{0}' does not match its schema.", fileName), "p_FileAttachmentInfo");
      }

      NotificationTemplate template = DatabaseLayer.NotificationTemplate.GetByFileName(fileName);
      if (template != null && !p_OverwriteTemplateIfExists)
      {
        throw new ComplianceDuplicateRecordException(string.Format("A notification template named '{0}' already exists.", fileName));
      }
      template = template ?? new NotificationTemplate();
      template.FileName = fileName;
      template.Content = content;
      DatabaseLayer.NotificationTemplate.Save(template);
    }

    public NotificationTemplate ContractNotificationTemplateGet(int p_NotificationTemplateID)
    {
      return DatabaseLayer.NotificationTemplate.GetByID(p_NotificationTemplateID);
    }

    public IDList NotificationTemplateGetAllIDs()
    {
      return DatabaseLayer.Procedures.NotificationTemplateGetAllIDs();
    }

    public NotificationTypeI18NCollection NotificationTypesGetAllOrByTemplateID(int? p_TemplateID)
    {
      NotificationTypeI18NCollection all = DatabaseLayer.NotificationTypeI18N.GetAll();
      if (!p_TemplateID.HasValue)
      {
        return all;
      }
      NotificationTypeI18NCollection byTemplate = new NotificationTypeI18NCollection();
      foreach (NotificationTypeI18N type in all)
      {
        if (type.NotificationTemplateID == p_TemplateID.Value)
        {
          byTemplate.Add(type);
        }
      }
      return byTemplate;
    }

    public void NotificationTemplateDelete(int p_NotificationTemplateID)
    {
      DatabaseLayer.Procedures.NotificationTemplateDelete(p_NotificationTemplateID);
    }

    public void SendSimpleEMail(SmtpServerSetting p_SmtpSetting, string p_ToAddress, string p_Subject, string p_Body)
    {
      if (p_SmtpSetting == null)
      {
        throw new ArgumentNullException("p_SmtpSetting");
      }

      using (SmtpClient client = new SmtpClient(p_SmtpSetting.Host, p_SmtpSetting.Port))
      using (MailMessage message = new MailMessage(p_SmtpSetting.EmailAccount, p_ToAddress, p_Subject, p_Body))
      {
        client.EnableSsl = p_SmtpSetting.EnableSsl;
        if (!string.IsNullOrEmpty(p_SmtpSetting.LoginUserName))
        {
          client.Credentials = new NetworkCredential(p_SmtpSetting.LoginUserName, p_SmtpSetting.LoginPassword);
        }
        client.Send(message);
      }
    }

    /// <summary>True when the XML text is well-formed and valid against the XSD text.</summary>
    public bool ValidateXml(string p_XsdText, string p_XmlTExt)
    {
      try
      {
        XmlReaderSettings settings = new XmlReaderSettings();
        settings.ValidationType = ValidationType.Schema;
        using (XmlReader schema = XmlReader.Create(new StringReader(p_XsdText)))
        {
          settings.Schemas.Add(null, schema);
        }
        using (XmlReader reader = XmlReader.Create(new StringReader(p_XmlTExt), settings))
        {
          while (reader.Read())
          {
          }
        }
        return true;
      }
      catch (Exception ex) when (ex is XmlException || ex is XmlSchemaException)
      {
        return false;
      }
    }

    /// <summary>The default notification interval (compliance setting NotificationDefaultInterval).</summary>
    public int ContractNotificationGetDefaultInterval()
    {
      return ComplianceSettingIntGet(ComplianceSetting.Predefined.NotificationDefaultInterval);
    }

    /// <summary>The default notification interval type (compliance setting NotificationDefaultIntervalTypeID).</summary>
    public int ContractNotificationGetDefaultIntervalType()
    {
      return ComplianceSettingIntGet(ComplianceSetting.Predefined.NotificationDefaultIntervalTypeId);
    }

    private int ComplianceSettingIntGet(int p_SettingID)
    {
      ComplianceSetting setting = Core.ComplianceSettingGetForSettingID(p_SettingID);
      if (setting == null)
      {
        throw new DBConcurrencyException();
      }
      return int.Parse(setting.SettingValue, System.Globalization.CultureInfo.InvariantCulture);
    }

    #endregion
  }
}
