/*
 * Adds the null-flag and XML "Specified" plumbing for Asset, a DatabaseObject that can be cloned.
 * Each IsXNull property holds a flag marking one column as null. When the flag actually changes,
 * the setter calls SaveOriginal before touching any field. Some of these setters also clear the
 * stored value; the rest only flip the flag. Each XSpecified property is the inverse view of the
 * matching IsXNull flag, following XmlSerializer's convention. That way XML round-trips decide
 * whether an element is written, and reading sets the null state back through the same IsXNull
 * setters. All of these flags are NonPersistent, so XPO never maps them to columns.
 */
namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Runtime.CompilerServices;
  using DevExpress.Xpo;
  using GalveTix.Database.API;
  using System.ComponentModel;
  using System.Xml.XPath;
  using System.Runtime.Remoting.Messaging;
  using System.Data.SqlClient;
  using System.Data.OleDb;
  using System.Data.Odbc;
  
  
  public partial class Asset : DatabaseObject, ICloneable
  {
    /// <summary>
    /// XmlIgnore keeps this flag out of the serialized XML, and NonPersistent keeps XPO from
    /// mapping it to a column. XML sees it only through EndOfLifeRecipientSpecified, which negates
    /// it.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsEndOfLifeRecipientNull
    {
      get
      {
        return this.m_IsEndOfLifeRecipientNull;
      }
      set
      {
        // The inequality guard means that assigning the current value again does nothing. In that
        // case SaveOriginal is not called and the field is not cleared a second time.
        if ((this.m_IsEndOfLifeRecipientNull != value))
        {
          // SaveOriginal runs before either the value field or the flag is changed, so whatever it
          // captures sees the pre-change state. Moving it below the assignments would let it
          // observe the new state instead.
          this.SaveOriginal();
          if (value)
          {
            // Marking the recipient null also drops the stored reference, so a later read of
            // m_EndOfLifeRecipient yields null. Setting the flag back to false does not bring the
            // old value back: the field stays null until something assigns it.
            this.m_EndOfLifeRecipient = null;
          }
          // The flag is written last, after the clearing step, so both paths (true and false)
          // leave the flag equal to the requested value.
          this.m_IsEndOfLifeRecipientNull = value;
        }
      }
    }
    
    /// <summary>
    /// Unlike the recipient flag above, this setter never touches the stored resale price. Marking
    /// it null leaves the last value in its field, and only this flag says it should be treated as
    /// absent. Readers must therefore consult the flag rather than the value.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsResalePriceNull
    {
      get
      {
        return this.m_IsResalePriceNull;
      }
      set
      {
        if ((this.m_IsResalePriceNull != value))
        {
          // SaveOriginal is still called on every real flag change, even though no value field is
          // modified here.
          this.SaveOriginal();
          this.m_IsResalePriceNull = value;
        }
      }
    }
    
    /// <summary>
    /// The rate ID has its own flag, independent of IsResalePriceNull. Nothing here ties the two
    /// together, so a price can be marked present with a null rate ID, or the reverse.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsResalePriceRateIDNull
    {
      get
      {
        return this.m_IsResalePriceRateIDNull;
      }
      set
      {
        if ((this.m_IsResalePriceRateIDNull != value))
        {
          this.SaveOriginal();
          this.m_IsResalePriceRateIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// The creation user follows the clearing pattern. For example, going from false to true calls
    /// SaveOriginal, sets m_CreationUser to null, then sets the flag to true. Going from true to
    /// false calls SaveOriginal and only sets the flag.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsCreationUserNull
    {
      get
      {
        return this.m_IsCreationUserNull;
      }
      set
      {
        if ((this.m_IsCreationUserNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            // Clearing the field here keeps a stale user from surviving while the flag says null.
            this.m_CreationUser = null;
          }
          this.m_IsCreationUserNull = value;
        }
      }
    }
    
    /// <summary>
    /// Same clearing pattern as IsCreationUserNull, applied to m_UpdatedUser.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsUpdatedUserNull
    {
      get
      {
        return this.m_IsUpdatedUserNull;
      }
      set
      {
        if ((this.m_IsUpdatedUserNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_UpdatedUser = null;
          }
          this.m_IsUpdatedUserNull = value;
        }
      }
    }
    
    /// <summary>
    /// Unlike IsUpdatedUserNull just above, this flag does not clear its value. If both are set to
    /// true, m_UpdatedUser becomes null while the updated date keeps its last value behind a true
    /// flag.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsUpdatedDateNull
    {
      get
      {
        return this.m_IsUpdatedDateNull;
      }
      set
      {
        if ((this.m_IsUpdatedDateNull != value))
        {
          this.SaveOriginal();
          this.m_IsUpdatedDateNull = value;
        }
      }
    }
    
    /// <summary>
    /// The location ID is cleared to null when flagged null. The same holds for the business unit,
    /// cost center and category IDs below, so these four ID fields never keep an old value while
    /// their flag is true.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsLocationIDNull
    {
      get
      {
        return this.m_IsLocationIDNull;
      }
      set
      {
        if ((this.m_IsLocationIDNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            // Nulling the ID drops the old location reference at the moment the flag turns on.
            this.m_LocationID = null;
          }
          this.m_IsLocationIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// Business unit ID flag; it clears m_BusinessUnitID on the false-to-true transition only.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsBusinessUnitIDNull
    {
      get
      {
        return this.m_IsBusinessUnitIDNull;
      }
      set
      {
        if ((this.m_IsBusinessUnitIDNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_BusinessUnitID = null;
          }
          this.m_IsBusinessUnitIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// Cost center ID flag; it clears m_CostCenterID in the same way and is otherwise unaffected by
    /// the other ID flags.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsCostCenterIDNull
    {
      get
      {
        return this.m_IsCostCenterIDNull;
      }
      set
      {
        if ((this.m_IsCostCenterIDNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_CostCenterID = null;
          }
          this.m_IsCostCenterIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// Category ID flag; this is the last of the flags in this file that also clear their stored
    /// value.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsCategoryIDNull
    {
      get
      {
        return this.m_IsCategoryIDNull;
      }
      set
      {
        if ((this.m_IsCategoryIDNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_CategoryID = null;
          }
          this.m_IsCategoryIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// From here on, the depreciation and write-off flags only record nullness. Their stored
    /// amounts, rates and method ID are left in place when flagged null.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsDepreciationCurrentValueNull
    {
      get
      {
        return this.m_IsDepreciationCurrentValueNull;
      }
      set
      {
        if ((this.m_IsDepreciationCurrentValueNull != value))
        {
          this.SaveOriginal();
          this.m_IsDepreciationCurrentValueNull = value;
        }
      }
    }
    
    /// <summary>
    /// Independent of IsDepreciationCurrentValueNull. Flipping one does not change the other.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsDepreciationCurrentValueRateIDNull
    {
      get
      {
        return this.m_IsDepreciationCurrentValueRateIDNull;
      }
      set
      {
        if ((this.m_IsDepreciationCurrentValueRateIDNull != value))
        {
          this.SaveOriginal();
          this.m_IsDepreciationCurrentValueRateIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// Residual value null flag; it follows the flag-only pattern, so the residual amount survives
    /// in its field.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsDepreciationResidualValueNull
    {
      get
      {
        return this.m_IsDepreciationResidualValueNull;
      }
      set
      {
        if ((this.m_IsDepreciationResidualValueNull != value))
        {
          this.SaveOriginal();
          this.m_IsDepreciationResidualValueNull = value;
        }
      }
    }
    
    /// <summary>
    /// Flag for the residual value's rate ID, kept separately from the residual amount's own flag.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsDepreciationResidualValueRateIDNull
    {
      get
      {
        return this.m_IsDepreciationResidualValueRateIDNull;
      }
      set
      {
        if ((this.m_IsDepreciationResidualValueRateIDNull != value))
        {
          this.SaveOriginal();
          this.m_IsDepreciationResidualValueRateIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// Depreciation method ID null flag. Unlike the location and category IDs above, it does not
    /// clear the ID it guards.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsDepreciationMethodIDNull
    {
      get
      {
        return this.m_IsDepreciationMethodIDNull;
      }
      set
      {
        if ((this.m_IsDepreciationMethodIDNull != value))
        {
          this.SaveOriginal();
          this.m_IsDepreciationMethodIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// Depreciation rate null flag; it changes only the flag after calling SaveOriginal.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsDepreciationRateNull
    {
      get
      {
        return this.m_IsDepreciationRateNull;
      }
      set
      {
        if ((this.m_IsDepreciationRateNull != value))
        {
          this.SaveOriginal();
          this.m_IsDepreciationRateNull = value;
        }
      }
    }
    
    /// <summary>
    /// Written-off value null flag, flag-only like the depreciation values.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsWrittenOffValueNull
    {
      get
      {
        return this.m_IsWrittenOffValueNull;
      }
      set
      {
        if ((this.m_IsWrittenOffValueNull != value))
        {
          this.SaveOriginal();
          this.m_IsWrittenOffValueNull = value;
        }
      }
    }
    
    /// <summary>
    /// Written-off rate ID flag; like the other rate-ID flags here, it is separate from its
    /// amount's flag.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsWrittenOffValueRateIDNull
    {
      get
      {
        return this.m_IsWrittenOffValueRateIDNull;
      }
      set
      {
        if ((this.m_IsWrittenOffValueRateIDNull != value))
        {
          this.SaveOriginal();
          this.m_IsWrittenOffValueRateIDNull = value;
        }
      }
    }
    
    /// <summary>
    /// XmlSerializer treats a public bool named XSpecified as the switch for member X. When it is
    /// false, X is not written; on reading, the serializer sets it to true when X is present.
    /// XmlIgnore keeps this bool from being emitted itself, and EditorBrowsable(Never) hides it
    /// from IntelliSense. Both accessors just negate IsParentAssetIDNull, so there is no second
    /// copy of the state to drift.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ParentAssetIDSpecified
    {
      get
      {
        return !(this.IsParentAssetIDNull);
      }
      set
      {
        // The setter goes through the IsParentAssetIDNull property rather than its field, so the
        // change guard and the SaveOriginal call in that setter apply to XML-driven changes too.
        this.IsParentAssetIDNull = !(value);
      }
    }
    
    /// <summary>
    /// Same inverse mapping for the serial number. A false value here makes the serializer omit the
    /// serial number element.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool SerialNumberSpecified
    {
      get
      {
        return !(this.IsSerialNumberNull);
      }
      set
      {
        this.IsSerialNumberNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool AssetTagSpecified
    {
      get
      {
        return !(this.IsAssetTagNull);
      }
      set
      {
        this.IsAssetTagNull = !(value);
      }
    }
    
    /// <summary>
    /// The purchase price and its rate ID have separate Specified switches, so XML can carry one
    /// without the other.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PurchasePriceSpecified
    {
      get
      {
        return !(this.IsPurchasePriceNull);
      }
      set
      {
        this.IsPurchasePriceNull = !(value);
      }
    }
    
    /// <summary>
    /// It maps to IsPurchasePriceRateIDNull; it is written or omitted independently of
    /// PurchasePriceSpecified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PurchasePriceRateIDSpecified
    {
      get
      {
        return !(this.IsPurchasePriceRateIDNull);
      }
      set
      {
        this.IsPurchasePriceRateIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool AcquisitionModeIDSpecified
    {
      get
      {
        return !(this.IsAcquisitionModeIDNull);
      }
      set
      {
        this.IsAcquisitionModeIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PrimaryPurchaseOrderNoSpecified
    {
      get
      {
        return !(this.IsPrimaryPurchaseOrderNoNull);
      }
      set
      {
        this.IsPrimaryPurchaseOrderNoNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PrimaryPurchaseOrderDateSpecified
    {
      get
      {
        return !(this.IsPrimaryPurchaseOrderDateNull);
      }
      set
      {
        this.IsPrimaryPurchaseOrderDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool VendorIDSpecified
    {
      get
      {
        return !(this.IsVendorIDNull);
      }
      set
      {
        this.IsVendorIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ManufacturerSpecified
    {
      get
      {
        return !(this.IsManufacturerNull);
      }
      set
      {
        this.IsManufacturerNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ManufacturerPartNoSpecified
    {
      get
      {
        return !(this.IsManufacturerPartNoNull);
      }
      set
      {
        this.IsManufacturerPartNoNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ModelNoSpecified
    {
      get
      {
        return !(this.IsModelNoNull);
      }
      set
      {
        this.IsModelNoNull = !(value);
      }
    }
    
    /// <summary>
    /// The date Specified switches, such as delivery, warranty expiration, installation,
    /// retirement, disposal and deletion, all follow this pattern. They let a date element be left
    /// out of the XML instead of serializing some default date.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DeliveryDateSpecified
    {
      get
      {
        return !(this.IsDeliveryDateNull);
      }
      set
      {
        this.IsDeliveryDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool WarrantyExpirationDateSpecified
    {
      get
      {
        return !(this.IsWarrantyExpirationDateNull);
      }
      set
      {
        this.IsWarrantyExpirationDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InstallationDateSpecified
    {
      get
      {
        return !(this.IsInstallationDateNull);
      }
      set
      {
        this.IsInstallationDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool RetirementDateSpecified
    {
      get
      {
        return !(this.IsRetirementDateNull);
      }
      set
      {
        this.IsRetirementDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DisposalDateSpecified
    {
      get
      {
        return !(this.IsDisposalDateNull);
      }
      set
      {
        this.IsDisposalDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DeletionDateSpecified
    {
      get
      {
        return !(this.IsDeletionDateNull);
      }
      set
      {
        this.IsDeletionDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InventoryDateSpecified
    {
      get
      {
        return !(this.IsInventoryDateNull);
      }
      set
      {
        this.IsInventoryDateNull = !(value);
      }
    }
    
    /// <summary>
    /// The automatic inventory agent and the manual one below have separate switches, as do the two
    /// inventory dates. XML can therefore carry either pair independently.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InventoryAgentSpecified
    {
      get
      {
        return !(this.IsInventoryAgentNull);
      }
      set
      {
        this.IsInventoryAgentNull = !(value);
      }
    }
    
    /// <summary>
    /// Inverse of IsInventoryDateManualNull; it is unrelated to InventoryDateSpecified above.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InventoryDateManualSpecified
    {
      get
      {
        return !(this.IsInventoryDateManualNull);
      }
      set
      {
        this.IsInventoryDateManualNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InventoryAgentManualSpecified
    {
      get
      {
        return !(this.IsInventoryAgentManualNull);
      }
      set
      {
        this.IsInventoryAgentManualNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool RequestNoSpecified
    {
      get
      {
        return !(this.IsRequestNoNull);
      }
      set
      {
        this.IsRequestNoNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PartNoSpecified
    {
      get
      {
        return !(this.IsPartNoNull);
      }
      set
      {
        this.IsPartNoNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseNoSpecified
    {
      get
      {
        return !(this.IsLeaseNoNull);
      }
      set
      {
        this.IsLeaseNoNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseNameSpecified
    {
      get
      {
        return !(this.IsLeaseNameNull);
      }
      set
      {
        this.IsLeaseNameNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseStartDateSpecified
    {
      get
      {
        return !(this.IsLeaseStartDateNull);
      }
      set
      {
        this.IsLeaseStartDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseEndDateSpecified
    {
      get
      {
        return !(this.IsLeaseEndDateNull);
      }
      set
      {
        this.IsLeaseEndDateNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseTerminationDateSpecified
    {
      get
      {
        return !(this.IsLeaseTerminationDateNull);
      }
      set
      {
        this.IsLeaseTerminationDateNull = !(value);
      }
    }
    
    /// <summary>
    /// The lease price, periodic payment and buyout cost each pair with their own RateID switch
    /// below, mirroring the purchase and resale price pairs.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeasePriceSpecified
    {
      get
      {
        return !(this.IsLeasePriceNull);
      }
      set
      {
        this.IsLeasePriceNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeasePriceRateIDSpecified
    {
      get
      {
        return !(this.IsLeasePriceRateIDNull);
      }
      set
      {
        this.IsLeasePriceRateIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeasePeriodicPaymentSpecified
    {
      get
      {
        return !(this.IsLeasePeriodicPaymentNull);
      }
      set
      {
        this.IsLeasePeriodicPaymentNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeasePeriodicPaymentRateIDSpecified
    {
      get
      {
        return !(this.IsLeasePeriodicPaymentRateIDNull);
      }
      set
      {
        this.IsLeasePeriodicPaymentRateIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseBuyoutCostSpecified
    {
      get
      {
        return !(this.IsLeaseBuyoutCostNull);
      }
      set
      {
        this.IsLeaseBuyoutCostNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseBuyoutCostRateIDSpecified
    {
      get
      {
        return !(this.IsLeaseBuyoutCostRateIDNull);
      }
      set
      {
        this.IsLeaseBuyoutCostRateIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LeaseCommentsSpecified
    {
      get
      {
        return !(this.IsLeaseCommentsNull);
      }
      set
      {
        this.IsLeaseCommentsNull = !(value);
      }
    }
    
    /// <summary>
    /// Inverse of IsAssignToUserIDNull, so an unassigned asset has no assign-to element in the XML.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool AssignToUserIDSpecified
    {
      get
      {
        return !(this.IsAssignToUserIDNull);
      }
      set
      {
        this.IsAssignToUserIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CommentsSpecified
    {
      get
      {
        return !(this.IsCommentsNull);
      }
      set
      {
        this.IsCommentsNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ChargeBackPriceSpecified
    {
      get
      {
        return !(this.IsChargeBackPriceNull);
      }
      set
      {
        this.IsChargeBackPriceNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ChargeBackPriceRateIDSpecified
    {
      get
      {
        return !(this.IsChargeBackPriceRateIDNull);
      }
      set
      {
        this.IsChargeBackPriceRateIDNull = !(value);
      }
    }
    
    /// <summary>
    /// Worked path: setting EndOfLifeRecipientSpecified to false sets IsEndOfLifeRecipientNull to
    /// true. If the flag was false, SaveOriginal runs, m_EndOfLifeRecipient becomes null, and the
    /// flag becomes true. Setting it back to true later only clears the flag, and the recipient
    /// stays null.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool EndOfLifeRecipientSpecified
    {
      get
      {
        return !(this.IsEndOfLifeRecipientNull);
      }
      set
      {
        this.IsEndOfLifeRecipientNull = !(value);
      }
    }
    
    /// <summary>
    /// It negates IsResalePriceNull. Because that flag never clears the price, a false value here
    /// hides the element while the old price is kept in memory.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ResalePriceSpecified
    {
      get
      {
        return !(this.IsResalePriceNull);
      }
      set
      {
        this.IsResalePriceNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ResalePriceRateIDSpecified
    {
      get
      {
        return !(this.IsResalePriceRateIDNull);
      }
      set
      {
        this.IsResalePriceRateIDNull = !(value);
      }
    }
    
    /// <summary>
    /// Routed to IsCreationUserNull. When the flag actually changes from false to true, that setter
    /// also clears m_CreationUser.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CreationUserSpecified
    {
      get
      {
        return !(this.IsCreationUserNull);
      }
      set
      {
        this.IsCreationUserNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UpdatedUserSpecified
    {
      get
      {
        return !(this.IsUpdatedUserNull);
      }
      set
      {
        this.IsUpdatedUserNull = !(value);
      }
    }
    
    /// <summary>
    /// Because IsUpdatedDateNull does not clear its value, toggling this switch false and then true
    /// brings the earlier updated date back into the XML.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UpdatedDateSpecified
    {
      get
      {
        return !(this.IsUpdatedDateNull);
      }
      set
      {
        this.IsUpdatedDateNull = !(value);
      }
    }
    
    /// <summary>
    /// A false value here clears m_LocationID through IsLocationIDNull, so re-enabling it
    /// serializes a null location rather than the previous one.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LocationIDSpecified
    {
      get
      {
        return !(this.IsLocationIDNull);
      }
      set
      {
        this.IsLocationIDNull = !(value);
      }
    }
    
    /// <summary>
    /// Business unit ID switch; turning it off clears the stored ID in the same way as
    /// LocationIDSpecified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool BusinessUnitIDSpecified
    {
      get
      {
        return !(this.IsBusinessUnitIDNull);
      }
      set
      {
        this.IsBusinessUnitIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CostCenterIDSpecified
    {
      get
      {
        return !(this.IsCostCenterIDNull);
      }
      set
      {
        this.IsCostCenterIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool CategoryIDSpecified
    {
      get
      {
        return !(this.IsCategoryIDNull);
      }
      set
      {
        this.IsCategoryIDNull = !(value);
      }
    }
    
    /// <summary>
    /// The depreciation switches map onto flag-only properties. Turning them off never discards the
    /// stored amounts, rates or method.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DepreciationCurrentValueSpecified
    {
      get
      {
        return !(this.IsDepreciationCurrentValueNull);
      }
      set
      {
        this.IsDepreciationCurrentValueNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DepreciationCurrentValueRateIDSpecified
    {
      get
      {
        return !(this.IsDepreciationCurrentValueRateIDNull);
      }
      set
      {
        this.IsDepreciationCurrentValueRateIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DepreciationResidualValueSpecified
    {
      get
      {
        return !(this.IsDepreciationResidualValueNull);
      }
      set
      {
        this.IsDepreciationResidualValueNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DepreciationResidualValueRateIDSpecified
    {
      get
      {
        return !(this.IsDepreciationResidualValueRateIDNull);
      }
      set
      {
        this.IsDepreciationResidualValueRateIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DepreciationMethodIDSpecified
    {
      get
      {
        return !(this.IsDepreciationMethodIDNull);
      }
      set
      {
        this.IsDepreciationMethodIDNull = !(value);
      }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DepreciationRateSpecified
    {
      get
      {
        return !(this.IsDepreciationRateNull);
      }
      set
      {
        this.IsDepreciationRateNull = !(value);
      }
    }
    
    /// <summary>
    /// Written-off value switch. Its rate ID counterpart follows, and the two are read and written
    /// independently.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool WrittenOffValueSpecified
    {
      get
      {
        return !(this.IsWrittenOffValueNull);
      }
      set
      {
        this.IsWrittenOffValueNull = !(value);
      }
    }
    
    /// <summary>
    /// It negates IsWrittenOffValueRateIDNull, mirroring the other rate-ID switches.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool WrittenOffValueRateIDSpecified
    {
      get
      {
        return !(this.IsWrittenOffValueRateIDNull);
      }
      set
      {
        this.IsWrittenOffValueRateIDNull = !(value);
      }
    }
    
    /// <summary>
    /// XmlAttribute writes ModifyState as an attribute on the asset element rather than as a child
    /// element. NonPersistent keeps it out of XPO's column mapping. The override changes only these
    /// attributes: both accessors pass straight through to DatabaseObject, so its behavior is the
    /// base class's.
    /// </summary>
    [NonPersistent()]
    [XmlAttribute()]
    public override ModifyStates ModifyState
    {
      get
      {
        return base.ModifyState;
      }
      set
      {
        // The value is stored by the base implementation, not in a field of this class, so there
        // is no separate copy to keep in sync.
        base.ModifyState = value;
      }
    }
  }
}
