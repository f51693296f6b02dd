using System;

using GalveTix.Compliance.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.API.InfosAndCollections;

namespace GalveTix.Compliance.Logic.Core.Impl
{
  /// <summary>
  /// Turns maintenance terms from a purchase order line or SKU into licence upgrade settings, and
  /// marks the line as carrying maintenance.
  /// </summary>
  public class LicenseMaintainerService
  {
    private IComplianceDatabaseLayer m_DatabaseLayer;

    protected IComplianceDatabaseLayer DatabaseLayer { get { return m_DatabaseLayer; } }

    public LicenseMaintainerService(IComplianceDatabaseLayer p_DatabaseLayer)
    {
      if (p_DatabaseLayer == null)
      {
        throw new ArgumentNullException();
      }
      m_DatabaseLayer = p_DatabaseLayer;
    }

    /// <summary>
    /// Works out a maintenance definition from the process info and SKUs, then applies it through
    /// the overload below. The process info expiry may move later but never earlier.
    /// </summary>
    public void ApplyMaintenance(SoftwareLicense p_License,
      PODetailProcessInfo p_ProcessInfo,
      PurchaseOrder p_PurchaseOrder,
      PurchaseOrderDetail p_PurchaseOrderDetail,
      SoftwareSkuDetailCollection p_SoftwareSkuDetails,
      LicenseCreation p_LicenseCreation)
    {
      DateTime? iCalculatedExpiry = null;
      int iDurationInt = 0;

      // Check if we need to calculate the maintenance expiry date
      if ( p_ProcessInfo.MaintenanceTypeID == 3 && 
          !p_ProcessInfo.IsSKUNull &&
          p_SoftwareSkuDetails != null &&
          p_ProcessInfo.ProcessActionID == 19 &&
          p_PurchaseOrderDetail.IsExpiryDateNull)
      {
        DateTime iStartDate;
        // Save the maintenance duration in the license
        foreach (SoftwareSkuDetail ssd in p_SoftwareSkuDetails)
        {
          // The start date falls back to the order date when the line has no effective date.
          iStartDate = p_PurchaseOrderDetail.IsEffectiveDateNull ? p_PurchaseOrder.PurchaseOrderDate : p_PurchaseOrderDetail.EffectiveDate;
          // Calculate the expiry date.
          try
          {
            iDurationInt = int.Parse(ssd.MaintenanceDuration);
            // Example: a start of 15 Jan with duration "12" gives 15 Jan the next year, and the
            // day subtracted below makes it 14 Jan. A duration that is not an integer, such as "",
            // "12m" or null, fails the parse and is rethrown as
            // MaintenanceDurationInvalidException.
            iCalculatedExpiry = iStartDate.AddMonths(iDurationInt);
            iCalculatedExpiry = iCalculatedExpiry.Value.Subtract(new TimeSpan(1, 0, 0, 0));
          }
          catch (Exception ex)
          {
            throw new MaintenanceDurationInvalidException(ex,
              Properties.Exceptions.ProcessPODetail_MaintenanceDurationInvalid,
              ssd.MaintenanceDuration);
          }

          // Set the calculated expiry into the info cluster to be saved.
          if (p_ProcessInfo.ExpiryDate < iCalculatedExpiry)
          {
            p_ProcessInfo.ExpiryDate = iCalculatedExpiry.Value;
          }
        }
      }

      // Apply maintenance based on the above inputs.
      MaintenanceDefinition iMainDef = new MaintenanceDefinition();

      // Populate the Maintenance Definition.
      if (!p_ProcessInfo.IsSoftwareSkuIDNull)
      {
        // Populate based on what was in the SKU
        switch (p_ProcessInfo.MaintenanceTypeID)
        {
          // These letter strings stand for the maintenance type. The overload below reads
          // MaintenanceTypeID, so the letters must stay in step with the MaintenanceAction values.
          case (int)MaintenanceAction.NoMaintenance:
            iMainDef.MaintenanceTypeString = "";
            break;
          case (int)MaintenanceAction.VersionUpgradesOnly:
            iMainDef.MaintenanceTypeString = "V";
            break;
          case (int)MaintenanceAction.FullMaintenance:
            iMainDef.MaintenanceTypeString = "F";
            break;
          case (int)MaintenanceAction.MaintenanceIncluded:
            iMainDef.MaintenanceTypeString = "U";
            break;
        }

        // Stays 0 unless the expiry calculation above ran.
        iMainDef.MaintenanceDuration = iDurationInt;
        // As the PO hasn't been approved yet, just use the current date for the start of the license maintenance.
        // This way if they edit the license within the workbench, it will be calculated based on what is happening today rather than
        // what the PO date was.
        iMainDef.MaintenanceStartDate = DateTime.Now;
        iMainDef.MaintenanceEndDate = p_ProcessInfo.ExpiryDateNullable;
      }
      else
      {
        // No SKU, so use what is stored in the PO Detail
        iMainDef.MaintenanceTypeString = "";
        iMainDef.MaintenanceStartDate = null;
        iMainDef.MaintenanceEndDate = null;
        // The branch order sets priority: a contract wins over an expiry date, and an expiry date
        // wins over a flag with neither.
        if (p_ProcessInfo.MaintenanceOrServiceAgreement && !p_ProcessInfo.IsContractIDNull)
        {
          iMainDef.MaintenanceTypeString = "V";
          iMainDef.MaintenanceEndDate = p_ProcessInfo.ExpiryDateNullable;
        }
        else if (p_ProcessInfo.MaintenanceOrServiceAgreement && !p_ProcessInfo.IsExpiryDateNull)
        {
          iMainDef.MaintenanceTypeString = "F";
          iMainDef.MaintenanceStartDate = p_ProcessInfo.IsEffectiveDateNull ? p_PurchaseOrder.PurchaseOrderDate : p_ProcessInfo.EffectiveDate;
          iMainDef.MaintenanceEndDate = p_ProcessInfo.ExpiryDateNullable;
        }
        else if (p_ProcessInfo.MaintenanceOrServiceAgreement)
        {
          iMainDef.MaintenanceTypeString = "U";
        }
      }
      ApplyMaintenance(p_License, iMainDef, p_PurchaseOrderDetail, p_LicenseCreation, p_ProcessInfo.ContractID);
    }

