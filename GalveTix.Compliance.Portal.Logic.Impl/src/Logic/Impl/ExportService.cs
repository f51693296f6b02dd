using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Workflow.Activities;
using System.Xml.Schema;
using Welrotec.Portal;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl.Properties;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// Writes rule sets or single rules to XML behind a header table (product, version, UTC export
    /// date, owning landscape UID), and reads such files back into a chosen landscape or rule set.
    /// </summary>
    public class ExportService : LogicServiceBase, IExportService
    {
        #region Constants

        private const string c_SAPRuleSetExport = "SAPRuleSetExport";
        private const string c_SAPRuleExport = "SAPRuleExport";

        #endregion

        #region Constructors

        public ExportService(PortalLogic p_Logic)
            : base(p_Logic)
        {
        }

        #endregion

        #region IExportService methods

        public void SAPRuleSetExportToXml(XmlWriter p_Writer, params int[] p_SAPRuleSetIDs)
        {
            XpoSession session = Logic.Xpo.CreateSession();
            string landscapeUID = null;
            if (p_SAPRuleSetIDs != null && p_SAPRuleSetIDs.Length > 0)
            {
                // The landscape is taken from the first ID only, and every exported rule set is
                // stamped with that landscape's UID.
                var landscapeID = session.EnsureObjectByKey<SAPRuleSet>(p_SAPRuleSetIDs.First()).SAPSystemLandscapeID;
                landscapeUID = session.EnsureObjectByKey<SAPSystemLandscape>(landscapeID).LandscapeUID;
            }
            DataSet dataSet = CreateDataSet(session, c_SAPRuleSetExport, landscapeUID);

            dataSet.Tables.AddRange(new DataTable[] {
                ExportToDataTable<SAPRuleSet>(session, "SAPRuleSetID", p_SAPRuleSetIDs),
                ExportToDataTable<SAPRule>(session, "SAPRuleSetID", p_SAPRuleSetIDs),
                ExportToDataTable<SAPRuleSetMapping>(session, "SAPRuleSetID", p_SAPRuleSetIDs)
            });

            // The header table was added first, so it is written ahead of the data tables.
            dataSet.WriteXml(p_Writer);
        }

        /// <summary>
        /// Imports rule sets, their rules and their mappings into one landscape. Save errors are
        /// collected across all three stages and thrown together at the end.
        /// </summary>
        public void SAPRuleSetImportFromXml(XmlReader p_Reader, int p_SAPSystemLandscapeID)
        {
            List<Exception> errors = new List<Exception>();
            XpoSession session = Logic.Xpo.CreateSession();

            DataSet dataSet = LoadDataSet(session, p_Reader, c_SAPRuleSetExport,
                Exceptions.ExportService_SAPRuleSet_Bad,
                typeof(SAPRuleSet), typeof(SAPRule), typeof(SAPRuleSetMapping));

            bool landscapeExists = false;
            Header dataSetHeader = ImportFromDataSet<Header>(session, dataSet).FirstOrDefault();
            if(dataSetHeader != null && !string.IsNullOrEmpty(dataSetHeader.Owner))
            {
                // Owner holds the LandscapeUID stamped at export, so this tells whether the source
                // landscape is known to this database.
                landscapeExists = session.GetObjectByField<SAPSystemLandscape>("LandscapeUID", dataSetHeader.Owner) != null;
            }

            // Load existing objects so that unique names can be generated
            var persistentRuleSets = session.GetObjectsByField<SAPRuleSet>("SAPSystemLandscapeID", p_SAPSystemLandscapeID);
            // Any numbers previously appended to RuleSetName will be overwritten
            ISet<string> usedNames = new HashSet<string>(persistentRuleSets.Select(set => set.RuleSetName).Distinct());

            // Import the new SAPRuleSets (changing their names as necessary)...
            var ruleSets = ImportFromDataSet<SAPRuleSet>(session, dataSet);
            // Imported names are checked against the landscape's existing rule set names and
            // against each other.
            ForEach(ruleSets, set =>
                set.RuleSetName = GetUniqueName(set.RuleSetName, usedNames));

            // Identify rule sets that will be merged (matching SAPSystemLandscapeIDs)...
            ISet<int> sameLandscapeIDs = new HashSet<int>(
                from set in ruleSets
                where landscapeExists && set.SAPSystemLandscapeID == p_SAPSystemLandscapeID
                select set.SAPRuleSetID
            );

            // Assign all rulesets to the same landscape (we won't be adding rule sets elsewhere).
            ForEach(ruleSets, set => set.SAPSystemLandscapeID = p_SAPSystemLandscapeID);
            // Store the new objects in the database and get a mapping table from old IDs to new ones...
            var ruleSetIDs = ImportCommit<SAPRuleSet, int>(session, ruleSets, errors);

            // Import SAPRules that are contained in the rule sets...
            var rules = ImportFromDataSet<SAPRule>(session, dataSet);
            // Rules whose rule set is not in the file or got no key-map entry are dropped. The
            // rest are pointed at the new rule set keys.
            rules = rules.Where(rule => ruleSetIDs.ContainsKey(rule.SAPRuleSetID)).ToList();
            ForEach(rules, rule => rule.SAPRuleSetID = ruleSetIDs[rule.SAPRuleSetID]);
            ImportCommit(session, rules, errors);

            // Import SAPRuleSetMappings that are contained in the rule sets...
            var maps = ImportFromDataSet<SAPRuleSetMapping>(session, dataSet);
            // Mappings are kept only for rule sets that were exported from the target landscape,
            // and only when the file's owner landscape exists here. Mappings from any other
            // landscape are discarded.
            maps = maps.Where(map => sameLandscapeIDs.Contains(map.SAPRuleSetID)
                && ruleSetIDs.ContainsKey(map.SAPRuleSetID)).ToList();
            ForEach(maps, map => map.SAPRuleSetID = ruleSetIDs[map.SAPRuleSetID]);
            ImportCommit(session, maps, errors);

            // Rows saved before a failure stay saved. This throws the single error itself, or an
            // AggregateException for two or more.
            CheckForErrors(errors);
        }

        public void SAPRuleExportToXml(XmlWriter p_Writer, params int[] p_SAPRuleIDs)
        {
            XpoSession session = Logic.Xpo.CreateSession();
            string landscapeUID = null;

            if (p_SAPRuleIDs != null && p_SAPRuleIDs.Length > 0)
            {
                // Only the first rule's rule set decides the owner stamped in the header.
                var ruleSetID = session.EnsureObjectByKey<SAPRule>(p_SAPRuleIDs.First()).SAPRuleSetID;
                var landscapeID = session.EnsureObjectByKey<SAPRuleSet>(ruleSetID).SAPSystemLandscapeID;
                landscapeUID = session.EnsureObjectByKey<SAPSystemLandscape>(landscapeID).LandscapeUID;
            }
            DataSet dataSet = CreateDataSet(session, c_SAPRuleExport, landscapeUID);

            dataSet.Tables.AddRange(new DataTable[] {
                ExportToDataTable<SAPRule>(session, "SAPRuleID", p_SAPRuleIDs)
            });

            dataSet.WriteXml(p_Writer);
        }

        /// <summary>
        /// Adds the file's rules to one rule set, with renamed clashes and sequence numbers placed
        /// after the existing ones.
        /// </summary>
        public void SAPRuleImportFromXml(XmlReader p_Reader, int p_SAPRuleSetID)
        {
            List<Exception> errors = new List<Exception>();
            XpoSession session = Logic.Xpo.CreateSession();

            DataSet dataSet = LoadDataSet(session, p_Reader, c_SAPRuleExport,
                Exceptions.ExportService_SAPRule_Bad, typeof(SAPRule));

            // Load existing objects so that unique names can be generated
            var persistentRules = session.GetObjectsByField<SAPRule>("SAPRuleSetID", p_SAPRuleSetID);
            // Any numbers previously appended to RuleName will be overwritten
            ISet<string> usedNames = new HashSet<string>(persistentRules.Select(rule => rule.RuleName).Distinct());

            // Import the new SAPRules (changing their names as necessary)...
            var rules = ImportFromDataSet<SAPRule>(session, dataSet);
            // Names only need to be unique within the target rule set, since usedNames holds only
            // that set's rules.
            ForEach(rules, rule => rule.RuleName = GetUniqueName(rule.RuleName, usedNames));
            // Set the rule sets to the SAPRuleSet after import
            ForEach(rules, rule => rule.SAPRuleSetID = p_SAPRuleSetID);
            // Set the sequence numbers after the existing max sequence number
            int sequenceNumber = (persistentRules.Count() > 0)
                ? persistentRules.Max(rule => rule.SequenceNumber) + 1
                : 1;
            // Example: with an existing maximum of 4, three imported rules get 5, 6 and 7 in file
            // order.
            ForEach(rules, rule => rule.SequenceNumber = sequenceNumber++);

            // Store the new objects in the database
            ImportCommit(session, rules, errors);

            CheckForErrors(errors);
        }

        #endregion

        #region Utility methods

        /// <summary>
        /// Basic container for export file, for checking purpose.
        /// </summary>
        private class Header : XPLiteObject
        {
            public Header(XpoSession p_Session)
                : base(p_Session)
            {
            }

            public String Product { get; set; }
            public String Version { get; set; }
            public DateTime ExportDate { get; set; }
            public String Owner { get; set; }
        }

        /// <summary>
        /// Create a dataset containing only a header table
        /// </summary>
        /// <param name="p_Session">Session for the dataset</param>
        /// <param name="p_AllowedTagName">On import, single tag with this name will be permitted</param>
        private DataSet CreateDataSet(XpoSession p_Session, string p_AllowedTagName, string p_Owner)
        {
            // Guard against incorrect arguments
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyProductAttribute productAttribute =
                assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false)
                .Cast<AssemblyProductAttribute>().FirstOrDefault();

            // DataSet name becomes the main element on import
            DataSet dataSet = new DataSet(p_AllowedTagName);
            Header header = new Header(p_Session)
            {
                Product = productAttribute.Product,
                Version = assembly.GetName().Version.ToString(),
                ExportDate = DateTime.UtcNow,
                Owner = p_Owner
            };

            // A DataTable can belong to only one DataSet. It is detached from the temporary set
            // before being added, or Add would throw.
            DataSet tempDataSet = p_Session.ConvertToDataSet(new Header[] { header });
            DataTable table = tempDataSet.Tables[0];
            tempDataSet.Tables.Clear();
            dataSet.Tables.Add(table);

            return dataSet;
        }

        private DataSet LoadDataSet(XpoSession p_Session, XmlReader p_Reader,
            string p_AllowedTagName, string p_InvalidMessage, params Type[] p_DataTypes)
        {
            // Guard against incorrect arguments
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            // Table names follow the type names. Later lookups by type.Name depend on this.
            DataSet dataSet = p_Session.CreateEmptyDataSet(typeof(Header), p_DataTypes);

            // Allow the DataSet to read null values.
            List<Type> types = new List<Type>();
            types.Add(typeof(Header));
            types.AddRange(p_DataTypes ?? new Type[0]);

            foreach (Type type in types)
            {
                // Columns accept nulls so files that leave out fields still load. Defaults are
                // filled in after reading.
                ForEach(dataSet.Tables[type.Name].Columns.Cast<DataColumn>(),
                    column => column.AllowDBNull = true);
            }

            // Read the XML into the DataSet, validating and counting any errors
            try
            {
                // No validation event handler is set, so schema errors are thrown during ReadXml
                // rather than being reported afterwards.
                dataSet.ReadXml(GetValidatingXmlReader(p_Reader, p_AllowedTagName));
            }
            // Throw particular exceptions as PortalFriendlyExceptions
            catch (XmlException exception)
            {
                throw new PortalFriendlyException(p_InvalidMessage, exception);
            }
            catch (XmlSchemaValidationException exception)
            {
                throw new PortalFriendlyException(p_InvalidMessage, exception);
            }

            // Set default values for any missing/null columns (best-effort matching XPO defaults)
            foreach (Type dataType in p_DataTypes ?? new Type[0])
            {
                // Defaults are applied only to the data tables, not to the header.
                SetDefaultValues(dataSet, dataType);
            }

            return dataSet;
        }

        /// <summary>
        /// Returns an XmlReader that performs schema validation when read without imposing
        /// validation on the supplied structure. (A pass-through reader with validation.)
        /// </summary>
        /// <param name="p_Reader">The underlying XmlReader to validate</param>
        /// <param name="p_RootTagName">The name of the root element to validate</param>
        private XmlReader GetValidatingXmlReader(XmlReader p_Reader, string p_RootTagName)
        {
            // Create a schema to validate the text in the XML reader
            XmlReader schemaReader = XmlReader.Create(new StringReader(
                string.Format(Resources.ExportService_ValidatingSchema, p_RootTagName)));
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            // The schema text is formatted with the expected root tag, so a file of the other
            // export kind fails validation.
            settings.Schemas.Add(null, schemaReader);

            // Create a reader containing a copy of the recognized data
            XmlReader reader = XmlReader.Create(p_Reader, settings);
            return reader;
        }

        /// <summary>
        /// Iterates over all items in an enumeration, returning the enumeration itself
        /// </summary>
        private IEnumerable<T> ForEach<T>(IEnumerable<T> p_Enumeration, Action<T> p_Action)
        {
            // Guard against incorrect arguments
            if (p_Enumeration == null)
            {
                throw new ArgumentNullException("p_Enumeration");
            }
            if (p_Action == null)
            {
                throw new ArgumentNullException("p_Action");
            }

            // Create a local copy so that iteration is thread-safe
            IList<T> collection = p_Enumeration.ToList();

            foreach (T item in collection)
            {
                p_Action(item);
            }

            // The snapshot is returned, not the original enumeration.
            return collection;
        }

        /// <summary>
        /// Returns a name based on the original name that isn't already in ISet
        /// </summary>
        private string GetUniqueName(string p_OriginalName, ISet<string> p_UsedNames)
        {
            // Guard against incorrect arguments
            if (p_OriginalName == null)
            {
                throw new ArgumentNullException("p_OriginalName");
            }
            if (p_UsedNames == null)
            {
                throw new ArgumentNullException("p_UsedNames");
            }

            int suffix = 1;
            string uniqueName = p_OriginalName;
            while (p_UsedNames.Contains(uniqueName))
            {
                // The suffix starts at 1 and counts up until the formatted name is unused.
                uniqueName = string.Format(Resources.ExportService_UniqueName, p_OriginalName, suffix++);
            }

            // The chosen name is recorded, so later items in the same import are also kept
            // distinct from it.
            p_UsedNames.Add(uniqueName);
            return uniqueName;
        }

        /// <summary>
        /// Return an IList containing the objects in p_DataSet with matching type name
        ///  (to valid XPO SelectDataSet call). Returned objects are not saved to the database.
        /// </summary>
        private IList<T> ImportFromDataSet<T>(XpoSession p_Session, DataSet p_DataSet)
        {
            List<T> objects = new List<T>();

            // Exclude tables not present in the dataset
            if (p_DataSet.Tables.Contains(typeof(T).Name))
            {
                var classInfo = p_Session.GetClassInfo<T>();
                var table = p_DataSet.Tables[typeof(T).Name];

                // Import only the columns present in the dataset
                var members = table.Columns.Cast<DataColumn>()
                    .Select(col => classInfo.GetMember(col.ColumnName))
                    .Where(mem => mem != null);

                foreach (DataRow row in table.Rows)
                {
                    // Objects are created in the session but not saved. Their key values are still
                    // the ones from the file.
                    T item = (T)classInfo.CreateNewObject(p_Session);

                    foreach (var member in members)
                    {
                        var value = row[member.Name];
                        // DBNull from the table becomes null on the object.
                        member.SetValue(item, value != DBNull.Value ? value : null);
                    }

                    objects.Add(item);
                }
            }

            return objects;
        }

        /// <summary>
        /// Saves each object on its own, so one failure does not stop the others.
        /// </summary>
        private void ImportCommit<T>(XpoSession p_Session, IEnumerable<T> p_Objects,
            IList<Exception> p_Errors = null)
        {
            // Guard against incorrect arguments
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            IList<Exception> errors = p_Errors ?? new List<Exception>();
            foreach (T item in p_Objects)
            {
                try
                {
                    p_Session.Save(item);
                }
                catch (Exception exception)
                {
                    errors.Add(exception);
                }
            }

            // If there are errors and no error container was provided, throw
            if (errors.Count > 0 && p_Errors == null)
            {
                // Only reached when the caller gave no error list. One error is rethrown as is,
                // several are wrapped.
                throw errors.Count == 1
                    ? errors[0]
                    : new AggregateException(errors);
            }
        }

        /// <summary>
        /// Save then return a dictionary from the old key values to the new key values
        /// </summary>
        /// <typeparam name="TKey">Type of the key</typeparam>
        private IDictionary<TKey, TKey> ImportCommit<T, TKey>(XpoSession p_Session,
            IEnumerable<T> p_Objects, IList<Exception> p_Errors = null)
        {
            // Guard against incorrect arguments
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            IList<Exception> errors = p_Errors ?? new List<Exception>();
            IDictionary<TKey, TKey> idMap = new Dictionary<TKey, TKey>();

            foreach (T item in p_Objects)
            {
                // The key read before saving is the one carried in the file, which child rows
                // still refer to.
                TKey oldKey = (TKey)p_Session.GetKeyValue(item);
                try
                {
                    p_Session.Save(item);
                    // The key is read again after Save because saving assigns the new database key.
                    // The pair is recorded only when Save succeeded, so a failed item gets no entry
                    // in the map.
                    idMap[oldKey] = (TKey)p_Session.GetKeyValue(item);
                }
                catch (Exception exception)
                {
                    errors.Add(exception);
                }
            }

            // If there are errors and no error container was provided, throw
            if (errors.Count > 0 && p_Errors == null)
            {
                throw errors.Count == 1
                    ? errors[0]
                    : new AggregateException(errors);
            }

            return idMap;
        }

        private DataTable ExportToDataTable<T>(XpoSession p_Session, string p_KeyFieldName, IEnumerable<int> p_ExportIDs)
        {
            // Guard against incorrect parameters
            if (p_ExportIDs == null)
            {
                throw new ArgumentNullException("p_ExportIDs");
            }

            return ExportToDataTable<T>(p_Session, p_KeyFieldName, p_ExportIDs.Cast<object>());
        }

        private DataTable ExportToDataTable<T>(XpoSession p_Session, string p_KeyFieldName, IEnumerable<object>p_ExportIDs)
        {
            // Guard against incorrect arguments
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }
            if (p_ExportIDs == null)
            {
                throw new ArgumentNullException("p_ExportIDs");
            }

            // Retrieve the items that will be exported in bulk and reorder them to match the input
            List<T> exportItems = new List<T>();
            // With no IDs, an empty table with the type's columns is still returned.
            if (p_ExportIDs.Count() > 0)
            {
                // Keep each sub-query below 10,000 items to avoid problems with the IN operator
                int batchSize = 10000;
                // Example: 25,000 IDs give 3 batches of 10,000, 10,000 and 5,000.
                int batches = (int)Math.Ceiling((double)p_ExportIDs.Count() / batchSize);
                foreach (int i in Enumerable.Range(0, batches))
                {
                    exportItems.AddRange(
                        p_Session.GetObjects<T>(new InOperator(p_KeyFieldName,
                                p_ExportIDs.Skip(i * batchSize).Take(batchSize).ToArray())));
                }

                // Determine the export order
                int index = 0;
                // Maps each requested ID to its position, so the result follows the caller's
                // order. For IDs {7, 3, 9} the positions are 0, 1, 2. A repeated ID makes
                // ToDictionary throw ArgumentException.
                var idOrder = p_ExportIDs.ToDictionary(id => id, id => index++);
                XPMemberInfo keyMember = p_Session.GetClassInfo<T>().GetPersistentMember(p_KeyFieldName);
                // When the key field is not the primary key, as with SAPRuleSetID for rules, all
                // rows of one set sort to that set's position.
                exportItems.Sort((x, y) => idOrder[keyMember.GetValue(x)].CompareTo(idOrder[keyMember.GetValue(y)]));
            }

            DataSet dataSet = p_Session.ConvertToDataSet(exportItems);
            DataTable table = dataSet.Tables[0];
            // Detached so the caller can add the table to another DataSet.
            dataSet.Tables.Clear();

            return table;
        }

        private void SetDefaultValues(DataSet p_DataSet, Type p_DataType)
        {
            // Defaults come from a freshly constructed instance. The type therefore needs a public
            // parameterless constructor, or Activator throws.
            XPClassInfo info = new ReflectionClassInfo(p_DataType, new ReflectionDictionary());
            object defaultObject = Activator.CreateInstance(p_DataType);
            DataTable table = p_DataSet.Tables[p_DataType.Name];

            var rowEnumeration = table.Rows.Cast<DataRow>();
            foreach (DataColumn column in table.Columns)
            {
                object defaultValue = info.GetPersistentMember(column.ColumnName).GetValue(defaultObject);
                foreach (DataRow row in rowEnumeration)
                {
                    // Only nulls are replaced. Values present in the file are kept.
                    if (row.IsNull(column))
                    {
                        row[column] = defaultValue ?? DBNull.Value;
                    }
                }
            }
        }

        private void SetDefaultValue<T>(DataSet p_DataSet, string p_Property, Func<DataRow, object> p_ValueExpression)
        {
            IEnumerable<DataRow> rows = p_DataSet.Tables[typeof(T).Name].Rows.Cast<DataRow>();
            foreach (DataRow row in rows)
            {
                if (row.IsNull(p_Property))
                {
                    row[p_Property] = p_ValueExpression(row) ?? DBNull.Value;
                }
            }
        }

        private void CheckForErrors(IList<Exception> p_Errors)
        {
            if (p_Errors != null)
            {
                if (p_Errors.Count == 1)
                {
                    throw p_Errors[0];
                }
                else if (p_Errors.Count > 1)
                {
                    throw new AggregateException(p_Errors);
                }
            }
        }

        #endregion
    }
}
