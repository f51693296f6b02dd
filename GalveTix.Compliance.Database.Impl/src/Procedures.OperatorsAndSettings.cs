using System;
using System.Text;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Impl class providing access to: Procedures
    /// </summary>
    public partial class Procedures : IProcedures
    {
        #region Procedures Members

        /// <summary>
        /// Returns the current value of the specified operator setting.
        /// </summary>
        /// <param name="p_SettingKey">The setting to retrieve.</param>
        /// <param name="p_TypeName">Receives the type name of the setting, or null if not found.</param>
        /// <returns>The specified setting value or null if not found.</returns>
        public String CurrentOperatorSettingsGet(string p_SettingKey, out string p_TypeName)
        {
            string result = null;
            p_TypeName = null;

            // Fetch current configuration from compliance database.
            EcmSettings ecmSetting =
                DatabaseLayer.GetResult<EcmSettings>(DatabaseLayer.EcmSettings, "EcmSettingsGet",
                    DatabaseLayer.CreateParameter("@SettingKey", p_SettingKey));

            // If the setting exists, return its type and value.
            if (ecmSetting != null)
            {
                p_TypeName = ecmSetting.SettingType;
                result = ecmSetting.SettingValueString;
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Gets the SmtpServerSetting.
        /// </summary>
        /// <returns>A SmtpServerSetting</returns>
        public SmtpServerSetting NotificationSmtpServerSettingGet()
        {
            SmtpServerSetting smtpServerSetting = new SmtpServerSetting();
            ComplianceSettingCollection settings = ComplianceSettingGetAllByPrefix("NotificationSmtp");
            smtpServerSetting.Host = settings.GetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerHost);
            smtpServerSetting.Port = DatabaseConvert.ConvertToIntNullable(settings.GetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerPort)) ?? 25;
            smtpServerSetting.EmailAccount = settings.GetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerEmailAccount);
            smtpServerSetting.LoginUserName = settings.GetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerLoginUserName);
            smtpServerSetting.LoginPassword =  settings.GetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerLoginPassword);
            smtpServerSetting.EnableSsl = DatabaseConvert.ConvertToBoolNullable(settings.GetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerEnableSsl)) ?? false;

            if (!String.IsNullOrEmpty(smtpServerSetting.LoginPassword))
            {
                smtpServerSetting.LoginPassword = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(smtpServerSetting.LoginPassword)); 
            }
            return smtpServerSetting;
        }

        /// <summary>
        /// Saves the SmtpServerSetting.
        /// </summary>
        /// <param name="p_SmtpServerSetting">The SmtpServerSetting to save (cannot be null).</param>
        public void NotificationSmtpServerSettingSave(SmtpServerSetting p_SmtpServerSetting)
        {
            if (!String.IsNullOrEmpty(p_SmtpServerSetting.LoginPassword))
            {
                p_SmtpServerSetting.LoginPassword = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(p_SmtpServerSetting.LoginPassword));
            }
            
            ComplianceSettingCollection settings = ComplianceSettingGetAllByPrefix("NotificationSmtp");
            settings.SetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerHost, p_SmtpServerSetting.Host);
            settings.SetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerPort, p_SmtpServerSetting.Port);
            settings.SetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerEmailAccount, p_SmtpServerSetting.EmailAccount);
            settings.SetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerLoginUserName, p_SmtpServerSetting.LoginUserName);
            settings.SetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerLoginPassword, p_SmtpServerSetting.LoginPassword);
            settings.SetValueByID((int)ComplianceSetting.Predefined.NotificationSmtpServerEnableSsl, p_SmtpServerSetting.EnableSsl);
            DatabaseLayer.ComplianceSetting.SaveAll(settings);
        }

        /// <summary>
        /// Returns the ComplianceSetting based on a beginning text search.
        /// </summary>
        /// <param name="p_StartsWith">Characters to search by. Can't be null.</param>
        /// <returns>A ComplianceSettingCollection containing the
        /// matching ComplianceSetting.</returns>
        public ComplianceSettingCollection ComplianceSettingGetAllByPrefix(String p_StartsWith)
        {
            return (ComplianceSettingCollection)DatabaseLayer.GetResults(DatabaseLayer.ComplianceSetting, "ComplianceSettingGetAllByPrefix",
                DatabaseLayer.CreateParameter("@StartsWith", p_StartsWith));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public ComplianceSettingCollection ComplianceSettingGetAllByManyComplianceSettingIDs(int[] p_ComplianceSettingIds)
        {
            return (ComplianceSettingCollection)DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceSetting, "ComplianceSettingGetAllByManyComplianceSettingIDs",
                DatabaseLayer.CreateParameter("@ComplianceSettingIDs", MultiEditHelper.FormatListOfIDs(p_ComplianceSettingIds)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public ComplianceTenantSettingCollection ComplianceTenantSettingGetAllByManyComplianceTenantSettingIDs(int[] p_ComplianceTenantSettingIds)
        {
            return (ComplianceTenantSettingCollection)DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceTenantSetting, "ComplianceTenanSettingGetAllByManyComplianceTenantSettingIDs",
                DatabaseLayer.CreateParameter("@ComplianceSettingIDs", MultiEditHelper.FormatListOfIDs(p_ComplianceTenantSettingIds)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public OperatorTenantSettingCollection OperatorTenantSettingGetAllBySettingNameIDOperatorIDs(int p_SettingNameID, int[] p_OperatorIDs)
        {
            return (OperatorTenantSettingCollection)DatabaseLayer.GetResults(
                DatabaseLayer.OperatorTenantSetting, "OperatorTenantSettingGetAllBySettingNameIDOperatorIDs",
                DatabaseLayer.CreateParameter("@SettingNameID", p_SettingNameID),
                DatabaseLayer.CreateParameter("@OperatorIDs", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public ComplianceOperatorCollection ComplianceOperatorGetAllByManyOperatorIDs(int[] p_OperatorIDs)
        {
            return (ComplianceOperatorCollection)DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceOperator, "dbo.ComplianceOperatorGetAllByManyOperatorIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public System.Data.DataTable ComplianceOperatorDeleteByOperatorIDs(int[] p_OperatorIDs)
        {
            return DatabaseLayer.GetResultDataTable(
                CommandType.StoredProcedure, "ComplianceOperatorDeleteByOperatorIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure
        /// </summary>
        public void ComplianceOperatorDisableByOperatorIDIfNotLinkedToRole(int p_OperatorID)
        {
            DatabaseLayer.Execute(
                "ComplianceOperatorDisableByOperatorIDIfNotLinkedToRole",
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_OperatorID));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public int ComplianceOperatorUpdateEnabledStateByOperatorIDs(int[] p_OperatorIDs, Boolean p_Enabled)
        {
            DatabaseParameter numberNotEnabled = DatabaseLayer.CreateParameter("@NumberNotEnabled", DbType.Int32, ParameterDirection.Output);
            DatabaseLayer.Execute(
                "dbo.ComplianceOperatorUpdateEnabledStateByOperatorIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)),
                DatabaseLayer.CreateParameter("@Enabled", p_Enabled),
                numberNotEnabled);
            return (int)(numberNotEnabled.Value ?? 0);
        }

        /// <summary>
        /// Mirrors the stored procedure
        /// </summary>
        public void ComplianceOperatorGetByMatchingUser(int p_ComplianceUserID, out int p_ComplianceOperatorID, out bool p_LinkedToUser, out bool p_OutOfSync)
        {
            DatabaseParameter complianceOperatorID_OUTPUT = DatabaseLayer.CreateParameter("@ComplianceOperatorID", DbType.Int32, ParameterDirection.Output);
            DatabaseParameter linkedToUser_OUTPUT = DatabaseLayer.CreateParameter("@LinkedToUser", DbType.Boolean, ParameterDirection.Output);
            DatabaseParameter outOfSync_OUTPUT = DatabaseLayer.CreateParameter("@OutOfSync", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.Execute(
                "dbo.ComplianceOperatorGetByMatchingUser",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID),
                complianceOperatorID_OUTPUT, linkedToUser_OUTPUT, outOfSync_OUTPUT);
            p_ComplianceOperatorID = (int)(complianceOperatorID_OUTPUT.Value ?? 0);
            p_LinkedToUser = (bool)(linkedToUser_OUTPUT.Value ?? false);
            p_OutOfSync = (bool)(outOfSync_OUTPUT.Value ?? true);
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public ComplianceOperatorCollection ComplianceOperatorGetAllByManyUserIDs(int[] p_UserIDs)
        {
            return (ComplianceOperatorCollection)DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceOperator, "dbo.ComplianceOperatorGetAllByManyUserIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));
        }


        /// <summary>
        /// Calls the SyncPreCalculatedAccessRightsForOperator stored procedure
        /// </summary>
        public Boolean SyncPreCalculatedAccessRightsForOperator(int p_OperatorID, Boolean p_InactiveOperatorOnly = true)
        {
            DatabaseParameter syncPerformed = DatabaseLayer.CreateParameter("@SyncPerformed", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.Execute(
                "dbo.SyncPreCalculatedAccessRightsForOperator",
                DatabaseLayer.CreateParameter("@OperatorID", p_OperatorID),
                DatabaseLayer.CreateParameter("@InactiveOperatorOnly", p_InactiveOperatorOnly),
                syncPerformed);

            return (bool)syncPerformed.Value;
        }

        /// <summary>
        /// Returns a boolean to indicate if there are linked responsibilities and roles for the operators with the given IDs
        /// </summary>
        public void CountResponsibilitiesAndRolesByOperatorIDs(int[] p_OperatorIDs, out bool p_Linked, out bool p_Roles)
        {
            DatabaseParameter linked = DatabaseLayer.CreateParameter("@Linked", DbType.Boolean, ParameterDirection.Output);
            DatabaseParameter roles = DatabaseLayer.CreateParameter("@Roles", DbType.Boolean, ParameterDirection.Output);
            DatabaseLayer.Execute(
                "dbo.CountResponsibilitiesAndRolesByOperatorIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)),
                linked, roles);
            p_Linked = (bool)linked.Value;
            p_Roles = (bool)roles.Value;
        }

        /// <summary>
        /// Returns the datatable
        /// </summary>
        public DataTable ComplianceOperatorResponsibilityListByOperatorIDs(int[] p_OperatorIDs)
        {
            DataTable ret =
            DatabaseLayer.GetResultDataTable(
                CommandType.StoredProcedure, "ComplianceOperatorResponsibilityListByOperatorIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_OperatorIDs)));

            return ret;
        }

        /// <summary>
        /// Returns a list of ComplianceOperators except the one ID passed in that match on searchstring.
        /// </summary>
        public ComplianceOperatorCollection ComplianceOperatorGetAllExcludingBySearchString(int p_ExcludedOperatorID, string p_Search, out int p_UnfilteredCount)
        {
            DatabaseParameter unfilteredRecordCount = DatabaseLayer.CreateParameter(
                "@UnfilteredRecordCount", DbType.Int32, ParameterDirection.Output);
            ComplianceOperatorCollection ret = (ComplianceOperatorCollection)DatabaseLayer.GetResults(
                                             DatabaseLayer.ComplianceOperator,
                                             "ComplianceOperatorGetAllExcludingBySearchString",
                                             DatabaseLayer.CreateParameter("@ExcludedOperatorID", p_ExcludedOperatorID),
                                             DatabaseLayer.CreateParameter("@SearchString", p_Search),
                                             unfilteredRecordCount);
            p_UnfilteredCount = (int)unfilteredRecordCount.Value;
            return ret;
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void ComplianceOperatorHandoverContractRights(int p_SourceOperatorID, int? p_DestinationOperatorID, int[] p_ContractIDs)
        {
            DatabaseLayer.Execute(
                "ComplianceOperatorHandoverContractRights",
                DatabaseLayer.CreateParameter("@SourceOperatorID", p_SourceOperatorID),
                DatabaseLayer.CreateParameter("@DestinationOperatorID", p_DestinationOperatorID),
                DatabaseLayer.CreateParameter("@ContractIDs", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void ComplianceOperatorHandoverDocumentRights(int p_SourceOperatorID, int? p_DestinationOperatorID, int[] p_DocumentIDs)
        {
            DatabaseLayer.Execute(
                "ComplianceOperatorHandoverDocumentRights",
                DatabaseLayer.CreateParameter("@SourceOperatorID", p_SourceOperatorID),
                DatabaseLayer.CreateParameter("@DestinationOperatorID", p_DestinationOperatorID),
                DatabaseLayer.CreateParameter("@DocumentIDs", MultiEditHelper.FormatListOfIDs(p_DocumentIDs)));
        }

        /// <summary>
        /// Creates an operator.
        /// </summary>
        public void ComplianceOperatorCreateWithGlobalPermission()
        {
            DatabaseLayer.Execute("ComplianceOperatorCreateOperatorWithTenantPermission",
                DatabaseLayer.CreateParameter("@OperatorLogin", null),
                DatabaseLayer.CreateParameter("@TenantId", null));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public OperatorManageStateCollection OperatorManageStateGetManyBySoftwareTitleID(int[] p_SoftwareTitleIDs)
        {
            return (OperatorManageStateCollection)DatabaseLayer.GetResults(
                DatabaseLayer.OperatorManageState,
                "OperatorManageStateGetManyBySoftwareTitleID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public OperatorManageStateCollection OperatorManageStateGetManyByInstallerEvidenceID(int[] p_InstallerEvidenceIDs)
        {
            return (OperatorManageStateCollection)DatabaseLayer.GetResults(
                DatabaseLayer.OperatorManageState,
                "OperatorManageStateGetManyByInstallerEvidenceID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public OperatorManageStateCollection OperatorManageStateGetManyByAccessEvidenceID(int[] p_AccessEvidenceIDs)
        {
            return (OperatorManageStateCollection)DatabaseLayer.GetResults(
                DatabaseLayer.OperatorManageState,
                "OperatorManageStateGetManyByAccessEvidenceID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public OperatorManageStateCollection OperatorManageStateGetManyByFileEvidenceID(int[] p_FileEvidenceIDs)
        {
            return (OperatorManageStateCollection)DatabaseLayer.GetResults(
                DatabaseLayer.OperatorManageState,
                "OperatorManageStateGetManyByFileEvidenceID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void InstallerEvidenceRecalculateOperatorManageState(int[] p_InstallerEvidenceIDs)
        {
            DatabaseLayer.Execute(
                "dbo.InstallerEvidenceRecalculateOperatorManageState",
                DatabaseLayer.CreateParameter("@InstallerEvidenceIDs", MultiEditHelper.FormatListOfIDs(p_InstallerEvidenceIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AccessEvidenceRecalculateOperatorManageState(int[] p_AccessEvidenceIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AccessEvidenceRecalculateOperatorManageState",
                DatabaseLayer.CreateParameter("@AccessEvidenceIDs", MultiEditHelper.FormatListOfIDs(p_AccessEvidenceIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void FileEvidenceRecalculateOperatorManageState(int[] p_FileEvidenceIDs)
        {
            DatabaseLayer.Execute(
                "dbo.FileEvidenceRecalculateOperatorManageState",
                DatabaseLayer.CreateParameter("@FileEvidenceIDs", MultiEditHelper.FormatListOfIDs(p_FileEvidenceIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void SoftwareTitleRecalculateOperatorManageState(int[] p_SoftwareTitleIDs)
        {
            DatabaseLayer.Execute(
                "SoftwareTitleRecalculateOperatorManageState",
                DatabaseLayer.CreateParameter("@SoftwareTitleIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs)));
        }
        
        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetContractLinkAContractToManyAssets(int p_ContractID, int[] p_AssetIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AssetContractLinkAContractToManyAssets",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@AssetIDList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetContractUnlinkAContractFromManyAssets(int p_ContractID, int[] p_AssetIDs)
        {
            DatabaseLayer.Execute("dbo.AssetContractUnlinkAContractFromManyAssets",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@AssetIDList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetContractLinkAnAssetToManyContracts(int p_AssetID, int[] p_ContractIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AssetContractLinkAnAssetToManyContracts",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID),
                DatabaseLayer.CreateParameter("@ContractIDList", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetContractUnlinkAnAssetFromManyContracts(int p_AssetID, int[] p_ContractIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AssetContractUnlinkAnAssetFromManyContracts",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID),
                DatabaseLayer.CreateParameter("@ContractIDList", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetPurchaseOrderLinkAPOLineToManyAssets(int p_PurchaseOrderDetailID, int[] p_AssetIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AssetPurchaseOrderLinkAPOLineToManyAssets",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID),
                DatabaseLayer.CreateParameter("@AssetIDList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetPurchaseOrderUnlinkAPOLineFromManyAssets(int p_PurchaseOrderDetailID, int[] p_AssetIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AssetPurchaseOrderUnlinkAPOLineFromManyAssets",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID),
                DatabaseLayer.CreateParameter("@AssetIDList", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        /// <summary>
        /// Mirrors the stored procedure, but uses a list of IDs as a parameter
        /// </summary>
        public void AssetPurchaseOrderLinkAnAssetToManyPOLines(int p_AssetID, int[] p_PurchaseOrderDetailIDs)
        {
            DatabaseLayer.Execute(
                "dbo.AssetPurchaseOrderLinkAnAssetToManyPOLines",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)));
        }
    }
}
