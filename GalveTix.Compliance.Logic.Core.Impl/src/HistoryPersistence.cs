/*
 * Reads the compliance history for one entity, choosing a stored procedure from the adapter type
 * and passing the entity ID carried by an AdapterIdentifier. GetTop100HistoryCollection and
 * GetAllHistoryCollection cover the same eleven adapter types. They differ only in whether the
 * Top100 or the All procedure is called for each type. For an adapter type that neither switch
 * lists, both methods return the empty collection created before the switch rather than null.
 * Neither method opens a transaction.
 */
using System;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
  public class HistoryPersistence
  {
    /// <summary>
    /// Never null once the object is constructed, because the constructor rejects a null layer and
    /// no setter exists.
    /// </summary>
    private IComplianceDatabaseLayer m_DatabaseLayer;

    public HistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
    { 
      if (p_DatabaseLayer == null)
        throw new ArgumentNullException("p_DatabaseLayer");
      m_DatabaseLayer = p_DatabaseLayer;
    }

    /// <summary>
    /// This property is private and read-only, so the layer given at construction serves every
    /// query.
    /// </summary>
    private IComplianceDatabaseLayer DatabaseLayer
    { get { return m_DatabaseLayer; } }

    /// <summary>
    /// Returns whatever the matching Top100 procedure yields for the identified entity. How many
    /// rows come back is decided inside the procedure, not here.
    /// </summary>
    public ComplianceHistoryCollection GetTop100HistoryCollection(AdapterIdentifier p_AdapterIdentifier)
    {
      // This is the result for adapter types that have no case below. Each matching case replaces
      // it with the collection returned by its procedure.
      ComplianceHistoryCollection complianceHistoryCollection = new ComplianceHistoryCollection();

      switch (p_AdapterIdentifier.AdapterType)
      {
        case PropertyAdapterEnum.AdapterTypes.Asset: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForAssetID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Contract: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForContractID(p_AdapterIdentifier.IDValue);
          break;
        // The License adapter type maps to the software license procedure, and IDValue is taken as
        // that license's ID.
        case PropertyAdapterEnum.AdapterTypes.License: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForSoftwareLicenseID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.PaymentSchedule: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForPaymentScheduleID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.PurchaseOrder: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForPurchaseOrderID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.PurchaseOrderDetail: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForPurchaseOrderDetailID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.SoftwareTitle: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForSoftwareTitleID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Vendor: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForVendorID(p_AdapterIdentifier.IDValue);
          break;
        // Instance, User and Operator follow the same pattern: IDValue goes unchanged to the
        // procedure for that type.
        case PropertyAdapterEnum.AdapterTypes.Instance:
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForInstanceID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.User:
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForUserID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Operator:
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForOperatorID(p_AdapterIdentifier.IDValue);
          break;
      }
      // An unmatched adapter type reaches this point still holding the empty collection, so
      // callers get an empty result instead of null.
      return complianceHistoryCollection;
    }

    /// <summary>
    /// Uses the same type-to-entity mapping as GetTop100HistoryCollection, but each case calls the
    /// All procedure, so the entity's full history is requested.
    /// </summary>
    public ComplianceHistoryCollection GetAllHistoryCollection(AdapterIdentifier p_AdapterIdentifier)
    {
      // Same default as in the Top100 method: an unlisted adapter type yields this empty
      // collection.
      ComplianceHistoryCollection complianceHistoryCollection = new ComplianceHistoryCollection();

      switch (p_AdapterIdentifier.AdapterType)
      {
        case PropertyAdapterEnum.AdapterTypes.Asset: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForAssetID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Contract: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForContractID(p_AdapterIdentifier.IDValue);
          break;
        // As in the Top100 switch, License reads the history for the software license whose ID is
        // IDValue.
        case PropertyAdapterEnum.AdapterTypes.License: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForSoftwareLicenseID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.PaymentSchedule: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForPaymentScheduleID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.PurchaseOrder: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForPurchaseOrderID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.PurchaseOrderDetail: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForPurchaseOrderDetailID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.SoftwareTitle: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForSoftwareTitleID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Vendor: 
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForVendorID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Instance:
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForInstanceID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.User:
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForUserID(p_AdapterIdentifier.IDValue);
          break;
        case PropertyAdapterEnum.AdapterTypes.Operator:
          complianceHistoryCollection = DatabaseLayer.Procedures.ComplianceHistoryGetAllForOperatorID(p_AdapterIdentifier.IDValue);
          break;
      }
      // As with the Top100 method, either the procedure's collection or the untouched empty
      // default is returned.
      return complianceHistoryCollection;
    }
  }
}
