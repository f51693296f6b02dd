using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{

    public class CurrencyPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;
        private IComplianceCore m_ComplianceCore;

        public CurrencyPersistence(IComplianceDatabaseLayer p_DatabaseLayer, IComplianceCore p_ComplianceCore)
        {
            m_DatabaseLayer = p_DatabaseLayer;
            m_ComplianceCore = p_ComplianceCore;
        }

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }

        private IComplianceCore ComplianceCore
        {
            get { return m_ComplianceCore; }
        }

        public CurrencyRateInfoCollection CurrencyRateInfoGetAll()
        {
            return DatabaseLayer.CurrencyRateInfo.GetAll();
        }

        /// <summary>
        /// Load the currency data.
        /// </summary>
        /// <returns>The currency data.</returns>
        public CurrencyData CurrencyDataLoad()
        {
            CurrencyData v_CurrencyData;
            // The reads share one transaction so currencies, rates, snapshots, preferences and the
            // default setting are taken together. A failure rolls back and rethrows, leaving
            // nothing returned.
            DatabaseLayer.BeginTransaction();
            try
            {
                CurrencyCollection v_Currencies = DatabaseLayer.Currency.GetAll();
                CurrencyRateCollection v_Rates = DatabaseLayer.CurrencyRate.GetAll();
                CurrencyRateSnapshotCollection v_Snapshots = DatabaseLayer.CurrencyRateSnapshot.GetAll();
                CurrentOperatorPreferences v_Preferences = ComplianceCore.CurrentOperatorGetPreferences();
                ComplianceSetting v_DefaultCurrencySetting = ComplianceCore.ComplianceSettingGetForSettingID(CurrencyData.DefaultCurrencyComplianceSettingID);
                v_CurrencyData = new CurrencyData(v_Currencies, v_Rates, v_Snapshots, v_Preferences, v_DefaultCurrencySetting);
                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

            return v_CurrencyData;
        }

        /// <summary>
        /// Save the currency data.
        /// </summary>
        /// <param name="p_CurrencyData">The currency data.</param>
        public void CurrencyDataSave(CurrencyData p_CurrencyData)
        {
            if (p_CurrencyData == null)
            {
                throw new ArgumentNullException("p_CurrencyData");
            }
            // Every step below shares one transaction. Any exception rolls back all currencies,
            // rates, snapshots, preferences and the setting together, then rethrows.
            DatabaseLayer.BeginTransaction();
            try
            {
                // build a fake ID -> currency code lookup
                IDictionary<string, int> v_FakeIDs = new Dictionary<string, int>();
                foreach (Currency v_Currency in p_CurrencyData.Currencies)
                {
                    int v_CurrencyID = v_Currency.CurrencyID;
                    // Only IDs below -1 count as temporary, so -1 and 0 are never remapped.
                    // Temporary IDs are keyed by currency code, because the reloaded rows are
                    // matched back by code and two new currencies with the same code leave only
                    // the last ID.
                    if (v_CurrencyID < -1)
                    {
                        v_FakeIDs[v_Currency.CurrencyCode] = v_CurrencyID;
                    }
                }

                // build fake rate IDs -> currency rate collection lookup
                IDictionary<int, CurrencyRateCollection> v_FakeRateIDs = new Dictionary<int, CurrencyRateCollection>();
                foreach (CurrencyRate v_Rate in p_CurrencyData.Rates)
                {
                    int v_CurrencyRateID = v_Rate.CurrencyID;
                    if (v_CurrencyRateID < -1)
                    {
                        // add to the lookup
                        if (!v_FakeRateIDs.ContainsKey(v_CurrencyRateID))
                        {
                            v_FakeRateIDs[v_CurrencyRateID] = new CurrencyRateCollection();
                        }
                        v_FakeRateIDs[v_CurrencyRateID].Add(v_Rate);
                    }
                }

                // build fake snapshot IDs -> currency rate snapshot collection lookup
                IDictionary<int, CurrencyRateSnapshotCollection> v_FakeSnapshotIDs = new Dictionary<int, CurrencyRateSnapshotCollection>();
                foreach (CurrencyRateSnapshot v_Snapshot in p_CurrencyData.Snapshots)
                {
                    int v_SnapshotReferenceID = v_Snapshot.SnapshotReferenceCurrencyID;
                    if (v_SnapshotReferenceID < -1)
                    {
                        // add to the lookup
                        if (!v_FakeSnapshotIDs.ContainsKey(v_SnapshotReferenceID))
                        {
                            v_FakeSnapshotIDs[v_SnapshotReferenceID] = new CurrencyRateSnapshotCollection();
                        }
                        v_FakeSnapshotIDs[v_SnapshotReferenceID].Add(v_Snapshot);
                    }
                }

                // save modified and new currencies
                DatabaseLayer.Currency.SaveAll(p_CurrencyData.CurrencyGetAllByState(DatabaseObject.ModifyStates.Modified));
                DatabaseLayer.Currency.SaveAll(p_CurrencyData.CurrencyGetAllByState(DatabaseObject.ModifyStates.New));
                CurrencyCollection v_Currencies = DatabaseLayer.Currency.GetAll();

                // update the default currency setting if the fake currency was saved
                if (v_FakeIDs.Count > 0)
                {
                    int v_DefaultID = 0;
                    if (!String.IsNullOrEmpty(p_CurrencyData.DefaultCurrencySetting.SettingValue))
                    {
                        // The setting value must parse as an integer, otherwise Int32.Parse throws
                        // and the whole save is rolled back. An empty value gives 0, which never
                        // matches a temporary ID.
                        v_DefaultID = Int32.Parse(p_CurrencyData.DefaultCurrencySetting.SettingValue);
                    }
                    // Rows are reloaded after saving so the database IDs can be matched to the
                    // temporary ones by currency code. Rates and snapshots must carry their real
                    // currency ID before they are saved later in this transaction.
                    foreach (Currency v_Currency in v_Currencies)
                    {
                        if (v_FakeIDs.ContainsKey(v_Currency.CurrencyCode))
                        {
                            int v_FakeID = v_FakeIDs[v_Currency.CurrencyCode];

                            // Rates and snapshots that carry the temporary ID are each moved to
                            // the saved currency ID, whether or not the other kind exists.
                            if (v_FakeIDs.ContainsKey(v_Currency.CurrencyCode))
                            {
                                // update the fake currency rates with the saved currency ID
                                if (v_FakeRateIDs.ContainsKey(v_FakeID))
                                {
                                    foreach (CurrencyRate v_NewRate in v_FakeRateIDs[v_FakeID])
                                    {
                                        v_NewRate.CurrencyID = v_Currency.CurrencyID;
                                    }
                                }
                                // update the fake snapshot with the saved currency ID
                                if (v_FakeSnapshotIDs.ContainsKey(v_FakeID))
                                {
                                    foreach (CurrencyRateSnapshot v_Snapshot in v_FakeSnapshotIDs[v_FakeID])
                                    {
                                        v_Snapshot.SnapshotReferenceCurrencyID = v_Currency.CurrencyID;
                                    }
                                }
                            }
                            // A default that points at a temporary currency is moved to its saved
                            // ID, for example -3 becomes 57 when that currency is stored as 57.
                            if (v_DefaultID == v_FakeID)
                            {
                                p_CurrencyData.DefaultCurrencySetting.SettingValue = v_Currency.CurrencyID.ToString();
                            }
                        }
                    }
                }

                // set copies of the active currencies to not active and save them
                CurrencyCollection v_NewSnapshotCurrencies = p_CurrencyData.CurrencyGetAllByState(DatabaseObject.ModifyStates.Unchanged);
                // The clones are saved as modified and inactive before the active currencies
                // themselves are saved later with their own state.
                CurrencyCollection v_NewSnapshotCurrenciesClone = (CurrencyCollection)v_NewSnapshotCurrencies.Clone();
                foreach (Currency v_NewSnapshotCurrency in v_NewSnapshotCurrenciesClone)
                {
                    v_NewSnapshotCurrency.ModifyState = DatabaseObject.ModifyStates.Modified;
                    v_NewSnapshotCurrency.IsActive = false;
                }
                DatabaseLayer.Currency.SaveAll(v_NewSnapshotCurrenciesClone);

                // save modified snapshots
                DatabaseLayer.CurrencyRateSnapshot.SaveAll(p_CurrencyData.SnapshotGetAllByState(DatabaseObject.ModifyStates.Modified));

                // save new snapshots and replace their fake ids on the currency rates
                foreach (CurrencyRateSnapshot v_NewSnapshot in p_CurrencyData.SnapshotGetAllByState(DatabaseObject.ModifyStates.New))
                {
                    // The temporary ID has to be read before Save, which returns the stored ID.
                    // Both are then passed on so rates that refer to the new snapshot point at its
                    // saved row before the rates are saved.
                    int v_SnapshotFakeID = v_NewSnapshot.CurrencyRateSnapshotID;
                    int v_SnapshotSaveID = DatabaseLayer.CurrencyRateSnapshot.Save(v_NewSnapshot);
                    p_CurrencyData.CurrencyRateUpdateSnapshotFakeID(v_SnapshotFakeID, v_SnapshotSaveID);
                }

                // verify rates are valid - "There must be one and only one rate for each rate snapshot and currency combination."
                CurrencyRateCollection v_OldValidRates = DatabaseLayer.CurrencyRate.GetAll();
                // The loop runs backwards so RemoveAt does not shift the indexes of rates still to
                // be visited.
                for (int i = p_CurrencyData.Rates.Count - 1; i >= 0; --i)
                {
                    CurrencyRate v_Rate = p_CurrencyData.Rates[i];
                    if (v_Rate.ModifyState == DatabaseObject.ModifyStates.Modified)
                    {
                        CurrencyRate v_ModifiedOldRate = v_OldValidRates.Lookup(v_Rate.SnapshotID, v_Rate.CurrencyID);
                        // A modified rate is dropped when the rows read inside this transaction
                        // already hold a rate for the same snapshot and currency pair under a
                        // different rate ID. The stored rate for that pair then stays as it is.
                        if (v_ModifiedOldRate != null && v_ModifiedOldRate.CurrencyRateID != v_Rate.CurrencyRateID)
                        {
                            // remove this modified rate as it doesn't get saved properly
                            p_CurrencyData.Rates.RemoveAt(i);
                        }
                    }
                }     

                // save currency rates
                DatabaseLayer.CurrencyRate.SaveAll(p_CurrencyData.Rates);

                // save the active currencies
                DatabaseLayer.Currency.SaveAll(p_CurrencyData.CurrencyGetAllByState(DatabaseObject.ModifyStates.Unchanged));

                // save the active currency rate snapshots
                DatabaseLayer.CurrencyRateSnapshot.SaveAll(p_CurrencyData.SnapshotGetAllByState(DatabaseObject.ModifyStates.Unchanged));

                // save operator preferences
                ComplianceCore.CurrentOperatorSavePreferences(p_CurrencyData.Preferences);

                // save the default currency setting obj
                ComplianceCore.ComplianceSettingSave(p_CurrencyData.DefaultCurrencySetting);

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// is the specified snapshot already used on old posted purchases?
        /// </summary>
        public bool CurrencySnapshotIsInUsed(int p_SnapshotID)
        {
            // A null currency ID restricts the check to the snapshot only.
            return DatabaseLayer.Procedures.CurrencyOrSnapshotIsInUsed(null, p_SnapshotID);
        }

        /// <summary>
        /// is the specified currency already used on old posted purchases?
        /// </summary>
        public bool CurrencyIsInUsed(int p_CurrencyID)
        {
            // A null snapshot ID restricts the check to the currency only.
            return DatabaseLayer.Procedures.CurrencyOrSnapshotIsInUsed(p_CurrencyID, null);
        }
    }
}
