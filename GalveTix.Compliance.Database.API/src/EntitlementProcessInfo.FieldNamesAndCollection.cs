using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Source;
using System.Xml.Serialization;
using GalveTix.Database;
using GalveTix.Security.Cryptography;
using System.Xml;
using System.Resources;
using System.CodeDom.Compiler;
using System.Xml.XPath;
using DevExpress.Xpo.DB;
using System.Reflection.Emit;

namespace GalveTix.Compliance.Database.API
{
    public partial class EntitlementProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject
    {
        #region List of persistent field names

        public class FieldNames
        {
            public const string EntitlementTransactionID = "EntitlementTransactionID";
            public const string PurchaseOrderID = "PurchaseOrderID";
            public const string PurchaseOrderNo = "PurchaseOrderNo";
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
            public const string PurchaseOrderDetailName = "PurchaseOrderDetailName";
            public const string PurchaseOrderDate = "PurchaseOrderDate";
            public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";
            public const string PurchaseOrderInvoiceDate = "PurchaseOrderInvoiceDate";
            public const string InvoiceDate = "InvoiceDate";
            public const string ExpiryDate = "ExpiryDate";
            public const string MaintenanceOrServiceAgreement = "MaintenanceOrServiceAgreement";
            public const string EffectiveDate = "EffectiveDate";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string SoftwareLicenseDefinition = "SoftwareLicenseDefinition";
            public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
            public const string MaintenanceDefinition = "MaintenanceDefinition";
            public const string SoftwareLicenseName = "SoftwareLicenseName";
            public const string SoftwareLicenseNameGroupable = "SoftwareLicenseNameGroupable";
            public const string EntitlementRecommendationID = "EntitlementRecommendationID";
            public const string ProcessActionID = "ProcessActionID";
            public const string ProcessActionName = "ProcessActionName";
            public const string VendorID = "VendorID";
            public const string VendorName = "VendorName";
            public const string PurchaseOrderDetailType = "PurchaseOrderDetailType";
            public const string SoftwareSkuID = "SoftwareSkuID";
            public const string SoftwareSkuTypeID = "SoftwareSkuTypeID";
            public const string MaintenanceTypeID = "MaintenanceTypeID";
            public const string SKU = "SKU";
            public const string EntitlementTransactionTypeID = "EntitlementTransactionTypeID";
            public const string EntitlementTransactionTypeName = "EntitlementTransactionTypeName";
            public const string Adjustment = "Adjustment";
            public const string LicenseQuantity = "LicenseQuantity";
            public const string POQuantity = "POQuantity";
            public const string OtherCandidates = "OtherCandidates";
            public const string ContractID = "ContractID";
            public const string ContractName = "ContractName";
            public const string ContractPreExpiryDate = "ContractPreExpiryDate";
            public const string ContractRenewalDate = "ContractRenewalDate";
            public const string ContractLicenseUpgradeEnabled = "ContractLicenseUpgradeEnabled";
            public const string MaintenanceContractID = "MaintenanceContractID";
            public const string EntitlementRecommendationStateID = "EntitlementRecommendationStateID";
            public const string EntitlementRecommendationStateName = "EntitlementRecommendationStateName";
            public const string FromSoftwareLicenseName = "FromSoftwareLicenseName";
            public const string FromSoftwareLicenseID = "FromSoftwareLicenseID";
            public const string TransactionUser = "TransactionUser";
            public const string TransactionDate = "TransactionDate";
            public const string PreviousMaintenanceDefinition = "PreviousMaintenanceDefinition";
            public const string PreviousMaintenanceContractID = "PreviousMaintenanceContractID";
            public const string CanBeRolledBack = "CanBeRolledBack";
            public const string RollbackCreate = "RollbackCreate";
            public const string DoTransferSoftwareLicenseAllocations = "DoTransferSoftwareLicenseAllocations";
        }

        #endregion

