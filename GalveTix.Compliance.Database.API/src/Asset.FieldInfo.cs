/*
 * Describes each persisted field of an Asset record to the generic DatabaseObject machinery:
 * whether it may hold NULL, whether the name is known, its .NET type, its SQL type tag and its
 * length. It also passes every backing field through OptimizeField after a load. Every lookup
 * switches on a constant from the nested FieldNames class and answers from a fixed table.
 * Unmatched names fall through to the base-class implementation, except GetSqlFieldType, which
 * answers null. The five switches, Optimize and FieldNames must move in step: adding or renaming a
 * field means touching each of them, or the lookups will disagree about that field.
 */
using System;
using System.Collections;
using System.Resources;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///A record of an asset which needs to be managed.
	/// </summary>
	public partial class Asset : DatabaseObject, ICloneable
	{
    /// <summary>
    /// Returns whether an individual field is null, allowed to be null, or not allowed to be null.
    /// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// C# string switches compare with ordinal, case-sensitive equality, so "assetid" or a
			// name with stray spaces matches no case and is answered by base.IsFieldNullable. A
			// null p_Field also skips every case and reaches the default branch. Consecutive case
			// labels with no body between them share the next return, so each block of "Real
			// Nullable" labels below resolves to one return true.
			switch (p_Field)
			{
					// Not null
					case FieldNames.AssetID:
						// AssetID is the one field that GetSqlFieldType reports as "autoinc", and
						// it is marked not nullable here.
						return false;
					// Real Nullable
					case FieldNames.ParentAssetID:
						// ParentAssetID may be NULL even though GetFieldType reports it as Int32.
						// Callers must ask this method, not the .NET type, whether NULL is
						// acceptable.
						return true;
					// Not null
					case FieldNames.ShortDescription:
						return false;
					// Real Nullable
					case FieldNames.SerialNumber:
						return true;
					// Not null
					case FieldNames.AssetTypeID:
						// AssetTypeID and AssetStatusID are "autoref" Int32 fields like
						// ParentAssetID, but unlike it they are answered as not nullable.
						// Nullability is therefore set per field and cannot be inferred from the
						// SQL tag.
						return false;
					// Real Nullable
					case FieldNames.AssetTag:
						return true;
					// Not null
					case FieldNames.AssetStatusID:
						return false;
					// Real Nullable
					case FieldNames.PurchasePrice:
					// Real Nullable
					case FieldNames.PurchasePriceRateID:
					// Real Nullable
					case FieldNames.AcquisitionModeID:
					// Real Nullable
					case FieldNames.PrimaryPurchaseOrderNo:
					// Real Nullable
					case FieldNames.PrimaryPurchaseOrderDate:
					// Real Nullable
					case FieldNames.VendorID:
					// Real Nullable
					case FieldNames.Manufacturer:
					// Real Nullable
					case FieldNames.ManufacturerPartNo:
					// Real Nullable
					case FieldNames.ModelNo:
					// Real Nullable
					case FieldNames.DeliveryDate:
						return true;
					// Not null
					case FieldNames.AssetWarrantyTypeID:
						// AssetWarrantyTypeID is not nullable, while the warranty expiration date
						// that follows it is nullable. A record can therefore carry a warranty
						// type with no expiration date.
						return false;
					// Real Nullable
					case FieldNames.WarrantyExpirationDate:
					// Virtual Nullable
					case FieldNames.InstallationDate:
					// Real Nullable
					case FieldNames.RetirementDate:
					// Real Nullable
					case FieldNames.DisposalDate:
					// Real Nullable
					case FieldNames.DeletionDate:
					// Real Nullable
					case FieldNames.InventoryDate:
					// Real Nullable
					case FieldNames.InventoryAgent:
					// Real Nullable
					case FieldNames.InventoryDateManual:
					// Real Nullable
					case FieldNames.InventoryAgentManual:
					// Real Nullable
					case FieldNames.RequestNo:
					// Real Nullable
					case FieldNames.PartNo:
						// This group includes InstallationDate, whose label comment says "Virtual
						// Nullable" instead of "Real Nullable". The code draws no distinction: it
						// returns true exactly like the other dates, request number and part
						// number in the group.
						return true;
					// Not null
					case FieldNames.IsLeased:
						// IsLeased is a non-nullable Boolean (SQL "bit", length 1), so it always
						// holds a value.
						return false;
					// Real Nullable
					case FieldNames.LeaseNo:
					// Real Nullable
					case FieldNames.LeaseName:
					// Real Nullable
					case FieldNames.LeaseStartDate:
					// Real Nullable
					case FieldNames.LeaseEndDate:
					// Real Nullable
					case FieldNames.LeaseTerminationDate:
						return true;
					// Not null
					case FieldNames.LeaseEndReasonID:
						// LeaseEndReasonID is answered as not nullable even though every lease
						// date and the lease number and name above are nullable. Code that writes
						// an Asset must keep a value in this field whether or not the other lease
						// fields are filled.
						return false;
					// Real Nullable
					case FieldNames.LeasePrice:
					// Real Nullable
					case FieldNames.LeasePriceRateID:
					// Real Nullable
					case FieldNames.LeasePeriodicPayment:
					// Real Nullable
					case FieldNames.LeasePeriodicPaymentRateID:
						// The lease price and periodic payment amounts and their matching RateID
						// fields are nullable as pairs. An amount can exist without its rate
						// reference, and the reverse is also allowed by this method.
						return true;
					// Not null
					case FieldNames.LeasePeriodTypeID:
						// LeasePeriodTypeID is not nullable, which matches the pattern used for
						// ChargeBackPeriodTypeID further down.
						return false;
					// Real Nullable
					case FieldNames.LeaseBuyoutCost:
					// Real Nullable
					case FieldNames.LeaseBuyoutCostRateID:
					// Real Nullable
					case FieldNames.LeaseComments:
					// Real Nullable
					case FieldNames.AssignToUserID:
					// Real Nullable
					case FieldNames.Comments:
					// Real Nullable
					case FieldNames.ChargeBackPrice:
					// Real Nullable
					case FieldNames.ChargeBackPriceRateID:
						// The group from LeaseBuyoutCost through ChargeBackPriceRateID includes
						// both free-text comment fields (SQL "ntext") and the assigned user
						// reference. All of them may be NULL.
						return true;
					// Not null
					case FieldNames.ChargeBackPeriodTypeID:
						// ChargeBackPeriodTypeID is not nullable, while the charge-back price and
						// its rate above it are nullable.
						return false;
					// Real Nullable
					case FieldNames.EndOfLifeRecipient:
						return true;
					// Not null
					case FieldNames.EndOfLifeReasonID:
						// EndOfLifeReasonID is required although EndOfLifeRecipient just above may
						// be NULL.
						return false;
					// Real Nullable
					case FieldNames.ResalePrice:
					// Real Nullable
					case FieldNames.ResalePriceRateID:
					// Real Nullable
					case FieldNames.CreationUser:
						return true;
					// Not null
					case FieldNames.CreationDate:
						// CreationDate is not nullable, while CreationUser, UpdatedUser and
						// UpdatedDate around it all are.
						return false;
					// Real Nullable
					case FieldNames.UpdatedUser:
					// Real Nullable
					case FieldNames.UpdatedDate:
					// Real Nullable
					case FieldNames.LocationID:
					// Real Nullable
					case FieldNames.BusinessUnitID:
					// Real Nullable
					case FieldNames.CostCenterID:
					// Real Nullable
					case FieldNames.CategoryID:
						// LocationID, BusinessUnitID, CostCenterID and CategoryID are
						// String/varchar values rather than Int32 "autoref" references. They are
						// nullable like most reference fields.
						return true;
					// Real Nullable
					case FieldNames.DepreciationCurrentValue:
						// From here the depreciation fields each carry their own return, where
						// earlier groups share one. Each answer is still true except
						// DepreciationPeriod.
						return true;
					// Real Nullable
					case FieldNames.DepreciationCurrentValueRateID:
					// Real Nullable
					case FieldNames.DepreciationResidualValue:
						return true;
					// Real Nullable
					case FieldNames.DepreciationResidualValueRateID:
						return true;
					// Real Nullable
					case FieldNames.DepreciationMethodID:
						return true;
					// Not null
					case FieldNames.DepreciationPeriod:
						// DepreciationPeriod is the only depreciation field answered as not
						// nullable. It is also the only Int32 field that GetSqlFieldType tags
						// "int" rather than "autoref".
						return false;
					// Real Nullable
					case FieldNames.DepreciationRate:
					// Real Nullable
					case FieldNames.WrittenOffValue:
						return true;
					// Real Nullable
					case FieldNames.WrittenOffValueRateID:
						return true;
				// Names not listed above, including ones the base class may define, get the
				// base-class answer. A field missing from this switch by mistake is silently
				// answered by base instead of raising an error.
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


    /// <summary>
    /// Returns whether the named field is a field in the database object.
    /// </summary>
		public override bool HasField(string p_Field)
		{
			// Every constant in FieldNames (seventy names) has a case here that returns true. The
			// method is effectively a membership test over that set, with the base class consulted
			// for anything else.
			switch (p_Field)
			{
					case FieldNames.AssetID:
						return true;
					case FieldNames.ParentAssetID:
						return true;
					case FieldNames.ShortDescription:
						return true;
					case FieldNames.SerialNumber:
						return true;
					case FieldNames.AssetTypeID:
						return true;
					case FieldNames.AssetTag:
						return true;
					case FieldNames.AssetStatusID:
						return true;
					case FieldNames.PurchasePrice:
						return true;
					case FieldNames.PurchasePriceRateID:
						return true;
					case FieldNames.AcquisitionModeID:
						return true;
					case FieldNames.PrimaryPurchaseOrderNo:
						return true;
					case FieldNames.PrimaryPurchaseOrderDate:
						return true;
					case FieldNames.VendorID:
						return true;
					case FieldNames.Manufacturer:
						return true;
					case FieldNames.ManufacturerPartNo:
						return true;
					case FieldNames.ModelNo:
						return true;
					case FieldNames.DeliveryDate:
						return true;
					case FieldNames.AssetWarrantyTypeID:
						return true;
					case FieldNames.WarrantyExpirationDate:
						return true;
					case FieldNames.InstallationDate:
						return true;
					case FieldNames.RetirementDate:
						return true;
					case FieldNames.DisposalDate:
						return true;
					case FieldNames.DeletionDate:
						return true;
					case FieldNames.InventoryDate:
						return true;
					case FieldNames.InventoryAgent:
						return true;
					case FieldNames.InventoryDateManual:
						return true;
					case FieldNames.InventoryAgentManual:
						return true;
					case FieldNames.RequestNo:
						return true;
					case FieldNames.PartNo:
						return true;
					case FieldNames.IsLeased:
						return true;
					case FieldNames.LeaseNo:
						return true;
					case FieldNames.LeaseName:
						return true;
					case FieldNames.LeaseStartDate:
						return true;
					case FieldNames.LeaseEndDate:
						return true;
					case FieldNames.LeaseTerminationDate:
						return true;
					case FieldNames.LeaseEndReasonID:
						return true;
					case FieldNames.LeasePrice:
						return true;
					case FieldNames.LeasePriceRateID:
						return true;
					case FieldNames.LeasePeriodicPayment:
						return true;
					case FieldNames.LeasePeriodicPaymentRateID:
						return true;
					case FieldNames.LeasePeriodTypeID:
						return true;
					case FieldNames.LeaseBuyoutCost:
						return true;
					case FieldNames.LeaseBuyoutCostRateID:
						return true;
					case FieldNames.LeaseComments:
						return true;
					case FieldNames.AssignToUserID:
						return true;
					case FieldNames.Comments:
						return true;
					case FieldNames.ChargeBackPrice:
						return true;
					case FieldNames.ChargeBackPriceRateID:
						return true;
					case FieldNames.ChargeBackPeriodTypeID:
						return true;
					case FieldNames.EndOfLifeRecipient:
						return true;
					case FieldNames.EndOfLifeReasonID:
						return true;
					case FieldNames.ResalePrice:
						return true;
					case FieldNames.ResalePriceRateID:
						return true;
					case FieldNames.CreationUser:
						return true;
					case FieldNames.CreationDate:
						return true;
					case FieldNames.UpdatedUser:
						return true;
					case FieldNames.UpdatedDate:
						return true;
					case FieldNames.LocationID:
						return true;
					case FieldNames.BusinessUnitID:
						return true;
					case FieldNames.CostCenterID:
						return true;
					case FieldNames.CategoryID:
						return true;
					case FieldNames.DepreciationCurrentValue:
						return true;
					case FieldNames.DepreciationCurrentValueRateID:
						return true;
					case FieldNames.DepreciationResidualValue:
						return true;
					case FieldNames.DepreciationResidualValueRateID:
						return true;
					case FieldNames.DepreciationMethodID:
						return true;
					case FieldNames.DepreciationPeriod:
						return true;
					case FieldNames.DepreciationRate:
						return true;
					case FieldNames.WrittenOffValue:
						return true;
					case FieldNames.WrittenOffValueRateID:
						return true;
					default:
						// An unknown name is not rejected here: the answer depends on
						// base.HasField. Misspelt names, wrong casing and null all end up in this
						// branch.
						return base.HasField(p_Field);
			}
		}

    /// <summary>
    /// Returns the .Net Type of the field in this instance of the database object.  Note
    /// that field data can be NULL even if the .Net type does not support null values.
    /// </summary>
		public override Type GetFieldType(string p_Field)
		{
			// The type returned is always the non-nullable CLR type, even for fields that
			// IsFieldNullable reports as nullable. For example, ParentAssetID yields
			// typeof(Int32), not Int32?. Code that builds storage from this type must handle NULL
			// separately.
			switch (p_Field)
			{
					case FieldNames.AssetID:
						// Identifier and reference fields are Int32, except the four
						// organisational IDs further down, which are String.
						return typeof(Int32);
					case FieldNames.ParentAssetID:
						return typeof(Int32);
					case FieldNames.ShortDescription:
						return typeof(String);
					case FieldNames.SerialNumber:
						return typeof(String);
					case FieldNames.AssetTypeID:
						return typeof(Int32);
					case FieldNames.AssetTag:
						return typeof(String);
					case FieldNames.AssetStatusID:
						return typeof(Int32);
					case FieldNames.PurchasePrice:
						// Every money field (SQL "money") maps to Decimal, as does
						// DepreciationRate, which is SQL "decimal".
						return typeof(Decimal);
					case FieldNames.PurchasePriceRateID:
						return typeof(Int32);
					case FieldNames.AcquisitionModeID:
						return typeof(Int32);
					case FieldNames.PrimaryPurchaseOrderNo:
						return typeof(String);
					case FieldNames.PrimaryPurchaseOrderDate:
						return typeof(DateTime);
					case FieldNames.VendorID:
						return typeof(Int32);
					case FieldNames.Manufacturer:
						return typeof(String);
					case FieldNames.ManufacturerPartNo:
						return typeof(String);
					case FieldNames.ModelNo:
						return typeof(String);
					case FieldNames.DeliveryDate:
						return typeof(DateTime);
					case FieldNames.AssetWarrantyTypeID:
						return typeof(Int32);
					case FieldNames.WarrantyExpirationDate:
						return typeof(DateTime);
					case FieldNames.InstallationDate:
						return typeof(DateTime);
					case FieldNames.RetirementDate:
						return typeof(DateTime);
					case FieldNames.DisposalDate:
						return typeof(DateTime);
					case FieldNames.DeletionDate:
						return typeof(DateTime);
					case FieldNames.InventoryDate:
						return typeof(DateTime);
					case FieldNames.InventoryAgent:
						return typeof(String);
					case FieldNames.InventoryDateManual:
						return typeof(DateTime);
					case FieldNames.InventoryAgentManual:
						return typeof(String);
					case FieldNames.RequestNo:
						return typeof(String);
					case FieldNames.PartNo:
						return typeof(String);
					case FieldNames.IsLeased:
						// IsLeased is the only Boolean field in the table.
						return typeof(Boolean);
					case FieldNames.LeaseNo:
						return typeof(String);
					case FieldNames.LeaseName:
						return typeof(String);
					case FieldNames.LeaseStartDate:
						return typeof(DateTime);
					case FieldNames.LeaseEndDate:
						return typeof(DateTime);
					case FieldNames.LeaseTerminationDate:
						return typeof(DateTime);
					case FieldNames.LeaseEndReasonID:
						return typeof(Int32);
					case FieldNames.LeasePrice:
						return typeof(Decimal);
					case FieldNames.LeasePriceRateID:
						return typeof(Int32);
					case FieldNames.LeasePeriodicPayment:
						return typeof(Decimal);
					case FieldNames.LeasePeriodicPaymentRateID:
						return typeof(Int32);
					case FieldNames.LeasePeriodTypeID:
						return typeof(Int32);
					case FieldNames.LeaseBuyoutCost:
						return typeof(Decimal);
					case FieldNames.LeaseBuyoutCostRateID:
						return typeof(Int32);
					case FieldNames.LeaseComments:
						return typeof(String);
					case FieldNames.AssignToUserID:
						return typeof(Int32);
					case FieldNames.Comments:
						return typeof(String);
					case FieldNames.ChargeBackPrice:
						return typeof(Decimal);
					case FieldNames.ChargeBackPriceRateID:
						return typeof(Int32);
					case FieldNames.ChargeBackPeriodTypeID:
						return typeof(Int32);
					case FieldNames.EndOfLifeRecipient:
						return typeof(String);
					case FieldNames.EndOfLifeReasonID:
						return typeof(Int32);
					case FieldNames.ResalePrice:
						return typeof(Decimal);
					case FieldNames.ResalePriceRateID:
						return typeof(Int32);
					case FieldNames.CreationUser:
						return typeof(String);
					case FieldNames.CreationDate:
						return typeof(DateTime);
					case FieldNames.UpdatedUser:
						return typeof(String);
					case FieldNames.UpdatedDate:
						return typeof(DateTime);
					case FieldNames.LocationID:
						// LocationID, BusinessUnitID, CostCenterID and CategoryID are reported as
						// String even though their names end in ID. This matches their "varchar"
						// SQL tag and 128 length below.
						return typeof(String);
					case FieldNames.BusinessUnitID:
						return typeof(String);
					case FieldNames.CostCenterID:
						return typeof(String);
					case FieldNames.CategoryID:
						return typeof(String);
					case FieldNames.DepreciationCurrentValue:
						return typeof(Decimal);
					case FieldNames.DepreciationCurrentValueRateID:
						return typeof(Int32);
					case FieldNames.DepreciationResidualValue:
						return typeof(Decimal);
					case FieldNames.DepreciationResidualValueRateID:
						return typeof(Int32);
					case FieldNames.DepreciationMethodID:
						return typeof(Int32);
					case FieldNames.DepreciationPeriod:
						return typeof(Int32);
					case FieldNames.DepreciationRate:
						return typeof(Decimal);
					case FieldNames.WrittenOffValue:
						return typeof(Decimal);
					case FieldNames.WrittenOffValueRateID:
						return typeof(Int32);
				default:
					// Unlisted names are typed by the base class. A new field left out of this
					// switch gets whatever type the base class reports for it.
					return base.GetFieldType(p_Field);
			}
		}

    /// <summary>
    /// Returns the SQL type name of the named field, or null if the field is unknown.
    /// </summary>
		public override String GetSqlFieldType(string p_Field)
		{
			// The result is a short SQL type tag rather than a full column definition: "autoinc"
			// for AssetID, "autoref" for Int32 reference fields, and plain SQL names otherwise.
			// Unlike the other lookups, unknown names yield null here instead of deferring to the
			// base class, so callers must test for null.
			switch (p_Field)
			{
					case FieldNames.AssetID:
						// AssetID is the only field tagged "autoinc"; every other Int32 ID in the
						// table is "autoref" or, for DepreciationPeriod, "int".
						return "autoinc";
					case FieldNames.ParentAssetID:
						// "autoref" is used for each Int32 reference field, including the *RateID
						// fields that pair with each money amount.
						return "autoref";
					case FieldNames.ShortDescription:
						return "nvarchar";
					case FieldNames.SerialNumber:
						return "nvarchar";
					case FieldNames.AssetTypeID:
						return "autoref";
					case FieldNames.AssetTag:
						return "nvarchar";
					case FieldNames.AssetStatusID:
						return "autoref";
					case FieldNames.PurchasePrice:
						// Amounts are tagged "money". GetFieldLength reports 0 for each of them,
						// so no size is carried for this type.
						return "money";
					case FieldNames.PurchasePriceRateID:
						return "autoref";
					case FieldNames.AcquisitionModeID:
						return "autoref";
					case FieldNames.PrimaryPurchaseOrderNo:
						return "nvarchar";
					case FieldNames.PrimaryPurchaseOrderDate:
						return "datetime";
					case FieldNames.VendorID:
						return "autoref";
					case FieldNames.Manufacturer:
						return "nvarchar";
					case FieldNames.ManufacturerPartNo:
						return "nvarchar";
					case FieldNames.ModelNo:
						return "nvarchar";
					case FieldNames.DeliveryDate:
						return "datetime";
					case FieldNames.AssetWarrantyTypeID:
						return "autoref";
					case FieldNames.WarrantyExpirationDate:
						return "datetime";
					case FieldNames.InstallationDate:
						return "datetime";
					case FieldNames.RetirementDate:
						return "datetime";
					case FieldNames.DisposalDate:
						return "datetime";
					case FieldNames.DeletionDate:
						return "datetime";
					case FieldNames.InventoryDate:
						return "datetime";
					case FieldNames.InventoryAgent:
						return "nvarchar";
					case FieldNames.InventoryDateManual:
						return "datetime";
					case FieldNames.InventoryAgentManual:
						return "nvarchar";
					case FieldNames.RequestNo:
						return "nvarchar";
					case FieldNames.PartNo:
						return "nvarchar";
					case FieldNames.IsLeased:
						return "bit";
					case FieldNames.LeaseNo:
						return "nvarchar";
					case FieldNames.LeaseName:
						return "nvarchar";
					case FieldNames.LeaseStartDate:
						return "datetime";
					case FieldNames.LeaseEndDate:
						return "datetime";
					case FieldNames.LeaseTerminationDate:
						return "datetime";
					case FieldNames.LeaseEndReasonID:
						return "autoref";
					case FieldNames.LeasePrice:
						return "money";
					case FieldNames.LeasePriceRateID:
						return "autoref";
					case FieldNames.LeasePeriodicPayment:
						return "money";
					case FieldNames.LeasePeriodicPaymentRateID:
						return "autoref";
					case FieldNames.LeasePeriodTypeID:
						return "autoref";
					case FieldNames.LeaseBuyoutCost:
						return "money";
					case FieldNames.LeaseBuyoutCostRateID:
						return "autoref";
					case FieldNames.LeaseComments:
						// LeaseComments and Comments are the two "ntext" fields. Their length in
						// GetFieldLength is 1073741823, which is 2^30 − 1.
						return "ntext";
					case FieldNames.AssignToUserID:
						return "autoref";
					case FieldNames.Comments:
						return "ntext";
					case FieldNames.ChargeBackPrice:
						return "money";
					case FieldNames.ChargeBackPriceRateID:
						return "autoref";
					case FieldNames.ChargeBackPeriodTypeID:
						return "autoref";
					case FieldNames.EndOfLifeRecipient:
						return "nvarchar";
					case FieldNames.EndOfLifeReasonID:
						return "autoref";
					case FieldNames.ResalePrice:
						return "money";
					case FieldNames.ResalePriceRateID:
						return "autoref";
					case FieldNames.CreationUser:
						return "nvarchar";
					case FieldNames.CreationDate:
						return "datetime";
					case FieldNames.UpdatedUser:
						return "nvarchar";
					case FieldNames.UpdatedDate:
						return "datetime";
					case FieldNames.LocationID:
						// These four ID fields are "varchar" while every other text field is
						// "nvarchar" or "ntext".
						return "varchar";
					case FieldNames.BusinessUnitID:
						return "varchar";
					case FieldNames.CostCenterID:
						return "varchar";
					case FieldNames.CategoryID:
						return "varchar";
					case FieldNames.DepreciationCurrentValue:
						return "money";
					case FieldNames.DepreciationCurrentValueRateID:
						return "autoref";
					case FieldNames.DepreciationResidualValue:
						return "money";
					case FieldNames.DepreciationResidualValueRateID:
						return "autoref";
					case FieldNames.DepreciationMethodID:
						return "autoref";
					case FieldNames.DepreciationPeriod:
						// DepreciationPeriod is the single field tagged "int". It is an Int32
						// count rather than a reference like the "autoref" fields.
						return "int";
					case FieldNames.DepreciationRate:
						// DepreciationRate is the only "decimal" field. GetFieldLength gives it 9,
						// whereas money fields report 0.
						return "decimal";
					case FieldNames.WrittenOffValue:
						return "money";
					case FieldNames.WrittenOffValueRateID:
						return "autoref";
				default:
					// Returning null here means a name handled by the base class's other lookups
					// still gets no SQL type from this override.
					return null;
			}
		}


    /// <summary>
    /// After loading DatabaseObject data from the database, call this method to optimize memory utilization for this object.
    /// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
				// Each backing field is replaced with whatever OptimizeField returns for it, and
				// the same p_Cache Hashtable is passed to every call. One cache is shared by all
				// fields of this object and by any other object optimized with the same table. The
				// method is meant to run after data is loaded; a backing field added to Asset but
				// not listed here is left untouched.
				m_AssetID = OptimizeField<Int32>(p_Cache, this.m_AssetID);
				m_ParentAssetID = OptimizeField<Int32>(p_Cache, this.m_ParentAssetID);
				m_ShortDescription = OptimizeField<String>(p_Cache, this.m_ShortDescription);
				m_SerialNumber = OptimizeField<String>(p_Cache, this.m_SerialNumber);
				m_AssetTypeID = OptimizeField<Int32>(p_Cache, this.m_AssetTypeID);
				m_AssetTag = OptimizeField<String>(p_Cache, this.m_AssetTag);
				m_AssetStatusID = OptimizeField<Int32>(p_Cache, this.m_AssetStatusID);
				m_PurchasePrice = OptimizeField<Decimal>(p_Cache, this.m_PurchasePrice);
				m_PurchasePriceRateID = OptimizeField<Int32>(p_Cache, this.m_PurchasePriceRateID);
				m_AcquisitionModeID = OptimizeField<Int32>(p_Cache, this.m_AcquisitionModeID);
				m_PrimaryPurchaseOrderNo = OptimizeField<String>(p_Cache, this.m_PrimaryPurchaseOrderNo);
				m_PrimaryPurchaseOrderDate = OptimizeField<DateTime>(p_Cache, this.m_PrimaryPurchaseOrderDate);
				m_VendorID = OptimizeField<Int32>(p_Cache, this.m_VendorID);
				m_Manufacturer = OptimizeField<String>(p_Cache, this.m_Manufacturer);
				m_ManufacturerPartNo = OptimizeField<String>(p_Cache, this.m_ManufacturerPartNo);
				m_ModelNo = OptimizeField<String>(p_Cache, this.m_ModelNo);
				m_DeliveryDate = OptimizeField<DateTime>(p_Cache, this.m_DeliveryDate);
				m_AssetWarrantyTypeID = OptimizeField<Int32>(p_Cache, this.m_AssetWarrantyTypeID);
				m_WarrantyExpirationDate = OptimizeField<DateTime>(p_Cache, this.m_WarrantyExpirationDate);
				m_InstallationDate = OptimizeField<DateTime>(p_Cache, this.m_InstallationDate);
				m_RetirementDate = OptimizeField<DateTime>(p_Cache, this.m_RetirementDate);
				m_DisposalDate = OptimizeField<DateTime>(p_Cache, this.m_DisposalDate);
				m_DeletionDate = OptimizeField<DateTime>(p_Cache, this.m_DeletionDate);
				m_InventoryDate = OptimizeField<DateTime>(p_Cache, this.m_InventoryDate);
				m_InventoryAgent = OptimizeField<String>(p_Cache, this.m_InventoryAgent);
				m_InventoryDateManual = OptimizeField<DateTime>(p_Cache, this.m_InventoryDateManual);
				m_InventoryAgentManual = OptimizeField<String>(p_Cache, this.m_InventoryAgentManual);
				m_RequestNo = OptimizeField<String>(p_Cache, this.m_RequestNo);
				m_PartNo = OptimizeField<String>(p_Cache, this.m_PartNo);
				// The type argument of each OptimizeField call matches the type GetFieldType
				// reports for that field, for example Boolean for IsLeased and DateTime for each
				// date.
				m_IsLeased = OptimizeField<Boolean>(p_Cache, this.m_IsLeased);
				m_LeaseNo = OptimizeField<String>(p_Cache, this.m_LeaseNo);
				m_LeaseName = OptimizeField<String>(p_Cache, this.m_LeaseName);
				m_LeaseStartDate = OptimizeField<DateTime>(p_Cache, this.m_LeaseStartDate);
				m_LeaseEndDate = OptimizeField<DateTime>(p_Cache, this.m_LeaseEndDate);
				m_LeaseTerminationDate = OptimizeField<DateTime>(p_Cache, this.m_LeaseTerminationDate);
				m_LeaseEndReasonID = OptimizeField<Int32>(p_Cache, this.m_LeaseEndReasonID);
				m_LeasePrice = OptimizeField<Decimal>(p_Cache, this.m_LeasePrice);
				m_LeasePriceRateID = OptimizeField<Int32>(p_Cache, this.m_LeasePriceRateID);
				m_LeasePeriodicPayment = OptimizeField<Decimal>(p_Cache, this.m_LeasePeriodicPayment);
				m_LeasePeriodicPaymentRateID = OptimizeField<Int32>(p_Cache, this.m_LeasePeriodicPaymentRateID);
				m_LeasePeriodTypeID = OptimizeField<Int32>(p_Cache, this.m_LeasePeriodTypeID);
				m_LeaseBuyoutCost = OptimizeField<Decimal>(p_Cache, this.m_LeaseBuyoutCost);
				m_LeaseBuyoutCostRateID = OptimizeField<Int32>(p_Cache, this.m_LeaseBuyoutCostRateID);
				m_LeaseComments = OptimizeField<String>(p_Cache, this.m_LeaseComments);
				m_AssignToUserID = OptimizeField<Int32>(p_Cache, this.m_AssignToUserID);
				m_Comments = OptimizeField<String>(p_Cache, this.m_Comments);
				m_ChargeBackPrice = OptimizeField<Decimal>(p_Cache, this.m_ChargeBackPrice);
				m_ChargeBackPriceRateID = OptimizeField<Int32>(p_Cache, this.m_ChargeBackPriceRateID);
				m_ChargeBackPeriodTypeID = OptimizeField<Int32>(p_Cache, this.m_ChargeBackPeriodTypeID);
				m_EndOfLifeRecipient = OptimizeField<String>(p_Cache, this.m_EndOfLifeRecipient);
				m_EndOfLifeReasonID = OptimizeField<Int32>(p_Cache, this.m_EndOfLifeReasonID);
				m_ResalePrice = OptimizeField<Decimal>(p_Cache, this.m_ResalePrice);
				m_ResalePriceRateID = OptimizeField<Int32>(p_Cache, this.m_ResalePriceRateID);
				m_CreationUser = OptimizeField<String>(p_Cache, this.m_CreationUser);
				m_CreationDate = OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
				m_UpdatedUser = OptimizeField<String>(p_Cache, this.m_UpdatedUser);
				m_UpdatedDate = OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
				m_LocationID = OptimizeField<String>(p_Cache, this.m_LocationID);
				m_BusinessUnitID = OptimizeField<String>(p_Cache, this.m_BusinessUnitID);
				m_CostCenterID = OptimizeField<String>(p_Cache, this.m_CostCenterID);
				m_CategoryID = OptimizeField<String>(p_Cache, this.m_CategoryID);
				m_DepreciationCurrentValue = OptimizeField<Decimal>(p_Cache, this.m_DepreciationCurrentValue);
				m_DepreciationCurrentValueRateID = OptimizeField<Int32>(p_Cache, this.m_DepreciationCurrentValueRateID);
				m_DepreciationResidualValue = OptimizeField<Decimal>(p_Cache, this.m_DepreciationResidualValue);
				m_DepreciationResidualValueRateID = OptimizeField<Int32>(p_Cache, this.m_DepreciationResidualValueRateID);
				m_DepreciationMethodID = OptimizeField<Int32>(p_Cache, this.m_DepreciationMethodID);
				m_DepreciationPeriod = OptimizeField<Int32>(p_Cache, this.m_DepreciationPeriod);
				m_DepreciationRate = OptimizeField<Decimal>(p_Cache, this.m_DepreciationRate);
				m_WrittenOffValue = OptimizeField<Decimal>(p_Cache, this.m_WrittenOffValue);
				m_WrittenOffValueRateID = OptimizeField<Int32>(p_Cache, this.m_WrittenOffValueRateID);
			// The base class fields are processed after all Asset fields, using the same cache
			// table.
			base.Optimize(p_Cache);
		}

    /// <summary>
    /// Returns the length of the named field.
    /// </summary>
		public override int GetFieldLength(string p_Field)
		{
			// The length depends on the field's type: 4 for Int32 fields, 8 for DateTime, 1 for
			// the bit field, and 0 for money amounts. For text fields it is the declared size, for
			// example 256 for ShortDescription and 128 for the varchar IDs.
			switch (p_Field)
			{
					case FieldNames.AssetID:
						return 4;
					case FieldNames.ParentAssetID:
						return 4;
					case FieldNames.ShortDescription:
						return 256;
					case FieldNames.SerialNumber:
						// SerialNumber's length is read from MaxLengthOfSerialNumber instead of a
						// literal, so changing that member changes what is reported here.
						// PrimaryPurchaseOrderNo below works the same way with
						// MaxLengthOfPrimaryPurchaseOrderNo.
						return MaxLengthOfSerialNumber;
					case FieldNames.AssetTypeID:
						return 4;
					case FieldNames.AssetTag:
						return 256;
					case FieldNames.AssetStatusID:
						return 4;
					case FieldNames.PurchasePrice:
						// Money fields report 0: no length is supplied for them. Callers that
						// check text length against this value must not treat 0 as a limit for
						// these fields.
						return 0;
					case FieldNames.PurchasePriceRateID:
						return 4;
					case FieldNames.AcquisitionModeID:
						return 4;
					case FieldNames.PrimaryPurchaseOrderNo:
						return MaxLengthOfPrimaryPurchaseOrderNo;
					case FieldNames.PrimaryPurchaseOrderDate:
						return 8;
					case FieldNames.VendorID:
						return 4;
					case FieldNames.Manufacturer:
						return 200;
					case FieldNames.ManufacturerPartNo:
						return 100;
					case FieldNames.ModelNo:
						return 200;
					case FieldNames.DeliveryDate:
						return 8;
					case FieldNames.AssetWarrantyTypeID:
						return 4;
					case FieldNames.WarrantyExpirationDate:
						return 8;
					case FieldNames.InstallationDate:
						return 8;
					case FieldNames.RetirementDate:
						return 8;
					case FieldNames.DisposalDate:
						return 8;
					case FieldNames.DeletionDate:
						return 8;
					case FieldNames.InventoryDate:
						return 8;
					case FieldNames.InventoryAgent:
						return 64;
					case FieldNames.InventoryDateManual:
						return 8;
					case FieldNames.InventoryAgentManual:
						return 64;
					case FieldNames.RequestNo:
						return 60;
					case FieldNames.PartNo:
						return 100;
					case FieldNames.IsLeased:
						return 1;
					case FieldNames.LeaseNo:
						return 60;
					case FieldNames.LeaseName:
						return 100;
					case FieldNames.LeaseStartDate:
						return 8;
					case FieldNames.LeaseEndDate:
						return 8;
					case FieldNames.LeaseTerminationDate:
						return 8;
					case FieldNames.LeaseEndReasonID:
						return 4;
					case FieldNames.LeasePrice:
						return 0;
					case FieldNames.LeasePriceRateID:
						return 4;
					case FieldNames.LeasePeriodicPayment:
						return 0;
					case FieldNames.LeasePeriodicPaymentRateID:
						return 4;
					case FieldNames.LeasePeriodTypeID:
						return 4;
					case FieldNames.LeaseBuyoutCost:
						return 0;
					case FieldNames.LeaseBuyoutCostRateID:
						return 4;
					case FieldNames.LeaseComments:
						// 1073741823 is 2^30 − 1, the length given to both "ntext" comment fields,
						// so they are effectively unbounded compared with the nvarchar fields.
						return 1073741823;
					case FieldNames.AssignToUserID:
						return 4;
					case FieldNames.Comments:
						return 1073741823;
					case FieldNames.ChargeBackPrice:
						return 0;
					case FieldNames.ChargeBackPriceRateID:
						return 4;
					case FieldNames.ChargeBackPeriodTypeID:
						return 4;
					case FieldNames.EndOfLifeRecipient:
						return 128;
					case FieldNames.EndOfLifeReasonID:
						return 4;
					case FieldNames.ResalePrice:
						return 0;
					case FieldNames.ResalePriceRateID:
						return 4;
					case FieldNames.CreationUser:
						return 128;
					case FieldNames.CreationDate:
						return 8;
					case FieldNames.UpdatedUser:
						return 128;
					case FieldNames.UpdatedDate:
						return 8;
					case FieldNames.LocationID:
						return 128;
					case FieldNames.BusinessUnitID:
						return 128;
					case FieldNames.CostCenterID:
						return 128;
					case FieldNames.CategoryID:
						return 128;
					case FieldNames.DepreciationCurrentValue:
						return 0;
					case FieldNames.DepreciationCurrentValueRateID:
						return 4;
					case FieldNames.DepreciationResidualValue:
						return 0;
					case FieldNames.DepreciationResidualValueRateID:
						return 4;
					case FieldNames.DepreciationMethodID:
						return 4;
					case FieldNames.DepreciationPeriod:
						return 4;
					case FieldNames.DepreciationRate:
						// DepreciationRate is a decimal with length 9. It is the only Decimal
						// field whose length is not 0.
						return 9;
					case FieldNames.WrittenOffValue:
						return 0;
					case FieldNames.WrittenOffValueRateID:
						return 4;
				default:
					// Unlisted names get the base-class length.
					return base.GetFieldLength(p_Field);
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// The new modifier hides a FieldNames class inherited from the base. Inside Asset,
		/// including in every switch above, FieldNames resolves to this class. The base version's
		/// names are reached only through the base type.
		/// </summary>
		public new class FieldNames
		{
			/// <summary>
			/// The public constructor lets instances be created, but they carry no state; all
			/// members are compile-time constants.
			/// </summary>
			public FieldNames() { }

			/// <summary>
			/// Each constant's value equals its own member name, and the switch cases above match
			/// on these values. Because C# const values are copied into the code that uses them,
			/// changing a value requires rebuilding every assembly that references it.
			/// </summary>
			public const string AssetID = "AssetID";
			public const string ParentAssetID = "ParentAssetID";
			public const string ShortDescription = "ShortDescription";
			public const string SerialNumber = "SerialNumber";
			public const string AssetTypeID = "AssetTypeID";
			public const string AssetTag = "AssetTag";
			public const string AssetStatusID = "AssetStatusID";
			public const string PurchasePrice = "PurchasePrice";
			public const string PurchasePriceRateID = "PurchasePriceRateID";
			public const string AcquisitionModeID = "AcquisitionModeID";
			public const string PrimaryPurchaseOrderNo = "PrimaryPurchaseOrderNo";
			public const string PrimaryPurchaseOrderDate = "PrimaryPurchaseOrderDate";
			public const string VendorID = "VendorID";
			public const string Manufacturer = "Manufacturer";
			public const string ManufacturerPartNo = "ManufacturerPartNo";
			public const string ModelNo = "ModelNo";
			public const string DeliveryDate = "DeliveryDate";
			public const string AssetWarrantyTypeID = "AssetWarrantyTypeID";
			public const string WarrantyExpirationDate = "WarrantyExpirationDate";
			public const string InstallationDate = "InstallationDate";
			public const string RetirementDate = "RetirementDate";
			public const string DisposalDate = "DisposalDate";
			public const string DeletionDate = "DeletionDate";
			public const string InventoryDate = "InventoryDate";
			public const string InventoryAgent = "InventoryAgent";
			public const string InventoryDateManual = "InventoryDateManual";
			public const string InventoryAgentManual = "InventoryAgentManual";
			public const string RequestNo = "RequestNo";
			public const string PartNo = "PartNo";
			public const string IsLeased = "IsLeased";
			public const string LeaseNo = "LeaseNo";
			public const string LeaseName = "LeaseName";
			public const string LeaseStartDate = "LeaseStartDate";
			public const string LeaseEndDate = "LeaseEndDate";
			public const string LeaseTerminationDate = "LeaseTerminationDate";
			public const string LeaseEndReasonID = "LeaseEndReasonID";
			public const string LeasePrice = "LeasePrice";
			public const string LeasePriceRateID = "LeasePriceRateID";
			public const string LeasePeriodicPayment = "LeasePeriodicPayment";
			public const string LeasePeriodicPaymentRateID = "LeasePeriodicPaymentRateID";
			public const string LeasePeriodTypeID = "LeasePeriodTypeID";
			public const string LeaseBuyoutCost = "LeaseBuyoutCost";
			public const string LeaseBuyoutCostRateID = "LeaseBuyoutCostRateID";
			public const string LeaseComments = "LeaseComments";
			public const string AssignToUserID = "AssignToUserID";
			public const string Comments = "Comments";
			public const string ChargeBackPrice = "ChargeBackPrice";
			public const string ChargeBackPriceRateID = "ChargeBackPriceRateID";
			public const string ChargeBackPeriodTypeID = "ChargeBackPeriodTypeID";
			public const string EndOfLifeRecipient = "EndOfLifeRecipient";
			public const string EndOfLifeReasonID = "EndOfLifeReasonID";
			public const string ResalePrice = "ResalePrice";
			public const string ResalePriceRateID = "ResalePriceRateID";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
			public const string LocationID = "LocationID";
			public const string BusinessUnitID = "BusinessUnitID";
			public const string CostCenterID = "CostCenterID";
			public const string CategoryID = "CategoryID";
			public const string DepreciationCurrentValue = "DepreciationCurrentValue";
			public const string DepreciationCurrentValueRateID = "DepreciationCurrentValueRateID";
			public const string DepreciationResidualValue = "DepreciationResidualValue";
			public const string DepreciationResidualValueRateID = "DepreciationResidualValueRateID";
			public const string DepreciationMethodID = "DepreciationMethodID";
			public const string DepreciationPeriod = "DepreciationPeriod";
			public const string DepreciationRate = "DepreciationRate";
			public const string WrittenOffValue = "WrittenOffValue";
			/// <summary>
			/// WrittenOffValueRateID is the last of the seventy names, and it is also the last case
			/// in each switch and the last line of Optimize. A new field needs an entry in all of
			/// them.
			/// </summary>
			public const string WrittenOffValueRateID = "WrittenOffValueRateID";
		}
#pragma warning restore 1591
	}
}
