/*
 * AssetState holds the editable fields of an asset record, and IsEqual decides whether two such
 * states hold the same data. IsEqual works in three stages that share one flag: it compares every
 * scalar field, then the custom property counts, then the custom property values by position. Each
 * stage runs only if the stage before it left the flag true, so the first difference ends the
 * comparison. Asset derives from this type and carries an OriginalState of this type, so an Asset
 * and its OriginalState can be compared with IsEqual.
 */
using System;
using System.Collections.ObjectModel;

namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Represents Asset Entity
   /// </summary>
   [Serializable()]
   public class AssetState
   {
      /// <summary>
      /// Returns true only when all listed fields match and both CustomProperties collections have
      /// the same count and the same Value at each index. p_State must not be null, and both
      /// CustomProperties collections must be non-null, or the member accesses below throw
      /// NullReferenceException.
      /// </summary>
      public bool IsEqual(AssetState p_State)
      {
         // The flag is the single result carried through all three stages; once false, the later
         // stages are skipped and it is returned as is.
         bool flag = true;
         // The flag was just set to true, so this first stage always runs; the check only gives it
         // the same shape as the later stages.
         if (flag)
         {
            // The && chain short-circuits at the first unequal field. Strings compare by ordinal
            // value, so null equals null but not an empty string. Nullable fields are equal when
            // both are null or both hold equal values. DateTime equality compares ticks only, so
            // values that differ only in Kind still match. Decimal equality compares numeric
            // value, so 1.0m equals 1.00m.
            if (!((this.AssetID == p_State.AssetID) &&
                (this.ShortDescription == p_State.ShortDescription) && (this.SerialNumber == p_State.SerialNumber) &&
                (this.AssetTypeID == p_State.AssetTypeID) && (this.AssetTag == p_State.AssetTag) &&
                (this.AssetStatusID == p_State.AssetStatusID) && (this.PurchasePrice == p_State.PurchasePrice) &&
                (this.AcquisitionModeID == p_State.AcquisitionModeID) && (this.PrimaryPurchaseOrder == p_State.PrimaryPurchaseOrder) &&
                (this.Manufacturer == p_State.Manufacturer) && (this.ManufacturerPartNo == p_State.ManufacturerPartNo) &&
                (this.ModelNo == p_State.ModelNo) && (this.DeliveryDate == p_State.DeliveryDate) &&
                (this.AssetWarrantyTypeID == p_State.AssetWarrantyTypeID) && (this.WarrantyExpiryDate == p_State.WarrantyExpiryDate) &&
                (this.InstallationDate == p_State.InstallationDate) && (this.RetirementDate == p_State.RetirementDate) &&
                (this.DisposalDate == p_State.DisposalDate) && (this.InventoryDate == p_State.InventoryDate) &&
                (this.InventoryAgent == p_State.InventoryAgent) && (this.RequestNo == p_State.RequestNo) &&
                (this.LeaseNumber == p_State.LeaseNumber) && (this.LeaseStartDate == p_State.LeaseStartDate) &&
                (this.LeaseEndDate == p_State.LeaseEndDate) && (this.LeaseEndReasonID == p_State.LeaseEndReasonID) &&
                (this.LeasePrice == p_State.LeasePrice) && (this.LeasePeriodicPayment == p_State.LeasePeriodicPayment) &&
                (this.LeasePaymentPeriodID == p_State.LeasePaymentPeriodID) && (this.LeaseBuyoutCost == p_State.LeaseBuyoutCost) &&
                (this.ChargeBackPrice == p_State.ChargeBackPrice) && (this.ChargebackFrequencyID == p_State.ChargebackFrequencyID) &&
                (this.EndOfLifeRecipient == p_State.EndOfLifeRecipient) && (this.EndOfLifeReasonID == p_State.EndOfLifeReasonID) &&
                (this.ResalePrice == p_State.ResalePrice) && (this.LocationID == p_State.LocationID) &&
                (this.CorporateStructureID == p_State.CorporateStructureID) && (this.CostCenterID == p_State.CostCenterID) &&
                (this.CategoryID == p_State.CategoryID) && (this.ParentAssetID == p_State.ParentAssetID) &&
                (this.PrimaryPurchaseOrderDate == p_State.PrimaryPurchaseOrderDate) && (this.PhysicalInventoryDate == p_State.PhysicalInventoryDate) &&
                (this.PhysicalInventoryAgent == p_State.PhysicalInventoryAgent) && (this.PartNumber == p_State.PartNumber) &&
                (this.Comments == p_State.Comments) && (this.DepreciationCurrentValue == p_State.DepreciationCurrentValue) &&
                (this.DepreciationResidualValue == p_State.DepreciationResidualValue) && (this.DepreciationMethodID == p_State.DepreciationMethodID) &&
                (this.DepreciationPeriodYears == p_State.DepreciationPeriodYears) && (this.WrittenOffValue == p_State.WrittenOffValue) &&
                (this.VendorID == p_State.VendorID) && (this.AssignedUserID == p_State.AssignedUserID) &&
                (this.DepreciationRate == p_State.DepreciationRate)))
            {
               // Any single field difference is enough to make the whole result false.
               flag = false;
            }
         }

         // Runs only when every scalar field matched.
         if (flag)
         {
            // Differing counts settle the result as false at once. This check also keeps the loop
            // below in range, because the loop indexes p_State.CustomProperties with this
            // collection's count.
            if (this.CustomProperties.Count != p_State.CustomProperties.Count)
               flag = false;
         }

         // Reached only when the counts are equal, so both collections can be walked with the same
         // index.
         if (flag)
         {
            // Properties are matched by position, not by Name. For example, this state holding
            // [A:"x", B:"y"] and p_State holding [B:"x", A:"y"] compare equal, while the same
            // pairs in swapped order, [B:"y", A:"x"], compare unequal.
            for (int i = 0; i < this.CustomProperties.Count; i++)
            {
               // Only Value is compared, as an ordinal string comparison; Name is never checked,
               // so renaming a property alone does not change the result.
               if (this.CustomProperties[i].Value != p_State.CustomProperties[i].Value)
               {
                  // A single differing value makes the two states unequal.
                  flag = false;
                  // Leaves the loop at the first differing value, since the result cannot become
                  // true again.
                  break;
               }
            }
         }

         // True only when no stage cleared the flag; two states with equal fields and empty
         // CustomProperties collections also return true.
         return flag;
      }

      /// <summary>
      /// AssetID
      /// </summary>
      public int AssetID { get; set; }

      /// <summary>
      /// ShortDescription
      /// </summary>
      public string ShortDescription { get; set; }

      /// <summary>
      /// SerialNumber
      /// </summary>
      public string SerialNumber { get; set; }

      /// <summary>
      /// AssetTypeID
      /// </summary>
      public int AssetTypeID { get; set; }

      /// <summary>
      /// AssetTag
      /// </summary>
      public string AssetTag { get; set; }

      /// <summary>
      /// AssetStatusID
      /// </summary>
      public int AssetStatusID { get; set; }

      /// <summary>
      /// PurchasePrice
      /// </summary>
      public Nullable<decimal> PurchasePrice { get; set; }

      /// <summary>
      /// AcquisitionModeID
      /// </summary>
      public Nullable<int> AcquisitionModeID { get; set; }

      /// <summary>
      /// PrimaryPurchaseOrder
      /// </summary>
      public string PrimaryPurchaseOrder { get; set; }

      /// <summary>
      /// Manufacturer
      /// </summary>
      public string Manufacturer { get; set; }

      /// <summary>
      /// ManufacturerPartNo
      /// </summary>
      public string ManufacturerPartNo { get; set; }

      /// <summary>
      /// ModelNo
      /// </summary>
      public string ModelNo { get; set; }

      /// <summary>
      /// DeliveryDate
      /// </summary>
      public Nullable<DateTime> DeliveryDate { get; set; }

      /// <summary>
      /// AssetWarrantyTypeID
      /// </summary>
      public int AssetWarrantyTypeID { get; set; }

      /// <summary>
      /// WarrantyExpiryDate
      /// </summary>
      public Nullable<DateTime> WarrantyExpiryDate { get; set; }

      /// <summary>
      /// InstallationDate
      /// </summary>
      public Nullable<DateTime> InstallationDate { get; set; }

      /// <summary>
      /// RetirementDate
      /// </summary>
      public Nullable<DateTime> RetirementDate { get; set; }

      /// <summary>
      /// DisposalDate
      /// </summary>
      public Nullable<DateTime> DisposalDate { get; set; }

      /// <summary>
      /// InventoryDate
      /// </summary>
      public Nullable<DateTime> InventoryDate { get; set; }

      /// <summary>
      /// InventoryAgent
      /// </summary>
      public string InventoryAgent { get; set; }

      /// <summary>
      /// RequestNo
      /// </summary>
      public string RequestNo { get; set; }

      /// <summary>
      /// LeaseNumber
      /// </summary>
      public string LeaseNumber { get; set; }

      /// <summary>
      /// LeaseStartDate
      /// </summary>
      public Nullable<DateTime> LeaseStartDate { get; set; }

      /// <summary>
      /// LeaseEndDate
      /// </summary>
      public Nullable<DateTime> LeaseEndDate { get; set; }

      /// <summary>
      /// LeaseEndReasonID
      /// </summary>
      public Nullable<int> LeaseEndReasonID { get; set; }

      /// <summary>
      /// LeasePrice
      /// </summary>
      public Nullable<decimal> LeasePrice { get; set; }

      /// <summary>
      /// LeasePeriodicPayment
      /// </summary>
      public Nullable<decimal> LeasePeriodicPayment { get; set; }

      /// <summary>
      /// LeasePaymentPeriodID
      /// </summary>
      public Nullable<int> LeasePaymentPeriodID { get; set; }

      /// <summary>
      /// LeaseBuyoutCost
      /// </summary>
      public Nullable<decimal> LeaseBuyoutCost { get; set; }

      /// <summary>
      /// ChargeBackPrice
      /// </summary>
      public Nullable<decimal> ChargeBackPrice { get; set; }

      /// <summary>
      /// ChargebackFrequencyID
      /// </summary>
      public Nullable<int> ChargebackFrequencyID { get; set; }

      /// <summary>
      /// EndOfLifeRecipient
      /// </summary>
      public string EndOfLifeRecipient { get; set; }

      /// <summary>
      /// EndOfLifeReasonID
      /// </summary>
      public int EndOfLifeReasonID { get; set; }

      /// <summary>
      /// ResalePrice
      /// </summary>
      public Nullable<decimal> ResalePrice { get; set; }

      /// <summary>
      /// LocationID
      /// </summary>
      public Nullable<int> LocationID { get; set; }

      /// <summary>
      /// CorporateStructureID
      /// </summary>
      public Nullable<int> CorporateStructureID { get; set; }

      /// <summary>
      /// CostCenterID
      /// </summary>
      public Nullable<int> CostCenterID { get; set; }

      /// <summary>
      /// CategoryID
      /// </summary>
      public Nullable<int> CategoryID { get; set; }

      /// <summary>
      /// ParentAssetID
      /// </summary>
      public Nullable<int> ParentAssetID { get; set; }

      /// <summary>
      /// PrimaryPurchaseOrderDate
      /// </summary>
      public Nullable<DateTime> PrimaryPurchaseOrderDate { get; set; }

      /// <summary>
      /// PhysicalInventoryDate
      /// </summary>
      public Nullable<DateTime> PhysicalInventoryDate { get; set; }

      /// <summary>
      /// PhysicalInventoryAgent
      /// </summary>
      public string PhysicalInventoryAgent { get; set; }

      /// <summary>
      /// PartNumber
      /// </summary>
      public string PartNumber { get; set; }

      /// <summary>
      /// Comments
      /// </summary>
      public string Comments { get; set; }

      /// <summary>
      /// DepreciationCurrentValue
      /// </summary>
      public Nullable<decimal> DepreciationCurrentValue { get; set; }

      /// <summary>
      /// DepreciationResidualValue
      /// </summary>
      public Nullable<decimal> DepreciationResidualValue { get; set; }

      /// <summary>
      /// DepreciationMethodID
      /// </summary>
      public Nullable<int> DepreciationMethodID { get; set; }

      /// <summary>
      /// DepreciationPeriodYears
      /// </summary>
      public int DepreciationPeriodYears { get; set; }

      /// <summary>
      /// WrittenOffValue
      /// </summary>
      public Nullable<decimal> WrittenOffValue { get; set; }

      /// <summary>
      /// VendorID
      /// </summary>
      public Nullable<int> VendorID { get; set; }

      /// <summary>
      /// AssignedUserID
      /// </summary>
      public Nullable<int> AssignedUserID { get; set; }

      /// <summary>
      /// Depreciation Rate
      /// </summary>
      public decimal DepreciationRate { get; set; }

      /// <summary>
      /// Collection of Custom Properties.
      /// </summary>
      public Collection<CustomProperty> CustomProperties { get; set; }
   }
}