        public string GetResultText(bool p_IncludeStatusPrefix)
        {
            string message = string.Empty;

            switch (ResultStatus)
            {
                case PODetailProcessResultStatus.Success:
                    if (ProcessActionID == 36)
                        message = string.Format(Resources.PODetailProcessResult_Status_SuccessToContract, ContractName);
                    else if (string.IsNullOrEmpty(ContractName))
                        message = string.Format(Resources.PODetailProcessResult_Status_Success, SoftwareLicenseName);
                    else
                        message = string.Format(Resources.PODetailProcessResult_Status_SuccessWithContract, SoftwareLicenseName, ContractName);
                    break;
                case PODetailProcessResultStatus.Error_DetailsChanged:
                    message = Resources.PODetailProcessResult_Status_Failed_DetailsChanged;
                    break;
                case PODetailProcessResultStatus.Error_FromAndToLicensesRequired:
                    message = Resources.PODetailProcessResult_Status_Failed_FromAndToLicensesRequired;
                    break;
                case PODetailProcessResultStatus.Error_FromLicenseMustBeGreaterThanZero:
                    message = Resources.PODetailProcessResult_Status_Failed_FromLicenseBeGreaterThenZero;
                    break;
                case PODetailProcessResultStatus.Error_LicenseCouldNotBeCreated:
                    message = Resources.PODetailProcessResult_Status_Failed_LicenseCreation;
                    break;
                case PODetailProcessResultStatus.Error_LicenseDefinitionNotFound:
                    message = string.Format(Resources.PODetailProcessResult_Status_Failed_LicenseDefinitionNotFound, SKU);
                    break;
                case PODetailProcessResultStatus.Error_ToLicenseRequired:
                    message = Resources.PODetailProcessResult_Status_Failed_ToLicenseIsRequired;
                    break;
                case PODetailProcessResultStatus.Error_FriendlyException:
                    message = ExceptionMessage;
                    break;
                case PODetailProcessResultStatus.Error_UnhandledException:
                    message = Resources.PODetailProcessResult_Status_Failed_UnhandledException;
                    break;
                case PODetailProcessResultStatus.Error_PurchaseOrderDetailDoesNotExist:
                    message = string.Format(Resources.PODetailProcessResult_Error_PurchaseOrderDetailDoesNotExist, PODetailDescription);
                    break;
                case PODetailProcessResultStatus.Error_SoftwareLicenseDoesNotExist:
                    message = string.Format(Resources.PODetailProcessResult_Error_LicenseDoesNotExist, SoftwareLicenseName);
                    break;
                case PODetailProcessResultStatus.Error_NoProcessActionID:
                    message = Resources.PODetailProcessResult_Error_NoProcessActionID;
                    break;
                case PODetailProcessResultStatus.Error_ConcurrencyException:
                    message = Resources.PODetailProcessResult_Error_ConcurrencyException;
                    break;
                case PODetailProcessResultStatus.Error_CreateLicenseSameSkuFailedCannotLink:
                    message = Resources.PODetailProcessResult_Error_CreateLicenseSameSkuFailedCannotLink;
                    break;
                case PODetailProcessResultStatus.Error_SameFromAndToLicenseForUpgrade:
                    message = Resources.PODetailProcessResult_Error_SameFromAndToLicenseForUpgrade;
                    break;
                case PODetailProcessResultStatus.Error_DisallowedLicenseType:
                    message = Resources.PODetailProcessResult_Error_DisallowedLicenseType;
                    break;
                case PODetailProcessResultStatus.Error_OverlappingPODetails:
                    message = string.Format(Resources.PODetailProcessResult_Error_OverlappingPODetailsProblem, Environment.NewLine, ExceptionMessage);
                    break;
                case PODetailProcessResultStatus.Error_MaintenanceDurationInvalid:
                    message = string.Format(Resources.PODetailProcessResult_Error_MaintenanceDurationInvalid, SKU);
                    break;
                case PODetailProcessResultStatus.Error_MaintenanceTypeInvalid:
                    message = string.Format(Resources.PODetailProcessResult_Error_MaintenanceTypeInvalid, MaintenanceTypeID);
                    break;
                case PODetailProcessResultStatus.Error_MaintenanceNoContract:
                    message = Resources.PODetailProcessResult_Error_MaintenanceNoContract;
                    break;
                case PODetailProcessResultStatus.Info_NoLongerLinkedToAnyLicenses:
                    message = Resources.PODetailProcessResult_Info_NoLongerLinkedToAnyLicenses;
                    break;
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToLicense:
                    message = string.Format(Resources.PODetailProcessResult_Info_UpdatedNowLinkedToLicense, SoftwareLicenseName);
                    break;
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToMultipleLicenses:
                    message = Resources.PODetailProcessResult_Info_UpdatedNowLinkedToMultipleLicenses;
                    break;
                case PODetailProcessResultStatus.Info_NoLongerAvailableForProcessing:
                    message = Resources.PODetailProcessResult_Info_NoLongerAvailableForProcessing;
                    break;
                case PODetailProcessResultStatus.Error_BadDefinition:
                    message = string.Format(Resources.PODetailProcessResult_Error_BadDefinition, (IsSKUNull ? "<NULL>" : SKU));
                    break;
                case PODetailProcessResultStatus.Error_OracleApplicationLinkInvalid:
                    message = Resources.PODetailProcessResult_Error_OracleApplicationLinkInvalid;
                    break;
                case PODetailProcessResultStatus.Error_NonOracleApplicationLinkInvalid:
                    message = Resources.PODetailProcessResult_Error_NonOracleApplicationLinkInvalid;
                    break;
                case PODetailProcessResultStatus.Info_NoQuantityToUpgrade:
                    message = Resources.PODetailProcessResult_Info_NoQuantityToUpgrade;
                    break;
                case PODetailProcessResultStatus.Info_InsufficientSourceLicenseQuantity:
                    message = Resources.PODetailProcessResult_Info_InsufficientSourceLicenseQuantity;
                    break;
            }

            message = AppendWarningMessages(message);

            if (IsResultStatusAnInfo(ResultStatus))
            {
                if (p_IncludeStatusPrefix)
                    return Resources.PODetailProcessResult_Status_Updated_Prefix + message; // Add prefix to essage
            }
            else
            {
                if (p_IncludeStatusPrefix && IsFailed)
                    message = Resources.PODetailProcessResult_Status_Failed_Prefix + message; // Add prefix to message
                else if (p_IncludeStatusPrefix && !IsFailed && this.ExtendedWarningMessages.Count > 0)
                    message = Resources.PODetailProcessResult_Status_SuccessWithWarning + message; // Add prefix to message
                else if (p_IncludeStatusPrefix && !IsFailed)
                    message = Resources.PODetailProcessResult_Status_Success_Prefix + message; // Add prefix to message
            }

            return message;
        }

