namespace GalveTix.Compliance.Portal.Logic.Impl {
    using System;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Portal.Logic.API;
    
    
    /// <summary>
    /// The currency logic service
    /// </summary>
    public class CurrencyService : LogicServiceBase, ICurrencyService, ILogicService {
        
        /// <summary>
        /// Cached on first read for the life of this service instance, so a later change to the
        /// user default is not seen until a new PortalLogic is created.
        /// </summary>
        private CurrencyRateInfo m_DefaultCurrencyRate;
        
        /// <summary>
        /// Nullable so that a stored false can be told apart from not yet loaded.
        /// </summary>
        private System.Nullable<bool> m_IsSingleCurrencyMode;
        
        /// <summary>
        /// Initializes a new instance of the CurrencyService class.
        /// </summary>
        /// <param name="p_Logic">The portal logic.</param>
        public CurrencyService(PortalLogic p_Logic) : 
                base(p_Logic) {
        }
        
        /// <summary>
        /// Gets the DefaultCurrencyRate
        /// </summary>
        /// <value>The currency rate infor for this user</value>
        public CurrencyRateInfo DefaultCurrencyRate {
            get {
                if ((this.m_DefaultCurrencyRate == null)) {
                    // A null snapshot asks for the current default; if the database returns null,
                    // the lookup repeats on every read.
                    this.m_DefaultCurrencyRate = base.DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(default(System.Nullable<int>));
                }
                return this.m_DefaultCurrencyRate;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the current portal is in single currency mode.
        /// </summary>
        public bool IsSingleCurrencyMode {
            get {
                if ((this.m_IsSingleCurrencyMode.HasValue == false)) {
                    // Read once per service instance; switching the currency mode needs a new
                    // instance to take effect.
                    this.m_IsSingleCurrencyMode = new System.Nullable<bool>(base.DatabaseLayer.Procedures.IsSingleCurrencyMode());
                }
                return this.m_IsSingleCurrencyMode.Value;
            }
        }
        
        /// <summary>
        /// Gets the Currency Rate Info Many
        /// </summary>
        /// <param name="p_CurrencyRateIDs">Currency rate IDs</param>
        /// <returns>Currency Rate Info Collection</returns>
        ///
        public CurrencyRateInfoCollection CurrencyRateInfoGetMany(params int[] p_CurrencyRateIDs) {
            // The two false flags are passed unchanged on every call from this service.
            return base.DatabaseLayer.Procedures.CurrencyRateInfoGetMany(p_CurrencyRateIDs, false, false);
        }
        
        /// <summary>
        /// Gets the Default Currency Rate Info
        /// </summary>
        /// <param name="p_SnapshotID">Snapshot ID</param>
        /// <returns>Currency Rate Info</returns>
        ///
        public CurrencyRateInfo CurrencyRateInfoGetDefault(System.Nullable<int> p_SnapshotID) {
            return base.DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(p_SnapshotID);
        }
        
        /// <summary>
        /// Gets the Currency Rate Info
        /// </summary>
        /// <param name="p_CurrencyRateID">Currency Rate ID</param>
        /// <returns>Currency Rate Info</returns>
        ///
        public CurrencyRateInfo CurrencyRateInfoGet(int p_CurrencyRateID) {
            CurrencyRateInfoCollection p_currencyRateCol = this.CurrencyRateInfoGetMany(p_CurrencyRateID);
            // Returns null both when the rate is missing and when more than one row comes back for
            // one ID.
            if ((p_currencyRateCol.Count != 1)) {
                return null;
            }
            return p_currencyRateCol[0];
        }
        
        /// <summary>
        /// Gets the Currency Rate Info Collection By Currency ID
        /// </summary>
        /// <param name="p_CurrencyID">Currency ID</param>
        /// <returns>Currency Rate Info Collection</returns>
        ///
        public CurrencyRateInfoCollection CurrencyRateInfoGetByCurrencyID(int p_CurrencyID) {
            return base.DatabaseLayer.Procedures.CurrencyRateInfoGet(p_CurrencyID, default(System.Nullable<int>));
        }
        
        /// <summary>
        /// Gets the Currency Rate Info
        /// </summary>
        /// <param name="p_CurrencyID">Currency ID</param>
        /// <param name="p_CurrencyRateSnapshotID">Currency Rate Snapshot ID</param>
        /// <returns>Currency Rate Info</returns>
        ///
        public CurrencyRateInfo CurrencyRateInfoGet(int p_CurrencyID, int p_CurrencyRateSnapshotID) {
            CurrencyRateInfoCollection p_currencyRateCol = base.DatabaseLayer.Procedures.CurrencyRateInfoGet(p_CurrencyID, p_CurrencyRateSnapshotID);
            // Unlike the lookup by rate ID, several rows are accepted here and the first one wins,
            // so row order decides the result.
            if ((p_currencyRateCol.Count <= 0)) {
                return null;
            }
            return p_currencyRateCol[0];
        }
        
        /// <summary>
        /// Gets the Currency Get All Active
        /// </summary>
        /// <returns>The currency collection</returns>
        ///
        public CurrencyCollection CurrencyGetAllActive() {
            return base.DatabaseLayer.Procedures.CurrencyGetAllActive();
        }
    }
}
