/*
 * Runs saved compliance searches against the database and returns their rows as tables. A search
 * is stored as XML that CustomViewGenerator compiles into SQL plus a column mapping. Compiled
 * pieces are reused when present, and rebuilt when missing or when caller filters are injected
 * into the XML. ExecuteSearchSql runs the SQL in a transaction with currency, search-text and
 * row-limit parameters, loading the shared m_Currency first; the generic API path later uses that
 * currency for captions and the format table, after stripping hidden or unmapped columns and
 * setting translated captions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft;

using Welrotec.LicenseManagement;
using GalveTix.Database;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using System.Collections;
using GalveTix.Compliance.Logic.Core.API.CustomView;
using System.Xml;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class SearchUserDefined
    {
        #region Constructors

        #endregion

        #region Members

        /// <summary>
        /// Joined by the format below into captions such as "Computer &gt; Name" when a view spans
        /// several parents.
        /// </summary>
        const string c_CustomViewContextCaptionSeparator = " > ";
        const string c_CustomViewContextCaptionFormat = "{0}{1}{2}";
        /// <summary>
        /// Appends the currency code to a caption, e.g. "Cost" becomes "Cost (EUR)".
        /// </summary>
        const string c_CustomViewCurrencyColumnCaptionFormat = "{0} ({1})";
        const string c_ResultTableName = "SearchResults";

        /// <summary>
        /// Column and table names of the second table returned by the generic API, which lists a
        /// display format for each currency column.
        /// </summary>
        const string c_FormatTableCol_ColumnName = "ColumnName";
        const string c_FormatTableCol_ColumnFormat = "ColumnFormat";
        const string c_FormatTableName = "ColumnFormats";

        #endregion

        private IComplianceDatabaseLayer m_DatabaseLayer = null;
        /// <summary>
        /// Currency shared by every search on this instance. Each search passes it to
        /// CurrencyHelper.LoadCurrency and keeps the result, and GenericAPIPostProcess and
        /// CreateFormatTable read it afterwards through the Currency property.
        /// </summary>
        private Currency m_Currency = null;

        /// <summary>
        /// Use this constructor if you are calling methods that only need things from the database.
        /// </summary>
        public SearchUserDefined(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                // Every method depends on the database layer, so a null layer is rejected at
                // construction.
                throw new ArgumentNullException();
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        #region Get Solutions

        public Currency Currency
        {
            get
            {
                return m_Currency;
            }
            set
            {
                m_Currency = value;
            }
        }


        /// <summary>
        /// Used by the API, returns all global saved searches.
        /// </summary>
        /// <returns></returns>
        public SavedSearchInfoCollection SavedAssetSearchGetAll()
        {
            // Unlike SavedSearchGetAll, this opens no transaction and sets no currency on the
            // returned items.
            return (new SavedSearchInfoCollection(m_DatabaseLayer.ComplianceSavedSearch.GetAllByComplianceSearchTypeID(1)));
        }

        /// <summary>
        /// Returns all savedsearches, both local and global for a folder
        /// </summary>
        /// <param name="p_FolderID"></param>
        /// <returns></returns>
        public SavedSearchInfoCollection SavedSearchGetAll(int p_FolderID)
        {
            // The currency load and the folder query share one transaction, which is committed
            // before returning; any exception rolls it back and is rethrown unchanged.
            m_DatabaseLayer.BeginTransaction();

            try
            {
                m_Currency = CurrencyHelper.LoadCurrency(m_DatabaseLayer, m_Currency);

                SavedSearchInfoCollection coll =
                    new SavedSearchInfoCollection(m_DatabaseLayer.ComplianceSavedSearchCurrentUser.GetAllByComplianceSearchFolderID(p_FolderID));

                foreach (SavedSearchInfo info in coll)
                {
                    info.Currency = m_Currency;
                    // Translations are not loaded for list entries; only SavedSearchGetByID fills
                    // them and sets this flag to true.
                    info.HasTranslations = false;
                }

                m_DatabaseLayer.CommitTransaction();

                return coll;
            }
            catch
            {
                m_DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public SavedSearchInfo SavedSearchGetByID(int p_SavedSearchID)
        {

            m_DatabaseLayer.BeginTransaction();

            try
            {
                // May regenerate and save the compiled SQL inside this transaction. A missing
                // search throws DBConcurrencyException, which the catch rolls back and rethrows.
                ComplianceSavedSearch search = EnsureSearchCompiled(p_SavedSearchID);
                SavedSearchInfo info = null;

                if (search != null)
                {
                    m_Currency = CurrencyHelper.LoadCurrency(m_DatabaseLayer, m_Currency);

                    info = new SavedSearchInfo(search);
                    info.Currency = m_Currency;



                    // Translations are fetched by the search ID of the newly built info, after
                    // which HasTranslations marks them as present.
                    info.Translations.AddRange(
                    m_DatabaseLayer.Procedures.CustomViewGetTranslationsForSearch(
                    info.SearchID));

                    info.HasTranslations = true;
                }

                m_DatabaseLayer.CommitTransaction();

                return info;
            }
            catch
            {
                m_DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        #endregion

        #region public method to get search results


        public DataTable GetSearchResults(int p_SavedSearchID, string p_SearchText, int? p_RowLimit)
        {
            // Compiles and saves the stored XML first if its SQL or mapping is empty, then
            // attaches the stored mapping XML to the result table.
            ComplianceSavedSearch search = EnsureSearchCompiled(p_SavedSearchID);
            DataTable resultTable = GetSearchResultsFromSQL(search.SearchSQL, p_SearchText, p_RowLimit);
            CustomViewColumnMappingCollection.AddToTable(resultTable, search.SearchMapping);

            return resultTable;
        }

        public DataTable GetSearchResultsFromXML(string p_SearchXML, string p_SearchText, int? p_RowLimit)
        {
            CustomViewGenerator gen = new CustomViewGenerator(m_DatabaseLayer);
            CustomViewColumnMappingCollection columnMapping = null;

            // GenerateSql returns the SQL and fills columnMapping through the out parameter;
            // unlike EnsureSearchCompiled, nothing is saved.
            string searchSql = gen.GenerateSql(p_SearchXML, out columnMapping);

            DataTable resultTable = GetSearchResultsFromSQL(searchSql, p_SearchText, p_RowLimit);
            columnMapping.AddToTable(resultTable);

            return resultTable;
        }

        public DataTable GetSearchResultsFromSQL(string p_SearchSQL, string p_SearchText, int? p_RowLimit)
        {
            // Every result table gets the same name before its columns are internationalized,
            // whichever entry point produced the SQL.
            DataTable table = ExecuteSearchSql(p_SearchSQL, p_SearchText, p_RowLimit);
            table.TableName = c_ResultTableName;
            internationilizeResultTable(table);

            return table;
        }

        /// <summary>
        /// Hands the table to SearchColumnI18NCollection, which adjusts it in place since nothing
        /// is returned.
        /// </summary>
        private void internationilizeResultTable(DataTable p_ResultTable)
        {
            SearchColumnI18NCollection CI18N = new SearchColumnI18NCollection();
            CI18N.Internationalize(p_ResultTable);

        }


        /// <summary>
        /// Get the Col Dtls for the Saved Search passed in
        /// </summary>
        /// <param name="p_SavedSearchID"></param>
        public SearchColumnDetailCollection GetSearchColumnDetails(int p_SavedSearchID)
        {
            // Read directly, with no transaction and no compilation of the search.
            return new SearchColumnDetailCollection(
                m_DatabaseLayer.Procedures.SearchSelectedColumnDetailsGetAllBySavedSearchID(p_SavedSearchID));
        }

        #endregion

        #region Private method that assists the public methods


        /// <summary>
        /// Reads the search through the current-user accessor and reports a missing row as
        /// DBConcurrencyException. A search with XML but an empty SQL or mapping is compiled and
        /// saved, so later calls reuse the stored pieces. A search without XML is returned as
        /// stored, and empty SQL then yields an empty table in ExecuteSearchSql.
        /// </summary>
        private ComplianceSavedSearch EnsureSearchCompiled(int p_SavedSearchID)
        {
            // Lookup the search
            ComplianceSavedSearch search
                = (ComplianceSavedSearch)m_DatabaseLayer.ComplianceSavedSearchCurrentUser.GetByComplianceSavedSearchID(p_SavedSearchID);
            if (search == null)
            {
                throw new DBConcurrencyException();
            }

            /* Backwards compatibility hack 
            */
            if (!string.IsNullOrEmpty(search.SearchXML))
            {
                if (string.IsNullOrEmpty(search.SearchSQL) || string.IsNullOrEmpty(search.SearchMapping))
                {
                    CustomViewGenerator gen = new CustomViewGenerator(m_DatabaseLayer);
                    CustomViewColumnMappingCollection columnMapping = null;

                    search.SearchSQL = gen.GenerateSql(search.SearchXML, out columnMapping);
                    search.SearchMapping = columnMapping.ToXml();
                    m_DatabaseLayer.ComplianceSavedSearch.Save(search);
                }
            }

            return search;
        }

        /// <summary>
        /// Opens its own transaction on each call and loads m_Currency before running, so the
        /// currency is set even when the SQL is empty. Empty SQL skips the query and returns a
        /// table with no columns or rows.
        /// </summary>
        private DataTable ExecuteSearchSql(string p_SearchSQL, string p_SearchText, int? p_RowLimit)
        {

            m_DatabaseLayer.BeginTransaction();

            try
            {
                m_Currency = CurrencyHelper.LoadCurrency(m_DatabaseLayer, m_Currency);

                DataTable resultTable = new DataTable();

                if (!string.IsNullOrEmpty(p_SearchSQL))
                {
                    DatabaseDataAdapter dataAdapter = m_DatabaseLayer.DatabaseConnection.CreateDataAdapter();

                    DatabaseCommand command = new DatabaseCommand(m_DatabaseLayer.DatabaseConnection);
                    command.CommandText = p_SearchSQL;
                    command.CommandType = CommandType.Text;
                    command.Transaction = m_DatabaseLayer.Transaction;
                    // Every statement receives the same three parameters. A missing currency sends
                    // null, and a null row limit becomes -1: p_RowLimit null sends @RowLimit = -1,
                    // while 100 sends 100. How -1 is read is left to the generated SQL.
                    command.Parameters.Add("@CurrencyID", m_Currency != null ? (object)m_Currency.CurrencyID : null);
                    command.Parameters.Add("@SearchText", p_SearchText);
                    command.Parameters.Add("@RowLimit", p_RowLimit ?? -1);

                    dataAdapter.SelectCommand = command;
                    // The command is bound to the open transaction, so the read runs inside it.
                    dataAdapter.Fill(resultTable);
                }

                m_DatabaseLayer.CommitTransaction();

                return resultTable;
            }
            catch
            {
                m_DatabaseLayer.RollbackTransaction();

                throw;
            }
        }


        #endregion

        #region GenericAPI Methods

        public DataSet GetCustomViewResults(int p_SavedSearchID, string p_SearchText, int? p_RowLimit)
        {
            // A null filter list means the stored SQL and mapping are used as saved, unless one of
            // them is empty.
            DataSet resultSet = GetSearchResultsForGenericAPI(
                                    p_SavedSearchID,
                                    p_SearchText,
                                    null,
                                    p_RowLimit);
            return resultSet;
        }

        public DataSet GetCustomViewResultsWithSingleFilter(int p_SavedSearchID, string p_SearchText, string p_FilterName, string p_FilterValue, int? p_RowLimit)
        {
            //Create a list that has one entry
            List<KeyValuePair<string, string>> tmpList = new List<KeyValuePair<string, string>>();
            // Wrapped in a one-entry list so every entry point shares the multi-filter path.
            tmpList.Add(new KeyValuePair<string, string>(p_FilterName, p_FilterValue));

            DataSet resultSet = GetSearchResultsForGenericAPI(
                                                p_SavedSearchID,
                                                p_SearchText,
                                                tmpList,
                                                p_RowLimit);
            return resultSet;
        }

        public DataSet GetCustomViewResultsWithMultipleFilters(int p_SavedSearchID, string p_SearchText, List<KeyValuePair<string, string>> p_FilterList, int? p_RowLimit)
        {
            DataSet resultSet = GetSearchResultsForGenericAPI(
                                                p_SavedSearchID,
                                                p_SearchText,
                                                p_FilterList,
                                                p_RowLimit);
            return resultSet;
        }

        public DataSet GetCustomViewResultsWithFormattedFilterString(int p_SavedSearchID, string p_SearchText, string p_FilterString, int? p_RowLimit)
        {
            // Parsing runs before any database access, so a malformed string throws without
            // touching the database.
            List<KeyValuePair<string, string>> tmpList = ParseFormattedFilterString(p_FilterString);

            DataSet resultSet = GetSearchResultsForGenericAPI(
                                                    p_SavedSearchID,
                                                    p_SearchText,
                                                    tmpList,
                                                    p_RowLimit);
            return resultSet;
        }

        /// <summary>
        /// Loads through ComplianceSavedSearch.GetByID rather than the current-user accessor used
        /// by EnsureSearchCompiled, and throws ArgumentException with the ID when nothing is found.
        /// SQL regenerated further down is not saved back.
        /// </summary>
        protected DataSet GetSearchResultsForGenericAPI
        (Int32 p_SavedSearchID,
        String p_SearchText,
        List<KeyValuePair<string, string>> p_DynamicFilterList,
        int? p_RowLimit)
        {
            //
            // Load the existing search
            //
            ComplianceSavedSearch search = m_DatabaseLayer.ComplianceSavedSearch.GetByID(p_SavedSearchID);
            if (search == null)
                throw new ArgumentException(String.Format(Properties.Exceptions.CustomViewLoadingException,p_SavedSearchID));
            
            return GetSearchResultsForGenericAPI(search.SearchXML, search.SearchSQL, search.SearchMapping, p_SavedSearchID,p_SearchText,p_DynamicFilterList,p_RowLimit);
        }

        /// <summary>
        /// Decides whether to recompile. With filters, the XML is always rewritten, checked and
        /// regenerated. Without filters, it is regenerated only when the stored SQL or mapping is
        /// empty; otherwise the stored mapping XML is deserialized. Example: with no filters and
        /// both pieces stored, no generator runs; with filter X=1, injection, CheckForEmptyFilters
        /// and GenerateSql all run.
        /// </summary>
        protected DataSet GetSearchResultsForGenericAPI
        (string p_SearchXML,
        string p_SearchSQL,
        string p_SearchColumnMapping,
        Int32 p_SavedSearchID,
        String p_SearchText,
        List<KeyValuePair<string, string>> p_DynamicFilterList,
        int? p_RowLimit)
        {
            CustomViewColumnMappingCollection columnMapping = null;

            //
            // if there is a dynamic filter list passed in then we need to execute the generator and regen all the required pieces
            //
            if (p_DynamicFilterList != null)
            {
                //
                // inject the dynamic filter into the search xml
                //
                p_SearchXML = InjectDynamicFilterIntoSearchXML(p_DynamicFilterList, p_SearchXML, p_SavedSearchID);
            }

            //This is required in the case of working with asset register savesearches since those saved searches
            //never save the compiled search xml and column mapping
            if ((p_DynamicFilterList == null &&
                (string.IsNullOrEmpty(p_SearchSQL) || 
                string.IsNullOrEmpty(p_SearchColumnMapping))) ||
                p_DynamicFilterList != null)
            {
                //Validate the XML for empty filters
                CheckForEmptyFilters(p_SearchXML);

                // The empty-filter check above runs after injection, so empty values supplied as
                // dynamic filters are rejected too, before the possibly rewritten XML is compiled
                // afresh.
                CustomViewGenerator gen = new CustomViewGenerator(m_DatabaseLayer);
                p_SearchSQL = gen.GenerateSql(p_SearchXML, out columnMapping);
                p_SearchColumnMapping = columnMapping.ToXml();
            }

            if (columnMapping == null)
            {
                // At this point, we must have a column mapping, so deserialize!
                columnMapping = CustomViewColumnMappingCollection.FromXml(p_SearchColumnMapping);
            }

            // An explicit p_RowLimit wins. Otherwise the operator's InitialConsoleGridRowLimit
            // setting applies if a default context exists, else null, which ExecuteSearchSql turns
            // into -1. Example: null with a setting of 500 runs with 500.
            int? defaultRowLimit = null;
            if (CurrentOperatorContext.HasDefault)
            {
                defaultRowLimit = CurrentOperatorContext.Default.GetSettingValue<int>("InitialConsoleGridRowLimit");
            }

            DataTable resultTable = GetSearchResultsFromSQL(p_SearchSQL, p_SearchText, p_RowLimit != null ? p_RowLimit : defaultRowLimit);

            // Must follow the query, because post-processing and the format table read Currency,
            // which ExecuteSearchSql loads.
            GenericAPIPostProcess(p_SavedSearchID, resultTable, columnMapping);
            DataTable formatTable = CreateFormatTable(columnMapping);

            // The returned set holds the results first and the format table second.
            DataSet resultSet = new DataSet() { Tables = { resultTable, formatTable } };

            return resultSet;
        }

        /// <summary>
        /// Indexes the mappings by field name and drops result columns that have no mapping or are
        /// hidden, except the first primary key. It then sets each remaining caption from the
        /// translations. Example: columns A (primary key, hidden), B (hidden), C (unmapped) and D
        /// leave A and D.
        /// </summary>
        protected void GenericAPIPostProcess(Int32 p_SavedSearchID, DataTable p_ResultTable, CustomViewColumnMappingCollection p_ColumnMappings)
        {
            Hashtable ht = new Hashtable();

            ComplianceTranslationLookupCollection lookup = m_DatabaseLayer.Procedures.CustomViewGetTranslationsForSearch(p_SavedSearchID);


            foreach (CustomViewColumnMapping mapping in p_ColumnMappings)
            {
                ht[mapping.FieldName] = mapping;
            }

            //
            // Go through the result table removing columns that we do NOT want and adding information to the ones we keep.
            //
            string parentName = string.Empty;
            string relationship = string.Empty;

            bool HasPK = false;
            // Set once two mapped columns report different parent names. Hidden columns count too,
            // since this is checked before any removal.
            bool HasRelations = false;

            for (int i = 0; i < p_ResultTable.Columns.Count; i++)
            {
                DataColumn column = p_ResultTable.Columns[i];

                // Find the coresponding mapping
                CustomViewColumnMapping mapping = ht[column.ColumnName] as CustomViewColumnMapping;

                if (mapping != null)
                {
                    if (parentName == string.Empty)
                    {
                        parentName = mapping.ParentName;
                    }
                    else if (mapping.ParentName != parentName)
                    {
                        HasRelations = true;
                    }

                    

                    // Only the first primary-key column is kept whatever its Hidden flag; every other
                    // hidden column is removed, before or after it.
                    if(mapping.Column.PrimaryKey && HasPK == false)
                    {
                        HasPK = true;
                    }
                    else
                    {
                        if ((bool)mapping.Hidden)
                        {
                            // Stepping i back after RemoveAt revisits the index that now holds the
                            // next column, which would otherwise be skipped.
                            p_ResultTable.Columns.RemoveAt(i);
                            i--;
                        }
                    }
                }
                else
                {
                    p_ResultTable.Columns.RemoveAt(i);
                    i--;
                }
            }


            // adjust captions of headers
            foreach (DataColumn dataColumn in p_ResultTable.Columns)
            {
                // After the loop above every remaining column has a mapping, so this lookup finds
                // one.
                CustomViewColumnMapping columnMapping = ht[dataColumn.ColumnName] as CustomViewColumnMapping;

                string ParentTranslation = string.Empty;

                // With several parents, the caption is prefixed with the translated relation name,
                // or with the parent name when no relation is set, e.g. "Computer > Name". With
                // one parent, only the translated column name is used.
                if (HasRelations)
                {
                    ParentTranslation = string.IsNullOrEmpty(columnMapping.RelationName) ?
                                                        columnMapping.ParentName : columnMapping.RelationName;
                    ParentTranslation = lookup.Translate(ParentTranslation);
                }

                string ColumnNameTranslation = columnMapping.Column.ColumnName;

                ColumnNameTranslation = lookup.Translate(ColumnNameTranslation);

                if (ParentTranslation == string.Empty)
                {
                    dataColumn.Caption = ColumnNameTranslation;
                }
                else
                {            dataColumn.Caption = string.Format(c_CustomViewContextCaptionFormat,
                                        ParentTranslation,
                                        c_CustomViewContextCaptionSeparator,
                                        ColumnNameTranslation);

              
                }

                //  
                // If the column is of type currency, we dress up the
                // column caption a bit to show the currency.
                //
                if ((CustomViewFilterType)columnMapping.Column.DefaultFilterType == CustomViewFilterType.Currency)
                {
                    // Applied after the parent prefix, so a currency column reads e.g. "Computer >
                    // Cost (EUR)".
                    dataColumn.Caption = string.Format(c_CustomViewCurrencyColumnCaptionFormat,
                        dataColumn.Caption,
                        Currency.CurrencyCode);
                }

            }

            return;
        }

        /// <summary>
        /// Overwrites the values of existing condition elements with the caller's filters. Saved
        /// conditions and filters are each grouped by column name, with keys compared
        /// case-sensitively, and values are assigned in document order. A filter column absent from
        /// the XML, or with more values than saved conditions, throws ArgumentException. Example:
        /// saved X=a, X=b, Y=c with filter X=1 gives X=1, X=b, Y=c.
        /// </summary>
        protected String InjectDynamicFilterIntoSearchXML(List<KeyValuePair<string, string>> p_DynamicFilterList, String p_SearchXML, Int32 p_SavedSearchID)
        {
            XmlDocument xDoc = new XmlDocument();
            // Clearing the resolver keeps LoadXml from fetching external DTDs or entities.
            xDoc.XmlResolver = null;
            xDoc.LoadXml(p_SearchXML);

            // Matches condition elements at any depth in document order, which fixes the order in
            // which values are assigned below.
            XmlNodeList filterList = xDoc.SelectNodes("/descendant::condition");

            Hashtable ht = new Hashtable();

            //loop over nodes, grab column name, and then get the list of columns from  the dynamic filter list
            foreach (XmlNode filterNode in filterList)
            {
                XmlAttribute cAtt = filterNode.Attributes["column"];
                XmlAttribute vAtt = filterNode.Attributes["value"];

                if (!ht.Contains(cAtt.Value))
                {
                    List<XmlAttribute> tList = new List<XmlAttribute>();
                    tList.Add(vAtt);
                    ht[cAtt.Value] = tList;
                }
                else
                {
                    ((List<XmlAttribute>)ht[cAtt.Value]).Add(vAtt);
                }
            }

            //assemble the DynamicFilterList into hashalbe
            Hashtable ht2 = new Hashtable();
            foreach (KeyValuePair<string, string> kvp in p_DynamicFilterList)
            {
                String k = kvp.Key;
                String v = kvp.Value;

                if (!ht2.Contains(k))
                {
                    List<string> tList = new List<string>();
                    tList.Add(v);
                    ht2[k] = tList;
                }
                else
                {
                    ((List<string>)ht2[k]).Add(v);
                }
            }


            //loop over the htFilterCount
            //if htFilter from SavedList is 1 then add that value to the first element.
            //if htFilter from SavedList is greater > 1 then loop and set the values
            //if htFilter form SaveList is < htFilter from dynamicList then we have an error

            //set the attribute Value to the value in the dynamicFilterList
            foreach (String cName in ht2.Keys)
            {
                List<string> dValues = ht2[cName] as List<string>;
                List<XmlAttribute> savedValues = ht[cName] as List<XmlAttribute>;

                //if there is no exact matching column from the Saved Filter List then
                //throw an exception
                if (savedValues == null)
                {
                    throw new ArgumentException(String.Format(Properties.Exceptions.CustomView_InvalidFilterColumn, cName, p_SavedSearchID));
                }

                //if the dynamic filter list has more values than the saved filter list for a given column name
                //throw an exception
                if (dValues.Count > savedValues.Count)
                {
                    throw new ArgumentException(String.Format(Properties.Exceptions.CustomView_FilterColumnNumberMismatch, cName, p_SavedSearchID));
                }

                //for each value in the actual setup the values
                for (int i = 0; i < dValues.Count; i++)
                {
                    // Setting the attribute value edits the owning XmlDocument directly, so
                    // OuterXml below reflects it. Saved conditions beyond the supplied values keep
                    // their stored values.
                    savedValues[i].Value = dValues[i];
                }
            }

            return xDoc.OuterXml;
        }

        //
        //Go over parsed XML to make sure all filter values that are not valid criteria are empty
        //
        protected void CheckForEmptyFilters(string p_SearchXML)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.LoadXml(p_SearchXML);

            XmlNodeList filterList = xDoc.SelectNodes("/descendant::condition");

            //loop over nodes, grab column name and make sure criteria values are not empty when needed
            foreach (XmlNode filterNode in filterList)
            {
                XmlAttribute cAtt = filterNode.Attributes["column"];
                XmlAttribute vAtt = filterNode.Attributes["value"];
                XmlAttribute oAtt = filterNode.Attributes["operation"];

                // Enum.Parse is case-sensitive and throws on unknown operation names. An empty
                // value is accepted only for IsNull, IsInRelativeInterval and
                // IsNotInRelativeInterval; any other operation throws ArgumentException naming the
                // column.
                FilterConditionOperation filterOperation = (FilterConditionOperation)Enum.Parse(
                    typeof(FilterConditionOperation), oAtt.Value);

                if (string.IsNullOrEmpty(vAtt.Value) && 
                    (filterOperation != FilterConditionOperation.IsNull) &&
                    (filterOperation != FilterConditionOperation.IsInRelativeInterval) &&
                    (filterOperation != FilterConditionOperation.IsNotInRelativeInterval))
                {
                    throw new ArgumentException(String.Format(Properties.Exceptions.CustomView_EmptyFilter, cAtt.Value));
                }
            }
        }

        //Parse formatted filter string in the form: X=A;X=B;Y=C 
        protected List<KeyValuePair<string, string>> ParseFormattedFilterString(string p_FormattedFilterString)
        {
            // Each ';' segment must split into exactly two parts on '=', with no trimming.
            // "X=A;X=B;Y=C" gives (X,A), (X,B), (Y,C). A trailing ';', an empty string, or a value
            // containing '=' produces a segment of one or three parts and throws.
            List<KeyValuePair<string, string>> tmpList = new List<KeyValuePair<string, string>>();

            char[] separator1 = new char[] { ';' };
            char[] separator2 = new char[] { '=' };

            string[] criterias = p_FormattedFilterString.Split(separator1);

            foreach (string crit in criterias)
            {
                string[] pair = crit.Split(separator2);
                if (pair.Length == 2)
                {
                    tmpList.Add(new KeyValuePair<string, string>(pair[0], pair[1]));
                }
                else
                {
                    throw new ArgumentException(String.Format(Properties.Exceptions.CustomView_FailedToParsedFilterString, p_FormattedFilterString));
                }
            }
            return tmpList;
        }

        /// <summary>
        /// This function creates a table that contains column formation information 
        /// to be used by the presentation layer.
        /// </summary>
        /// <returns></returns>
        protected DataTable CreateFormatTable(CustomViewColumnMappingCollection p_ColumnMappings)
        {
            // Builds a two-column table keyed by column name, with one row per currency mapping
            // holding Currency.ShortFormat. Hidden mappings are included, because the full mapping
            // is read rather than the trimmed result table. Unique on the name column means two
            // currency mappings with the same column name throw on Rows.Add.
            DataTable formatTable = new DataTable();
            DataColumn newCol = null;

            formatTable.TableName = c_FormatTableName;

            newCol = new DataColumn(c_FormatTableCol_ColumnName, Type.GetType("System.String"));
            newCol.ReadOnly = true;
            newCol.Unique = true;
            formatTable.Columns.Add(newCol);

            newCol = new DataColumn(c_FormatTableCol_ColumnFormat, Type.GetType("System.String"));
            newCol.ReadOnly = true;
            formatTable.Columns.Add(newCol);

            foreach (CustomViewColumnMapping mapping in p_ColumnMappings)
            {
                if ((CustomViewFilterType)mapping.Column.DefaultFilterType == CustomViewFilterType.Currency)
                {
                    DataRow dr = formatTable.NewRow();
                    dr[c_FormatTableCol_ColumnName] = mapping.Column.ColumnName;
                    dr[c_FormatTableCol_ColumnFormat] = Currency.ShortFormat;

                    formatTable.Rows.Add(dr);
                }
            }

            return formatTable;
        }

        #endregion
    }
}