    /// <summary>
    /// Sets the licence upgrade flags for each maintenance type. Any type other than the three
    /// listed clears all upgrade settings.
    /// </summary>
    public void ApplyMaintenance(SoftwareLicense p_License,
      MaintenanceDefinition p_MaintenanceDefinition, 
      PurchaseOrderDetail p_PurchaseOrderDetail, 
      LicenseCreation p_LicenseCreation,
      int? p_ContractID)
    {
      // Check maintenance type and set license properties accordingly.
      if (p_MaintenanceDefinition.MaintenanceTypeID == (int) MaintenanceAction.VersionUpgradesOnly)
      {
        // Version Upgrades
        p_License.UpgradeEnabled = true;
        p_License.UpgradeToVersion = true;
        // A ContractID on the creation record takes priority over p_ContractID.
        if (p_LicenseCreation != null && p_LicenseCreation.ContractID > 0)
        {
          // License created from PO Details persistence, with a Contract 
          p_License.InheritUpgradeFromContract = true;
          p_License.InheritUpgradeFromContractID = p_LicenseCreation.ContractID.Value;
        }
        else if (p_ContractID != null)
        {
          // License edited in the client with a contract
          p_License.InheritUpgradeFromContract = true;
          p_License.InheritUpgradeFromContractID = p_ContractID.Value;
        }
        p_License.UpgradeUntil = false;
        p_License.IsUpgradeUntilDateNull = true;
      }
      else if (p_MaintenanceDefinition.MaintenanceTypeID == (int) MaintenanceAction.FullMaintenance)
      {
        // Full Maintenance or Service Agreement (same thing at this level)
        p_License.UpgradeEnabled = true;
        p_License.UpgradeToVersion = true;
        p_License.InheritUpgradeFromContract = false;
        p_License.IsInheritUpgradeFromContractIDNull = true;
        p_License.UpgradeUntil = true;
        p_License.IsUpgradeUntilDateNull = false;
        // Sets the maintenance on the license to be until the expiry on the PO Detail.
        p_License.UpgradeUntilDate = p_MaintenanceDefinition.MaintenanceEndDate.Value;
      }
      else if (p_MaintenanceDefinition.MaintenanceTypeID == (int) MaintenanceAction.MaintenanceIncluded)
      {
        //Maintenance Included
        p_License.UpgradeEnabled = true;
        p_License.InheritUpgradeFromContract = false;
        p_License.IsInheritUpgradeFromContractIDNull = true;
        p_License.UpgradeUntil = false;
        p_License.IsUpgradeUntilDateNull = true;
        p_License.UpgradeToVersion = true;
      }
      else
      {
        // No Maintenance or Service Agreement
        p_License.UpgradeEnabled = false;
        p_License.InheritUpgradeFromContract = false;
        p_License.IsInheritUpgradeFromContractIDNull = true;
        p_License.UpgradeUntil = false;
        p_License.IsUpgradeUntilDateNull = true;
        p_License.UpgradeToVersion = false;
        p_License.IsUpgradeToVersionIDNull = true;
      }

      // Update PO Detail to say whether a Maintenance or Service Agreement was applied.
      if (p_MaintenanceDefinition.MaintenanceTypeID == (int) MaintenanceAction.VersionUpgradesOnly ||
          p_MaintenanceDefinition.MaintenanceTypeID == (int) MaintenanceAction.FullMaintenance ||
          p_MaintenanceDefinition.MaintenanceTypeID == (int) MaintenanceAction.MaintenanceIncluded)
      {
        p_PurchaseOrderDetail.MaintenanceOrServiceAgreement = true;
        // Sets the effective date of the PO Detail to be the start date of the license maintenance.
        if (p_PurchaseOrderDetail.IsEffectiveDateNull && p_MaintenanceDefinition.MaintenanceStartDate != null)
        {
          // An effective date already on the line is never overwritten.
          p_PurchaseOrderDetail.EffectiveDateNullable = p_MaintenanceDefinition.MaintenanceStartDate;
        }
        // Sets the expiry date of the PO Detail to be the end date of the license maintenance.

        if (p_MaintenanceDefinition.MaintenanceTypeID != (int) MaintenanceAction.MaintenanceIncluded) // MaintType == 4 -> Lifetime support, no end date
        {
          if (p_MaintenanceDefinition.MaintenanceEndDate != null)
          {
            p_PurchaseOrderDetail.ExpiryDateNullable = p_MaintenanceDefinition.MaintenanceEndDate;
          }
        }
      }
    }
  }
}
