/*
 * Copies and validates an Asset's values onto an AssetPropertyAdapter, and builds the asset's
 * custom property list from the adapter. SetInternalAssetProperties goes through the asset fields
 * one by one. String fields are checked against a maximum length and the short description must
 * not be empty; any breach throws ApplicationException. When asked, it writes only fields that
 * differ from the asset's OriginalState snapshot, then hands custom and additional properties to
 * further methods. SetAssetCustomProperties reads the adapter's stored values back into an
 * AssetState. SetAssetCustomPropertiesOriginalState copies the current custom properties into
 * OriginalState, so later change checks have something to compare against.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    using Welrotec.Compliance.ComplianceAPIWebServiceBase;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Logic.Core.Impl;

    public partial class ComplianceAPIServiceLogic
    {
        /// <summary>
        /// Sets the internal asset properties.
        /// </summary>
        /// <param name="p_Adapter">The adapter.</param>
        /// <param name="p_Asset">The asset.</param>
        /// <param name="p_OnlyUpdateChangedProperties">if set to <c>true</c> [p_ only update changed properties].</param>
        /// <exception cref="System.ApplicationException">If a asset object property has an invalid value or a required is property empty.</exception>
        private void SetInternalAssetProperties(AssetPropertyAdapter p_Adapter, Asset p_Asset, Boolean p_OnlyUpdateChangedProperties)
        {
            this.GetCurrentOperatorDefaultCurrencyRateID();

            #region AssetID: mandatory
            // Every field uses the same two gates. With p_OnlyUpdateChangedProperties false, each
            // field goes on to the second gate. With it true, only fields whose current value
            // differs from OriginalState pass. The second gate then writes the adapter only if the
            // adapter holds a different value. Example: the flag is true, AssetID equals
            // OriginalState.AssetID and the adapter holds another ID; the adapter keeps its own
            // ID.
            if (!p_OnlyUpdateChangedProperties || p_Asset.AssetID != p_Asset.OriginalState.AssetID)
            {
                if (p_Adapter.AssetID != p_Asset.AssetID)
                {
                    p_Adapter.AssetID = p_Asset.AssetID;
                }
            }
            #endregion

            #region ShortDescription: mandatory, no checking on duplicates
            // It is needed to check that the short description is not empty because in the database these field is a not null field.
            // Check that the length of the string is ok because in the database these field is restricted in length.
            if (String.IsNullOrEmpty(p_Asset.ShortDescription))
            {
                // Only null or "" are refused here; a value of a single space passes this check
                // and is written to the adapter. The resource format gets the entity name "Asset"
                // and the property name.
                throw new ApplicationException(String.Format(ResourceExceptions.MandatoryPropertyEmptyOrNullError, "Asset", "ShortDescription"));
            }
            // The limit is 256 characters: a 256-character description passes and a 257-character
            // one throws. The message also gets the offending value and the limit.
            if (p_Asset.ShortDescription != null && p_Asset.ShortDescription.Length > 256)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "ShortDescription", p_Asset.ShortDescription, 256));
            }
            // The validation above runs before the change test. So even in changed-only mode an
            // unchanged description that is empty or too long still throws, and nothing after this
            // point is written.
            if (!p_OnlyUpdateChangedProperties || p_Asset.ShortDescription != p_Asset.OriginalState.ShortDescription)
            {
                if (p_Adapter.ShortDescription != p_Asset.ShortDescription)
                {
                    p_Adapter.ShortDescription = p_Asset.ShortDescription;
                }
            }
            #endregion

            #region SerialNumber: optional
            // Optional strings may be null, and a null skips the length check. The limit of 150 is
            // checked whatever the flag, so a 151-character serial number throws even when it
            // equals OriginalState.
            if (p_Asset.SerialNumber != null && p_Asset.SerialNumber.Length > 150)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "SerialNumber", p_Asset.SerialNumber, 150));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.SerialNumber != p_Asset.OriginalState.SerialNumber)
            {
                if (p_Adapter.SerialNumber != p_Asset.SerialNumber)
                {
                    p_Adapter.SerialNumber = p_Asset.SerialNumber;
                }
            }
            #endregion

            #region AssetType: mandatory
            // The type ID is copied as given; nothing here checks that it refers to an existing
            // type.
            if (!p_OnlyUpdateChangedProperties || p_Asset.AssetTypeID != p_Asset.OriginalState.AssetTypeID)
            {
                if (p_Adapter.AssetTypeID != p_Asset.AssetTypeID)
                {
                    p_Adapter.AssetTypeID = p_Asset.AssetTypeID;
                }
            }
            #endregion

            #region AssetTag: optional
            // Same 256-character limit as ShortDescription, but null or empty is allowed here.
            if (p_Asset.AssetTag != null && p_Asset.AssetTag.Length > 256)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "AssetTag", p_Asset.AssetTag, 256));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.AssetTag != p_Asset.OriginalState.AssetTag)
            {
                if (p_Adapter.AssetTag != p_Asset.AssetTag)
                {
                    p_Adapter.AssetTag = p_Asset.AssetTag;
                }
            }
            #endregion

            #region AssetStatus: mandatory
            // The status ID is copied with no range or existence check, like AssetTypeID.
            if (!p_OnlyUpdateChangedProperties || p_Asset.AssetStatusID != p_Asset.OriginalState.AssetStatusID)
            {
                if (p_Adapter.AssetStatusID != p_Asset.AssetStatusID)
                {
                    p_Adapter.AssetStatusID = p_Asset.AssetStatusID;
                }
            }
            #endregion

            #region Purchase
            if (!p_OnlyUpdateChangedProperties || p_Asset.PurchasePrice != p_Asset.OriginalState.PurchasePrice)
            {
                // The price is written into the Value of the object the adapter's PurchasePrice
                // returns, rather than by replacing that object. So that object must exist before
                // this method runs. The same holds for the lease, charge-back, resale and
                // depreciation amounts below.
                if (p_Adapter.PurchasePrice.Value != p_Asset.PurchasePrice)
                {
                    p_Adapter.PurchasePrice.Value = p_Asset.PurchasePrice;
                }
            }

            // Limit 50 characters. The asset's PrimaryPurchaseOrder maps to the adapter's
            // PrimaryPurchaseOrderNo, so the names differ across the two sides.
            if (p_Asset.PrimaryPurchaseOrder != null && p_Asset.PrimaryPurchaseOrder.Length > 50)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "PrimaryPurchaseOrder", p_Asset.PrimaryPurchaseOrder, 50));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.PrimaryPurchaseOrder != p_Asset.OriginalState.PrimaryPurchaseOrder)
            {
                if (p_Adapter.PrimaryPurchaseOrderNo != p_Asset.PrimaryPurchaseOrder)
                {
                    p_Adapter.PrimaryPurchaseOrderNo = p_Asset.PrimaryPurchaseOrder;
                }
            }
            #endregion

            #region Manufacturer, ManufacturerPartNo, ModelNo
            // Limits in this region: Manufacturer 200, ManufacturerPartNo 100, ModelNo 200
            // characters. Each is checked before its own change test.
            if (p_Asset.Manufacturer != null && p_Asset.Manufacturer.Length > 200)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "Manufacturer", p_Asset.Manufacturer, 200));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.Manufacturer != p_Asset.OriginalState.Manufacturer)
            {
                if (p_Adapter.Manufacturer != p_Asset.Manufacturer)
                {
                    p_Adapter.Manufacturer = p_Asset.Manufacturer;
                }
            }

            // Part number of the manufacturer, limit 100. The separate PartNumber field further
            // down maps to the adapter's PartNo.
            if (p_Asset.ManufacturerPartNo != null && p_Asset.ManufacturerPartNo.Length > 100)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "ManufacturerPartNo", p_Asset.ManufacturerPartNo, 100));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.ManufacturerPartNo != p_Asset.OriginalState.ManufacturerPartNo)
            {
                if (p_Adapter.ManufacturerPartNo != p_Asset.ManufacturerPartNo)
                {
                    p_Adapter.ManufacturerPartNo = p_Asset.ManufacturerPartNo;
                }
            }

            // Limit 200 characters, the same as Manufacturer.
            if (p_Asset.ModelNo != null && p_Asset.ModelNo.Length > 200)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "ModelNo", p_Asset.ModelNo, 200));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.ModelNo != p_Asset.OriginalState.ModelNo)
            {
                if (p_Adapter.ModelNo != p_Asset.ModelNo)
                {
                    p_Adapter.ModelNo = p_Asset.ModelNo;
                }
            }
            #endregion

            #region DeliveryDate, WarrantyDate, InstallationDate, RetirementDate, DisposalDate
            // Date fields are copied without any check on their order. A delivery date later than
            // the retirement or disposal date is accepted as is.
            if (!p_OnlyUpdateChangedProperties || p_Asset.DeliveryDate != p_Asset.OriginalState.DeliveryDate)
            {
                if (p_Adapter.DeliveryDate != p_Asset.DeliveryDate)
                {
                    p_Adapter.DeliveryDate = p_Asset.DeliveryDate;
                }
            }

            // The warranty type ID sits among the dates and is copied unchecked, like the other
            // IDs.
            if (!p_OnlyUpdateChangedProperties || p_Asset.AssetWarrantyTypeID != p_Asset.OriginalState.AssetWarrantyTypeID)
            {
                if (p_Adapter.AssetWarrantyTypeID != p_Asset.AssetWarrantyTypeID)
                {
                    p_Adapter.AssetWarrantyTypeID = p_Asset.AssetWarrantyTypeID;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.WarrantyExpiryDate != p_Asset.OriginalState.WarrantyExpiryDate)
            {
                // The asset's WarrantyExpiryDate maps to the adapter's WarrantyExpirationDate.
                if (p_Adapter.WarrantyExpirationDate != p_Asset.WarrantyExpiryDate)
                {
                    p_Adapter.WarrantyExpirationDate = p_Asset.WarrantyExpiryDate;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.InstallationDate != p_Asset.OriginalState.InstallationDate)
            {
                if (p_Adapter.InstallationDate != p_Asset.InstallationDate)
                {
                    p_Adapter.InstallationDate = p_Asset.InstallationDate;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.RetirementDate != p_Asset.OriginalState.RetirementDate)
            {
                if (p_Adapter.RetirementDate != p_Asset.RetirementDate)
                {
                    p_Adapter.RetirementDate = p_Asset.RetirementDate;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.DisposalDate != p_Asset.OriginalState.DisposalDate)
            {
                if (p_Adapter.DisposalDate != p_Asset.DisposalDate)
                {
                    p_Adapter.DisposalDate = p_Asset.DisposalDate;
                }
            }
            #endregion

            #region inventory
            // InventoryDate and InventoryAgent are written to the adapter's plain inventory
            // fields. The PhysicalInventory fields in the misc region go to the adapter's separate
            // Manual fields.
            if (!p_OnlyUpdateChangedProperties || p_Asset.InventoryDate != p_Asset.OriginalState.InventoryDate)
            {
                if (p_Adapter.InventoryDate != p_Asset.InventoryDate)
                {
                    p_Adapter.InventoryDate = p_Asset.InventoryDate;
                }
            }

            // Limit 64 characters, the same as PhysicalInventoryAgent.
            if (p_Asset.InventoryAgent != null && p_Asset.InventoryAgent.Length > 64)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "InventoryAgent", p_Asset.InventoryAgent, 64));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.InventoryAgent != p_Asset.OriginalState.InventoryAgent)
            {
                if (p_Adapter.InventoryAgent != p_Asset.InventoryAgent)
                {
                    p_Adapter.InventoryAgent = p_Asset.InventoryAgent;
                }
            }
            #endregion

            #region BillingInformation
            // Limit 60 characters.
            if (p_Asset.RequestNo != null && p_Asset.RequestNo.Length > 60)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "RequestNo", p_Asset.RequestNo, 60));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.RequestNo != p_Asset.OriginalState.RequestNo)
            {
                if (p_Adapter.RequestNo != p_Asset.RequestNo)
                {
                    p_Adapter.RequestNo = p_Asset.RequestNo;
                }
            }
            #endregion

            #region Lease
            // Limit 60 characters. The asset's LeaseNumber maps to the adapter's LeaseNo.
            if (p_Asset.LeaseNumber != null && p_Asset.LeaseNumber.Length > 60)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "LeaseNumber", p_Asset.LeaseNumber, 60));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.LeaseNumber != p_Asset.OriginalState.LeaseNumber)
            {
                if (p_Adapter.LeaseNo != p_Asset.LeaseNumber)
                {
                    p_Adapter.LeaseNo = p_Asset.LeaseNumber;
                }
            }

            // Lease start and end are copied separately, with no check that the end follows the
            // start.
            if (!p_OnlyUpdateChangedProperties || p_Asset.LeaseStartDate != p_Asset.OriginalState.LeaseStartDate)
            {
                if (p_Adapter.LeaseStartDate != p_Asset.LeaseStartDate)
                {
                    p_Adapter.LeaseStartDate = p_Asset.LeaseStartDate;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.LeaseEndDate != p_Asset.OriginalState.LeaseEndDate)
            {
                if (p_Adapter.LeaseEndDate != p_Asset.LeaseEndDate)
                {
                    p_Adapter.LeaseEndDate = p_Asset.LeaseEndDate;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.LeasePrice != p_Asset.OriginalState.LeasePrice)
            {
                // Written through the adapter's LeasePrice object, in the same way as
                // PurchasePrice.
                if (p_Adapter.LeasePrice.Value != p_Asset.LeasePrice)
                {
                    p_Adapter.LeasePrice.Value = p_Asset.LeasePrice;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.LeasePeriodicPayment != p_Asset.OriginalState.LeasePeriodicPayment)
            {
                if (p_Adapter.LeasePeriodicPayment.Value != p_Asset.LeasePeriodicPayment)
                {
                    p_Adapter.LeasePeriodicPayment.Value = p_Asset.LeasePeriodicPayment;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.LeaseBuyoutCost != p_Asset.OriginalState.LeaseBuyoutCost)
            {
                if (p_Adapter.LeaseBuyoutCost.Value != p_Asset.LeaseBuyoutCost)
                {
                    p_Adapter.LeaseBuyoutCost.Value = p_Asset.LeaseBuyoutCost;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.ChargeBackPrice != p_Asset.OriginalState.ChargeBackPrice)
            {
                // ChargeBackPrice sits in the lease region but is copied the same way as the other
                // amounts.
                if (p_Adapter.ChargeBackPrice.Value != p_Asset.ChargeBackPrice)
                {
                    p_Adapter.ChargeBackPrice.Value = p_Asset.ChargeBackPrice;
                }
            }
            #endregion

            #region end of life
            // Limit 128 characters.
            if (p_Asset.EndOfLifeRecipient != null && p_Asset.EndOfLifeRecipient.Length > 128)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "EndOfLifeRecipient", p_Asset.EndOfLifeRecipient, 128));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.EndOfLifeRecipient != p_Asset.OriginalState.EndOfLifeRecipient)
            {
                if (p_Adapter.EndOfLifeRecipient != p_Asset.EndOfLifeRecipient)
                {
                    p_Adapter.EndOfLifeRecipient = p_Asset.EndOfLifeRecipient;
                }
            }

            // The reason ID is copied unchecked.
            if (!p_OnlyUpdateChangedProperties || p_Asset.EndOfLifeReasonID != p_Asset.OriginalState.EndOfLifeReasonID)
            {
                if (p_Adapter.EndOfLifeReasonID != p_Asset.EndOfLifeReasonID)
                {
                    p_Adapter.EndOfLifeReasonID = p_Asset.EndOfLifeReasonID;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.ResalePrice != p_Asset.OriginalState.ResalePrice)
            {
                if (p_Adapter.ResalePrice.Value != p_Asset.ResalePrice)
                {
                    p_Adapter.ResalePrice.Value = p_Asset.ResalePrice;
                }
            }
            #endregion

            #region corporate structure groups
            // Groups are resolved through GetGroupEx from the adapter's current group and the new
            // ID, and the adapter takes whatever it returns. A null ID skips the call, so the
            // adapter keeps its existing Location even when the asset's LocationID changed to
            // null.
            if (!p_OnlyUpdateChangedProperties || p_Asset.LocationID != p_Asset.OriginalState.LocationID)
            {
                if (p_Asset.LocationID != null)
                {
                    p_Adapter.Location = this.GetGroupEx(p_Adapter.Location, p_Asset.LocationID);
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.CorporateStructureID != p_Asset.OriginalState.CorporateStructureID)
            {
                if (p_Asset.CorporateStructureID != null)
                {
                    // The asset's CorporateStructureID fills the adapter's Department group. The
                    // same null rule as Location applies.
                    p_Adapter.Department = this.GetGroupEx(p_Adapter.Department, p_Asset.CorporateStructureID);
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.CostCenterID != p_Asset.OriginalState.CostCenterID)
            {
                if (p_Asset.CostCenterID != null)
                {
                    // Same pattern for the cost center: a null CostCenterID leaves the adapter's
                    // CostCenter as it was.
                    p_Adapter.CostCenter = this.GetGroupEx(p_Adapter.CostCenter, p_Asset.CostCenterID);
                }
            }
            #endregion
            #region category
            if (!p_OnlyUpdateChangedProperties || p_Asset.CategoryID != p_Asset.OriginalState.CategoryID)
            {
                if (p_Asset.CategoryID != null)
                {
                    // The category also goes through GetGroupEx. A null CategoryID leaves the
                    // adapter's Category unchanged.
                    p_Adapter.Category = this.GetGroupEx(p_Adapter.Category, p_Asset.CategoryID);
                }
            }
            #endregion
            #region misc
            if (!p_OnlyUpdateChangedProperties || p_Asset.PrimaryPurchaseOrderDate != p_Asset.OriginalState.PrimaryPurchaseOrderDate)
            {
                if (p_Adapter.PrimaryPurchaseOrderDate != p_Asset.PrimaryPurchaseOrderDate)
                {
                    p_Adapter.PrimaryPurchaseOrderDate = p_Asset.PrimaryPurchaseOrderDate;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.PhysicalInventoryDate != p_Asset.OriginalState.PhysicalInventoryDate)
            {
                // PhysicalInventoryDate goes to the adapter's InventoryDateManual, not to
                // InventoryDate.
                if (p_Adapter.InventoryDateManual != p_Asset.PhysicalInventoryDate)
                {
                    p_Adapter.InventoryDateManual = p_Asset.PhysicalInventoryDate;
                }
            }

            // Limit 64 characters. The value is written to the adapter's InventoryAgentManual.
            if (p_Asset.PhysicalInventoryAgent != null && p_Asset.PhysicalInventoryAgent.Length > 64)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "PhysicalInventoryAgent", p_Asset.PhysicalInventoryAgent, 64));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.PhysicalInventoryAgent != p_Asset.OriginalState.PhysicalInventoryAgent)
            {
                if (p_Adapter.InventoryAgentManual != p_Asset.PhysicalInventoryAgent)
                {
                    p_Adapter.InventoryAgentManual = p_Asset.PhysicalInventoryAgent;
                }
            }

            // Limit 100 characters. The asset's PartNumber maps to the adapter's PartNo.
            if (p_Asset.PartNumber != null && p_Asset.PartNumber.Length > 100)
            {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "Asset", "PartNumber", p_Asset.PartNumber, 100));
            }
            if (!p_OnlyUpdateChangedProperties || p_Asset.PartNumber != p_Asset.OriginalState.PartNumber)
            {
                if (p_Adapter.PartNo != p_Asset.PartNumber)
                {
                    p_Adapter.PartNo = p_Asset.PartNumber;
                }
            }

            // Comments have no length check in this method, unlike the other strings.
            if (!p_OnlyUpdateChangedProperties || p_Asset.Comments != p_Asset.OriginalState.Comments)
            {
                if (p_Adapter.Comments != p_Asset.Comments)
                {
                    p_Adapter.Comments = p_Asset.Comments;
                }
            }
            #endregion

            #region depreciation
            if (!p_OnlyUpdateChangedProperties || p_Asset.DepreciationCurrentValue != p_Asset.OriginalState.DepreciationCurrentValue)
            {
                if (p_Adapter.DepreciationCurrentValue.Value != p_Asset.DepreciationCurrentValue)
                {
                    p_Adapter.DepreciationCurrentValue.Value = p_Asset.DepreciationCurrentValue;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.DepreciationResidualValue != p_Asset.OriginalState.DepreciationResidualValue)
            {
                if (p_Adapter.DepreciationResidualValue.Value != p_Asset.DepreciationResidualValue)
                {
                    p_Adapter.DepreciationResidualValue.Value = p_Asset.DepreciationResidualValue;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.DepreciationPeriodYears != p_Asset.OriginalState.DepreciationPeriodYears)
            {
                // The asset's DepreciationPeriodYears maps to the adapter's DepreciationPeriod.
                if (p_Adapter.DepreciationPeriod != p_Asset.DepreciationPeriodYears)
                {
                    p_Adapter.DepreciationPeriod = p_Asset.DepreciationPeriodYears;
                }
            }

            if (!p_OnlyUpdateChangedProperties || p_Asset.DepreciationRate != p_Asset.OriginalState.DepreciationRate)
            {
                // The rate is copied with no range check; zero or negative values pass through.
                if (p_Adapter.DepreciationRate != p_Asset.DepreciationRate)
                {
                    p_Adapter.DepreciationRate = p_Asset.DepreciationRate;
                }
            }
            #endregion

            #region custom properties
            // Custom properties are set without the change flag, so this step applies whatever
            // p_OnlyUpdateChangedProperties is. The later call for the additional properties does
            // receive the flag.
            this.SetInternalAssetCustomProperties(p_Adapter, p_Asset);
            #endregion

            // set additional properties

            this.SetAdditionalInternalAssetProperties(p_Adapter, p_Asset, p_OnlyUpdateChangedProperties);
        }

        /// <summary>
        /// Sets the asset custom properties.
        /// </summary>
        /// <param name="p_Asset">The asset.</param>
        /// <param name="p_Adapter">The adapter.</param>
        private void SetAssetCustomProperties(AssetState p_Asset, AssetPropertyAdapter p_Adapter)
        {
            // Maps each stored value's AssetTypePropertyID to its text, for lookup by ID below.
            // Dictionary.Add throws ArgumentException if the adapter holds two values with the
            // same type property ID.
            Dictionary<Int32, String> l_TypePropertyIDToValue = new Dictionary<Int32, String>();
            foreach (AssetPropertyValue l_AssetPropertyValue in p_Adapter.AssetPropertyValueCollection)
            {
                l_TypePropertyIDToValue.Add(l_AssetPropertyValue.AssetTypePropertyID, l_AssetPropertyValue.PropertyValue);
            }

            // Any existing list on the asset is replaced. The new list has one entry per type
            // property info, in that collection's order. Stored values whose ID matches no type
            // property info are left out.
            p_Asset.CustomProperties = new Collection<CustomProperty>();
            foreach (AssetTypePropertyInfo l_AssetTypeProperty in p_Adapter.AssetTypePropertyInfoCollection)
            {
                // A type property with no stored value gets String.Empty, not null. Example: infos
                // with IDs 1 and 2 and one stored value for ID 1, "A", give ID 1 the value "A" and
                // ID 2 the value "".
                CustomProperty l_CustomProperty = new CustomProperty
                {
                    Name = l_AssetTypeProperty.PropertyName, 
                    Value = l_TypePropertyIDToValue.ContainsKey(l_AssetTypeProperty.AssetTypePropertyID) ? l_TypePropertyIDToValue[l_AssetTypeProperty.AssetTypePropertyID] : String.Empty,
                };

                // Only Name and Value are carried over; the type property ID is not kept on the
                // CustomProperty.
                p_Asset.CustomProperties.Add(l_CustomProperty);
            }
        }

        /// <summary>
        /// Sets the asset custom properties original state.
        /// </summary>
        /// <param name="p_Asset">The asset.</param>
        private void SetAssetCustomPropertiesOriginalState(Asset p_Asset)
        {
            // The snapshot replaces any earlier one. p_Asset.CustomProperties must not be null,
            // since the foreach enumerates it.
            p_Asset.OriginalState.CustomProperties = new Collection<CustomProperty>();
            foreach (CustomProperty l_CustomProperty in p_Asset.CustomProperties)
            {
                // Each entry is copied into a new CustomProperty rather than shared. So later
                // edits to the asset's custom properties leave the snapshot unchanged and can be
                // told apart from it.
                CustomProperty l_CustomPropertyCopy = new CustomProperty
                {
                    Name = l_CustomProperty.Name, 
                    Value = l_CustomProperty.Value, 
                };

                p_Asset.OriginalState.CustomProperties.Add(l_CustomPropertyCopy);
            }
        }
    }
}
