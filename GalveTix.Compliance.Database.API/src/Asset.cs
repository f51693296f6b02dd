/*
 * Exposes an Asset row in three ways: typed properties, a positional list of column values, and a
 * string-keyed indexer that reads and writes any column by name. Each nullable column keeps its
 * value in a field plus a separate null flag. The list and the indexer turn a set flag into a
 * plain null, and turn a null written through the indexer back into a set flag. The typed setters
 * call SaveOriginal before they change a field, and only when the new value differs. ParentAssetID
 * has two views of the same storage: an int view that reads 0 when null, and a nullable view that
 * XPO persists.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources; 
	using System.Collections; 
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Metadata;
	using DevExpress.Data.Filtering;
	
	public partial class Asset : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// XmlIgnore keeps this computed list out of XML serialization, so only the
		/// attribute-marked properties are written.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			// A new ArrayList is built on every read, so changing the returned collection does not
			// change the asset.
			get
			{
				// A column whose null flag is set, for example an empty ParentAssetID, is added as
				// null, not as its leftover field value.
				System.Collections.ArrayList valuesList = new System.Collections.ArrayList();
				// Non-nullable columns such as AssetID are added as stored, with no flag check. An
				// unset int column therefore shows up as 0, not null.
				valuesList.Add(m_AssetID);
				// The raw field is read here, not the ParentAssetID property. With the flag clear,
				// a stored 7 is added as a boxed 7. With the flag set, null is added, whatever
				// number is left in m_ParentAssetID.
				valuesList.Add(m_IsParentAssetIDNull ? null : (object)m_ParentAssetID);
				valuesList.Add(m_ShortDescription);
				valuesList.Add(m_IsSerialNumberNull ? null : (object)m_SerialNumber);
				valuesList.Add(m_AssetTypeID);
				valuesList.Add(m_IsAssetTagNull ? null : (object)m_AssetTag);
				valuesList.Add(m_AssetStatusID);
				valuesList.Add(m_IsPurchasePriceNull ? null : (object)m_PurchasePrice);
				valuesList.Add(m_IsPurchasePriceRateIDNull ? null : (object)m_PurchasePriceRateID);
				valuesList.Add(m_IsAcquisitionModeIDNull ? null : (object)m_AcquisitionModeID);
				valuesList.Add(m_IsPrimaryPurchaseOrderNoNull ? null : (object)m_PrimaryPurchaseOrderNo);
				valuesList.Add(m_IsPrimaryPurchaseOrderDateNull ? null : (object)m_PrimaryPurchaseOrderDate);
				valuesList.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
				valuesList.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
				valuesList.Add(m_IsManufacturerPartNoNull ? null : (object)m_ManufacturerPartNo);
				valuesList.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
				valuesList.Add(m_IsDeliveryDateNull ? null : (object)m_DeliveryDate);
				valuesList.Add(m_AssetWarrantyTypeID);
				valuesList.Add(m_IsWarrantyExpirationDateNull ? null : (object)m_WarrantyExpirationDate);
				valuesList.Add(m_IsInstallationDateNull ? null : (object)m_InstallationDate);
				valuesList.Add(m_IsRetirementDateNull ? null : (object)m_RetirementDate);
				valuesList.Add(m_IsDisposalDateNull ? null : (object)m_DisposalDate);
				valuesList.Add(m_IsDeletionDateNull ? null : (object)m_DeletionDate);
				valuesList.Add(m_IsInventoryDateNull ? null : (object)m_InventoryDate);
				valuesList.Add(m_IsInventoryAgentNull ? null : (object)m_InventoryAgent);
				valuesList.Add(m_IsInventoryDateManualNull ? null : (object)m_InventoryDateManual);
				valuesList.Add(m_IsInventoryAgentManualNull ? null : (object)m_InventoryAgentManual);
				valuesList.Add(m_IsRequestNoNull ? null : (object)m_RequestNo);
				valuesList.Add(m_IsPartNoNull ? null : (object)m_PartNo);
				// IsLeased is a plain bool column with no null flag, so it always adds true or
				// false.
				valuesList.Add(m_IsLeased);
				valuesList.Add(m_IsLeaseNoNull ? null : (object)m_LeaseNo);
				valuesList.Add(m_IsLeaseNameNull ? null : (object)m_LeaseName);
				valuesList.Add(m_IsLeaseStartDateNull ? null : (object)m_LeaseStartDate);
				valuesList.Add(m_IsLeaseEndDateNull ? null : (object)m_LeaseEndDate);
				valuesList.Add(m_IsLeaseTerminationDateNull ? null : (object)m_LeaseTerminationDate);
				// LeaseEndReasonID has no null flag, unlike most other ID columns here. It is
				// always added as an int, and its indexer setter rejects null.
				valuesList.Add(m_LeaseEndReasonID);
				valuesList.Add(m_IsLeasePriceNull ? null : (object)m_LeasePrice);
				valuesList.Add(m_IsLeasePriceRateIDNull ? null : (object)m_LeasePriceRateID);
				valuesList.Add(m_IsLeasePeriodicPaymentNull ? null : (object)m_LeasePeriodicPayment);
				valuesList.Add(m_IsLeasePeriodicPaymentRateIDNull ? null : (object)m_LeasePeriodicPaymentRateID);
				valuesList.Add(m_LeasePeriodTypeID);
				valuesList.Add(m_IsLeaseBuyoutCostNull ? null : (object)m_LeaseBuyoutCost);
				valuesList.Add(m_IsLeaseBuyoutCostRateIDNull ? null : (object)m_LeaseBuyoutCostRateID);
				valuesList.Add(m_IsLeaseCommentsNull ? null : (object)m_LeaseComments);
				valuesList.Add(m_IsAssignToUserIDNull ? null : (object)m_AssignToUserID);
				valuesList.Add(m_IsCommentsNull ? null : (object)m_Comments);
				valuesList.Add(m_IsChargeBackPriceNull ? null : (object)m_ChargeBackPrice);
				valuesList.Add(m_IsChargeBackPriceRateIDNull ? null : (object)m_ChargeBackPriceRateID);
				valuesList.Add(m_ChargeBackPeriodTypeID);
				valuesList.Add(m_IsEndOfLifeRecipientNull ? null : (object)m_EndOfLifeRecipient);
				valuesList.Add(m_EndOfLifeReasonID);
				valuesList.Add(m_IsResalePriceNull ? null : (object)m_ResalePrice);
				valuesList.Add(m_IsResalePriceRateIDNull ? null : (object)m_ResalePriceRateID);
				valuesList.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				// CreationDate has no null flag, so it is always added as a DateTime.
				// CreationUser, just before it, can be null.
				valuesList.Add(m_CreationDate);
				valuesList.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				valuesList.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				// LocationID, BusinessUnitID, CostCenterID and CategoryID hold strings despite the
				// ID suffix, as the casts in the indexer setter show.
				valuesList.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
				valuesList.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
				valuesList.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
				valuesList.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
				valuesList.Add(m_IsDepreciationCurrentValueNull ? null : (object)m_DepreciationCurrentValue);
				valuesList.Add(m_IsDepreciationCurrentValueRateIDNull ? null : (object)m_DepreciationCurrentValueRateID);
				valuesList.Add(m_IsDepreciationResidualValueNull ? null : (object)m_DepreciationResidualValue);
				valuesList.Add(m_IsDepreciationResidualValueRateIDNull ? null : (object)m_DepreciationResidualValueRateID);
				valuesList.Add(m_IsDepreciationMethodIDNull ? null : (object)m_DepreciationMethodID);
				// DepreciationPeriod is a non-nullable int, while the depreciation rate and method
				// next to it are nullable.
				valuesList.Add(m_DepreciationPeriod);
				valuesList.Add(m_IsDepreciationRateNull ? null : (object)m_DepreciationRate);
				valuesList.Add(m_IsWrittenOffValueNull ? null : (object)m_WrittenOffValue);
				valuesList.Add(m_IsWrittenOffValueRateIDNull ? null : (object)m_WrittenOffValueRateID);
				// The base class's values come after the last asset column. A caller that reads by
				// position sees the asset columns first, in the order of the Add calls above, then
				// the base columns.
				valuesList.AddRange(base.Values);
				return valuesList;
			} 
		} 

		/// <summary>
		/// Gives name-based access to columns. Lookup is an exact, case-sensitive string match, so
		/// "assetid" is not handled here and falls through to the base indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{ 
				// Each case returns through the public property, not the raw field. Nullable
				// columns check the Is...Null flag first, so a null column reads as null, not 0 or
				// an empty value.
				switch (p_Field)
				{
					// Non-nullable columns return the property value boxed, and are never null
					// through this getter.
					case "AssetID":
						return this.AssetID;

					case "ParentAssetID":
						// The flag is checked before ParentAssetID is read. On its own the
						// property would return 0 for a null parent, which cannot be told apart
						// from a real 0.
						return this.IsParentAssetIDNull ? null : (object)this.ParentAssetID;

					case "ShortDescription":
						return this.ShortDescription;

					case "SerialNumber":
						return this.IsSerialNumberNull ? null : (object)this.SerialNumber;

					case "AssetTypeID":
						return this.AssetTypeID;

					case "AssetTag":
						return this.IsAssetTagNull ? null : (object)this.AssetTag;

					case "AssetStatusID":
						return this.AssetStatusID;

					case "PurchasePrice":
						return this.IsPurchasePriceNull ? null : (object)this.PurchasePrice;

					case "PurchasePriceRateID":
						return this.IsPurchasePriceRateIDNull ? null : (object)this.PurchasePriceRateID;

					case "AcquisitionModeID":
						return this.IsAcquisitionModeIDNull ? null : (object)this.AcquisitionModeID;

					case "PrimaryPurchaseOrderNo":
						return this.IsPrimaryPurchaseOrderNoNull ? null : (object)this.PrimaryPurchaseOrderNo;

					case "PrimaryPurchaseOrderDate":
						return this.IsPrimaryPurchaseOrderDateNull ? null : (object)this.PrimaryPurchaseOrderDate;

					case "VendorID":
						return this.IsVendorIDNull ? null : (object)this.VendorID;

					case "Manufacturer":
						return this.IsManufacturerNull ? null : (object)this.Manufacturer;

					case "ManufacturerPartNo":
						return this.IsManufacturerPartNoNull ? null : (object)this.ManufacturerPartNo;

					case "ModelNo":
						return this.IsModelNoNull ? null : (object)this.ModelNo;

					case "DeliveryDate":
						return this.IsDeliveryDateNull ? null : (object)this.DeliveryDate;

					case "AssetWarrantyTypeID":
						return this.AssetWarrantyTypeID;

					case "WarrantyExpirationDate":
						return this.IsWarrantyExpirationDateNull ? null : (object)this.WarrantyExpirationDate;

					case "InstallationDate":
						return this.IsInstallationDateNull ? null : (object)this.InstallationDate;

					case "RetirementDate":
						return this.IsRetirementDateNull ? null : (object)this.RetirementDate;

					case "DisposalDate":
						return this.IsDisposalDateNull ? null : (object)this.DisposalDate;

					case "DeletionDate":
						return this.IsDeletionDateNull ? null : (object)this.DeletionDate;

					case "InventoryDate":
						return this.IsInventoryDateNull ? null : (object)this.InventoryDate;

					case "InventoryAgent":
						return this.IsInventoryAgentNull ? null : (object)this.InventoryAgent;

					case "InventoryDateManual":
						return this.IsInventoryDateManualNull ? null : (object)this.InventoryDateManual;

					case "InventoryAgentManual":
						return this.IsInventoryAgentManualNull ? null : (object)this.InventoryAgentManual;

					case "RequestNo":
						return this.IsRequestNoNull ? null : (object)this.RequestNo;

					case "PartNo":
						return this.IsPartNoNull ? null : (object)this.PartNo;

					// The column named IsLeased is a data value, not a null flag. It returns the
					// bool itself.
					case "IsLeased":
						return this.IsLeased;

					case "LeaseNo":
						return this.IsLeaseNoNull ? null : (object)this.LeaseNo;

					case "LeaseName":
						return this.IsLeaseNameNull ? null : (object)this.LeaseName;

					case "LeaseStartDate":
						return this.IsLeaseStartDateNull ? null : (object)this.LeaseStartDate;

					case "LeaseEndDate":
						return this.IsLeaseEndDateNull ? null : (object)this.LeaseEndDate;

					case "LeaseTerminationDate":
						return this.IsLeaseTerminationDateNull ? null : (object)this.LeaseTerminationDate;

					case "LeaseEndReasonID":
						return this.LeaseEndReasonID;

					case "LeasePrice":
						return this.IsLeasePriceNull ? null : (object)this.LeasePrice;

					case "LeasePriceRateID":
						return this.IsLeasePriceRateIDNull ? null : (object)this.LeasePriceRateID;

					case "LeasePeriodicPayment":
						return this.IsLeasePeriodicPaymentNull ? null : (object)this.LeasePeriodicPayment;

					case "LeasePeriodicPaymentRateID":
						return this.IsLeasePeriodicPaymentRateIDNull ? null : (object)this.LeasePeriodicPaymentRateID;

					case "LeasePeriodTypeID":
						return this.LeasePeriodTypeID;

					case "LeaseBuyoutCost":
						return this.IsLeaseBuyoutCostNull ? null : (object)this.LeaseBuyoutCost;

					case "LeaseBuyoutCostRateID":
						return this.IsLeaseBuyoutCostRateIDNull ? null : (object)this.LeaseBuyoutCostRateID;

					case "LeaseComments":
						return this.IsLeaseCommentsNull ? null : (object)this.LeaseComments;

					case "AssignToUserID":
						return this.IsAssignToUserIDNull ? null : (object)this.AssignToUserID;

					case "Comments":
						return this.IsCommentsNull ? null : (object)this.Comments;

					case "ChargeBackPrice":
						return this.IsChargeBackPriceNull ? null : (object)this.ChargeBackPrice;

					case "ChargeBackPriceRateID":
						return this.IsChargeBackPriceRateIDNull ? null : (object)this.ChargeBackPriceRateID;

					case "ChargeBackPeriodTypeID":
						return this.ChargeBackPeriodTypeID;

					case "EndOfLifeRecipient":
						return this.IsEndOfLifeRecipientNull ? null : (object)this.EndOfLifeRecipient;

					case "EndOfLifeReasonID":
						return this.EndOfLifeReasonID;

					case "ResalePrice":
						return this.IsResalePriceNull ? null : (object)this.ResalePrice;

					case "ResalePriceRateID":
						return this.IsResalePriceRateIDNull ? null : (object)this.ResalePriceRateID;

					case "CreationUser":
						return this.IsCreationUserNull ? null : (object)this.CreationUser;

					// CreationDate is always returned as a DateTime, with no null check.
					case "CreationDate":
						return this.CreationDate;

					case "UpdatedUser":
						return this.IsUpdatedUserNull ? null : (object)this.UpdatedUser;

					case "UpdatedDate":
						return this.IsUpdatedDateNull ? null : (object)this.UpdatedDate;

					case "LocationID":
						return this.IsLocationIDNull ? null : (object)this.LocationID;

					case "BusinessUnitID":
						return this.IsBusinessUnitIDNull ? null : (object)this.BusinessUnitID;

					case "CostCenterID":
						return this.IsCostCenterIDNull ? null : (object)this.CostCenterID;

					case "CategoryID":
						return this.IsCategoryIDNull ? null : (object)this.CategoryID;

					case "DepreciationCurrentValue":
						return this.IsDepreciationCurrentValueNull ? null : (object)this.DepreciationCurrentValue;

					case "DepreciationCurrentValueRateID":
						return this.IsDepreciationCurrentValueRateIDNull ? null : (object)this.DepreciationCurrentValueRateID;

					case "DepreciationResidualValue":
						return this.IsDepreciationResidualValueNull ? null : (object)this.DepreciationResidualValue;

					case "DepreciationResidualValueRateID":
						return this.IsDepreciationResidualValueRateIDNull ? null : (object)this.DepreciationResidualValueRateID;

					case "DepreciationMethodID":
						return this.IsDepreciationMethodIDNull ? null : (object)this.DepreciationMethodID;

					case "DepreciationPeriod":
						return this.DepreciationPeriod;

					case "DepreciationRate":
						return this.IsDepreciationRateNull ? null : (object)this.DepreciationRate;

					case "WrittenOffValue":
						return this.IsWrittenOffValueNull ? null : (object)this.WrittenOffValue;

					case "WrittenOffValueRateID":
						return this.IsWrittenOffValueRateIDNull ? null : (object)this.WrittenOffValueRateID;

					// Any name not listed here, including misspelled or wrongly cased names, goes
					// to DatabaseObject's indexer. The result then depends on that class.
					default:
						return base[p_Field];
					
				} 
			}
			// Values must be boxed in the exact type the cast expects. For example, a boxed long
			// for an int column, or a boxed double for a decimal column, fails the unboxing cast
			// with InvalidCastException.
			set
			{ 
				// Each case writes through the typed property, so SaveOriginal and the property's
				// own checks, such as the ShortDescription length limit, still run.
				switch (p_Field)
				{
					case "AssetID":
						// Required columns reject null with ArgumentNullException before the cast,
						// so the property is left unchanged.
						if (value == null) throw new System.ArgumentNullException();
						this.AssetID = (int)value;
						break;

					case "ParentAssetID":
						// For a nullable column, null only sets the flag. A non-null value goes
						// through the property setter, which clears the flag. Writing null and
						// then 5 leaves ParentAssetID non-null with value 5.
						if (value == null) this.IsParentAssetIDNull = true; else this.ParentAssetID = (int)value;
						break;

					case "ShortDescription":
						if (value == null) throw new System.ArgumentNullException();
						this.ShortDescription = (string)value;
						break;

					case "SerialNumber":
						if (value == null) this.IsSerialNumberNull = true; else this.SerialNumber = (string)value;
						break;

					case "AssetTypeID":
						if (value == null) throw new System.ArgumentNullException();
						this.AssetTypeID = (int)value;
						break;

					case "AssetTag":
						if (value == null) this.IsAssetTagNull = true; else this.AssetTag = (string)value;
						break;

					case "AssetStatusID":
						if (value == null) throw new System.ArgumentNullException();
						this.AssetStatusID = (int)value;
						break;

					case "PurchasePrice":
						// The money columns need a boxed decimal. A value read from elsewhere as
						// double must be converted before it is passed in.
						if (value == null) this.IsPurchasePriceNull = true; else this.PurchasePrice = (decimal)value;
						break;

					case "PurchasePriceRateID":
						if (value == null) this.IsPurchasePriceRateIDNull = true; else this.PurchasePriceRateID = (int)value;
						break;

					case "AcquisitionModeID":
						if (value == null) this.IsAcquisitionModeIDNull = true; else this.AcquisitionModeID = (int)value;
						break;

					case "PrimaryPurchaseOrderNo":
						if (value == null) this.IsPrimaryPurchaseOrderNoNull = true; else this.PrimaryPurchaseOrderNo = (string)value;
						break;

					case "PrimaryPurchaseOrderDate":
						if (value == null) this.IsPrimaryPurchaseOrderDateNull = true; else this.PrimaryPurchaseOrderDate = (System.DateTime)value;
						break;

					case "VendorID":
						if (value == null) this.IsVendorIDNull = true; else this.VendorID = (int)value;
						break;

					case "Manufacturer":
						if (value == null) this.IsManufacturerNull = true; else this.Manufacturer = (string)value;
						break;

					case "ManufacturerPartNo":
						if (value == null) this.IsManufacturerPartNoNull = true; else this.ManufacturerPartNo = (string)value;
						break;

					case "ModelNo":
						if (value == null) this.IsModelNoNull = true; else this.ModelNo = (string)value;
						break;

					case "DeliveryDate":
						if (value == null) this.IsDeliveryDateNull = true; else this.DeliveryDate = (System.DateTime)value;
						break;

					case "AssetWarrantyTypeID":
						if (value == null) throw new System.ArgumentNullException();
						this.AssetWarrantyTypeID = (int)value;
						break;

					case "WarrantyExpirationDate":
						if (value == null) this.IsWarrantyExpirationDateNull = true; else this.WarrantyExpirationDate = (System.DateTime)value;
						break;

					case "InstallationDate":
						if (value == null) this.IsInstallationDateNull = true; else this.InstallationDate = (System.DateTime)value;
						break;

					case "RetirementDate":
						if (value == null) this.IsRetirementDateNull = true; else this.RetirementDate = (System.DateTime)value;
						break;

					case "DisposalDate":
						if (value == null) this.IsDisposalDateNull = true; else this.DisposalDate = (System.DateTime)value;
						break;

					case "DeletionDate":
						if (value == null) this.IsDeletionDateNull = true; else this.DeletionDate = (System.DateTime)value;
						break;

					case "InventoryDate":
						if (value == null) this.IsInventoryDateNull = true; else this.InventoryDate = (System.DateTime)value;
						break;

					case "InventoryAgent":
						if (value == null) this.IsInventoryAgentNull = true; else this.InventoryAgent = (string)value;
						break;

					case "InventoryDateManual":
						if (value == null) this.IsInventoryDateManualNull = true; else this.InventoryDateManual = (System.DateTime)value;
						break;

					case "InventoryAgentManual":
						if (value == null) this.IsInventoryAgentManualNull = true; else this.InventoryAgentManual = (string)value;
						break;

					case "RequestNo":
						if (value == null) this.IsRequestNoNull = true; else this.RequestNo = (string)value;
						break;

					case "PartNo":
						if (value == null) this.IsPartNoNull = true; else this.PartNo = (string)value;
						break;

					// IsLeased is required, so writing null throws. It is not treated as "unset".
					case "IsLeased":
						if (value == null) throw new System.ArgumentNullException();
						this.IsLeased = (bool)value;
						break;

					case "LeaseNo":
						if (value == null) this.IsLeaseNoNull = true; else this.LeaseNo = (string)value;
						break;

					case "LeaseName":
						if (value == null) this.IsLeaseNameNull = true; else this.LeaseName = (string)value;
						break;

					case "LeaseStartDate":
						if (value == null) this.IsLeaseStartDateNull = true; else this.LeaseStartDate = (System.DateTime)value;
						break;

					case "LeaseEndDate":
						if (value == null) this.IsLeaseEndDateNull = true; else this.LeaseEndDate = (System.DateTime)value;
						break;

					case "LeaseTerminationDate":
						if (value == null) this.IsLeaseTerminationDateNull = true; else this.LeaseTerminationDate = (System.DateTime)value;
						break;

					case "LeaseEndReasonID":
						if (value == null) throw new System.ArgumentNullException();
						this.LeaseEndReasonID = (int)value;
						break;

					case "LeasePrice":
						if (value == null) this.IsLeasePriceNull = true; else this.LeasePrice = (decimal)value;
						break;

					case "LeasePriceRateID":
						if (value == null) this.IsLeasePriceRateIDNull = true; else this.LeasePriceRateID = (int)value;
						break;

					case "LeasePeriodicPayment":
						if (value == null) this.IsLeasePeriodicPaymentNull = true; else this.LeasePeriodicPayment = (decimal)value;
						break;

					case "LeasePeriodicPaymentRateID":
						if (value == null) this.IsLeasePeriodicPaymentRateIDNull = true; else this.LeasePeriodicPaymentRateID = (int)value;
						break;

					case "LeasePeriodTypeID":
						if (value == null) throw new System.ArgumentNullException();
						this.LeasePeriodTypeID = (int)value;
						break;

					case "LeaseBuyoutCost":
						if (value == null) this.IsLeaseBuyoutCostNull = true; else this.LeaseBuyoutCost = (decimal)value;
						break;

					case "LeaseBuyoutCostRateID":
						if (value == null) this.IsLeaseBuyoutCostRateIDNull = true; else this.LeaseBuyoutCostRateID = (int)value;
						break;

					case "LeaseComments":
						if (value == null) this.IsLeaseCommentsNull = true; else this.LeaseComments = (string)value;
						break;

					case "AssignToUserID":
						if (value == null) this.IsAssignToUserIDNull = true; else this.AssignToUserID = (int)value;
						break;

					case "Comments":
						if (value == null) this.IsCommentsNull = true; else this.Comments = (string)value;
						break;

					case "ChargeBackPrice":
						if (value == null) this.IsChargeBackPriceNull = true; else this.ChargeBackPrice = (decimal)value;
						break;

					case "ChargeBackPriceRateID":
						if (value == null) this.IsChargeBackPriceRateIDNull = true; else this.ChargeBackPriceRateID = (int)value;
						break;

					case "ChargeBackPeriodTypeID":
						if (value == null) throw new System.ArgumentNullException();
						this.ChargeBackPeriodTypeID = (int)value;
						break;

					case "EndOfLifeRecipient":
						if (value == null) this.IsEndOfLifeRecipientNull = true; else this.EndOfLifeRecipient = (string)value;
						break;

					case "EndOfLifeReasonID":
						if (value == null) throw new System.ArgumentNullException();
						this.EndOfLifeReasonID = (int)value;
						break;

					case "ResalePrice":
						if (value == null) this.IsResalePriceNull = true; else this.ResalePrice = (decimal)value;
						break;

					case "ResalePriceRateID":
						if (value == null) this.IsResalePriceRateIDNull = true; else this.ResalePriceRateID = (int)value;
						break;

					case "CreationUser":
						if (value == null) this.IsCreationUserNull = true; else this.CreationUser = (string)value;
						break;

					case "CreationDate":
						if (value == null) throw new System.ArgumentNullException();
						this.CreationDate = (System.DateTime)value;
						break;

					case "UpdatedUser":
						if (value == null) this.IsUpdatedUserNull = true; else this.UpdatedUser = (string)value;
						break;

					case "UpdatedDate":
						if (value == null) this.IsUpdatedDateNull = true; else this.UpdatedDate = (System.DateTime)value;
						break;

					// These four columns are cast to string, so passing a boxed int such as 3
					// throws InvalidCastException.
					case "LocationID":
						if (value == null) this.IsLocationIDNull = true; else this.LocationID = (string)value;
						break;

					case "BusinessUnitID":
						if (value == null) this.IsBusinessUnitIDNull = true; else this.BusinessUnitID = (string)value;
						break;

					case "CostCenterID":
						if (value == null) this.IsCostCenterIDNull = true; else this.CostCenterID = (string)value;
						break;

					case "CategoryID":
						if (value == null) this.IsCategoryIDNull = true; else this.CategoryID = (string)value;
						break;

					case "DepreciationCurrentValue":
						if (value == null) this.IsDepreciationCurrentValueNull = true; else this.DepreciationCurrentValue = (decimal)value;
						break;

					case "DepreciationCurrentValueRateID":
						if (value == null) this.IsDepreciationCurrentValueRateIDNull = true; else this.DepreciationCurrentValueRateID = (int)value;
						break;

					case "DepreciationResidualValue":
						if (value == null) this.IsDepreciationResidualValueNull = true; else this.DepreciationResidualValue = (decimal)value;
						break;

					case "DepreciationResidualValueRateID":
						if (value == null) this.IsDepreciationResidualValueRateIDNull = true; else this.DepreciationResidualValueRateID = (int)value;
						break;

					case "DepreciationMethodID":
						if (value == null) this.IsDepreciationMethodIDNull = true; else this.DepreciationMethodID = (int)value;
						break;

					// DepreciationPeriod must be a boxed int and cannot be cleared with null.
					case "DepreciationPeriod":
						if (value == null) throw new System.ArgumentNullException();
						this.DepreciationPeriod = (int)value;
						break;

					case "DepreciationRate":
						if (value == null) this.IsDepreciationRateNull = true; else this.DepreciationRate = (decimal)value;
						break;

					case "WrittenOffValue":
						if (value == null) this.IsWrittenOffValueNull = true; else this.WrittenOffValue = (decimal)value;
						break;

					case "WrittenOffValueRateID":
						if (value == null) this.IsWrittenOffValueRateIDNull = true; else this.WrittenOffValueRateID = (int)value;
						break;

					// Names not handled here are written through DatabaseObject's indexer, so a
					// misspelled asset column name goes to the base class too.
					default:
						base[p_Field] = value;
						break;
					
				} 
			}
		}
		
		/// <summary>
		/// XmlAttribute writes the key as an XML attribute. The XPO KeyAttribute marks it as the
		/// persistent key, and its true argument asks XPO to generate the key.
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.KeyAttribute(true)]
		public int AssetID
		{ 
			get 
			{ 
				return m_AssetID;
			}
			set
			{ 
				// Writing the same id again does nothing, so SaveOriginal runs only when there is
				// a real change, and always before the field is overwritten.
				if (this.m_AssetID != value)
				{
					SaveOriginal();
					this.m_AssetID = value;
				} 
			}
		}
		
		/// <summary>
		/// The persistent alias points XPO queries on ParentAssetID at ParentAssetIDNullable, which
		/// maps the actual column. Nulls are then handled as nulls in criteria, not as 0.
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.PersistentAliasAttribute("ParentAssetIDNullable")]
		public int ParentAssetID
		{ 
			get 
			{ 
				// A null parent reads as 0. Callers that must tell a null parent from a real id 0
				// should check IsParentAssetIDNull or use ParentAssetIDNullable.
				if (this.m_IsParentAssetIDNull)
				{
					return 0;		
				}
				return m_ParentAssetID;
			}
			set
			{ 
				// The flag test makes a write of the same number still count as a change when the
				// column is null. For example, with the flag set and a leftover 0 in the field,
				// assigning 0 still calls SaveOriginal and clears the flag.
				if ((this.m_ParentAssetID != value) || this.m_IsParentAssetIDNull)
				{
					SaveOriginal();
					this.m_IsParentAssetIDNull = false;
					this.m_ParentAssetID = value;
				} 
			}
		}

		/// <summary>
		/// Maps the ParentAssetID database column for XPO. XmlIgnore keeps it out of XML, so the
		/// int ParentAssetID attribute is the only XML form of this value.
		/// </summary>
		[XmlIgnore(),  DevExpress.Xpo.PersistentAttribute("ParentAssetID")]
		public System.Nullable<int> ParentAssetIDNullable
		{ 
			get 
			{ 
				if (this.m_IsParentAssetIDNull)
				{
					return null;		
				}
				return m_ParentAssetID;
			}
			set
			{
				// Compares against the current value in nullable form, so a null flag counts as
				// null here, not as the leftover field number.
				System.Nullable<int> val = this.ParentAssetIDNullable;
				// A change is recorded only when null-ness differs or both have different numbers.
				// Null to null and 5 to 5 skip SaveOriginal. Null to 5, 5 to null, and 5 to 6 each
				// run it.
				if ((val != value) && !(((val.HasValue == true) && (value.HasValue == true)) && (val.GetValueOrDefault() == value.GetValueOrDefault())))
				{
					SaveOriginal();
					// Setting null only raises the flag and keeps the old number in
					// m_ParentAssetID. For example, 5 to null leaves the field at 5, but both
					// getters now report null or 0.
					this.m_IsParentAssetIDNull = !value.HasValue;
					// Only a real value is copied into the field. A null write leaves the field as
					// it was.
					if (value.HasValue)
					{
						this.m_ParentAssetID = value .Value;
					}
				} 
			}
		}
		
		/// <summary>
		/// A required string written as an XML attribute. The setter rejects null and values over
		/// 256 characters.
		/// </summary>
		[XmlAttribute()]
		public string ShortDescription
		{ 
			get 
			{ 
				return m_ShortDescription;
			}
			set
			{ 
				// The null and length checks below run only when the value differs from the stored
				// one. Writing the current value again returns without checks or a SaveOriginal
				// call.
				if (this.m_ShortDescription != value)
				{
					SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					// A string of exactly 256 characters is accepted, and one of 257 throws
					// ArgumentOutOfRangeException naming the property and the length.
					if ((value).Length > 256) throw new System.ArgumentOutOfRangeException("ShortDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					this.m_ShortDescription = value;
				} 
			}
		}

	} 
}
