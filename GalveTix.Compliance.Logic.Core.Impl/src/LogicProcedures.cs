using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Stored procedures of the compliance database that the logic runs but the database layer's
	/// procedure list (IProcedures) does not offer: the inventory searches by status, the MS Select
	/// and MS Enterprise Agreement queries and the upgrade/downgrade runs by title, version and
	/// edition. Each runs the procedure of its name with parameters; ID lists go as
	/// comma-separated text (@IdList), like the layer's own procedures.
	/// </summary>
	public static class LogicProcedures
	{
		#region Inventory

		public static ComplianceComputerInfoCollection ComputerGetActiveComputers(this IComplianceDatabaseLayer p_Layer)
		{
			return p_Layer.GetResults(p_Layer.ComplianceComputerInfo, "dbo.ComplianceComputerInfoGetActiveComputers");
		}

		public static ComplianceComputerInfoCollection ComputerGetRegisteredComputers(this IComplianceDatabaseLayer p_Layer)
		{
			return p_Layer.GetResults(p_Layer.ComplianceComputerInfo, "dbo.ComplianceComputerInfoGetRegisteredComputers");
		}

		/// <summary>Computers without an asset record that match the search (new inventory).</summary>
		public static ComputerMatchedAssetInfoCollection ComputerGetAllNonAssetsForSearchString(this IComplianceDatabaseLayer p_Layer, string p_SearchString, int p_RowLimit)
		{
			return p_Layer.GetResults(new ComputerMatchedAssetInfoCollection(), "dbo.ComplianceComputerGetAllNonAssetsForSearchString",
				p_Layer.CreateParameter("@SearchValue", p_SearchString), p_Layer.CreateParameter("@RowLimit", p_RowLimit));
		}

		public static ComputerMatchedAssetInfoCollection ComputerGetAllDiscardedAssetsForSearchString(this IComplianceDatabaseLayer p_Layer, string p_SearchString, int p_RowLimit)
		{
			return p_Layer.GetResults(new ComputerMatchedAssetInfoCollection(), "dbo.ComplianceComputerGetAllDiscardedAssetsForSearchString",
				p_Layer.CreateParameter("@SearchValue", p_SearchString), p_Layer.CreateParameter("@RowLimit", p_RowLimit));
		}

		public static int ComputerGetAllDiscardedAssetsForSearchStringResultCount(this IComplianceDatabaseLayer p_Layer, string p_SearchString)
		{
			return ResultCount(p_Layer, "dbo.ComplianceComputerGetAllDiscardedAssetsForSearchStringResultCount", p_SearchString);
		}

		/// <summary>Computers with an asset record that match the search.</summary>
		public static ComplianceComputerInfoCollection ComputerGetAllManagedAssetsForSearchString(this IComplianceDatabaseLayer p_Layer, string p_SearchString, int p_RowLimit)
		{
			return p_Layer.GetResults(p_Layer.ComplianceComputerInfo, "dbo.ComplianceComputerGetAllManagedAssetsForSearchString",
				p_Layer.CreateParameter("@SearchValue", p_SearchString), p_Layer.CreateParameter("@RowLimit", p_RowLimit));
		}

		public static int ComputerGetAllManagedAssetsForSearchStringResultCount(this IComplianceDatabaseLayer p_Layer, string p_SearchString)
		{
			return ResultCount(p_Layer, "dbo.ComplianceComputerGetAllManagedAssetsForSearchStringResultCount", p_SearchString);
		}

		/// <summary>The @ResultCount output of a count procedure; 0 when it sets none.</summary>
		private static int ResultCount(IComplianceDatabaseLayer p_Layer, string p_Procedure, string p_SearchString)
		{
			DatabaseParameter count = p_Layer.CreateParameter("@ResultCount", DbType.Int32, ParameterDirection.Output);
			p_Layer.Execute(p_Procedure, p_Layer.CreateParameter("@SearchValue", p_SearchString), count);
			return count.Value == null || count.Value is DBNull ? 0 : Convert.ToInt32(count.Value);
		}

		#endregion

		#region Contracts, licenses and purchases

		public static ContractInfoCollection ContractInfoGetAllByContractTypeIDAndMasterContractID(this IComplianceDatabaseLayer p_Layer, int p_ContractTypeID, int p_MasterContractID)
		{
			return p_Layer.GetResults(p_Layer.ContractInfo, "dbo.ContractInfoGetAllByContractTypeIDAndMasterContractID",
				p_Layer.CreateParameter("@ContractTypeID", p_ContractTypeID), p_Layer.CreateParameter("@MasterContractID", p_MasterContractID));
		}

		public static SoftwareSkuToPurchaseOrderDetailCollection GetSoftwareSkuForManyPurchaseOrderDetail(this IComplianceDatabaseLayer p_Layer, int[] p_PurchaseOrderDetailIDs, int[] p_SoftwareSkuIDs)
		{
			return p_Layer.GetResults(new DatabaseObjectFactory<SoftwareSkuToPurchaseOrderDetail, SoftwareSkuToPurchaseOrderDetailCollection>(), "dbo.GetSoftwareSkuForManyPurchaseOrderDetail",
				p_Layer.CreateParameter("@PurchaseOrderDetailIdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)),
				p_Layer.CreateParameter("@SoftwareSkuIdList", MultiEditHelper.FormatListOfIDs(p_SoftwareSkuIDs)));
		}

		public static SoftwareSkuToPurchaseOrderDetailCollection SoftwareSkuToPurchaseOrderDetailGetForManyPODetailIDs(this IComplianceDatabaseLayer p_Layer, int[] p_PurchaseOrderDetailIDs)
		{
			return p_Layer.GetResults(new DatabaseObjectFactory<SoftwareSkuToPurchaseOrderDetail, SoftwareSkuToPurchaseOrderDetailCollection>(), "dbo.SoftwareSkuToPurchaseOrderDetailGetForManyPODetailIDs",
				p_Layer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
		}

		public static SoftwareLicensePurchaseOrderDetailInfoCollection SoftwareLicensePurchaseOrderDetailInfoGetAllByManySoftwareLicenseIDsByDateRange(this IComplianceDatabaseLayer p_Layer, int[] p_SoftwareLicenseIDs, DateTime? p_StartDate, DateTime? p_EndDate)
		{
			return p_Layer.GetResults(p_Layer.SoftwareLicensePurchaseOrderDetailInfo, "dbo.SoftwareLicensePurchaseOrderDetailInfoGetAllByManySoftwareLicenseIDsByDateRange",
				p_Layer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)),
				p_Layer.CreateParameter("@StartDate", p_StartDate), p_Layer.CreateParameter("@EndDate", p_EndDate));
		}

		public static void SoftwareLicenseMetricRemoveUnusedUserDefinedMetrics(this IComplianceDatabaseLayer p_Layer)
		{
			p_Layer.Execute("dbo.SoftwareLicenseMetricRemoveUnusedUserDefinedMetrics");
		}

		/// <summary>Moves the change events to the destination state.</summary>
		public static void SoftwareLicenseChangeEventProcessByManyEventID(this IComplianceDatabaseLayer p_Layer, int[] p_EventIDs, int p_DestinationEventStateID, string p_UpdatedBy)
		{
			p_Layer.Execute("dbo.SoftwareLicenseChangeEventProcessByManyEventID",
				p_Layer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_EventIDs)),
				p_Layer.CreateParameter("@DestinationEventStateID", p_DestinationEventStateID),
				p_Layer.CreateParameter("@UpdatedBy", p_UpdatedBy));
		}

		public static SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByTitleID(this IComplianceDatabaseLayer p_Layer, int p_SoftwareTitleID, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
		{
			return UpgradeDowngradeRun(p_Layer, "dbo.SoftwareLicenseUpgradeDowngrade_RunByTitleID", p_UpdatedBy, out p_NewAutomaticEvents, out p_NewManualEvents,
				p_Layer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
		}

		public static SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByTitleIDLicenseID(this IComplianceDatabaseLayer p_Layer, int p_SoftwareTitleID, int p_SoftwareLicenseID, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
		{
			return UpgradeDowngradeRun(p_Layer, "dbo.SoftwareLicenseUpgradeDowngrade_RunByTitleIDLicenseID", p_UpdatedBy, out p_NewAutomaticEvents, out p_NewManualEvents,
				p_Layer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID), p_Layer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}

		public static SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByVersionID(this IComplianceDatabaseLayer p_Layer, int p_SoftwareTitleVersionID, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
		{
			return UpgradeDowngradeRun(p_Layer, "dbo.SoftwareLicenseUpgradeDowngrade_RunByVersionID", p_UpdatedBy, out p_NewAutomaticEvents, out p_NewManualEvents,
				p_Layer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID));
		}

		public static SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByEditionID(this IComplianceDatabaseLayer p_Layer, int p_SoftwareTitleEditionID, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents)
		{
			return UpgradeDowngradeRun(p_Layer, "dbo.SoftwareLicenseUpgradeDowngrade_RunByEditionID", p_UpdatedBy, out p_NewAutomaticEvents, out p_NewManualEvents,
				p_Layer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID));
		}

		/// <summary>An upgrade/downgrade run: the change events it raised, and how many are automatic and manual.</summary>
		private static SoftwareLicenseChangeEventInfoCollection UpgradeDowngradeRun(IComplianceDatabaseLayer p_Layer, string p_Procedure, string p_UpdatedBy, out int p_NewAutomaticEvents, out int p_NewManualEvents, params DatabaseParameter[] p_Key)
		{
			DatabaseParameter automatic = p_Layer.CreateParameter("@NewAutomaticEvents", DbType.Int32, ParameterDirection.Output);
			DatabaseParameter manual = p_Layer.CreateParameter("@NewManualEvents", DbType.Int32, ParameterDirection.Output);
			DatabaseParameter[] parameters = new DatabaseParameter[p_Key.Length + 3];
			p_Key.CopyTo(parameters, 0);
			parameters[p_Key.Length] = p_Layer.CreateParameter("@UpdatedBy", p_UpdatedBy);
			parameters[p_Key.Length + 1] = automatic;
			parameters[p_Key.Length + 2] = manual;
			SoftwareLicenseChangeEventInfoCollection result = p_Layer.GetResults(p_Layer.SoftwareLicenseChangeEventInfo, p_Procedure, parameters);
			p_NewAutomaticEvents = automatic.Value == null || automatic.Value is DBNull ? 0 : Convert.ToInt32(automatic.Value);
			p_NewManualEvents = manual.Value == null || manual.Value is DBNull ? 0 : Convert.ToInt32(manual.Value);
			return result;
		}

		#endregion

		#region Microsoft Select

		public static SoftwareSkuCollection SoftwareSkuGetAllMsSelectCandidates(this IComplianceDatabaseLayer p_Layer)
		{
			return p_Layer.GetResults(p_Layer.SoftwareSku, "dbo.SoftwareSkuGetAllMsSelectCandidates");
		}

		public static SoftwareLicensePurchaseOrderDetailInfoCollection SoftwareLicensePurchaseOrderDetailInfoGetAllSelectCandidates(this IComplianceDatabaseLayer p_Layer, string p_LocationGroupExID, DateTime? p_StartDate, DateTime? p_EndDate, int[] p_SoftwareSkuIDs)
		{
			return p_Layer.GetResults(p_Layer.SoftwareLicensePurchaseOrderDetailInfo, "dbo.SoftwareLicensePurchaseOrderDetailInfoGetAllSelectCandidates",
				p_Layer.CreateParameter("@LocationGroupExID", p_LocationGroupExID),
				p_Layer.CreateParameter("@StartDate", p_StartDate), p_Layer.CreateParameter("@EndDate", p_EndDate),
				p_Layer.CreateParameter("@SoftwareSkuIdList", MultiEditHelper.FormatListOfIDs(p_SoftwareSkuIDs)));
		}

		public static SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllLikePublisherNotLinkedToSelectAgreement(this IComplianceDatabaseLayer p_Layer, string p_Publisher)
		{
			return new SoftwareLicenseInfoCollection(p_Layer.GetResults("dbo.SoftwareLicenseInfoGetAllLikePublisherNotLinkedToSelectAgreement",
				p_Layer.CreateParameter("@Publisher", p_Publisher)));
		}

		#endregion

		#region Microsoft Enterprise Agreement

		public static MSEASoftwareTitleInfoCollection MSEASoftwareTitleInfoGetAllCandidates(this IComplianceDatabaseLayer p_Layer)
		{
			return p_Layer.GetResults(new DatabaseObjectFactory<MSEASoftwareTitleInfo, MSEASoftwareTitleInfoCollection>(), "dbo.MSEASoftwareTitleInfoGetAllCandidates");
		}

		public static MSEASoftwareTitleInfoCollection MSEASoftwareTitleInfoGetAllByContractID(this IComplianceDatabaseLayer p_Layer, int p_ContractID)
		{
			return p_Layer.GetResults(new DatabaseObjectFactory<MSEASoftwareTitleInfo, MSEASoftwareTitleInfoCollection>(), "dbo.MSEASoftwareTitleInfoGetAllByContractID",
				p_Layer.CreateParameter("@ContractID", p_ContractID));
		}

		public static MSEASoftwareTitleInfoCollection MSEASoftwareTitleInfoGetAllByManyIDs(this IComplianceDatabaseLayer p_Layer, int[] p_SoftwareTitleIDs)
		{
			return p_Layer.GetResults(new DatabaseObjectFactory<MSEASoftwareTitleInfo, MSEASoftwareTitleInfoCollection>(), "dbo.MSEASoftwareTitleInfoGetAllByManyIDs",
				p_Layer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
		}

		/// <summary>Licenses with applications that no enterprise agreement covers yet.</summary>
		public static SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllNotLinkedToEA(this IComplianceDatabaseLayer p_Layer)
		{
			return p_Layer.GetResults(p_Layer.SoftwareLicenseWithApplication, "dbo.SoftwareLicenseWithApplicationGetAllNotLinkedToEA");
		}

		/// <summary>The last payment of the platform products of an agreement; null when there is none.</summary>
		public static PaymentScheduleDetail PaymentScheduleDetailMSEAGetLastPlatformPayment(this IComplianceDatabaseLayer p_Layer, int p_ContractID)
		{
			return p_Layer.GetResult(p_Layer.PaymentScheduleDetail, "dbo.PaymentScheduleDetailMSEAGetLastPlatformPayment",
				p_Layer.CreateParameter("@ContractID", p_ContractID));
		}

		/// <summary>Platform products bought under the agreements the enrolment renews.</summary>
		public static int MSEAGetRenewedPreviousPurchasesForPlatformApplications(this IComplianceDatabaseLayer p_Layer, int p_ContractID)
		{
			return Scalar(p_Layer, "dbo.MSEAGetRenewedPreviousPurchasesForPlatformApplications", p_Layer.CreateParameter("@ContractID", p_ContractID));
		}

		/// <summary>Copies of the (non-platform) application bought under the agreements the enrolment renews.</summary>
		public static int MSEAGetRenewedPreviousPurchasesByNonPlatformApplication(this IComplianceDatabaseLayer p_Layer, int p_ContractID, int p_SoftwareTitleID)
		{
			return Scalar(p_Layer, "dbo.MSEAGetRenewedPreviousPurchasesByNonPlatformApplication",
				p_Layer.CreateParameter("@ContractID", p_ContractID), p_Layer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
		}

		/// <summary>Upgrades the enrolment's operating system licenses by the agreement's rule.</summary>
		public static void SoftwareLicenseMSEAUpgradeOSLicenses(this IComplianceDatabaseLayer p_Layer, int p_ContractID)
		{
			p_Layer.Execute("dbo.SoftwareLicenseMSEAUpgradeOSLicenses", p_Layer.CreateParameter("@ContractID", p_ContractID));
		}

		/// <summary>The first column of the first row as a number; 0 without a row.</summary>
		private static int Scalar(IComplianceDatabaseLayer p_Layer, string p_Procedure, params DatabaseParameter[] p_Parameters)
		{
			object value = p_Layer.GetScalarResult(CommandType.StoredProcedure, p_Procedure, p_Parameters);
			return value == null || value is DBNull ? 0 : Convert.ToInt32(value);
		}

		#endregion
	}
}