        private string AppendWarningMessages(string p_Message)
        {
            string message = p_Message;

            if (!IsFailed && !IsResultStatusAnInfo(ResultStatus) && this.ExtendedWarningMessages.Count > 0)
            {
                foreach (var msg in this.m_ExtendedWarningMessages)
                {
                    if (!string.IsNullOrEmpty(msg))
                    {
                        if (string.IsNullOrEmpty(message))
                            message = msg;
                        else
                        {
                            message = string.Format(Resources.PODetailProcessResult_Status_ExtendedMessageFormat, message,
                                                    msg);
                        }
                    }
                }
            }

            return message;
        }



        [Serializable]
        [XmlType("XpoEntitlementProcessInfoKey")]
        [PersistentReadOnly]
        public struct EntitlementProcessInfoKey
        {
            [System.Xml.Serialization.XmlAttribute]
            [PersistentAttribute("EntitlementTransactionID"), PersistentReadOnly]
            public int EntitlementTransactionID;
            [System.Xml.Serialization.XmlAttribute]
            [PersistentAttribute("PurchaseOrderDetailID"), PersistentReadOnly]
            public int PurchaseOrderDetailID;
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementProcessInfoCollection : ComplianceDatabaseObjectCollection<EntitlementProcessInfo>, IEnumerable<EntitlementProcessInfo>, IEnumerable
    {
        public EntitlementProcessInfoCollection() { }

        public EntitlementProcessInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Typed Methods, Properties, etc.

        public virtual EntitlementProcessInfo this[int p_Index]
        {
            get { return (EntitlementProcessInfo) base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (EntitlementProcessInfo o in p_Objects)
            {
                Add(o);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (EntitlementProcessInfo o in p_Objects)
            {
                Insert(p_Index++, o);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(
                new DatabaseObjectFactory<EntitlementProcessInfo, EntitlementProcessInfoCollection>(), p_Fields);
        }

        public virtual EntitlementProcessInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (EntitlementProcessInfoCollection) base.GetObjects(p_ModifyState);
        }

        public virtual EntitlementProcessInfoCollection GetModified()
        {
            return (EntitlementProcessInfoCollection) base.GetModified();
        }

        public virtual EntitlementProcessInfo Lookup(object p_EntitlementTransactionID, object p_PurchaseOrderDetailID)
        {
            EnsurePrimaryTable();
            return
                (EntitlementProcessInfo)
                m_PrimaryTable[CreateCSLookupKey(p_EntitlementTransactionID, p_PurchaseOrderDetailID)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            var obj = (EntitlementProcessInfo) p_Object;
            return CreateCSLookupKey(obj["EntitlementTransactionID"], obj["PurchaseOrderDetailID"]);
        }

        IEnumerator<EntitlementProcessInfo> IEnumerable<EntitlementProcessInfo>.GetEnumerator()
        {
            using (IEnumerator<EntitlementProcessInfo> enumerator = GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }

        #endregion
        private Hashtable m_PrimaryTable;
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementProcessInfoDataSource : GenericDataSource<EntitlementProcessInfoCollection>
    {
        public EntitlementProcessInfoDataSource()
        {
        }

        public EntitlementProcessInfoDataSource(EntitlementProcessInfoCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
