/*
 * Wraps stored procedures for contracts, asset and license links to contracts, contract
 * notifications, notification templates and compliance computer lookups, one method per procedure.
 * Each method builds named parameters with DatabaseLayer.CreateParameter, passes them with the
 * procedure name to DatabaseLayer, and returns typed rows, one row, a scalar or nothing.
 * Integer-array arguments are first turned into a single list value by
 * MultiEditHelper.FormatListOfIDs, so one call covers many IDs. No method here calls another or
 * keeps state of its own; DatabaseLayer is the only thing they share.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Stored procedure encapsulation class
  /// </summary>
  public partial class Procedures : GalveTix.Compliance.Database.API.IProcedures
  {
    #region Auto-generated code

    /// <summary>
    /// Reads contract summaries for one asset; rows are built into ContractInfo objects through the
    /// DatabaseLayer.ContractInfo factory.
    /// </summary>
    public ContractInfoCollection ContractInfoGetAllByAssetID(
      Int32 p_AssetID)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "dbo.ContractInfoGetAllByAssetID",
        DatabaseLayer.CreateParameter(
          "@AssetID",
           p_AssetID
        )
      );
    }
    /// <summary>
    /// Same pattern as the asset lookup above, keyed on a software license ID instead.
    /// </summary>
    public ContractInfoCollection ContractInfoGetAllBySoftwareLicenseID(
      Int32 p_SoftwareLicenseID)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "dbo.ContractInfoGetAllBySoftwareLicenseID",
        DatabaseLayer.CreateParameter(
          "@SoftwareLicenseID",
           p_SoftwareLicenseID
        )
      );
    }
    public ContractInfoCollection ContractInfoGetAllByManyContractID(
      Int32[] p_ContractIDs)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "dbo.ContractInfoGetAllByManyContractID",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        )
      );
    }
    /// <summary>
    /// The search text goes to the procedure unchanged; how many rows come back is decided by the
    /// procedure, not here.
    /// </summary>
    public ContractInfoCollection ContractInfoGetTopLimitedBySearchString(
      String p_Search)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "dbo.ContractInfoGetTopLimitedBySearchString",
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_Search
        )
      );
    }
    /// <summary>
    /// Differs from the method above only in the procedure it calls; both map rows with the
    /// ContractInfo factory.
    /// </summary>
    public ContractInfoCollection ContractInfoScopedGetTopLimitedBySearchString(
      String p_Search)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "dbo.ContractInfoScopedGetTopLimitedBySearchString",
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_Search
        )
      );
    }
    /// <summary>
    /// The procedure called here is named AssetContractGetManyByAssetIDs, not after this method, so
    /// search for that name when tracing it in the database.
    /// </summary>
    public AssetContractCollection AssetContractGetAllByManyAssetID(
      Int32[] p_AssetIDs)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.AssetContract,
        "dbo.AssetContractGetManyByAssetIDs",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetIDs)
        )
      );
    }
    /// <summary>
    /// Procedure AssetContractGetManyByContractIDs is called here, again under a name that differs
    /// from the method's.
    /// </summary>
    public AssetContractCollection AssetContractGetAllByManyContractID(
      Int32[] p_ContractIDs)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.AssetContract,
        "dbo.AssetContractGetManyByContractIDs",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        )
      );
    }
    /// <summary>
    /// Returns full Contract rows rather than ContractInfo summaries for the same kind of ID list.
    /// </summary>
    public ContractCollection ContractGetAllByManyContractID(
      Int32[] p_ContractIDs)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.Contract,
        "dbo.ContractGetAllByManyContractID",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        )
      );
    }
    /// <summary>
    /// Fetches property values for every contract in the list at once; callers group them by
    /// contract themselves.
    /// </summary>
    public ContractPropertyValueCollection ContractPropertyValueGetAllByManyContractID(
      Int32[] p_ContractIDs)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractPropertyValue,
        "dbo.ContractPropertyValueGetAllByManyContractID",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        )
      );
    }
    /// <summary>
    /// No factory is passed, so rows come back as a generic DatabaseObjectCollection and callers
    /// read columns by name rather than through a typed object.
    /// </summary>
    public DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByManyContractID(
      Int32[] p_ContractIDs)
    {
      return DatabaseLayer.GetResults(
        "dbo.SoftwareLicenseInfoGetAllNonDeletedByManyContractID",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        )
      );
    }
    /// <summary>
    /// Reads asset summaries linked to any of the given contracts, using the AssetInfo factory.
    /// </summary>
    public AssetInfoCollection AssetInfoGetManyByContract(
      Int32[] p_ContractIDs)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.AssetInfo,
        "dbo.AssetInfoGetManyByContract",
        DatabaseLayer.CreateParameter(
          "@IdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        )
      );
    }
    /// <summary>
    /// Runs the delete through Execute and returns nothing, so success is only seen as the absence
    /// of an exception.
    /// </summary>
    public void ContractDeleteByContractID(
      Int32 p_ContractID)
    {
      DatabaseLayer.Execute(
        "ContractDeleteByContractID",
        DatabaseLayer.CreateParameter(
          "@ContractID",
           p_ContractID
        )
      );
    }
    /// <summary>
    /// Sends the whole set of software license contract IDs as one list parameter to the linking
    /// procedure; no result is read back.
    /// </summary>
    public void SoftwareLicenseContractLinkSoftwareLicenseContractPaymentSchedule(
      Int32[] p_SoftwareLicenseContractIDs)
    {
      DatabaseLayer.Execute(
        "SoftwareLicenseContractLinkSoftwareLicenseContractPaymentSchedule",
        DatabaseLayer.CreateParameter(
          "@SoftwareLicenseContractIdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseContractIDs)
        )
      );
    }
    public void AssetContractLinkAssetContractPaymentSchedule(
      Int32[] p_AssetContractIDs)
    {
      DatabaseLayer.Execute(
        "AssetContractLinkAssetContractPaymentSchedule",
        DatabaseLayer.CreateParameter(
          "@AssetContractIdList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_AssetContractIDs)
        )
      );
    }
    /// <summary>
    /// Takes no parameters and returns every contract state row the procedure yields.
    /// </summary>
    public ContractStateCollection ContractStateI18NGetAll()
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractState,
        "dbo.ContractStateI18NGetAll"
      );
    }
    public String GetReplacementContractNameByContractID(
      Int32 p_ContractID)
    {
      // GetResult is used without a factory, so the single row is read as a loose record indexed
      // by column name.
      var result = DatabaseLayer.GetResult(
        "ContractGetReplacementContractName",
        DatabaseLayer.CreateParameter(
          "@ContractID",
           p_ContractID
        )
      );
      // When no row comes back the method returns null; otherwise it returns the ContractName
      // column cast to String.
      return (result != null) ? (String)result[@"ContractName"] : null;
    }
    /// <summary>
    /// Returns a contract only when the search is unambiguous.
    /// </summary>
    public Contract FindSingleContractMatchingSearch(
      String p_SearchString)
    {
      var desiredResult = default(Contract);
      var results = DatabaseLayer.GetResults(
        DatabaseLayer.Contract,
        "FindSingleContractMatchingSearch",
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_SearchString
        )
      );
      // Both zero and several matches fall through to null, for example 3 matching rows give null
      // just like 0, so callers cannot tell "not found" from "too many".
      if (results.Count == 1)
      {
        desiredResult = results[0];
      }
      return desiredResult;
    }
    /// <summary>
    /// Passes both the contract list and the operator; which contracts end up in the returned
    /// collection is decided by the procedure.
    /// </summary>
    public ContractCollection ContractSecurityDoAllContractsStillHaveAdminAccess(
      Int32[] p_ContractIDs,
      Int32 p_OperatorID)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.Contract,
        "dbo.ContractSecurityDoAllContractsStillHaveAdminAccess",
        DatabaseLayer.CreateParameter(
          "@IDList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        ),
        DatabaseLayer.CreateParameter(
          "@OperatorID",
           p_OperatorID
        )
      );
    }
    public Int32 GetNumberOfChildContractsByManyContractIDs(
      Int32[] p_ContractIDs)
    {
      // The output parameter is created as its own object before the call so that the same
      // instance can be read after Execute has filled it.
      var outputParameter = DatabaseLayer.CreateParameter(
        "@NumberOfChildContracts",
        System.Data.DbType.Int32,
        System.Data.ParameterDirection.Output
      );
      // The list parameter and the output parameter are passed together; Execute returns no rows,
      // only the output value.
      DatabaseLayer.Execute(
        "dbo.GetNumberOfChildContractsByManyContractIDs",
        DatabaseLayer.CreateParameter(
          "@IDList",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ContractIDs)
        ),
        outputParameter
      );
      // The unboxing cast expects the procedure to have set an Int32 in the output parameter.
      return (Int32)outputParameter.Value;
    }
    public void ContractCreateDefaultNotifications(
      Int32 p_ContractID)
    {
      DatabaseLayer.Execute(
        "dbo.CreateDefaultNotificationsForContract",
        DatabaseLayer.CreateParameter(
          "@ContractID",
           p_ContractID
        )
      );
    }
    /// <summary>
    /// Either ID may be null; both are passed through as given, so the procedure sees which of the
    /// two was supplied.
    /// </summary>
    public ContractInfoCollection ContractInfoGetRecommendedForPOD(
      Int32? p_PurchaseProgramID,
      Int32? p_PurchaseOrderDetailID)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "ContractInfoGetRecommendedForPOD",
        DatabaseLayer.CreateParameter(
          "@PurchaseProgramID",
           p_PurchaseProgramID
        ),
        DatabaseLayer.CreateParameter(
          "@PurchaseOrderDetailID",
           p_PurchaseOrderDetailID
        )
      );
    }
    /// <summary>
    /// Search-driven lookup like the other top-limited searches, through a procedure whose name
    /// adds active and license-upgrade conditions.
    /// </summary>
    public ContractInfoCollection ContractInfoGetActiveWithLicenseUpgradeTopLimitedBySearchString(
      String p_SearchValue)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ContractInfo,
        "ContractInfoGetActiveWithLicenseUpgradeTopLimitedBySearchString",
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_SearchValue
        )
      );
    }
    /// <summary>
    /// Only the end date is supplied; which notifications are created up to that date is decided by
    /// the procedure.
    /// </summary>
    public void NotificationGenerateForContracts(
      DateTime p_EndDate)
    {
      DatabaseLayer.Execute(
        "dbo.NotificationGenerateForContracts",
        DatabaseLayer.CreateParameter(
          "@EndDate",
           p_EndDate
        )
      );
    }
    /// <summary>
    /// Task-side counterpart of the contract notification generator, taking the same end date
    /// parameter.
    /// </summary>
    public void NotificationGenerateForTasks(
      DateTime p_EndDate)
    {
      DatabaseLayer.Execute(
        "dbo.NotificationGenerateForTasks",
        DatabaseLayer.CreateParameter(
          "@EndDate",
           p_EndDate
        )
      );
    }
    /// <summary>
    /// Both the contract and the notification type are required to narrow the responsibility types
    /// returned.
    /// </summary>
    public ResponsibilityTypeCollection ContractNotificationResponsibilityGetByContractIDNotificationTypeID(
      Int32 p_ContractID,
      Int32 p_NotificationTypeID)
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ResponsibilityType,
        "dbo.ContractNotificationResponsibilityGetByContractIDNotificationTypeID",
        DatabaseLayer.CreateParameter(
          "@ContractID",
           p_ContractID
        ),
        DatabaseLayer.CreateParameter(
          "@NotificationTypeID",
           p_NotificationTypeID
        )
      );
    }
    /// <summary>
    /// Every listed notification is stamped with the same sent date in one call rather than one
    /// call per notification.
    /// </summary>
    public void NotificationsMarkAsSent(
      Int32[] p_NotificationIDs,
      DateTime p_SentDate)
    {
      DatabaseLayer.Execute(
        "dbo.NotificationsMarkAsSent",
        DatabaseLayer.CreateParameter(
          "@NotificationIDs",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_NotificationIDs)
        ),
        DatabaseLayer.CreateParameter(
          "@SentDate",
           p_SentDate
        )
      );
    }
    /// <summary>
    /// Takes no parameters; what counts as obsolete is decided entirely by the procedure.
    /// </summary>
    public void NotificationRemoveObsolete()
    {
      DatabaseLayer.Execute(
        "dbo.NotificationRemoveObsolete"
      );
    }
    /// <summary>
    /// A new factory is built inline here instead of using a shared DatabaseLayer member, and
    /// GetResult returns a single typed object rather than a collection.
    /// </summary>
    public TermAndConditionTaskInfo TermAndConditionTaskInfoGetByID(
      Int32 p_ComplianceTaskID)
    {
      return DatabaseLayer.GetResult(
        new DatabaseObjectFactory<TermAndConditionTaskInfo, TermAndConditionTaskInfoCollection>(),
        "dbo.TermAndConditionTaskInfoGetByID",
        DatabaseLayer.CreateParameter(
          "@ComplianceTaskID",
           p_ComplianceTaskID
        )
      );
    }
    /// <summary>
    /// Reads the notification items whose sent date is null, a set that NotificationsMarkAsSent
    /// shrinks once items are stamped.
    /// </summary>
    public NotificationItemCollection NotificationItemGetAllByNullSentDate()
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.NotificationItem,
        "dbo.NotificationItemGetAllByNullSentDate"
      );
    }
    /// <summary>
    /// The untyped cursor is reduced to just its NotificationTemplateID column by CollateIDs, and
    /// those values are wrapped in an IDList.
    /// </summary>
    public IDList NotificationTemplateGetAllIDs()
    {
      var cursor = DatabaseLayer.GetResults(
        "dbo.NotificationTemplateGetAllIDs"
      );
      var ids = GalveTix.Compliance.Database.API.MultiEditHelper.CollateIDs(cursor, @"NotificationTemplateID");
      return new IDList(ids);
    }
    /// <summary>
    /// Calls GetResult but discards what it returns, so the method reports nothing back to its
    /// caller.
    /// </summary>
    public void NotificationTemplateDelete(
      Int32 p_NotificationTemplateID)
    {
      DatabaseLayer.GetResult(
        "dbo.NotificationTemplateDelete",
        DatabaseLayer.CreateParameter(
          "@NotificationTemplateID",
           p_NotificationTemplateID
        )
      );
    }
    /// <summary>
    /// Returns the templates the procedure counts as user templates, mapped through the
    /// NotificationTemplate factory.
    /// </summary>
    public NotificationTemplateCollection NotificationTemplateGetUserTemplates()
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.NotificationTemplate,
        "dbo.NotificationTemplateGetUserTemplates"
      );
    }
    /// <summary>
    /// Parameterless lookup list read through the ComplianceComputerRole factory.
    /// </summary>
    public ComplianceComputerRoleCollection ComplianceComputerRoleGetAllI18N()
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ComplianceComputerRole,
        "dbo.ComplianceComputerRoleGetAllI18N"
      );
    }
    /// <summary>
    /// Parameterless lookup list read through the ComputerChassisType factory.
    /// </summary>
    public ComputerChassisTypeCollection ComputerChassisTypeGetAllI18N()
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ComputerChassisType,
        "dbo.ComputerChassisTypeGetAllI18N"
      );
    }
    /// <summary>
    /// Although the method name ends in I18N, the procedure called is
    /// ComplianceComputerTypeGetAllByCanCreate.
    /// </summary>
    public ComplianceComputerTypeCollection ComplianceComputerTypeGetAllI18N()
    {
      return DatabaseLayer.GetResults(
        DatabaseLayer.ComplianceComputerType,
        "dbo.ComplianceComputerTypeGetAllByCanCreate"
      );
    }
    public ComplianceComputerViewAssetInfoCollection ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged(
      String p_SearchString,
      Int32[] p_ComplianceComputerIDs)
    {
      return DatabaseLayer.GetResults(
        new DatabaseObjectFactory<ComplianceComputerViewAssetInfo, ComplianceComputerViewAssetInfoCollection>(),
        "dbo.ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged",
        DatabaseLayer.CreateParameter(
          "@ComplianceComputerIds",
           GalveTix.Compliance.Database.API.MultiEditHelper.FormatListOfIDs(p_ComplianceComputerIDs)
        ),
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_SearchString
        )
      );
    }
    public ComputerMatchedAssetInfoCollection ComputerGetActiveForSearchString(
      String p_SearchString,
      Int32 p_RowLimit)
    {
      return DatabaseLayer.GetResults(
        new ComputerMatchedAssetInfoCollection(),
        "dbo.ComplianceComputerGetActiveForSearchString",
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_SearchString
        ),
        DatabaseLayer.CreateParameter(
          "@RowLimit",
           p_RowLimit
        )
      );
    }
    /// <summary>
    /// Same result type as the search above, but narrowed to one compliance computer instead of
    /// capped by a row limit.
    /// </summary>
    public ComputerMatchedAssetInfoCollection ComputerGetAllNonAssetsForSearchStringByComputerID(
      String p_SearchString,
      Int32 p_ComplianceComputerID)
    {
      return DatabaseLayer.GetResults(
        new ComputerMatchedAssetInfoCollection(),
        "dbo.ComplianceComputerGetAllNonAssetsForSearchStringByComplianceComputerID",
        DatabaseLayer.CreateParameter(
          "@SearchValue",
           p_SearchString
        ),
        DatabaseLayer.CreateParameter(
          "@ComplianceComputerID",
           p_ComplianceComputerID
        )
      );
    }

    #endregion
  }
}
