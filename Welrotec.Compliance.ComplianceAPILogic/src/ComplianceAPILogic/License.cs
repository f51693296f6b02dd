/*
 * Holds one license record as a flat set of auto-properties and tells whether two such records
 * match. LicenseState carries the license fields, then the compliance fields, then a list of
 * custom properties. IsEqual compares all of the scalar properties one after another and then
 * walks the custom properties by position. License extends LicenseState with an OriginalState slot
 * holding a second LicenseState, so a current record and a stored copy share one shape and can be
 * compared with IsEqual. Neither class declares a constructor or initializer, so every property
 * starts at its type's default.
 */
using System.Collections.ObjectModel ;

namespace Welrotec.Compliance.ComplianceAPILogic
{
  /// <summary>
  /// Marked Serializable so the runtime's serializers can persist it. Every property is a plain
  /// auto-property with no validation, so any value is stored exactly as given, including null
  /// strings and negative IDs.
  /// </summary>
  [System.Serializable]  
  public class LicenseState
  {
    // lm license fields
    public int      LicenseID       { get ; set ; }
    /// <summary>
    /// IsEqual compares strings such as Name and Version with the string == operator, which is an
    /// ordinal, case-sensitive value comparison. So "Pro" and "pro" count as different, and null
    /// only matches null.
    /// </summary>
    public string   Name            { get ; set ; }
    public string   Version         { get ; set ; }
    /// <summary>
    /// Plain int ID fields start at 0 on a new object, so an unset ID and an ID of 0 cannot be told
    /// apart. The Nullable&lt;int&gt; IDs further down are different: they start as null.
    /// </summary>
    public int      LicenseTypeID   { get ; set ; }
    public int      DurationID      { get ; set ; }
    // compliance license fields
    public int      LicenseComplianceID { get ; set ; }
    /// <summary>
    /// IsEqual checks these compliance fields right after the license fields, in the same order as
    /// they are declared here.
    /// </summary>
    public int      LicenseStatusID     { get ; set ; }
    public string   PartNumber          { get ; set ; }
    public string   SerialNumber        { get ; set ; }
    public string   LicenseKey          { get ; set ; }
    public string   RequestNumber       { get ; set ; }
    public int      AcquisitionModeID       { get ; set ; }
    public string   PurchaseOrderNumber     { get ; set ; }
    /// <summary>
    /// Nullable dates compare in IsEqual by lifted ==. Two nulls are equal, and null against a date
    /// is unequal. Two dates are equal when their ticks match, so DateTime.Kind plays no part in
    /// the result.
    /// </summary>
    public System.Nullable<System.DateTime> PurchaseOrderDate       { get ; set ; }
    /// <summary>
    /// Nullable decimals compare numerically, so a price of 10.0 and one of 10.00 count as equal
    /// even though their scale differs.
    /// </summary>
    public System.Nullable<decimal>         PurchasePrice           { get ; set ; }
    public System.Nullable<decimal>         ChargeBackPrice         { get ; set ; }
    public int                              ChargeBackPeriodID      { get ; set ; }
    public System.Nullable<System.DateTime> ExpiryDate              { get ; set ; }
    public System.Nullable<System.DateTime> DeliveryDate            { get ; set ; }
    public System.Nullable<System.DateTime> RetirementDate          { get ; set ; }
    public System.Nullable<System.DateTime> WarrantyExpiryDate      { get ; set ; }
    public string   MSPool              { get ; set ; }
    public int      MSPoints            { get ; set ; }
    public int      LicenseWarrantyTypeID   { get ; set ; }
    public string   EndOfLifeRecipient      { get ; set ; }
    public int      EndOfLifeReasonID       { get ; set ; }
    public System.Nullable<decimal> ResalePrice { get ; set ; }
    public System.Nullable<int>     LocationID  { get ; set ; }
    public System.Nullable<int>     CorporateStructureID    { get ; set ; }
    public System.Nullable<int>     CostCenterID            { get ; set ; }
    public System.Nullable<int>     CategoryID              { get ; set ; }
    public System.Nullable<int>     NumberOfProcessors      { get ; set ; }
    public System.Nullable<int>     NumberOfCores           { get ; set ; }
    public System.Nullable<int>     NumberOfSockets         { get ; set ; }
    public System.Nullable<int>     MinimumNumberOfProcessors       { get ; set ; }
    public System.Nullable<int>     MinimumNumberOfLicensesPerVM    { get ; set ; }
    /// <summary>
    /// Flag-and-value pairs such as ReassignmentTimeLimitApplies and ReassignmentTimeLimit are
    /// independent properties. Nothing here keeps them in step, and IsEqual compares each half on
    /// its own. So a cleared flag with a leftover limit of 5 differs from a cleared flag with a
    /// null limit.
    /// </summary>
    public bool                     ReassignmentTimeLimitApplies    { get ; set ; }
    public System.Nullable<int>     ReassignmentTimeLimit   { get ; set ; }
    public bool                     LicenseMobilityApplies  { get ; set ; }
    public System.Nullable<int>     NumberOfOSEPerLicense   { get ; set ; }
    public System.Nullable<int>     NumberOfProcessorsPerOSE        { get ; set ; }
    public System.Nullable<int>     TotalNumberOfCoresPerVMPerLicense   { get ; set ; }
    public System.Nullable<int>     NumberOfCoresPerSocket  { get ; set ; }
    public bool                     ThirdPartyAccessAllowed { get ; set ; }
    public bool                     AllowExternalRoamingUse { get ; set ; }
    public bool                     PVULimitApplies         { get ; set ; }
    public System.Nullable<int>     PVULimit                { get ; set ; }
    /// <summary>
    /// Comments is free text compared exactly, so a trailing space or a changed line ending is
    /// enough to make two states unequal.
    /// </summary>
    public string                   Comments                { get ; set ; }
    public bool                     AlwaysInstalled         { get ; set ; }
    public bool                     CoverVirtualMachines    { get ; set ; }
    public bool                     LimitVirtualInstalls    { get ; set ; }
    public System.Nullable<int>     NumberOfVMsAllowed      { get ; set ; }
    public bool                     LimitVirtualInstallsIncludesHost            { get ; set ; }
    public bool                     UseHostProcessorInformation                 { get ; set ; }
    public bool                     AllowIBMPVUSubCapacityFromNonILMT           { get ; set ; }
    public bool                     SecondUsageWorkLaptop           { get ; set ; }
    public int                      LicenseKeyTypeID                { get ; set ; }
    public int                      LicenseNupMinimum               { get ; set ; }
    public bool                     SecondUsageAtHome               { get ; set ; }
    public bool                     DowngradeSupported              { get ; set ; }
    public bool                     DowngradeAcrossVersions         { get ; set ; }
    public bool                     DowngradeAcrossEditions         { get ; set ; }
    public bool                     UpgradeSupported        { get ; set ; }
    public bool                     UpgradeUntilADate       { get ; set ; }
    public System.Nullable<System.DateTime> UpgradeUntilDate        { get ; set ; }
    public bool                     UpgradeAcrossVersions   { get ; set ; }
    public bool                     ApplicationMultipleUse  { get ; set ; }
    public System.Nullable<int>     NumberOfApplicationMultipleUseInstalls  { get ; set ; }
    public bool                     UserMultipleUse         { get ; set ; }
    public System.Nullable<int>     NumberOfUserMultipleUseInstalls         { get ; set ; }
    public System.Nullable<int>     MinimumNumberOfUsers    { get ; set ; }
    public bool                     MinimumNumberOfUsersMultipliedByProcessors  { get ; set ; }
    public bool                     SubjectToTrueUp         { get ; set ; }
    public int                      TierTypeID              { get ; set ; }      
    public string                   TierCode                { get ; set ; }
    public string                   Edition                 { get ; set ; }
    public System.Nullable<int>     ManagerID               { get ; set ; }
    public System.Nullable<int>     VendorID                { get ; set ; }
    public System.Nullable<int>     PublisherID             { get ; set ; }
    public System.Nullable<int>     PrimaryApplicationID    { get ; set ; }
    /// <summary>
    /// Each Inherit...FromContract flag is paired with a nullable contract ID. Like the other
    /// pairs, they are stored and compared independently of each other.
    /// </summary>
    public bool                     InheritDowngradeFromContract        { get ; set ; }
    public System.Nullable<int>     InheritDowngradeFromContractID      { get ; set ; }
    public bool                     InheritUpgradeFromContract          { get ; set ; }
    public System.Nullable<int>     InheritUpgradeFromContractID        { get ; set ; }
    public bool                     InheritRightOfSecondUseFromContract { get ; set ; }
    public System.Nullable<int>     InheritRightOfSecondUseFromContractID   { get ; set ; }
    public bool                     InheritRightOfMultipleUseFromContract   { get ; set ; }
    public System.Nullable<int>     InheritRightOfMultipleUseFromContractID { get ; set ; }
    public bool                     InheritVMHostLicensingFromContract      { get ; set ; }
    public System.Nullable<int>     InheritVMHostLicensingFromContractID    { get ; set ; }     
    public System.Nullable<int>     DowngradeToVersionID    { get ; set ; }     
    public System.Nullable<int>     DowngradeToEditionID    { get ; set ; }     
    public System.Nullable<int>     UpgradeToVersionID      { get ; set ; }     
    /// <summary>
    /// CustomProperties is null on a new object, because nothing here fills it. IsEqual reads its
    /// Count once all scalar fields match, so both states need a non-null collection by that point
    /// or a NullReferenceException is thrown.
    /// </summary>
    public Collection<CustomProperty>   CustomProperties    { get ; set ; }
    /// <summary>
    /// Returns true only when every property above matches the same property of p_State and both
    /// custom property lists hold equal Values in the same order. p_State must not be null, because
    /// its properties are read directly. The check is member by member, never by reference.
    /// </summary>
    public bool IsEqual (LicenseState p_State)
    {
      // b is declared outside the inner loop so its final value survives the loop and shows how
      // far the custom property comparison got.
      int b = 0 ;
      // Runs its body exactly once. The loop exists only so that break can leave the block early
      // and fall through to the final return false.
      for ( bool rc_0001 = true ; rc_0001 ; rc_0001 = false )
      {
        // The && chain short-circuits on the first field that differs, so later fields are not
        // read. The order of the terms affects only which field stops the check, not the result.
        if ( LicenseID == p_State.LicenseID       &&
             Name      == p_State.Name            &&
             Version   == p_State.Version         &&
             LicenseTypeID == p_State.LicenseTypeID &&
             DurationID    == p_State.DurationID    &&
             // compliance license fields
             LicenseComplianceID    == p_State.LicenseComplianceID    &&
             LicenseStatusID        == p_State.LicenseStatusID        &&
             PartNumber             == p_State.PartNumber             &&
             SerialNumber           == p_State.SerialNumber           &&
             LicenseKey             == p_State.LicenseKey             &&
             RequestNumber          == p_State.RequestNumber          &&
             AcquisitionModeID      == p_State.AcquisitionModeID      &&
             PurchaseOrderNumber    == p_State.PurchaseOrderNumber    &&
             PurchaseOrderDate      == p_State.PurchaseOrderDate      &&
             PurchasePrice          == p_State.PurchasePrice          && 
             ChargeBackPrice        == p_State.ChargeBackPrice        &&
             ChargeBackPeriodID     == p_State.ChargeBackPeriodID     &&
             ExpiryDate             == p_State.ExpiryDate             && 
             DeliveryDate           == p_State.DeliveryDate           &&
             RetirementDate         == p_State.RetirementDate         &&
             WarrantyExpiryDate     == p_State.WarrantyExpiryDate     &&
             MSPool                 == p_State.MSPool                 &&
             MSPoints               == p_State.MSPoints               &&
             LicenseWarrantyTypeID  == p_State.LicenseWarrantyTypeID  &&
             EndOfLifeRecipient     == p_State.EndOfLifeRecipient     &&
             EndOfLifeReasonID      == p_State.EndOfLifeReasonID      &&
             ResalePrice            == p_State.ResalePrice            &&
             LocationID             == p_State.LocationID             &&
             CorporateStructureID   == p_State.CorporateStructureID   &&
             CostCenterID           == p_State.CostCenterID           &&
             CategoryID             == p_State.CategoryID             &&
             NumberOfProcessors     == p_State.NumberOfProcessors     &&
             NumberOfCores          == p_State.NumberOfCores          &&
             NumberOfSockets        == p_State.NumberOfSockets        &&
             MinimumNumberOfProcessors      == p_State.MinimumNumberOfProcessors      &&
             MinimumNumberOfLicensesPerVM   == p_State.MinimumNumberOfLicensesPerVM   &&
             ReassignmentTimeLimitApplies   == p_State.ReassignmentTimeLimitApplies   &&
             ReassignmentTimeLimit          == p_State.ReassignmentTimeLimit          &&
             LicenseMobilityApplies         == p_State.LicenseMobilityApplies         &&
             NumberOfOSEPerLicense          == p_State.NumberOfOSEPerLicense          &&
             NumberOfProcessorsPerOSE       == p_State.NumberOfProcessorsPerOSE       &&
             TotalNumberOfCoresPerVMPerLicense== p_State.TotalNumberOfCoresPerVMPerLicense &&
             NumberOfCoresPerSocket         == p_State.NumberOfCoresPerSocket         &&
             ThirdPartyAccessAllowed        == p_State.ThirdPartyAccessAllowed        &&
             AllowExternalRoamingUse        == p_State.AllowExternalRoamingUse        &&
             PVULimitApplies                == p_State.PVULimitApplies                &&
             PVULimit                       == p_State.PVULimit                       &&
             Comments                       == p_State.Comments                       &&
             AlwaysInstalled                == p_State.AlwaysInstalled                &&
             CoverVirtualMachines           == p_State.CoverVirtualMachines           &&
             LimitVirtualInstalls           == p_State.LimitVirtualInstalls           &&
             NumberOfVMsAllowed             == p_State.NumberOfVMsAllowed             && 
             LimitVirtualInstallsIncludesHost   == p_State.LimitVirtualInstallsIncludesHost  &&
             UseHostProcessorInformation        == p_State.UseHostProcessorInformation       &&
             AllowIBMPVUSubCapacityFromNonILMT  == p_State.AllowIBMPVUSubCapacityFromNonILMT &&
             SecondUsageWorkLaptop              == p_State.SecondUsageWorkLaptop             &&
             LicenseKeyTypeID        == p_State.LicenseKeyTypeID        &&
             LicenseNupMinimum       == p_State.LicenseNupMinimum       &&
             SecondUsageAtHome       == p_State.SecondUsageAtHome       &&
             DowngradeSupported      == p_State.DowngradeSupported      &&
             DowngradeAcrossVersions == p_State.DowngradeAcrossVersions &&
             DowngradeAcrossEditions == p_State.DowngradeAcrossEditions &&
             UpgradeSupported        == p_State.UpgradeSupported        &&
             UpgradeUntilADate       == p_State.UpgradeUntilADate       &&
             UpgradeUntilDate        == p_State.UpgradeUntilDate        &&
             UpgradeAcrossVersions         == p_State.UpgradeAcrossVersions         && 
             ApplicationMultipleUse        == p_State.ApplicationMultipleUse        && 
             NumberOfApplicationMultipleUseInstalls == p_State.NumberOfApplicationMultipleUseInstalls && 
             UserMultipleUse               == p_State.UserMultipleUse               && 
             NumberOfUserMultipleUseInstalls== p_State.NumberOfUserMultipleUseInstalls && 
             MinimumNumberOfUsers          == p_State.MinimumNumberOfUsers          && 
             MinimumNumberOfUsersMultipliedByProcessors == p_State.MinimumNumberOfUsersMultipliedByProcessors && 
             SubjectToTrueUp               == p_State.SubjectToTrueUp               && 
             TierTypeID                    == p_State.TierTypeID                    &&
             TierCode                      == p_State.TierCode                      &&
             Edition                       == p_State.Edition                       && 
             ManagerID                     == p_State.ManagerID                     &&
             VendorID                      == p_State.VendorID                      &&
             PublisherID                   == p_State.PublisherID                   &&
             PrimaryApplicationID          == p_State.PrimaryApplicationID          &&
             InheritDowngradeFromContract            == p_State.InheritDowngradeFromContract         && 
             InheritDowngradeFromContractID          == p_State.InheritDowngradeFromContractID       && 
             InheritUpgradeFromContract              == p_State.InheritUpgradeFromContract           && 
             InheritUpgradeFromContractID            == p_State.InheritUpgradeFromContractID         && 
             InheritRightOfSecondUseFromContract     == p_State.InheritRightOfSecondUseFromContract  && 
             InheritRightOfSecondUseFromContractID   == p_State.InheritRightOfSecondUseFromContractID&& 
             InheritRightOfMultipleUseFromContract   == p_State.InheritRightOfMultipleUseFromContract&& 
             InheritRightOfMultipleUseFromContractID == p_State.InheritRightOfMultipleUseFromContractID && 
             InheritVMHostLicensingFromContract      == p_State.InheritVMHostLicensingFromContract   && 
             InheritVMHostLicensingFromContractID    == p_State.InheritVMHostLicensingFromContractID && 
             DowngradeToVersionID                    == p_State.DowngradeToVersionID                 && 
             DowngradeToEditionID                    == p_State.DowngradeToEditionID                 && 
             UpgradeToVersionID                      == p_State.UpgradeToVersionID )
        {
          // A count mismatch breaks out of the one-pass outer loop, skipping the element walk and
          // landing on the final return false. For example, 2 custom properties against 3 gives
          // false without reading any Value.
          if (CustomProperties.Count != p_State.CustomProperties.Count)
            break ;

          // Walks both lists by index, so the same properties held in a different order count as
          // different.
          for (b = 0;  b < CustomProperties.Count;  b ++)
          {
            // This break leaves only the inner loop, stopping b at the index of the first
            // differing Value. What counts as different is decided by the != operator that applies
            // to the declared type of Value.
            if (CustomProperties [b].Value != p_State.CustomProperties [b].Value)
              break ;
          }
          // b reaches Count only when no Value differed. With 3 properties differing at index 1, b
          // stops at 1 and the result is false. With all 3 matching, b ends at 3 and the result is
          // true. With two empty lists the loop never runs, b stays 0, and the result is true.
          return (b == CustomProperties.Count) ? true : false ;
        }
        // Reached when any scalar field differs, before either custom property collection is
        // touched.
        return false ;
      }
      // Reached only through the count mismatch break, since every other path inside the one-pass
      // loop returns directly.
      return false ;
    }
  }

  /// <summary>
  /// License adds nothing to comparison. The inherited IsEqual still looks only at the LicenseState
  /// properties, so OriginalState itself is never compared by it.
  /// </summary>
  [System.Serializable]
  public class License : LicenseState
  {
    /// <summary>
    /// A second LicenseState kept beside the current values. Since License is itself a
    /// LicenseState, calling IsEqual(OriginalState) on a License compares its current values
    /// against this copy. OriginalState is null until assigned, and passing null to IsEqual throws
    /// on the first property read.
    /// </summary>
    public LicenseState OriginalState   { get ; set ; }
  }
}
