/*
 * Supplies field metadata, value equality, ordering, hashing and processing-result state for
 * EntitlementProcessInfo, a DatabaseObject. The metadata overrides (IsFieldNullable, HasField,
 * GetFieldType, GetSqlFieldType, GetFieldLength) and Optimize all handle the same field names in
 * the same order, so a new field needs an entry in each of them. Unknown names are passed to the
 * base class everywhere except GetSqlFieldType, which returns null. Identity rests on the pair
 * EntitlementTransactionID and PurchaseOrderDetailID, with a null flag treated as a value of its
 * own. The rest holds processing output: lazily created application-summary collections, a derived
 * list of summaries lacking a software title, warning and exception text, and a ResultStatus from
 * which IsFailed and StatusDisplayText are computed.
 */
using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public partial class EntitlementProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject
    {

        /// <summary>
        /// Two instances are equal only when ModifyState matches and both key fields match; no
        /// other column, such as names or dates, is compared. For example, transaction ID 5 on both
        /// sides with both detail IDs null gives true, while ID 5 against a null-flagged ID gives
        /// false whatever number the null side still stores.
        /// </summary>
        public override bool Equals(Object p_Object)
        {
            // A null argument is never equal to this instance.
            if (null != p_Object)
            {
                // The as cast yields null for any object that is not an EntitlementProcessInfo,
                // and that case falls through to the false below; an instance of a derived type
                // still passes the cast.
                EntitlementProcessInfo x = p_Object as EntitlementProcessInfo;

                if (null != x)
                {
                    // A differing ModifyState makes the objects unequal even when both keys agree,
                    // and the flow skips straight to the shared false at the end.
                    if (ModifyState == x.ModifyState)
                    {
                        // When either transaction ID is flagged null, equality means both are
                        // null; only when neither is null are the two values compared.
                        if ((IsEntitlementTransactionIDNull || x.IsEntitlementTransactionIDNull) ? (IsEntitlementTransactionIDNull == x.IsEntitlementTransactionIDNull) : (EntitlementTransactionID == x.EntitlementTransactionID))
                        {
                            // The detail ID follows the same null rule, and whatever this branch
                            // returns is the final answer.
                            if (IsPurchaseOrderDetailIDNull || x.IsPurchaseOrderDetailIDNull)
                            {
                                return IsPurchaseOrderDetailIDNull == x.IsPurchaseOrderDetailIDNull;
                            }
                            else
                            {
                                return PurchaseOrderDetailID == x.PurchaseOrderDetailID;
                            }
                        }
                    }
                }
                // Reached when the type, ModifyState or transaction ID differs.
                return false;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Orders by transaction ID first and uses the detail ID only to break ties. For example,
        /// (3, 9) sorts before (4, 1) because 3 is less than 4, and (4, 1) sorts before (4, 2).
        /// </summary>
        public virtual int CompareTo(Object p_Object)
        {
            // Starting at 0 means an argument that is not an EntitlementProcessInfo, including
            // null, compares as equal in position.
            int l_Compare = 0;
            EntitlementProcessInfo x = p_Object as EntitlementProcessInfo;
            if (null != x)
            {
                if (0 == l_Compare)
                {
                    // Int32.CompareTo returns a negative, zero or positive value, and that value
                    // is passed on unchanged as the result.
                    l_Compare = this.EntitlementTransactionID.CompareTo(x.EntitlementTransactionID);
                }

                // Consulted only when the transaction IDs tie.
                if (0 == l_Compare)
                {
                    l_Compare = this.PurchaseOrderDetailID.CompareTo(x.PurchaseOrderDetailID);
                }
            }
            return l_Compare;
        }

        /// <summary>
        /// Hashes a string made of the type name and a lookup key built from the same two key
        /// values Equals uses. Instances that Equals calls equal therefore produce the same text
        /// and the same hash. ModifyState is left out; since it only narrows equality, equal
        /// objects still hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // With the type-name prefix, the text differs from a key string that another type
            // builds from the same ID values under a different prefix.
            StringBuilder l_HashCode = new StringBuilder("EntitlementProcessInfo;");

            // A null-flagged field adds null instead of its stored number, so two instances with
            // the same field flagged null produce the same key even if their leftover numbers
            // differ.
            l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[]
			{ 
				IsEntitlementTransactionIDNull ? (object)null :  (object)(EntitlementTransactionID), 
				IsPurchaseOrderDetailIDNull ? (object)null :  (object)(PurchaseOrderDetailID)
            }));

            // String hash codes are not guaranteed to be stable across processes or runtime
            // versions, so this value should not be stored or shared outside the running process.
            return l_HashCode.ToString().GetHashCode();
        }

        /// <summary>
        /// Reports whether the named column may hold null. Every name listed here returns true
        /// except four bool columns: MaintenanceOrServiceAgreement, OtherCandidates,
        /// CanBeRolledBack and RollbackCreate. The switch matches names exactly and is
        /// case-sensitive.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                // The key fields are nullable, which is why Equals and GetHashCode check their
                // null flags before comparing values.
                case "EntitlementTransactionID":
                    return true;
                case "PurchaseOrderID":
                    return true;
                case "PurchaseOrderNo":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "PurchaseOrderDetailName":
                    return true;
                case "PurchaseOrderDate":
                    return true;
                case "PurchaseOrderDetailTypeID":
                    return true;
                case "PurchaseOrderInvoiceDate":
                    return true;
                case "InvoiceDate":
                    return true;
                case "ExpiryDate":
                    return true;
                // The first of the four columns here that must always hold a value.
                case "MaintenanceOrServiceAgreement":
                    return false;
                case "EffectiveDate":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseDefinition":
                    return true;
                case "SoftwareLicenseDefinitionID":
                    return true;
                case "MaintenanceDefinition":
                    return true;
                case "SoftwareLicenseName":
                    return true;
                case "SoftwareLicenseNameGroupable":
                    return true;
                case "EntitlementRecommendationID":
                    return true;
                case "ProcessActionID":
                    return true;
                case "ProcessActionName":
                    return true;
                case "VendorID":
                    return true;
                case "VendorName":
                    return true;
                case "PurchaseOrderDetailType":
                    return true;
                case "SoftwareSkuID":
                    return true;
                case "SoftwareSkuTypeID":
                    return true;
                case "MaintenanceTypeID":
                    return true;
                case "SKU":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementTransactionTypeName":
                    return true;
                case "Adjustment":
                    return true;
                case "LicenseQuantity":
                    return true;
                case "POQuantity":
                    return true;
                case "OtherCandidates":
                    return false;
                case "ContractID":
                    return true;
                case "ContractName":
                    return true;
                case "ContractPreExpiryDate":
                    return true;
                case "ContractRenewalDate":
                    return true;
                // Unlike the four non-nullable bool columns, this bool may be null.
                case "ContractLicenseUpgradeEnabled":
                    return true;
                case "MaintenanceContractID":
                    return true;
                case "EntitlementRecommendationStateID":
                    return true;
                case "EntitlementRecommendationStateName":
                    return true;
                case "FromSoftwareLicenseName":
                    return true;
                case "FromSoftwareLicenseID":
                    return true;
                case "TransactionUser":
                    return true;
                case "TransactionDate":
                    return true;
                case "PreviousMaintenanceDefinition":
                    return true;
                case "PreviousMaintenanceContractID":
                    return true;
                case "CanBeRolledBack":
                    return false;
                case "RollbackCreate":
                    return false;
                // Also a bool that may be null.
                case "DoTransferSoftwareLicenseAllocations":
                    return true;
                default:
                    // Names not listed here, including differently cased spellings, are answered
                    // by the base class.
                    return base.IsFieldNullable(p_Field);
            }

        }

        /// <summary>
        /// Every name in this switch returns true, so this override only adds names to the set. Any
        /// false answer comes from the base class for names not listed here. Matching is exact and
        /// case-sensitive.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return true;
                case "PurchaseOrderID":
                    return true;
                case "PurchaseOrderNo":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "PurchaseOrderDetailName":
                    return true;
                case "PurchaseOrderDate":
                    return true;
                case "PurchaseOrderDetailTypeID":
                    return true;
                case "PurchaseOrderInvoiceDate":
                    return true;
                case "InvoiceDate":
                    return true;
                case "ExpiryDate":
                    return true;
                case "MaintenanceOrServiceAgreement":
                    return true;
                case "EffectiveDate":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseDefinition":
                    return true;
                case "SoftwareLicenseDefinitionID":
                    return true;
                case "MaintenanceDefinition":
                    return true;
                case "SoftwareLicenseName":
                    return true;
                case "SoftwareLicenseNameGroupable":
                    return true;
                case "EntitlementRecommendationID":
                    return true;
                case "ProcessActionID":
                    return true;
                case "ProcessActionName":
                    return true;
                case "VendorID":
                    return true;
                case "VendorName":
                    return true;
                case "PurchaseOrderDetailType":
                    return true;
                case "SoftwareSkuID":
                    return true;
                case "SoftwareSkuTypeID":
                    return true;
                case "MaintenanceTypeID":
                    return true;
                case "SKU":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementTransactionTypeName":
                    return true;
                case "Adjustment":
                    return true;
                case "LicenseQuantity":
                    return true;
                case "POQuantity":
                    return true;
                case "OtherCandidates":
                    return true;
                case "ContractID":
                    return true;
                case "ContractName":
                    return true;
                case "ContractPreExpiryDate":
                    return true;
                case "ContractRenewalDate":
                    return true;
                case "ContractLicenseUpgradeEnabled":
                    return true;
                case "MaintenanceContractID":
                    return true;
                case "EntitlementRecommendationStateID":
                    return true;
                case "EntitlementRecommendationStateName":
                    return true;
                case "FromSoftwareLicenseName":
                    return true;
                case "FromSoftwareLicenseID":
                    return true;
                case "TransactionUser":
                    return true;
                case "TransactionDate":
                    return true;
                case "PreviousMaintenanceDefinition":
                    return true;
                case "PreviousMaintenanceContractID":
                    return true;
                case "CanBeRolledBack":
                    return true;
                case "RollbackCreate":
                    return true;
                case "DoTransferSoftwareLicenseAllocations":
                    return true;
                default:
                    // Unlisted names are passed to the base class.
                    return base.HasField(p_Field);
            }

        }
        /// <summary>
        /// Maps each field name to its CLR type. Nullable columns still report plain value types
        /// such as Int32 or DateTime, because whether a column may be null is answered by
        /// IsFieldNullable and not by this type.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    return typeof(Int32);
                case "PurchaseOrderID":
                    return typeof(Int32);
                case "PurchaseOrderNo":
                    return typeof(String);
                case "PurchaseOrderDetailID":
                    return typeof(Int32);
                case "PurchaseOrderDetailName":
                    return typeof(String);
                case "PurchaseOrderDate":
                    return typeof(DateTime);
                case "PurchaseOrderDetailTypeID":
                    return typeof(Int32);
                case "PurchaseOrderInvoiceDate":
                    return typeof(DateTime);
                case "InvoiceDate":
                    return typeof(DateTime);
                case "ExpiryDate":
                    return typeof(DateTime);
                case "MaintenanceOrServiceAgreement":
                    // Reported as a plain bool, the same as the other bool columns, whether or not
                    // IsFieldNullable allows null.
                    return typeof(bool);
                case "EffectiveDate":
                    return typeof(DateTime);
                case "SoftwareLicenseID":
                    return typeof(Int32);
                case "SoftwareLicenseDefinition":
                    return typeof(String);
                case "SoftwareLicenseDefinitionID":
                    return typeof(Int32);
                case "MaintenanceDefinition":
                    return typeof(String);
                case "SoftwareLicenseName":
                    return typeof(String);
                case "SoftwareLicenseNameGroupable":
                    return typeof(String);
                case "EntitlementRecommendationID":
                    return typeof(Int32);
                case "ProcessActionID":
                    return typeof(Int32);
                case "ProcessActionName":
                    return typeof(String);
                case "VendorID":
                    return typeof(Int32);
                case "VendorName":
                    return typeof(String);
                case "PurchaseOrderDetailType":
                    return typeof(String);
                case "SoftwareSkuID":
                    return typeof(Int32);
                case "SoftwareSkuTypeID":
                    return typeof(Int32);
                case "MaintenanceTypeID":
                    return typeof(Int32);
                case "SKU":
                    return typeof(String);
                case "EntitlementTransactionTypeID":
                    return typeof(Int32);
                case "EntitlementTransactionTypeName":
                    return typeof(String);
                case "Adjustment":
                    return typeof(Int32);
                case "LicenseQuantity":
                    return typeof(Int32);
                case "POQuantity":
                    return typeof(Int32);
                case "OtherCandidates":
                    return typeof(bool);
                case "ContractID":
                    return typeof(Int32);
                case "ContractName":
                    return typeof(String);
                case "ContractPreExpiryDate":
                    return typeof(DateTime);
                case "ContractRenewalDate":
                    return typeof(DateTime);
                case "ContractLicenseUpgradeEnabled":
                    return typeof(bool);
                case "MaintenanceContractID":
                    return typeof(Int32);
                case "EntitlementRecommendationStateID":
                    return typeof(Int32);
                case "EntitlementRecommendationStateName":
                    return typeof(String);
                case "FromSoftwareLicenseName":
                    return typeof(String);
                case "FromSoftwareLicenseID":
                    return typeof(Int32);
                case "TransactionUser":
                    return typeof(String);
                case "TransactionDate":
                    return typeof(DateTime);
                case "PreviousMaintenanceDefinition":
                    return typeof(String);
                case "PreviousMaintenanceContractID":
                    return typeof(Int32);
                case "CanBeRolledBack":
                    return typeof(bool);
                case "RollbackCreate":
                    return typeof(bool);
                case "DoTransferSoftwareLicenseAllocations":
                    return typeof(bool);
                default:
                    // Unlisted names are passed to the base class.
                    return base.GetFieldType(p_Field);
            }

        }

        /// <summary>
        /// Maps each field to a SQL column type name. Every ID column is "autoref", and plain "int"
        /// is used only for the three quantity columns Adjustment, LicenseQuantity and POQuantity.
        /// Text columns are "nvarchar" except the three definition fields, which are "varchar".
        /// Date columns are "datetime" and bool columns are "bit".
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    // ID columns use "autoref" here even though GetFieldType reports them as
                    // Int32.
                    return "autoref";
                case "PurchaseOrderID":
                    return "autoref";
                case "PurchaseOrderNo":
                    return "nvarchar";
                case "PurchaseOrderDetailID":
                    return "autoref";
                case "PurchaseOrderDetailName":
                    return "nvarchar";
                case "PurchaseOrderDate":
                    return "datetime";
                case "PurchaseOrderDetailTypeID":
                    return "autoref";
                case "PurchaseOrderInvoiceDate":
                    return "datetime";
                case "InvoiceDate":
                    return "datetime";
                case "ExpiryDate":
                    return "datetime";
                case "MaintenanceOrServiceAgreement":
                    return "bit";
                case "EffectiveDate":
                    return "datetime";
                case "SoftwareLicenseID":
                    return "autoref";
                case "SoftwareLicenseDefinition":
                    // The varchar columns are the ones GetFieldLength reports as Int32.MaxValue.
                    return "varchar";
                case "SoftwareLicenseDefinitionID":
                    return "autoref";
                case "MaintenanceDefinition":
                    return "varchar";
                case "SoftwareLicenseName":
                    return "nvarchar";
                case "SoftwareLicenseNameGroupable":
                    return "nvarchar";
                case "EntitlementRecommendationID":
                    return "autoref";
                case "ProcessActionID":
                    return "autoref";
                case "ProcessActionName":
                    return "nvarchar";
                case "VendorID":
                    return "autoref";
                case "VendorName":
                    return "nvarchar";
                case "PurchaseOrderDetailType":
                    return "nvarchar";
                case "SoftwareSkuID":
                    return "autoref";
                case "SoftwareSkuTypeID":
                    return "autoref";
                case "MaintenanceTypeID":
                    return "autoref";
                case "SKU":
                    return "nvarchar";
                case "EntitlementTransactionTypeID":
                    return "autoref";
                case "EntitlementTransactionTypeName":
                    return "nvarchar";
                case "Adjustment":
                    // Adjustment is an Int32 like the IDs, but as a plain number it maps to "int"
                    // and not "autoref".
                    return "int";
                case "LicenseQuantity":
                    return "int";
                case "POQuantity":
                    return "int";
                case "OtherCandidates":
                    return "bit";
                case "ContractID":
                    return "autoref";
                case "ContractName":
                    return "nvarchar";
                case "ContractPreExpiryDate":
                    return "datetime";
                case "ContractRenewalDate":
                    return "datetime";
                case "ContractLicenseUpgradeEnabled":
                    return "bit";
                case "MaintenanceContractID":
                    return "autoref";
                case "EntitlementRecommendationStateID":
                    return "autoref";
                case "EntitlementRecommendationStateName":
                    return "nvarchar";
                case "FromSoftwareLicenseName":
                    return "nvarchar";
                case "FromSoftwareLicenseID":
                    return "autoref";
                case "TransactionUser":
                    return "nvarchar";
                case "TransactionDate":
                    return "datetime";
                case "PreviousMaintenanceDefinition":
                    return "varchar";
                case "PreviousMaintenanceContractID":
                    return "autoref";
                case "CanBeRolledBack":
                    return "bit";
                case "RollbackCreate":
                    return "bit";
                case "DoTransferSoftwareLicenseAllocations":
                    return "bit";
                default:
                    // Unlike the other lookups, an unknown name returns null here and the base
                    // class is not asked, so callers must handle null even for names that the base
                    // class recognises.
                    return null;
            }

        }

        /// <summary>
        /// Replaces each backing field with whatever OptimizeField returns for it, sharing one
        /// cache across the whole call, and then lets the base class process its own fields. The
        /// list mirrors the field switches; a field left out here is never passed to OptimizeField.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each generic call is typed to match the CLR type that GetFieldType reports for the
            // same field.
            this.m_EntitlementTransactionID = this.OptimizeField<Int32>(p_Cache, this.m_EntitlementTransactionID);
            this.m_PurchaseOrderID = this.OptimizeField<Int32>(p_Cache, this.m_PurchaseOrderID);
            this.m_PurchaseOrderNo = this.OptimizeField<String>(p_Cache, this.m_PurchaseOrderNo);
            this.m_PurchaseOrderDetailID = this.OptimizeField<Int32>(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_PurchaseOrderDetailName = this.OptimizeField<String>(p_Cache, this.m_PurchaseOrderDetailName);
            this.m_PurchaseOrderDate = this.OptimizeField<DateTime>(p_Cache, this.m_PurchaseOrderDate);
            this.m_PurchaseOrderDetailTypeID = this.OptimizeField<Int32>(p_Cache, this.m_PurchaseOrderDetailTypeID);
            this.m_PurchaseOrderInvoiceDate = this.OptimizeField<DateTime>(p_Cache, this.m_PurchaseOrderInvoiceDate);
            this.m_InvoiceDate = this.OptimizeField<DateTime>(p_Cache, this.m_InvoiceDate);
            this.m_ExpiryDate = this.OptimizeField<DateTime>(p_Cache, this.m_ExpiryDate);
            this.m_MaintenanceOrServiceAgreement = this.OptimizeField<bool>(p_Cache, this.m_MaintenanceOrServiceAgreement);
            this.m_EffectiveDate = this.OptimizeField<DateTime>(p_Cache, this.m_EffectiveDate);
            this.m_SoftwareLicenseID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareLicenseDefinition = this.OptimizeField<String>(p_Cache, this.m_SoftwareLicenseDefinition);
            this.m_SoftwareLicenseDefinitionID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareLicenseDefinitionID);
            this.m_MaintenanceDefinition = this.OptimizeField<String>(p_Cache, this.m_MaintenanceDefinition);
            this.m_SoftwareLicenseName = this.OptimizeField<String>(p_Cache, this.m_SoftwareLicenseName);
            this.m_SoftwareLicenseNameGroupable = this.OptimizeField<String>(p_Cache, this.m_SoftwareLicenseNameGroupable);
            this.m_EntitlementRecommendationID = this.OptimizeField<Int32>(p_Cache, this.m_EntitlementRecommendationID);
            this.m_ProcessActionID = this.OptimizeField<Int32>(p_Cache, this.m_ProcessActionID);
            this.m_ProcessActionName = this.OptimizeField<String>(p_Cache, this.m_ProcessActionName);
            this.m_VendorID = this.OptimizeField<Int32>(p_Cache, this.m_VendorID);
            this.m_VendorName = this.OptimizeField<String>(p_Cache, this.m_VendorName);
            this.m_PurchaseOrderDetailType = this.OptimizeField<String>(p_Cache, this.m_PurchaseOrderDetailType);
            this.m_SoftwareSkuID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareSkuID);
            this.m_SoftwareSkuTypeID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareSkuTypeID);
            this.m_MaintenanceTypeID = this.OptimizeField<Int32>(p_Cache, this.m_MaintenanceTypeID);
            this.m_SKU = this.OptimizeField<String>(p_Cache, this.m_SKU);
            this.m_EntitlementTransactionTypeID = this.OptimizeField<Int32>(p_Cache, this.m_EntitlementTransactionTypeID);
            this.m_EntitlementTransactionTypeName = this.OptimizeField<String>(p_Cache, this.m_EntitlementTransactionTypeName);
            this.m_Adjustment = this.OptimizeField<Int32>(p_Cache, this.m_Adjustment);
            this.m_LicenseQuantity = this.OptimizeField<Int32>(p_Cache, this.m_LicenseQuantity);
            this.m_POQuantity = this.OptimizeField<Int32>(p_Cache, this.m_POQuantity);
            this.m_OtherCandidates = this.OptimizeField<bool>(p_Cache, this.m_OtherCandidates);
            this.m_ContractID = this.OptimizeField<Int32>(p_Cache, this.m_ContractID);
            this.m_ContractName = this.OptimizeField<String>(p_Cache, this.m_ContractName);
            this.m_ContractPreExpiryDate = this.OptimizeField<DateTime>(p_Cache, this.m_ContractPreExpiryDate);
            this.m_ContractRenewalDate = this.OptimizeField<DateTime>(p_Cache, this.m_ContractRenewalDate);
            this.m_ContractLicenseUpgradeEnabled = this.OptimizeField<bool>(p_Cache, this.m_ContractLicenseUpgradeEnabled);
            this.m_MaintenanceContractID = this.OptimizeField<Int32>(p_Cache, this.m_MaintenanceContractID);
            this.m_EntitlementRecommendationStateID = this.OptimizeField<Int32>(p_Cache, this.m_EntitlementRecommendationStateID);
            this.m_EntitlementRecommendationStateName = this.OptimizeField<String>(p_Cache, this.m_EntitlementRecommendationStateName);
            this.m_FromSoftwareLicenseName = this.OptimizeField<String>(p_Cache, this.m_FromSoftwareLicenseName);
            this.m_FromSoftwareLicenseID = this.OptimizeField<Int32>(p_Cache, this.m_FromSoftwareLicenseID);
            this.m_TransactionUser = this.OptimizeField<String>(p_Cache, this.m_TransactionUser);
            this.m_TransactionDate = this.OptimizeField<DateTime>(p_Cache, this.m_TransactionDate);
            this.m_PreviousMaintenanceDefinition = this.OptimizeField<String>(p_Cache, this.m_PreviousMaintenanceDefinition);
            this.m_PreviousMaintenanceContractID = this.OptimizeField<Int32>(p_Cache, this.m_PreviousMaintenanceContractID);
            this.m_CanBeRolledBack = this.OptimizeField<bool>(p_Cache, this.m_CanBeRolledBack);
            this.m_RollbackCreate = this.OptimizeField<bool>(p_Cache, this.m_RollbackCreate);
            this.m_DoTransferSoftwareLicenseAllocations = this.OptimizeField<bool>(p_Cache, this.m_DoTransferSoftwareLicenseAllocations);

            // The base class runs last, after every field of this class has been processed against
            // the same cache.
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Reports a field length for each column. Int32 columns report 4, DateTime columns 8 and
        /// bool columns 1, which are the sizes in bytes of those CLR types. Nvarchar text uses the
        /// class's MaxLengthOf constants, and varchar definition text reports Int32.MaxValue.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionID":
                    // The value 4 matches the size in bytes of an Int32.
                    return 4;
                case "PurchaseOrderID":
                    return 4;
                case "PurchaseOrderNo":
                    // The length limit for this nvarchar column comes from its own MaxLengthOf
                    // constant and not from a fixed number here.
                    return MaxLengthOfPurchaseOrderNo;
                case "PurchaseOrderDetailID":
                    return 4;
                case "PurchaseOrderDetailName":
                    return MaxLengthOfPurchaseOrderDetailName;
                case "PurchaseOrderDate":
                    // The value 8 matches the size in bytes of a DateTime.
                    return 8;
                case "PurchaseOrderDetailTypeID":
                    return 4;
                case "PurchaseOrderInvoiceDate":
                    return 8;
                case "InvoiceDate":
                    return 8;
                case "ExpiryDate":
                    return 8;
                case "MaintenanceOrServiceAgreement":
                    // The value 1 is used for every bool column.
                    return 1;
                case "EffectiveDate":
                    return 8;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareLicenseDefinition":
                    // Int32.MaxValue stands for no fixed limit, and is used for each of the three
                    // varchar definition columns.
                    return Int32.MaxValue;
                case "SoftwareLicenseDefinitionID":
                    return 4;
                case "MaintenanceDefinition":
                    return Int32.MaxValue;
                case "SoftwareLicenseName":
                    return MaxLengthOfSoftwareLicenseName;
                case "SoftwareLicenseNameGroupable":
                    return MaxLengthOfSoftwareLicenseNameGroupable;
                case "EntitlementRecommendationID":
                    return 4;
                case "ProcessActionID":
                    return 4;
                case "ProcessActionName":
                    return MaxLengthOfProcessActionName;
                case "VendorID":
                    return 4;
                case "VendorName":
                    return MaxLengthOfVendorName;
                case "PurchaseOrderDetailType":
                    return MaxLengthOfPurchaseOrderDetailType;
                case "SoftwareSkuID":
                    return 4;
                case "SoftwareSkuTypeID":
                    return 4;
                case "MaintenanceTypeID":
                    return 4;
                case "SKU":
                    return MaxLengthOfSKU;
                case "EntitlementTransactionTypeID":
                    return 4;
                case "EntitlementTransactionTypeName":
                    return MaxLengthOfEntitlementTransactionTypeName;
                case "Adjustment":
                    return 4;
                case "LicenseQuantity":
                    return 4;
                case "POQuantity":
                    return 4;
                case "OtherCandidates":
                    return 1;
                case "ContractID":
                    return 4;
                case "ContractName":
                    return MaxLengthOfContractName;
                case "ContractPreExpiryDate":
                    return 8;
                case "ContractRenewalDate":
                    return 8;
                case "ContractLicenseUpgradeEnabled":
                    return 1;
                case "MaintenanceContractID":
                    return 4;
                case "EntitlementRecommendationStateID":
                    return 4;
                case "EntitlementRecommendationStateName":
                    return MaxLengthOfEntitlementRecommendationStateName;
                case "FromSoftwareLicenseName":
                    return MaxLengthOfFromSoftwareLicenseName;
                case "FromSoftwareLicenseID":
                    return 4;
                case "TransactionUser":
                    return MaxLengthOfTransactionUser;
                case "TransactionDate":
                    return 8;
                case "PreviousMaintenanceDefinition":
                    return Int32.MaxValue;
                case "PreviousMaintenanceContractID":
                    return 4;
                case "CanBeRolledBack":
                    return 1;
                case "RollbackCreate":
                    return 1;
                case "DoTransferSoftwareLicenseAllocations":
                    return 1;
                default:
                    // Unlisted names are passed to the base class.
                    return base.GetFieldLength(p_Field);
            }
        }

        public bool IsUpgrade
        {
            // True only when SoftwareSkuTypeID equals 2; any other value gives false.
            get { return this.SoftwareSkuTypeID == 2; }        
        }
        
        public string PODetailDescription
        {
            // Returns PurchaseOrderDetailName unchanged, including null, so the two names always
            // read the same value.
            get { return this.PurchaseOrderDetailName; }
        }

        /// <summary>
        /// This property is plain get and set. It appears in none of the field switches or in
        /// Optimize, so it has no metadata from this class.
        /// </summary>
        public string ProcessActionResourceName
        {
            get { return m_ProcessActionResourceName; }
            set { m_ProcessActionResourceName = value; }
        }


        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this property, which is computed from the
        /// collection below on each read.
        /// </summary>
        [XmlIgnore()]
        public bool HasLicenseDefApplications
        {
            get
            {
                // Reading ArlApplicationSkuSummaryItems creates an empty collection when none is
                // set, so this check can allocate; the result is true only when at least one item
                // is present.
                return ArlApplicationSkuSummaryItems != null && ArlApplicationSkuSummaryItems.Count > 0;
            }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this property.
        /// </summary>
        [XmlIgnore()]
        public bool HasMissingLicenseDefApplications
        {
            get
            {
                // Each read rebuilds the filtered collection through the property below, so the
                // cost grows with the number of summary items.
                return MissingArlApplicationSkuSummaryItems.Count > 0;
            }
        }

        /// <summary>
        /// Lazily created on first read. Assigning null only clears the field, and the next read
        /// creates a fresh empty collection. This property has no XmlIgnore, so XmlSerializer
        /// includes it.
        /// </summary>
        public ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryItems
        {
            get
            {
                if (m_ArlApplicationSkuSummaryItems == null)
                {
                    m_ArlApplicationSkuSummaryItems = new ArlApplicationSkuSummaryCollection();
                }

                return m_ArlApplicationSkuSummaryItems;
            }
            set { m_ArlApplicationSkuSummaryItems = value; }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this property. Having no setter, it can only
        /// be read.
        /// </summary>
        [XmlIgnore()]
        public ArlApplicationSkuSummaryCollection MissingArlApplicationSkuSummaryItems
        {
            get
            {
                // A new collection is built on each read and stored in the field. A reference
                // taken from an earlier read keeps its old contents and does not see later
                // changes.
                m_MissingArlApplicationSkuSummaryItems = new ArlApplicationSkuSummaryCollection();
                // Going through the property and not the field means the source collection is
                // created empty if it was never set.
                foreach (ArlApplicationSkuSummary l_ArlApplicationSkuSummary in this.ArlApplicationSkuSummaryItems)
                {
                    // Factory-ignored summaries are left out whatever their other flags.
                    if (!l_ArlApplicationSkuSummary.IsFactoryIgnored)
                    {
                        // A summary counts as missing when it has a software recognition ID but a
                        // null software title ID. With a recognition ID and no title it is added;
                        // with both it is skipped; without a recognition ID it is skipped.
                        if (l_ArlApplicationSkuSummary.HasSoftwareRecognitionID && l_ArlApplicationSkuSummary.IsSoftwareTitleIDNull)
                        {
                            m_MissingArlApplicationSkuSummaryItems.Add(l_ArlApplicationSkuSummary);
                        }
                    }
                }
                return m_MissingArlApplicationSkuSummaryItems;
            }
        }

        /// <summary>
        /// Lazily created on first read like the summary collection. Setting null makes the next
        /// read create a fresh empty collection.
        /// </summary>
        public SoftwareTitleInfoCollection SkuSoftwareTitlesNotInExistingLicense
        {
            get
            {
                if (m_SkuSoftwareTitlesNotInExistingLicense == null)
                {
                    m_SkuSoftwareTitlesNotInExistingLicense = new SoftwareTitleInfoCollection();

                }

                return m_SkuSoftwareTitlesNotInExistingLicense;
            }
            set { m_SkuSoftwareTitlesNotInExistingLicense = value; }
        }

        /// <summary>
        /// Stores the exception message in the case of a failure
        /// </summary>
        [XmlAttribute()]
        public string ExceptionMessage { get; set; }


        /// <summary>
        /// Unlike the collection properties above, no empty list is created here; the getter
        /// returns the field as it stands.
        /// </summary>
        public List<string> ExtendedWarningMessages
        {
            get
            {
                return m_ExtendedWarningMessages;
            }
            set
            {
                m_ExtendedWarningMessages = value;
            }
        }



        /// <summary>
        /// Checks if the current result status is an information (can still proceed warning, or can also be considered natural part of the flow [e.g. Warning_The transition is within the Quarantine Wizard and not recognised in this context.]) 
        /// </summary>
        public static bool IsResultStatusAnInfo(PODetailProcessResultStatus p_ResultStatus)
        {
            // Exactly four Info_ statuses return true. Every other status returns false, including
            // Success, which IsFailed checks on its own.
            switch (p_ResultStatus)
            {
                case PODetailProcessResultStatus.Info_NoLongerAvailableForProcessing:
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToLicense:
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToMultipleLicenses:
                case PODetailProcessResultStatus.Info_NoLongerLinkedToAnyLicenses:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Whether the object has been processed and succeeded or not.
        /// </summary>
        [XmlIgnore()]
        public bool IsFailed
        {
            //WARNING: If you have info_ statuses, need to specifically exclude them here, as they all let us proceed, so treated as a "success"
            get
            {
                // A status counts as failed unless it is Success, the enum's zero value (which the
                // auto-property holds until it is set), or one of the Info_ statuses. For example,
                // Info_UpdatedNowLinkedToLicense is not Success and not 0, but
                // IsResultStatusAnInfo returns true for it, so IsFailed is false. Any status
                // outside those cases gives true.
                return ResultStatus != PODetailProcessResultStatus.Success && ResultStatus != 0 && !IsResultStatusAnInfo(ResultStatus);
            }
        }



        /// <summary>
        /// The result status of the processing of this PO detail
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(PODetailProcessResultStatus.UnProcess)]
        public PODetailProcessResultStatus ResultStatus { get; set; }

        /// <summary>
        /// Shortcut to the status display text 
        /// </summary>
        [XmlIgnore()]
        public string StatusDisplayText
        {
            // Computed on every read by calling GetResultText with true; there is no stored copy,
            // and XmlIgnore keeps XmlSerializer from writing it.
            get
            {
                return GetResultText(true);
            }
        }




    }

}
