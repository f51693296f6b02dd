using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// API Helper class for handling currency operations.
    /// </summary>
    /// <remarks>
    /// The API classes are not designed for generic use, so the naming and
    /// design of this class follows a number of general guidelines:
    /// - Only makes use of typed datasets (all returned data is typed).
    /// - Extensive use of overloaded methods with various parameter types, to
    ///   minimize the amount of code needed by API consumers (typically UI).
    /// - Inlining/flattening of parameter objects, and optionally default
    ///   values handled by method overloading.
    /// - Error handling by throwing API exceptions, no return codes.
    /// Refer to the API documentation for details.
    /// </remarks>
    public static class CurrencyHelper
    {
        #region Methods - Public

        #region Methods - Public - Initialization

        /// <overloads>
        /// Initializes the database currency configuration if required.
        /// </overloads>
        /// <summary>
        /// Initializes the database currency configuration if required.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer
        /// functions).
        /// </param>
        /// <remarks>
        /// This method does nothing if the currency configuration has already
        /// been initialized (e.g. by the database server services). 
        /// <para>
        /// On the first call to this method the configuration will be
        /// initialized (or verified) according to configuration settings, 
        /// and is not re-initialized by subsequent calls.
        /// </para>
        /// </remarks>
        public static void InitializeCurrencies(
            IComplianceDatabaseLayer p_DatabaseLayer)
        {
            InitializeCurrencies(p_DatabaseLayer, false);
        }

        /// <overloads>
        /// Initializes the database currency configuration if required.
        /// </overloads>
        ///
        /// <summary>
        /// Initializes the database currency configuration if required.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer
        /// functions).
        /// </param>
        /// <param name="p_Force">
        /// Determines whether the configuration should be initialized even if
        /// already initialized already.
        /// </param>
        /// <remarks>
        /// This method does nothing if the currency configuration has already
        /// been initialized (e.g. by the database server services). 
        /// <para>
        /// On the first call to this method the configuration will be
        /// initialized (or verified) according to configuration settings, 
        /// and is not re-initialized by subsequent calls.
        /// </para>
        /// <para>
        /// For multi-tenant databases the default currency and rates will
        /// always be calculated using the current culture, and may or may not
        /// reflect the wishes of the user. Consider using this optional
        /// parameter to force re-calculation of the default currency for
        /// a tenant after an existing currency configuration has been
        /// loaded, and as such the currency initialization code has already
        /// run. You must only call this method in a non-transactional 
        /// context.
        /// </para>
        /// </remarks>
        public static void InitializeCurrencies(
            IComplianceDatabaseLayer p_DatabaseLayer,
            bool p_Force)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            
            // The lock serializes initialization across threads, so two callers cannot both find
            // no active currencies and seed the default currency twice.
            lock (s_InitializationLock)
            {
                String currencyCode = 
                    GalveTix.Implementation.Configuring.ConfApi
                    .ComplianceConf.ComplianceInitialDefaultCurrency.Value;

                // p_Force re-runs the seeding even after a successful run; the database check
                // below still limits seeding to a database with no active currencies.
                if (!s_IsInitialized || p_Force)
                {
                    // Initialization is skipped entirely when no initial currency is configured or
                    // the database is in its multi-tenant global context. In those cases
                    // s_IsInitialized stays false, so later calls check again.
                    if (!String.IsNullOrEmpty(currencyCode) && !p_DatabaseLayer.Procedures.IsMultiTenantGlobal())
                    {
                        p_DatabaseLayer.BeginTransaction();
                        try
                        {
                            // check to see if there are any currencies defined in the
                            // database. If there are none, verify the specified
                            // currency code, and assign it as the default
                            // currency.
                            if (p_DatabaseLayer.Currency.GetAllByIsActive(true).Count == 0)
                            {
                                Currency currency = null;
                                
                                // If currency code is set to '*', then it is time to migrate a
                                // multi-tenant database into a multi-currency database by pre-populating
                                // it with the current tenants' wishes.
                                if (currencyCode.Trim() == "*")
                                {
                                    // The text after the first '-' of the culture name is passed,
                                    // e.g. "en-GB" gives "GB". A culture name with no '-' gives
                                    // IndexOf -1, so the whole name is passed.
                                    p_DatabaseLayer.Procedures.CalculateSystemDefaultCurrency(CultureInfo.CurrentCulture.Name.Substring(CultureInfo.CurrentCulture.Name.IndexOf('-') + 1));
                                }
                                else
                                {
                                    // Find the currency with the specified currency code.
                                    currency = p_DatabaseLayer.Currency.GetByCode(currencyCode);

                                    // An unknown currency code leaves the default-currency setting
                                    // unchanged; the setting is still read below, so an existing
                                    // setting can be used.
                                    if (currency != null)
                                    {
                                        // Set the value of the Default Currency to this currency ID.
                                        p_DatabaseLayer.ComplianceTenantSetting.Save(new ComplianceTenantSetting(SettingName.Predefined.DefaultCurrency, currency.CurrencyID.ToString()));
                                    }
                                }

                                // Load default currency.
                                ComplianceTenantSetting tenantSetting = p_DatabaseLayer.ComplianceTenantSetting.GetBySettingNameID(SettingName.Predefined.DefaultCurrency);

                                if (tenantSetting != null)
                                {
                                    // The setting value is stored as the currency ID in text form.
                                    // A value that is not an integer throws here, and the
                                    // transaction is rolled back.
                                    currency = p_DatabaseLayer.Currency.GetByID(Convert.ToInt32(tenantSetting.SettingValue));

                                    if (currency != null)
                                    {
                                        CurrencyRateSnapshot standardSnapshot = null;

                                        // Set the currency rate snapshot "Standard" to reference this currency.
                                        CurrencyRateSnapshotCollection snapshotCollection = p_DatabaseLayer.CurrencyRateSnapshot.GetAllByIsStandardRateSnapshot(true);

                                        // Should only be one.
                                        if (snapshotCollection.Count > 0)
                                        {
                                            // Only the first standard snapshot is used and
                                            // re-pointed to the default currency.
                                            standardSnapshot = snapshotCollection[0];
                                            standardSnapshot.SnapshotReferenceCurrencyID = currency.CurrencyID;

                                            p_DatabaseLayer.CurrencyRateSnapshot.Save(standardSnapshot);
                                        }

                                        // Without a standard snapshot, no rate is created and the
                                        // currency is not activated, so the next initialization
                                        // finds no active currency and tries again.
                                        if (standardSnapshot != null)
                                        {
                                            // Create a Rate for this currency in the snapshot, as 1 unit = 1 unit
                                            CurrencyRate rate = p_DatabaseLayer.CurrencyRate.GetBySnapshotIDCurrencyID(standardSnapshot.CurrencyRateSnapshotID, currency.CurrencyID);

                                            // The reference currency's rate in its own snapshot is
                                            // always 1, since 1 unit equals 1 unit. An existing
                                            // rate is kept, so a forced re-run does not add a
                                            // duplicate.
                                            if (rate == null)
                                            {
                                                p_DatabaseLayer.CurrencyRate.Save(new CurrencyRate()
                                                {
                                                    SnapshotID = standardSnapshot.CurrencyRateSnapshotID,
                                                    CurrencyID = currency.CurrencyID,
                                                    Rate = 1,
                                                });
                                            }

                                            // Activate this one and Save the changes
                                            currency.IsActive = true;
                                            p_DatabaseLayer.Currency.Save(currency);
                                        }
                                    }
                                }
                            }

                            p_DatabaseLayer.CommitTransaction();
                        }
                        catch
                        {
                            // Any failure rolls back the whole seeding and is rethrown.
                            // s_IsInitialized then stays false, so the next call retries.
                            p_DatabaseLayer.RollbackTransaction();
                            throw;
                        }

                        // The flag is set only after a successful commit, so a failed attempt is
                        // retried.
                        s_IsInitialized = true;
                    }
                }
            }
        }
        #endregion

        #region Methods - Public - Loading Currency

        /// <overloads>
        /// Returns the specified currency, and should be called in any API
        /// class.
        /// </overloads>
        /// <summary>
        /// Returns the specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Currency">
        /// The currency, or null to load the current user's default currency.
        /// </param>
        /// <returns>
        /// The specified currency.
        /// </returns>
        /// <remarks>
        /// Throws an exception if the database was configured with a single 
        /// currency when the database was created.
        /// </remarks>
        public static Currency LoadCurrency(
            IComplianceDatabaseLayer p_DatabaseLayer,
            Currency p_Currency)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            // With no currency given and no user default rate, ID 0 is looked up; what GetByID
            // returns for it is left to the data layer.
            int currencyID = 0;

            // Lookup the specified rate ID to determine the currency.
            if (p_Currency != null)
            {
                currencyID = p_Currency.CurrencyID;
            }
            else
            {
                // A null currency means the currency of the current user's default rate is used.
                CurrencyRateInfo currencyRateInfo = p_DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(null);

                if (currencyRateInfo != null)
                {
                    currencyID = currencyRateInfo.CurrencyID;
                }
            }
            return p_DatabaseLayer.Currency.GetByID(currencyID);
        }

        /// <summary>
        /// Ensures the specified instance of a currency object is valid (non-
        /// null), querying a default if required, and returns it.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Currency">
        /// The currency, or null to load the default object.
        /// </param>
        /// <remarks>
        /// Throws an exception if the database was configured with a single 
        /// currency when the database was created.
        /// </remarks>
        public static void LoadCurrency(
            IComplianceDatabaseLayer p_DatabaseLayer,
            ref Currency p_Currency)
        {
            p_Currency = LoadCurrency(p_DatabaseLayer, p_Currency);
        }

        #endregion

        #region Methods - Public - Loading Rates

        /// <overloads>
        /// Returns the specified currency rate, and should be called in any API
        /// class.
        /// </overloads>
        /// <summary>
        /// Returns the current active currency rates.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <returns>
        /// Recordset of all available currency rates.
        /// </returns>
        public static CurrencyRateInfoCollection LoadDefaultCurrencyRates(
            IComplianceDatabaseLayer p_DatabaseLayer)
        {
            return LoadCurrencyRates(p_DatabaseLayer, (int?)null);
        }

        /// <summary>
        /// Returns the current active and specified currency rates.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_CurrencyRateID">
        /// The currency rate specified or null for no specified rate.
        /// </param>
        /// <remarks>
        /// Throws an exception if the database was configured with a single 
        /// currency when the database was created.
        /// </remarks>
        /// <returns>
        /// Recordset of all available currency rates.
        /// </returns>
        public static CurrencyRateInfoCollection LoadCurrencyRates(
            IComplianceDatabaseLayer p_DatabaseLayer,
            int? p_CurrencyRateID)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            // The rate lookups run in one transaction, so the reference rate and its snapshot are
            // read together.
            p_DatabaseLayer.BeginTransaction();
            try
            {
                CurrencyRateInfo currentSnapshotReference = null;
                // A null or zero ID both mean "no specific rate", and the user's default rate is
                // used instead.
                if (p_CurrencyRateID == null || p_CurrencyRateID.Value == 0)
                {
                    // No specified rate, so use the current user's default currency
                    currentSnapshotReference = p_DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(null);
                }
                else
                {
                    // Resolve the currency rate to a current currency rate
                    currentSnapshotReference = p_DatabaseLayer.CurrencyRateInfo.GetByCurrencyRateID(p_CurrencyRateID.Value);
                    if (currentSnapshotReference == null)
                    {
                        // The requested rate ID no longer resolves, so it is reported as a
                        // concurrency failure rather than silently returning other rates.
                        throw new System.Data.DBConcurrencyException();
                    }
                }

                // Get the recordset of currency rates which must be included in the returned recordset
                CurrencyRateInfoCollection returnCache = null;
                if (currentSnapshotReference != null)
                {
                    //  Get default representation of the snapshot.
                    returnCache = p_DatabaseLayer.CurrencyRateInfo.GetAllBySnapshotID(currentSnapshotReference.SnapshotID);

                    // Verify we got the right currency rate.
                    if (returnCache.LookupByID(currentSnapshotReference.CurrencyRateID) == null)
                    {
                        throw new System.Data.DBConcurrencyException();
                    }
                }

                p_DatabaseLayer.CommitTransaction();

                // Returns null when neither a given rate nor a user default rate exists.
                return returnCache;
            }
            catch
            {
                p_DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Returns the required currency rates for the specified object.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Object">
        /// The object whose currency fields and references must be added to the
        /// collection of rates.
        /// </param>
        /// <remarks>
        /// Throws an exception if the database was configured with a single 
        /// currency when the database was created.
        /// </remarks>
        /// <returns>
        /// Recordset of all available currency rates.
        /// </returns>
        public static CurrencyRateInfoCollection LoadCurrencyRates(IComplianceDatabaseLayer p_DatabaseLayer, DatabaseObject p_Object)
        {
            if (p_Object == null)
            {
                throw new ArgumentNullException("p_Object");
            }

            DatabaseObjectCollection objects = new DatabaseObjectCollection();
            objects.Add(p_Object);
            return LoadCurrencyRates(p_DatabaseLayer, new DatabaseObjectCollection[] { objects });
        }

        /// <summary>
        /// Returns the required currency rates for the specified record sets.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database object collections whose currency fields
        /// and references must be added to the collection of rates.
        /// </param>
        /// <remarks>
        /// Throws an exception if the database was configured with a single 
        /// currency when the database was created.
        /// </remarks>
        /// <returns>
        /// Recordset of all available currency rates.
        /// </returns>
        public static CurrencyRateInfoCollection LoadCurrencyRates(IComplianceDatabaseLayer p_DatabaseLayer, params DatabaseObjectCollection[] p_Objects)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            Dictionary<int, int> distinctRateIDs = null;
            foreach (DatabaseObjectCollection objects in p_Objects)
            {
                // Empty collections are skipped, because GetMoneyToRateFields throws on an empty
                // collection.
                if (objects.Count > 0)
                {
                    GetDistinctRateIDs(objects, GetMoneyToRateFields(objects), ref distinctRateIDs);
                }
            }
            if (distinctRateIDs == null)
            {
                distinctRateIDs = new Dictionary<int, int>();
            }

            // Always include the current user default rate if to be used.
            CurrencyRateInfo currentDefaultRate = p_DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(null);
            // The user's default rate is always added, so callers can convert into it even when no
            // object references it yet.
            if (currentDefaultRate != null && !distinctRateIDs.ContainsKey(currentDefaultRate.CurrencyRateID))
            {
                distinctRateIDs.Add(currentDefaultRate.CurrencyRateID, currentDefaultRate.CurrencyRateID);
            }

            CurrencyRateInfoCollection rates = new CurrencyRateInfoCollection();
            // With no IDs at all, an empty collection is returned instead of querying with an
            // empty list.
            if (distinctRateIDs.Count > 0)
            {
                rates = p_DatabaseLayer.Procedures.CurrencyRateInfoGetMany(new List<int>(distinctRateIDs.Keys).ToArray(), true, true);
            }
            return rates;
        }

        /// <summary>
        /// Initializes the specified database objects with the value of the
        /// current rates available in the collection.
        /// </summary>
        /// <param name="p_Rates">
        /// The currency rates which may be used to initialize fields of the
        /// specified objects.
        /// </param>
        /// <param name="p_CurrencyValues">
        /// The currency values with their Value property set to the object
        /// being edited.
        /// </param>
        public static void InitCurrencyValues(
            CurrencyRateInfoCollection p_Rates,
            params CurrencyValue[] p_CurrencyValues)
        {
            if (p_Rates == null)
            {
                throw new ArgumentNullException("p_Rates");
            }
            if (p_CurrencyValues == null)
            {
                throw new ArgumentNullException("p_CurrencyValues");
            }

            foreach (CurrencyValue currencyValue in p_CurrencyValues)
            {
                // Do not override any existing value.
                if (currencyValue.CurrentRate == null)
                {
                    currencyValue.Rates = p_Rates;
                }
            }

            // Values still missing a rate are then given the default rate from their collection.
            InitCurrencyValues(p_CurrencyValues);
        }

        #endregion

        #region Methods - Public - Rate Matching

        ///<overloads>
        /// If the required curency field settings are not set with a rate,
        /// this call will set with a default rate and initialize them with
        /// the specified object values.
        /// </overloads>
        /// <summary>
        /// If the required curency field settings are not set with a rate,
        /// this call will set with a default rate and initialize them.
        /// </summary>
        /// <param name="p_CurrencyValues">
        /// The currency values with their Value property set to the object
        /// being edited. The collection of rates should be initialized before
        /// calling this method, using InitCurrencyValues.
        /// </param>
        /// <seealso>InitCurrencyValues</seealso>
        public static void InitCurrencyValues(
            params CurrencyValue[] p_CurrencyValues)
        {
            if (p_CurrencyValues == null)
            {
                throw new ArgumentNullException("p_CurrencyValues");
            }

            CurrencyRateInfo defaultRate = null;
            foreach (CurrencyValue currencyValue in p_CurrencyValues)
            {
                // Only values that actually hold an amount get a default rate; an empty value
                // stays without one.
                if (currencyValue.Value.HasValue == true)
                {
                    if (currencyValue.CurrentRateID == null)
                    {
                        // The default rate is taken from the first value that needs it and reused
                        // for the rest, so all values should share the same rate collection.
                        if (defaultRate == null)
                        {
                            defaultRate = currencyValue.Rates.GetDefaultCurrencyRate();
                        }
                        if (defaultRate != null)
                        {
                            currencyValue.CurrentRateID = defaultRate.CurrencyRateID;
                        }
                    }
                }
            }
        }
        #endregion

        #region Methods - Public - Api Currency and Rate Methods
        /// <summary>
        /// Returns the ID of the specified currency.
        /// </summary>
        /// <param name="p_Currency">
        /// The currency, or null.
        /// </param>
        /// <returns>
        /// The ID of the currency, or null if no currency is specified.
        /// </returns>
        public static int? GetCurrencyID(Currency p_Currency)
        {
            if (p_Currency == null)
            {
                return null;
            }
            return p_Currency.CurrencyID;
        }

        /// <summary>
        /// Returns the specified currency ID as an object value.
        /// </summary>
        /// <param name="p_CurrencyID">
        /// The currency ID, or null.
        /// </param>
        /// <returns>
        /// The specified value, or null if it has no value.
        /// </returns>
        public static object GetCurrencyID(int? p_CurrencyID)
        {
            if (p_CurrencyID.HasValue == false)
            {
                return null;
            }
            return p_CurrencyID.Value;
        }
        #endregion

        #region Methods - Public - Data Conversion and Initialization

        /// <overloads>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </overloads>
        /// <summary>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_Currency">
        /// Optional destination currency.
        /// </param>
        /// <returns>
        /// The loaded (or default) currency.
        /// </returns>
        /// <example>
        /// <code>
        /// ReportRequest request = new ReportRequest();
        /// ConvertCurrencyFields(layer, request.Objects, ref currency);
        /// </code>
        /// </example>
        public static Currency ConvertCurrencyFields(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            Currency p_Currency)
        {
            return ConvertCurrencyFields(p_DatabaseLayer, p_Objects, p_Currency, false);
        }

        /// <summary>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_Currency">
        /// Optional destination currency.
        /// </param>
        /// <param name="p_UpdateObjectModifyState">
        /// Whether to update the database objects' modify state or not.
        /// </param>
        /// <returns>
        /// The loaded (or default) currency.
        /// </returns>
        /// <example>
        /// <code>
        /// ReportRequest request = new ReportRequest();
        /// ConvertCurrencyFields(layer, request.Objects, ref currency);
        /// </code>
        /// </example>
        public static Currency ConvertCurrencyFields(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            Currency p_Currency,
            bool p_UpdateObjectModifyState)
        {
            // A null currency is first resolved to the user's default currency, and that resolved
            // currency is returned to the caller.
            LoadCurrency(p_DatabaseLayer, ref p_Currency);
            // A null snapshot and p_ConvertValues = true mean amounts are converted, not just
            // relinked.
            ConvertCurrencyFields(p_DatabaseLayer, p_Objects, GetCurrencyID(p_Currency), null, true, p_UpdateObjectModifyState);
            return p_Currency;
        }

        /// <summary>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_Currency">
        /// Optional destination currency.
        /// </param>
        /// <example>
        /// <code>
        /// ReportRequest request = new ReportRequest();
        /// ConvertCurrencyFields(layer, request.Objects, ref currency);
        /// </code>
        /// </example>
        public static void ConvertCurrencyFields(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            ref Currency p_Currency)
        {
            ConvertCurrencyFields(p_DatabaseLayer, p_Objects, ref p_Currency, false);
        }

        /// <summary>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_Currency">
        /// Optional destination currency.
        /// </param>
        /// <param name="p_UpdateObjectModifyState">
        /// Whether to update the database objects' modify state or not.
        /// </param>
        /// <example>
        /// <code>
        /// ReportRequest request = new ReportRequest();
        /// ConvertCurrencyFields(layer, request.Objects, ref currency);
        /// </code>
        /// </example>
        public static void ConvertCurrencyFields(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            ref Currency p_Currency,
            bool p_UpdateObjectModifyState)
        {
            LoadCurrency(p_DatabaseLayer, ref p_Currency);
            ConvertCurrencyFields(p_DatabaseLayer, p_Objects, GetCurrencyID(p_Currency), null, true, p_UpdateObjectModifyState);
        }

        /// <summary>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_Currency">
        /// Optional destination currency.
        /// </param>
        /// <param name="p_ConvertValues">
        /// Whether the values in the money fields themselves are converted, or
        /// only their rate references are updated.
        /// </param>
        /// <param name="p_UpdateObjectModifyState">
        /// Whether to update the database objects' modify state or not.
        /// </param>
        public static void ConvertCurrencyFields(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            ref Currency p_Currency,
            bool p_ConvertValues,
            bool p_UpdateObjectModifyState)
        {
            LoadCurrency(p_DatabaseLayer, ref p_Currency);
            ConvertCurrencyFields(p_DatabaseLayer, p_Objects, GetCurrencyID(p_Currency), null, p_ConvertValues, p_UpdateObjectModifyState);
        }

        /// <summary>
        /// Converts money fields in the specified database objects into the
        /// specified currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_CurrencyID">
        /// ID of the destination currency if anything other than the default 
        /// currency rate for the user. A value of null uses the default currency.
        /// </param>
        /// <param name="p_SnapshotID">
        /// ID of the destination currency which is acquired from the
        /// CurrencyRateSnapshot.
        /// </param>
        /// <param name="p_ConvertValues">
        /// If rates or currencies can be provided, link them up but do not change
        /// the value in the field itself. This is useful for loading X currency
        /// in a view before you want to display lots more currencies.
        /// </param>
        /// <param name="p_UpdateObjectModifyState">
        /// Whether to update the database objects' modify state or not.
        /// </param>
        /// <example>
        /// <code>
        /// ReportRequest request = new ReportRequest();
        /// ConvertCurrencyFields(layer, request.Objects, currencyID, true);
        /// </code>
        /// </example>
        public static void ConvertCurrencyFields(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            int? p_CurrencyID,
            int? p_SnapshotID,
            bool p_ConvertValues,
            bool p_UpdateObjectModifyState)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // An empty collection does nothing, because the field map cannot be built from it.
            if (p_Objects.Count > 0)
            {
                Dictionary<string, string> fields = GetMoneyToRateFields(p_Objects);
                ConvertCurrencyFields(p_DatabaseLayer, p_Objects, p_CurrencyID, p_SnapshotID, p_ConvertValues, fields, p_UpdateObjectModifyState);
            }
        }

        /// <summary>
        /// Converts one money field and its reference.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_CurrencyID">
        /// ID of the destination currency if anything other than the default 
        /// currency rate for the user. A value of null uses the default currency.
        /// </param>
        /// <param name="p_SnapshotID">
        /// ID of the destination currency which is acquired from the
        /// CurrencyRateSnapshot.
        /// </param>
        /// <param name="p_ConvertValues">
        /// If rates or currencies can be provided, link them up but do not change
        /// the value in the field itself. This is useful for loading X currency
        /// in a view before you want to display lots more currencies.
        /// </param>
        /// <param name="p_ValueField">
        /// Name of the field storing the money value.
        /// </param>
        /// <param name="p_RateField">
        /// Name of the field storing the currency rate identifier.
        /// </param>
        /// <param name="p_UpdateObjectModifyState">
        /// Whether to update the database objects' modify state or not.
        /// </param>
        /// <example>
        /// <code>
        /// ReportRequest request = new ReportRequest();
        /// ConvertCurrencyField(layer, request.Objects, currencyID, null, true, "UnitPricePlanned", "UnitPricePlannedRateID", true);
        /// </code>
        /// </example>
        public static void ConvertCurrencyField(
            IComplianceDatabaseLayer p_DatabaseLayer,
            DatabaseObjectCollection p_Objects,
            int? p_CurrencyID,
            int? p_SnapshotID,
            bool p_ConvertValues,
            string p_ValueField,
            string p_RateField,
            bool p_UpdateObjectModifyState)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            if (p_ValueField == null)
            {
                throw new ArgumentNullException("p_ValueField");
            }
            if (p_RateField == null)
            {
                throw new ArgumentNullException("p_RateField");
            }

            if (p_Objects.Count > 0)
            {
                // The map holds only the given value field and rate field, so just that one pair
                // is converted.
                Dictionary<string, string> fields = new Dictionary<string, string>();
                fields.Add(p_ValueField, p_RateField);
                ConvertCurrencyFields(p_DatabaseLayer, p_Objects, p_CurrencyID, p_SnapshotID, p_ConvertValues, fields, p_UpdateObjectModifyState);
            }
        }
        #endregion

        #region Methods - Public - Currency Utilities

        /// <summary>
        /// Returns the rate field for the specified money field.
        /// </summary>
        /// <param name="p_Field">
        /// The name of the value field (e.g. UnitPricePlanned).
        /// </param>
        /// <returns>
        /// The name of the rate reference field (e.g.
        /// UnitPricePlannedRateID).
        /// </returns>
        public static string GetRateField(string p_Field)
        {
            if (p_Field == null)
            {
                throw new ArgumentNullException("p_Field");
            }

            // Rate fields follow a fixed naming rule, e.g. "UnitPricePlanned" gives
            // "UnitPricePlannedRateID".
            return p_Field + "RateID";
        }
        #endregion
        #region Methods - Public - Currency Value Utilities

        /// <summary>
        /// Attaches the specified instance of a currency object to be bound to the 
        /// specified database object and fields.
        /// </summary>
        /// <param name="p_DatabaseObject">
        /// The database object.
        /// </param>
        /// <param name="p_Value">
        /// The currency.
        /// </param>
        /// <param name="p_ValueField">
        /// The name of the currency value field.
        /// </param>
        /// <param name="p_RateField">
        /// The name of the currency rate ID field.
        /// </param>
        /// <returns>
        /// The specified currency.
        /// </returns>
        public static CurrencyValue AttachCurrencyValue(
            DatabaseObject p_DatabaseObject,
            CurrencyValue p_Value,
            string p_ValueField,
            string p_RateField)
        {
            // Both the object and the value are required; missing either one throws instead of
            // returning null.
            if (p_DatabaseObject != null)
            {
                if (p_Value != null)
                {
                    // Attaching with true here, unlike the false used in EnsureCurrencyValue.
                    p_Value.AttachToParent(p_DatabaseObject, p_ValueField, p_RateField, true);
                }
                else
                {
                    throw new InvalidOperationException("Currency properties are not nullable");
                }
            }
            else
            {
                throw new NotSupportedException("Base object is not a database object.");
            }
            return p_Value;
        }

        /// <summary>
        /// Ensures that the specified currency value is valid (non-null), and
        /// if required create a new one bound to the specified object.
        /// </summary>
        /// <param name="p_DatabaseObject">
        /// The database object.
        /// </param>
        /// <param name="p_ValueField">
        /// The name of the currency value field.
        /// </param>
        /// <param name="p_RateField">
        /// The name of the currency rate field.
        /// </param>
        /// <param name="p_Value">
        /// The currency.
        /// </param>
        /// <returns>
        /// The specified or default currency value.
        /// </returns>
        public static CurrencyValue EnsureCurrencyValue(
            DatabaseObject p_DatabaseObject,
            string p_ValueField, 
            string p_RateField, 
            ref CurrencyValue p_Value)
        {
            return EnsureCurrencyValue(p_DatabaseObject, p_ValueField, p_RateField, null, false, ref p_Value);
        }

        /// <summary>
        /// Ensures that the specified currency value is valid (non-null), and
        /// if required create a new one bound to the specified object.
        /// </summary>
        /// <param name="p_DatabaseObject">
        /// The database object.
        /// </param>
        /// <param name="p_ValueField">
        /// The name of the currency value field.
        /// </param>
        /// <param name="p_RateField">
        /// The name of the currency rate field.
        /// </param>
        /// <param name="p_Rates">
        /// The available rates.
        /// </param>
        /// <param name="p_IsMultiEdit">
        /// Whether this is a multi-edit context.
        /// </param>
        /// <param name="p_Value">
        /// The currency.
        /// </param>
        /// <returns>
        /// The specified or default currency value.
        /// </returns>
        public static CurrencyValue EnsureCurrencyValue(
            DatabaseObject p_DatabaseObject,
            string p_ValueField,
            string p_RateField,
            CurrencyRateInfoCollection p_Rates,
            bool p_IsMultiEdit,
            ref CurrencyValue p_Value)
        {
            if (p_DatabaseObject != null)
            {
                if (p_Value == null)
                {
                    // Given rates go to a new value before it is attached; without rates, the
                    // constructor does the binding.
                    if (p_Rates != null)
                    {
                        p_Value = new CurrencyValue();
                        p_Value.Rates = p_Rates;
                        p_Value.IsMultiEdit = p_IsMultiEdit;
                        p_Value.AttachToParent(p_DatabaseObject, p_ValueField, p_RateField, false);
                    }
                    else
                    {
                        p_Value = new CurrencyValue(p_DatabaseObject,
                            p_ValueField, p_RateField, p_IsMultiEdit);
                    }
                }
                else
                {
                    // Rates are supplied only to an existing value that has none, so a rate set it
                    // already holds is never replaced.
                    if (p_Rates != null && p_Rates.Count > 0 && p_Value.Rates.Count == 0)
                    {
                        p_Value.Rates = p_Rates;
                    }
                    p_Value.AttachToParent(p_DatabaseObject, p_ValueField, p_RateField, false);
                }
            }
            else
            {
                throw new NotSupportedException("Base object is not a database object.");
            }
            return p_Value;
        }
        #endregion

        #endregion

        #region Methods - Private
        /// <summary>
        /// Returns a map shows all the money fields to rate fields.
        /// </summary>
        /// <param name="p_Objects">Array of database objects.</param>
        /// <returns>The map of money fields to rate fields.</returns>
        public static Dictionary<string, string> GetMoneyToRateFields(DatabaseObjectCollection p_Objects)
        {
            // The map is taken from the first object, so an empty collection cannot be mapped and
            // is rejected.
            if (p_Objects.Count == 0)
            {
                throw new ArgumentException("p_Objects");
            }

            Dictionary<string, string> fields = new Dictionary<string, string>();

            // Simple implementation - only use the first database object type.
            DatabaseObject example = p_Objects[0];

            foreach (string field in example.Fields)
            {
                // A field counts as money only if its SQL type is Money (compared ignoring case)
                // and it has an integer companion rate field named by GetRateField.
                if (String.Compare(example.GetSqlFieldType(field), SqlDbType.Money.ToString(), true) == 0)
                {
                    string rateField = CurrencyHelper.GetRateField(field);
                    if (example.HasField(rateField) && example.GetFieldType(rateField) == typeof(int))
                    {
                        fields.Add(field, rateField);
                    }
                }
            }

            // The type check comes after the map is built, but every object is checked, so a mixed
            // collection throws before any field is used.
            foreach (DatabaseObject databaseObject in p_Objects)
            {
                if (databaseObject.GetType() != example.GetType())
                {
                    throw new ArgumentException("Database object types must be identical.");
                }
            }
            return fields;
        }

        /// <summary>
        /// Returns a recordset containing all the distinct currency rates from the
        /// specified objects.
        /// </summary>
        /// <param name="p_Objects">
        /// Database objects.
        /// </param>
        /// <param name="p_MoneyFields">
        /// Fields.
        /// </param>
        /// <returns>
        /// Distinct rates.
        /// </returns>
        private static Dictionary<int, int> GetDistinctRateIDs(DatabaseObjectCollection p_Objects, Dictionary<string, string> p_MoneyFields)
        {
            Dictionary<int, int> rateIDs = new Dictionary<int, int>();
            return GetDistinctRateIDs(p_Objects, p_MoneyFields, ref rateIDs);
        }

        /// <summary>
        /// Returns a recordset containing all the distinct currency rates from the
        /// specified objects.
        /// </summary>
        /// <param name="p_Objects">
        /// Database objects.
        /// </param>
        /// <param name="p_MoneyFields">
        /// Fields.
        /// </param>
        /// <param name="p_RateIDs">
        /// Cache of rates to avoid duplication.
        /// </param>
        /// <returns>
        /// Distinct rates.
        /// </returns>
        private static Dictionary<int, int> GetDistinctRateIDs(DatabaseObjectCollection p_Objects, Dictionary<string, string> p_MoneyFields, ref Dictionary<int, int> p_RateIDs)
        {
            // A null cache is replaced with a new dictionary, which is handed back through the ref
            // parameter.
            if (p_RateIDs == null)
            {
                p_RateIDs = new Dictionary<int, int>();
            }

            int? id;

            // The dictionary is used as a set: key and value are both the rate ID, and null rate
            // references are skipped.
            foreach (string rateField in p_MoneyFields.Values)
            {
                foreach (DatabaseObject obj in p_Objects)
                {
                    id = (int?)obj[rateField];
                    if (id != null && !p_RateIDs.ContainsKey(id.Value))
                    {
                        p_RateIDs.Add(id.Value, id.Value);
                    }
                }
            }

            return p_RateIDs;
        }

        /// <summary>
        /// Converts the specified set of money fields into the specified 
        /// currency.
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// Database layer object (must support multi-user database layer functions).
        /// </param>
        /// <param name="p_Objects">
        /// An array of database objects whose currency fields and references
        /// must be updated.
        /// </param>
        /// <param name="p_CurrencyID">
        /// Optional destination currency.
        /// </param>
        /// <param name="p_SnapshotID">
        /// Optional destination currency rate snapshot.
        /// </param>
        /// <param name="p_ConvertValues">
        /// If rates or currencies can be provided, link them up but do not change
        /// the value in the field itself. This is useful for loading X currency
        /// in a view before you want to display lots more currencies.
        /// </param>
        /// <param name="p_MoneyFields">
        /// The collection of fields with a money type, and a corresponding rate
        /// reference type.
        /// </param>
        /// <param name="p_UpdateObjectModifyState">
        /// Whether to update the database objectis' modify state or not.
        /// </param>
        private static void ConvertCurrencyFields(IComplianceDatabaseLayer p_DatabaseLayer, DatabaseObjectCollection p_Objects, int? p_CurrencyID, int? p_SnapshotID, bool p_ConvertValues, Dictionary<string, string> p_MoneyFields, bool p_UpdateObjectModifyState)
        {
            // If any objects have na null Rate reference, edit the object to use the default user rate
            CurrencyRateInfo defaultRate = null;

            string rateField;
            decimal? value;
            int? rateID;
            // First pass: every non-null money value without a rate reference gets the user's
            // default rate, so the conversion pass below can find a source rate for it. If no
            // default rate exists, such fields keep a null rate and are cleared below.
            foreach (string moneyField in p_MoneyFields.Keys)
            {
                foreach (DatabaseObject obj in p_Objects)
                {
                    // The field map is built from the first object only, so every object in the
                    // collection must have the same type and fields.
                    rateField = p_MoneyFields[moneyField];
                    value = (decimal?)obj[moneyField];
                    rateID = (int?)obj[rateField];
                    if (value != null && rateID == null)
                    {
                        // The default rate is looked up at most once per call, and only when a
                        // field actually needs it.
                        if (defaultRate == null)
                        {
                            defaultRate = p_DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(null);
                        }
                        if (defaultRate != null)
                        {
                            // Assigning through the indexer marks the object as modified; SafeSet
                            // is used when the caller does not want the modify state to change.
                            if (p_UpdateObjectModifyState)
                            {
                                obj[rateField] = defaultRate.CurrencyRateID;
                            }
                            else
                            {
                                obj.SafeSet(rateField, defaultRate.CurrencyRateID);
                            }
                        }
                    }
                }
            }

            // If a destination currency is specified, collect all relevant currency
            // rate changes and convert the objects to that currency.
            Dictionary<int, int> distinctRateIDs = GetDistinctRateIDs(p_Objects, p_MoneyFields);
            // Only rates actually referenced by the objects are sent, after the default-rate pass
            // above, so fields that just received the user default rate are included. The returned
            // collection holds entries only for rates that change; a source rate with no entry is
            // left untouched below.
            CurrencyRateChangeCollection rateChanges = p_DatabaseLayer.Procedures.CurrencyRateChangeGetMany(new List<int>(distinctRateIDs.Keys).ToArray(),  p_CurrencyID, p_SnapshotID);

            // Convert the objects to use the latest rates for all the money fields required
            // the CurrenyRateChange collection contains a unique conversion mapping between any one rate and
            // any other destination rate, including one-way only "as-seen" rates (where the rate being changed 
            // into has a NULL FromCurrencyRateID. 
            // Note: This collection will not contain rates that are not changing, hence the p_ConvertValues
            //       argument, and the "null if no rate for the source rate" here.
            CurrencyRateChange rateChange;
            foreach (string moneyField in p_MoneyFields.Keys)
            {
                foreach (DatabaseObject obj in p_Objects)
                {
                    rateField = p_MoneyFields[moneyField];
                    value = (decimal?)obj[moneyField];
                    rateID = (int?)obj[rateField];
                    if (value != null && rateID != null)
                    {
                        rateChange = rateChanges.LookupByID(rateID.Value);
                        if (rateChange != null)
                        {
                            // NB. On full edits, this method is used to convert the value at select-time
                            //     and we must not double-convert it if it already converted and re-saved. This
                            //     converted, not-reloaded state is a common state for in-memory collections (e.g.
                            //     after processing of a report with 'latest rates' - refreshing the report output
                            //     will show 'latest rates' in this case, but any original values must not be
                            //     double-converted when being saved.
                            if (p_ConvertValues)
                            {
                                // When p_ConvertValues is false only the rate reference is
                                // relinked, so a value that was already converted in memory is not
                                // multiplied a second time.
                                if (p_UpdateObjectModifyState)
                                {
                                    // Conversion is a plain multiplication by the change factor,
                                    // e.g. a value of 200 with a change rate of 1.25 becomes 250.
                                    // The rate field is moved to the destination rate right after,
                                    // so the value and its rate reference stay consistent.
                                    obj[moneyField] = value.Value * (decimal)rateChange.Rate;
                                }
                                else
                                {
                                    obj.SafeSet(moneyField, value.Value * (decimal)rateChange.Rate);
                                }
                            }
                            // The rate reference is updated whether or not the value was
                            // converted, so the field always points at the destination rate once a
                            // change exists.
                            if (p_UpdateObjectModifyState)
                            {
                                obj[rateField] = rateChange.ToCurrencyRateID;
                            }
                            else
                            {
                                obj.SafeSet(rateField, rateChange.ToCurrencyRateID);
                            }
                        }
                    }
                    else
                    {
                        // Any field whose value is null, or that still has no rate after the
                        // default pass, has its rate reference cleared, so a rate is never left
                        // attached to an empty value.
                        if (p_UpdateObjectModifyState)
                        {
                            obj[rateField] = null;
                        }
                        else
                        {
                            obj.SafeSet(rateField, null);
                        }
                    }
                }
            }
        }
        #endregion

        #region Member Data
        private static bool s_IsInitialized = false;
        private static object s_InitializationLock = new object();
        #endregion
    }
}
