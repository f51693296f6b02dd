/*
 * Provides payment schedule data access for the partial Procedures class. Lookups call
 * DatabaseLayer.GetResults with a stored procedure name and, in most cases, a factory that turns
 * each row into a typed info object inside a typed collection. Search-based lookups pass the
 * contract ID and the caller's search text straight through. Deletion funnels through one
 * list-based procedure, and the single-ID delete wraps its ID in an array and reuses the list
 * method.
 */
using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        /// <summary>
        /// No factory is supplied, so rows come back in the generic DatabaseObjectCollection, and
        /// callers read columns themselves instead of getting typed objects.
        /// </summary>
        public DatabaseObjectCollection SoftwareLicenseGetByPaymentScheduleID(int p_PaymentScheduleID)
        {
            return DatabaseLayer.GetResults
            (
                "SoftwareLicenseGetByPaymentScheduleID",
                DatabaseLayer.CreateParameter
                (
                    "@PaymentScheduleID",
                    p_PaymentScheduleID
                )
            );

        }
        //-----------------------------------------------------------------------------------------
        public AssetLifeTimeInfoCollection AssetContractPaymentScheduleGetByPaymentScheduleID(int p_PaymentScheduleID)
        {
            // DatabaseLayer.AssetLifeTimeInfo is the factory that builds each returned row as an
            // AssetLifeTimeInfo.
            return DatabaseLayer.GetResults<AssetLifeTimeInfoCollection, AssetLifeTimeInfo>
            (
                DatabaseLayer.AssetLifeTimeInfo,
                "AssetContractPaymentScheduleGetByPaymentScheduleID",
                DatabaseLayer.CreateParameter
                (
                    "@PaymentScheduleID",
                    p_PaymentScheduleID
                )
            );

        }
        //-----------------------------------------------------------------------------------------
        public PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractID(int p_ContractID, string p_SearchValue)
        {
            // The search value is passed unmodified, with no trimming or null check, so any
            // matching rules are left entirely to the procedure.
            return DatabaseLayer.GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>
            (
                DatabaseLayer.PaymentScheduleInfo,
                "PaymentScheduleTopLimitedGetByContractID",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue)
            );
        }
        //-----------------------------------------------------------------------------------------
        public PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractIDAndAssetOrLicense(int p_ContractID, bool p_IsCallerASoftwareLicense, string p_SearchValue)
        {
            // The boolean goes through as its own parameter alongside the contract ID and search
            // text, so one procedure serves both asset and license callers.
            return DatabaseLayer.GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>
            (
                DatabaseLayer.PaymentScheduleInfo,
                "PaymentScheduleTopLimitedGetByContractIDAndAssetOrLicense",
                 DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                 DatabaseLayer.CreateParameter("@IsCallerASoftwareLicense", p_IsCallerASoftwareLicense),
                 DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue)
            );
        }
        //-----------------------------------------------------------------------------------------
        public AssetInfoCollection AssetInfoGetTopLimitedByContractIDSearchString(int p_ContractID, string p_SearchValue)
        {
            // This has the same contract-plus-search shape as the payment schedule search, but the
            // AssetInfo factory builds the rows.
            return DatabaseLayer.GetResults<AssetInfoCollection, AssetInfo>
            (
                DatabaseLayer.AssetInfo,
                "AssetInfoGetTopLimitedByContractIDSearchString",
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue)
            );
        }
        //-----------------------------------------------------------------------------------------
        public void PaymentScheduleDeleteByManyPaymentScheduleID(int[] p_PaymentScheduleIDs)
        {
            // The procedure name has no "Many" in it, yet it receives the formatted list as
            // "@IdList", so every delete in this class, single or multiple, goes through this one
            // call.
            DatabaseLayer.Execute("PaymentScheduleDeleteByPaymentScheduleID",
                DatabaseLayer.CreateParameter("@IdList",
                MultiEditHelper.FormatListOfIDs(p_PaymentScheduleIDs)));
        }
        //-----------------------------------------------------------------------------------------
        public void PaymentScheduleDeleteByPaymentScheduleID(int p_PaymentScheduleID)
        {
            // A single ID such as 42 becomes the array {42}, which then takes the same list path
            // as bulk deletes.
            PaymentScheduleDeleteByManyPaymentScheduleID(
                new int[] { p_PaymentScheduleID });
        }
        //-----------------------------------------------------------------------------------------
        public PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractID(int p_ContractID)
        {
            // Here the parameter's DbType and direction are stated explicitly rather than inferred
            // from the value, unlike the shorter CreateParameter calls above.
            return DatabaseLayer.GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>
            (
                DatabaseLayer.PaymentScheduleInfo,
                "PaymentScheduleInfoGetAllByContractID",
                DatabaseLayer.CreateParameter
                (
                    "@ContractID",
                    p_ContractID,
                    DbType.Int32,
                    ParameterDirection.Input
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDManyAssetID(int p_ContractID,int[] p_AssetIDs)
        {
            // The formatted asset ID list is sent as DbType.String, while the contract ID stays
            // Int32.
            return DatabaseLayer.GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>
           (
               DatabaseLayer.PaymentScheduleInfo,
               "PaymentScheduleInfoGetAllByContractIDManyAssetID",
               DatabaseLayer.CreateParameter
               (
                   "@ContractID",
                   p_ContractID,
                   DbType.Int32,
                   ParameterDirection.Input
               ),
               DatabaseLayer.CreateParameter
               (
                   "@AssetIDs",
                   MultiEditHelper.FormatListOfIDs(p_AssetIDs),
                   DbType.String,
                   ParameterDirection.Input
               )
           );
        }
        //-----------------------------------------------------------------------------------------
        public PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDManySoftwareLicenseID(int p_ContractID, int[] p_SoftwareLicenseIDs)
        {
            // This mirrors the asset version, with license IDs formatted into one string parameter
            // next to the Int32 contract ID.
            return DatabaseLayer.GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>
           (
               DatabaseLayer.PaymentScheduleInfo,
               "PaymentScheduleInfoGetAllByContractIDManySoftwareLicenseID",
                DatabaseLayer.CreateParameter
               (
                   "@ContractID",
                   p_ContractID,
                   DbType.Int32,
                   ParameterDirection.Input
               ),
               DatabaseLayer.CreateParameter
               (
                   "@SoftwareLicenseIDs",
                   MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs),
                   DbType.String,
                   ParameterDirection.Input
               )
           );
        }
        //-----------------------------------------------------------------------------------------
    }
}
