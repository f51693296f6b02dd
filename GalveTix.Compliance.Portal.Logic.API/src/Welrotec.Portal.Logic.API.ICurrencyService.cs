namespace GalveTix.Compliance.Portal.Logic.API
{
    using System.Linq;

    using Welrotec.Portal.Data;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;


    /// <summary>
    /// Currency rate lookups. IsSingleCurrencyMode and DefaultCurrencyRate describe the default
    /// setup.
    /// </summary>
    public interface ICurrencyService : ILogicService
    {
        CurrencyRateInfo DefaultCurrencyRate { get; }
        bool IsSingleCurrencyMode { get; }
        
        /// <summary>
        /// Gets info objects for the supplied ID's.
        /// </summary>
        /// <param name="p_CurrencyRateIDs"></param>
        /// <returns></returns>
        CurrencyRateInfoCollection CurrencyRateInfoGetMany(params int[] p_CurrencyRateIDs);

        /// <summary>
        /// This method return a CurrencyRate
        /// </summary>
        /// <param name="p_SnapshotID">corresponding snapshot</param>
        /// <returns></returns>
        CurrencyRateInfo CurrencyRateInfoGetDefault(int? p_SnapshotID);

        /// <summary>
        /// Returns the CurrencyRateInfo for the supplied ID.
        /// </summary>
        /// <param name="p_CurrencyRateID"></param>
        /// <returns></returns>
        CurrencyRateInfo CurrencyRateInfoGet(int p_CurrencyRateID);

        /// <summary>
        /// All rates held for one currency.
        /// </summary>
        CurrencyRateInfoCollection CurrencyRateInfoGetByCurrencyID(int p_CurrencyID);

        /// <summary>
        /// This method is getting a currencyRateInfo from a snapshotID and a currencyID
        /// </summary>
        /// <param name="p_CurrencyID"></param>
        /// <param name="p_CurrencyRateSnapshotID"></param>
        /// <returns></returns>
        CurrencyRateInfo CurrencyRateInfoGet(int p_CurrencyID, int p_CurrencyRateSnapshotID);

        /// <summary>
        /// This method return all active currency collection
        /// </summary>
        /// <returns></returns>
        CurrencyCollection CurrencyGetAllActive();
    }
}
