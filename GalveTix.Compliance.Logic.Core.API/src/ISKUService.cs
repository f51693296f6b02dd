namespace GalveTix.Compliance.Logic.Core.API;

using GalveTix.Compliance.Database.API;

/// <summary>The SKU library: SKUs, their license definitions and the titles these name.</summary>
public interface ISKUService
{
    ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryGetByLicenseDefinitionID(int p_SoftwareLicenseDefinitionID);

    bool CheckSkuExists(string p_SKU);

    SoftwareSkuDetailCollection FindSKUs(string p_SKU);

    void PurchaseOrderDetailUpdateMaintenanceDiskKit();

    SoftwareTitleCollection SoftwareTitleGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefintionID);

    SoftwareTitleInfoCollection SoftwareTitleInfoGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefintionID);
}
