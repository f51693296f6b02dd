/*
 * Creates, loads, saves and deletes saved searches in the compliance database and hands them to
 * callers as SearchAdapter objects. Each public operation except GetFilterValueOptions runs inside
 * a database-layer transaction that is rolled back on failure. DeleteCollection opens an outer
 * transaction around repeated Delete calls, and each of those begins and commits its own. Loading
 * fills an adapter with allowed folders, the full path names of other saved searches,
 * translations, filter value options and currency. Saving regenerates SQL and a column mapping
 * from the search XML unless the search is SQL-only, then writes one ComplianceSavedSearch row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.API.CustomView;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Adapts the Compliance Database 
    /// </summary>
    public class SearchPersistence
    {
        /// <summary>
        /// Set once by the constructor and never null after it.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        public SearchPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException();
            }
            this.m_DatabaseLayer = p_DatabaseLayer;
        }

        public SearchAdapter CreateSearchAdapter(int p_SearchTypeID)
        {
            SearchAdapter l_ViewAdapter = null;
            // Every read for the new adapter runs in one transaction. A failure rolls back and is
            // wrapped in a ComplianceException.
            this.m_DatabaseLayer.BeginTransaction();
            try
            {
                l_ViewAdapter = new SearchAdapter();
                l_ViewAdapter.SearchTypeID = p_SearchTypeID;
                // True marks a new search, so the list of names it is given comes from the
                // overload that takes no folder or name.
                this.PopulateAdapter(l_ViewAdapter, true);
                this.m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                this.m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(e, Exceptions.CreatingSearchAdapterFailed);
            }
            return l_ViewAdapter;
        }

        public SearchAdapter GetSavedSearch(int p_SavedSearchID)
        {
            SearchAdapter l_ViewAdapter = null;
            string l_ExceptionMesg = string.Empty;
            // A null row from getAdapter ends up here as a DBConcurrencyException wrapped with the
            // saved search ID as a string.
            this.m_DatabaseLayer.BeginTransaction();
            try
            {
                l_ViewAdapter = this.getAdapter(p_SavedSearchID);
                l_ExceptionMesg = Exceptions.GettingSavedSearchAdapterFailed;
                this.m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                this.m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(e, l_ExceptionMesg, p_SavedSearchID.ToString());
            }
            return l_ViewAdapter;
        }
        /// <summary>
        /// Gets all the search fullpathnames in the compliance database views table
        /// </summary>
        /// <returns></returns>
        private string[] getAllViewFullPathNames()
        {
            // Passes an empty exclude name to the common overload.
            return this.getAllViewFullPathNames(string.Empty);
        }

        /// <summary>
        /// Gets all the search fullpathnames in the compliance database views table
        /// </summary>
        /// <returns></returns>
        private string[] getAllViewFullPathNames(int excludeFolderID, string excludeSearchName)
        {
            // The excluded name is built with the same GetFullPathName used for stored searches,
            // so the comparison below can match it.
            return this.getAllViewFullPathNames(SearchAdapter.GetFullPathName(excludeFolderID, excludeSearchName));
        }

        /// <summary>
        /// Gets all the search fullpathnames in the compliance database views table
        /// </summary>
        /// <returns></returns>
        private string[] getAllViewFullPathNames(string excludeName)
        {
            // Reads through ComplianceSavedSearchCurrentUser, so only searches that view returns
            // are counted.
            ComplianceSavedSearchCurrentUserCollection l_Views = this.m_DatabaseLayer.ComplianceSavedSearchCurrentUser.GetAll();
            List<string> l_ViewNames = new List<string>();
            string l_FullName;
            foreach (ComplianceSavedSearchCurrentUser l_View in l_Views)
            {
                l_FullName = SearchAdapter.GetFullPathName(l_View.ComplianceSearchFolderID, l_View.SearchName);
                // The comparison is exact and case-sensitive. When an existing search is opened,
                // its own full path is left out, so the list holds only the other searches.
                if (l_FullName != excludeName)
                {
                    l_ViewNames.Add(l_FullName);
                }
            }
            TrcCompliance.LogicVerbose.Trace("Found {0} saved searches already in the compliance database.", l_ViewNames.Count);
            return l_ViewNames.ToArray();
        }

        private SearchAdapter getAdapter(int p_SavedSearchID)
        {
            // A missing row is reported as DBConcurrencyException, not as null.
            ComplianceSavedSearch l_View = (ComplianceSavedSearch)this.m_DatabaseLayer.ComplianceSavedSearchCurrentUser.GetByComplianceSavedSearchID(p_SavedSearchID);
            if (l_View == null)
            {
                throw new DBConcurrencyException();
            }

            SearchAdapter l_Adapter = new SearchAdapter(l_View);
            // False makes PopulateAdapter leave this search's own folder and name out of
            // AllViewNames.
            this.PopulateAdapter(l_Adapter, false);
            return l_Adapter;
        }

        private void PopulateAdapter(SearchAdapter p_Adapter, bool p_LoadAllViews)
        {
            // A null adapter is left alone and nothing is read.
            if (p_Adapter != null)
            {
                SearchFolderInfoCollection folders = new SearchFolderInfoCollection(m_DatabaseLayer.Procedures.ComplianceSearchFolderInfoGetAllFullPaths());
                // Only allowed folders are added, then sorted by FolderName with the
                // culture-sensitive String.CompareTo.
                p_Adapter.FolderList.AddRange(folders.GetAllowedFolders());
                p_Adapter.FolderList.Sort(
                    delegate(SearchFolderInfo folder1, SearchFolderInfo folder2)
                    { return folder1.FolderName.CompareTo(folder2.FolderName); });
                p_Adapter.AllViewNames = p_LoadAllViews ? this.getAllViewFullPathNames() : this.getAllViewFullPathNames(p_Adapter.FolderID, p_Adapter.SearchName);
                p_Adapter.Translations.AddRange(this.m_DatabaseLayer.Procedures.CustomViewGetTranslations());
                DictionarySerializable<string, FilterSelectionValueCollection> l_FilterValueOptions = this.GetAllFilterValueOptionsForSearch(p_Adapter.SearchID);
                // Copies each option list into the adapter's dictionary, overwriting any entry
                // already stored under the same key.
                foreach (string l_ValueOption in l_FilterValueOptions.Keys)
                {
                    p_Adapter.FilterSelectionValueCollections[l_ValueOption] = l_FilterValueOptions[l_ValueOption];
                }
                p_Adapter.Currency = CurrencyHelper.LoadCurrency(this.m_DatabaseLayer, null);
            }

        }

        /// <summary>
        /// Keys the options by their SQL text, so columns that share one query run it only once.
        /// For example, three columns where two share the same SQL give two queries and two
        /// entries. Columns with null or empty SQL are skipped.
        /// </summary>
        private DictionarySerializable<string, FilterSelectionValueCollection> GetAllFilterValueOptionsForSearch(int p_SearchID)
        {
            DictionarySerializable<string, FilterSelectionValueCollection> l_FilterValueOptions = new DictionarySerializable<string, FilterSelectionValueCollection>();
            ComplianceSearchTypeColumnCollection l_ComplianceSearchTypeColumnCollection = this.m_DatabaseLayer.Procedures.CustomViewGetFilterSearchTypeColumnsForSearch(p_SearchID);
            foreach (ComplianceSearchTypeColumn l_ComplianceSearchTypeColumn in l_ComplianceSearchTypeColumnCollection)
            {
                string l_SelectOptionsSQL = l_ComplianceSearchTypeColumn.SelectOptionsSQL;
                if (!String.IsNullOrEmpty(l_SelectOptionsSQL) && !l_FilterValueOptions.ContainsKey(l_SelectOptionsSQL))
                {
                    FilterSelectionValueCollection l_FilterValueCollection = this.GetFilterValueOptions(l_SelectOptionsSQL);
                    l_FilterValueOptions.Add(l_SelectOptionsSQL, l_FilterValueCollection);
                }
            }
            return l_FilterValueOptions;

        }

       
        /// <summary>
        /// Saves the search held in the supplied adapter.
        /// </summary>
        /// <param name="p_Adapter"></param>
        /// <returns></returns>
        public int Save(SearchAdapter p_Adapter)
        {
            CustomViewGenerator l_Validator;
            CustomViewColumnMappingCollection l_Mapping;
            // For a non-SQL-only search, the SQL and mapping are regenerated from SearchXML. A
            // SQL-only search keeps the SearchSQL and SearchMapping the caller set. Generation
            // runs before the transaction, so its failures are not wrapped or rolled back.
            if (!p_Adapter.IsSqlOnlyView)
            {
                l_Validator = new CustomViewGenerator(this.m_DatabaseLayer);
                l_Mapping = null;
                p_Adapter.SearchSQL = l_Validator.GenerateSql(p_Adapter.SearchXML, out l_Mapping);
                p_Adapter.SearchMapping = l_Mapping.ToXml();
            }

            this.m_DatabaseLayer.BeginTransaction();
            int l_SavedSearchID = 0;
            try
            {
                p_Adapter.MarkAsModified();
                // The saved ID is written back to the adapter and returned, so a new adapter
                // carries its assigned ID afterwards.
                l_SavedSearchID = p_Adapter.SearchID = this.saveSearchDetails(p_Adapter);
                this.m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                this.m_DatabaseLayer.RollbackTransaction();
                // The search name, folder ID and search type ID become format arguments of the
                // wrapped message.
                throw new ComplianceException(e, Exceptions.SearchSaveFailed, p_Adapter.SearchName, p_Adapter.FolderID, p_Adapter.SearchTypeID);
            }
            return l_SavedSearchID;
        }

        private int saveSearchDetails(SearchAdapter p_Adapter)
        {
            // The privacy option starts at 1 and is switched to 2 only for private folders.
            int l_PrivacyOption = 1;
            // Takes the operator from the first current-operator row, so at least one row must
            // exist.
            int l_ComplianceOperatorID = this.m_DatabaseLayer.CurrentOperator.GetAll()[0].ComplianceOperatorID;
            if (m_DatabaseLayer.Procedures.IsSearchFolderPrivate(p_Adapter.FolderID))
            {
                l_PrivacyOption = 2;
                // The operator ID is appended to names in private folders, e.g. "Report" by
                // operator 7 becomes "Report_7". It changes the adapter's name as well; a name
                // that already ends with the suffix is left as it is.
                string l_Suffix = "_" + l_ComplianceOperatorID.ToString();
                // A null name yields just the suffix, e.g. "_7", because concatenating null gives
                // an empty string.
                if (p_Adapter.SearchName == null || !p_Adapter.SearchName.EndsWith(l_Suffix, StringComparison.Ordinal))
                {
                    p_Adapter.SearchName = p_Adapter.SearchName + l_Suffix;
                }
            }
            ComplianceSavedSearch l_Entity = new ComplianceSavedSearch(
                p_Adapter.SearchName,
                p_Adapter.Description,
                p_Adapter.SearchGridLayout,
                p_Adapter.SearchSQL,
                null, // SearchSQLConnection: the compliance database
                p_Adapter.SearchMapping,
                p_Adapter.SearchXML,
                p_Adapter.CreatedBy,
                p_Adapter.CreatedDate,
                p_Adapter.ModifiedBy,
                p_Adapter.ModifiedDate,
                p_Adapter.SearchTypeID,
                p_Adapter.FolderID,
                l_ComplianceOperatorID,
                l_PrivacyOption,
                p_Adapter.CanDelete,
                p_Adapter.CanChangeMasterObject,
                null, null, null, null, null); // not a system search; no resource names, link or filter
            // The adapter's IsNew flag, not the ID, decides whether the row is inserted or
            // updated.
            l_Entity.ComplianceSavedSearchID = p_Adapter.SearchID;
            l_Entity.ModifyState = p_Adapter.IsNew ? DatabaseObject.ModifyStates.New : DatabaseObject.ModifyStates.Modified;
            // Returns the ID that Save reports, which Save then stores on the adapter.
            return this.m_DatabaseLayer.ComplianceSavedSearch.Save(l_Entity);
        }

        /// <summary>
        /// Delete the saved search with the supplied SavedSearchID
        /// </summary>
        /// <param name="p_SavedSearchID"></param>
        public void Delete(int p_SavedSearchID)
        {
            // Children are removed before parents: conditions for each column first, then the
            // columns, then the saved search, all in one transaction.
            this.m_DatabaseLayer.BeginTransaction();
            try
            {
                // Ensure that delete is allowed on this object. If not then will throw.
                ComplianceSavedSearch l_ComplianceSavedSearch = this.m_DatabaseLayer.ComplianceSavedSearch.GetByID(p_SavedSearchID);
                // A missing row passes this check, and the removal steps below still run for that
                // ID.
                if ((l_ComplianceSavedSearch != null) && !l_ComplianceSavedSearch.CanDelete)
                {
                    // The InvalidOperationException is caught below and wrapped in a
                    // ComplianceException with the ID.
                    throw new InvalidOperationException(String.Format(CultureInfo.CurrentCulture, "Search '{0}' cannot be deleted.", l_ComplianceSavedSearch.SearchName));
                }

                // delete the conditions associated with this save search.
                // (The layer has no search column/condition tables; their procedures are run directly.)
                GalveTix.Database.API.DatabaseObjectCollection l_ComplianceSearchColumnCollection = this.m_DatabaseLayer.GetResults("ComplianceSearchColumnGetAllByComplianceSavedSearchID", this.m_DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_SavedSearchID));
                foreach (GalveTix.Database.API.DatabaseObject l_ComplianceSearchColumn in l_ComplianceSearchColumnCollection)
                {
                    // Each column's ID is read from the result row by column name and passed on as
                    // it is.
                    this.m_DatabaseLayer.Execute("ComplianceSearchConditionRemoveAllByComplianceSearchColumnID", this.m_DatabaseLayer.CreateParameter("@ComplianceSearchColumnID", l_ComplianceSearchColumn["ComplianceSearchColumnID"]));
                }

                // delete the columns associated with the saved search
                this.m_DatabaseLayer.Execute("ComplianceSearchColumnRemoveAllByComplianceSavedSearchID", this.m_DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_SavedSearchID));

                // finally delete the saved search
                this.m_DatabaseLayer.ComplianceSavedSearch.RemoveByID(p_SavedSearchID);
                this.m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                this.m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(e, Exceptions.DeleteSearchFailed, p_SavedSearchID);

            }
        }

        /// <summary>
        /// Delete the saved searches with the supplied SavedSearchIDs
        /// </summary>
        /// <param name="p_SavedSearchIDCollection"></param>
        public void DeleteCollection(int[] p_SavedSearchIDCollection)
        {
            // An outer transaction spans every Delete, and each Delete still opens and commits its
            // own. The first failure rolls back the outer transaction and rethrows, so later IDs
            // are not tried. An empty array commits with no work, and a null array fails in the
            // loop and is rolled back.
            this.m_DatabaseLayer.BeginTransaction();
            try
            {
                foreach (int l_ID in p_SavedSearchIDCollection)
                {
                    this.Delete(l_ID);
                }
                this.m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception)
            {
                this.m_DatabaseLayer.RollbackTransaction();
                throw;

            }
        }


        /// <summary>
        /// Returns the collection of filter value options applicable for the filter selection editor.
        /// </summary>
        /// <returns></returns>
        public FilterSelectionValueCollection GetFilterValueOptions(string p_SelectOptionsSQL)
        {
            // Runs the given text as a plain SQL command and loads every row into a DataTable,
            // from which the value collection is built.
            DatabaseDataReader l_Reader = this.m_DatabaseLayer.GetResultStream(CommandType.Text, p_SelectOptionsSQL);

            DataTable p_FilterValuesDataTable = new DataTable();
            try
            {
                p_FilterValuesDataTable.Load(l_Reader);
                return new FilterSelectionValueCollection(p_FilterValuesDataTable);
            }
            catch (Exception e)
            {
                // On failure, the reader is closed if it is still open, and the caught exception
                // is thrown again.
                if (!l_Reader.IsClosed)
                {
                    l_Reader.Close();
                }
                throw e;
            }
        }
    
    }
}
