using System;
using System.Collections.Generic;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        /// <summary>
        /// Throws when no user default rate exists, so callers always get a real ID rather than 0.
        /// </summary>
        public int CurrencyRateIDGetUserDefault(Int32? p_SnapshotID)
        {
            CurrencyRateInfo currencyRate =
                CurrencyRateInfoGetUserDefault(p_SnapshotID);

            // NullReferenceException is thrown on purpose here as an "expected data is missing"
            // signal. Callers catching it will also catch genuine null dereferences.
            if (currencyRate == null)
            {
                throw new NullReferenceException("There should at least one currency rate present.");
            }

            return currencyRate.CurrencyRateID;
        }
        //-----------------------------------------------------------------------------------------
        public CurrencyRateInfo CurrencyRateInfoGetUserDefault(Int32? p_SnapshotID)
        {
            // A null snapshot ID is sent as a null parameter, leaving the procedure to choose the
            // snapshot.
            return DatabaseLayer.GetResult<CurrencyRateInfo>
            (
                DatabaseLayer.CurrencyRateInfo,
                "CurrencyRateInfoGetUserDefault",
                DatabaseLayer.CreateParameter
                (
                    "@SnapshotID",
                    p_SnapshotID.HasValue ? (object)p_SnapshotID.Value : null
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public CurrencyCollection CurrencyGetAllActive()
        {
            return DatabaseLayer.GetResults<CurrencyCollection, Currency>
            (
                DatabaseLayer.Currency,
                "CurrencyGetAllActive"
            );
        }
        //-----------------------------------------------------------------------------------------
        public Currency CurrencyGetSystemDefault()
        {
            return DatabaseLayer.GetResult<Currency>
            (
                DatabaseLayer.Currency,
                "CurrencyGetSystemDefault"
            );
        }
        //-----------------------------------------------------------------------------------------
        public void CalculateSystemDefaultCurrency(string p_Country)
        {
            // Runs without the "dbo." schema prefix, so the name resolves through the connection
            // user's default schema.
            DatabaseLayer.Execute
            (
                "CalculateSystemDefaultCurrency",
                DatabaseLayer.CreateParameter
                (
                    "@Country",
                    p_Country
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public CurrencyRateInfoCollection CurrencyRateInfoGetMany(Int32[] p_RateIDs, 
            bool p_LoadDefault, bool p_LoadSnapshot)
        {
            // Both flags go to the procedure alongside the ID list. How they widen the result is
            // decided there.
            return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>
            (
                DatabaseLayer.CurrencyRateInfo,
                "CurrencyRateInfoGetMany",
                DatabaseLayer.CreateParameter
                (
                    "@RateIDs",
                    MultiEditHelper.FormatListOfIDs(p_RateIDs)
                ),
                DatabaseLayer.CreateParameter
                (
                    "@LoadDefault",
                    p_LoadDefault
                ),
                DatabaseLayer.CreateParameter
                (
                    "@LoadSnapshot",
                    p_LoadSnapshot
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Retrieves the information about currency rate changes, based on the specified
        /// filters provided in parameters of this method.
        /// </summary>
        /// <param name="p_RateIDs">
        /// Array of IDs of currency rates for which you want to retrieve the information 
        /// about changes. If this parameter is "null" then the returned collection will
        /// contain information about all currency rates, which are compatible with 
        /// specified target currency and target snapshot.
        /// </param>
        /// <param name="p_CurrencyID">
        /// ID of the currency, for which you want to retrieve the information about
        /// changes. If this parameter is "null" then information about all currencies,
        /// enabled for the target snapshot, will be retrieved.
        /// </param>
        /// <param name="p_SnapshotID">
        /// ID of the snapshot, for which you want to retrieve the information about
        /// changes. If this parameter is "null" then information about changes for all
        /// snapshots, enabled for the target currency, will be retrieved.
        /// </param>
        /// <returns>
        /// Collection of objects, which contain the information about changes for all
        /// necessary currency rates.
        /// </returns>
        public CurrencyRateChangeCollection CurrencyRateChangeGetMany(Int32[] p_RateIDs, int? p_CurrencyID,
            int? p_SnapshotID)
        {
            // Uses a fresh factory rather than a shared DatabaseLayer one. Per the doc comment, a
            // null array, currency or snapshot widens the filter instead of matching nothing.
            return DatabaseLayer.GetResults<CurrencyRateChangeCollection, CurrencyRateChange>
            (
                new DatabaseObjectFactory<CurrencyRateChange, CurrencyRateChangeCollection>(), 
                "CurrencyRateChangeGetMany",
                DatabaseLayer.CreateParameter
                (
                    "@RateIDs",
                    MultiEditHelper.FormatListOfIDs(p_RateIDs)
                ),
                DatabaseLayer.CreateParameter
                (
                    "@ToCurrencyID",
                    p_CurrencyID.HasValue ? (object)p_CurrencyID.Value : null
                ),
                DatabaseLayer.CreateParameter
                (
                    "@ToSnapshotID",
                    p_SnapshotID.HasValue ? (object)p_SnapshotID.Value : null
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Checks if the currency or the snapshot is in use in any of the entities that use it.
        /// As of now, contract and asset currency rates are considered.
        /// If not both, latest calculations have to be performed before making this call,
        /// if in case the call has to be performed more than once for checking multiple currencies
        /// or snapshots.
        /// </summary>
        /// <param name="p_CurrencyID"> The currency unique ID. </param>
        /// <param name="p_SnapshotID"> The snapshot unique ID. </param>
        /// <returns> True if currency or snapshot is in use. </returns>
        public bool CurrencyOrSnapshotIsInUsed(int? p_CurrencyID, int? p_SnapshotID)
        {
            // With neither filter given there is nothing to check, so the procedure is skipped and
            // the answer is "not in use".
            if (!p_CurrencyID.HasValue && !p_SnapshotID.HasValue)
            {
                return false;
            }

            // The answer comes back through this output parameter, not a result set.
            DatabaseParameter isInUsedParam = DatabaseLayer.CreateParameter
            (
                "@IsInUsed",
                DbType.Boolean,
                ParameterDirection.Output
            );

            DatabaseLayer.GetResult
            (
                "CurrencyOrSnapshotIsInUsed",
                DatabaseLayer.CreateParameter
                (
                    "@CurrencyID",
                    p_CurrencyID.HasValue ? (object)p_CurrencyID.Value : null
                ),
                DatabaseLayer.CreateParameter
                (
                    "@SnapshotID",
                    p_SnapshotID.HasValue ? (object)p_SnapshotID.Value : null
                ),
                isInUsedParam
            );

            // A direct cast: if the procedure leaves @IsInUsed unset, a DBNull value makes it
            // throw rather than return false.
            return (bool)isInUsedParam.Value;
        }
        //-----------------------------------------------------------------------------------------
        public CurrencyRateInfoCollection CurrencyRateInfoGet(int p_CurrencyID, int? p_CurrencyRateSnapshotID)
        {
            // A null snapshot ID is sent as a null parameter to the procedure.
            return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>
            (
                DatabaseLayer.CurrencyRateInfo,
                "CurrencyRateInfoGetByCurrencyIDSnapshotID",
                DatabaseLayer.CreateParameter
                (
                    "@CurrencyID",
                    p_CurrencyID
                ),
                DatabaseLayer.CreateParameter
                (
                    "@CurrencyRateSnapshotID",
                    p_CurrencyRateSnapshotID.HasValue ? (object)p_CurrencyRateSnapshotID.Value : null
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public bool IsSingleCurrencyMode()
        {
            DatabaseParameter returnValueParam = DatabaseLayer.CreateParameter
            (
                "@ReturnValue",
                DbType.Boolean,
                ParameterDirection.Output
            );

            DatabaseLayer.Execute
            (
                "dbo.IsSingleCurrencyMode",
                returnValueParam
            );

            // The nullable cast lets an unset output come back as null rather than throw.
            bool? result = (bool?)returnValueParam.Value;
            // With no answer, single-currency mode is assumed.
            return result.GetValueOrDefault(true);

        }
        //-----------------------------------------------------------------------------------------
    }
}
