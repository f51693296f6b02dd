/*
 * Feeds computer data into the matching run that MatchingEngineBase executes, and stores the
 * matches that come out of it. Initialize sorts imported computers into complete and incomplete
 * dictionaries, both keyed by connection ID and external ID. It links incomplete computers to the
 * imported computer named by their FullDetailsFrom fields, loads existing compliance computers by
 * ID, and takes previous matches from the stored computer connections. SaveImportedObjectMatch and
 * SaveComplianceObjectMatch collect matches in memory, and SaveResults replaces all stored
 * computer match results with them. Initialize must run before the save methods, because it
 * creates the result collections.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Database;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.Matchers
{
    public class ComputerMatchingEngine : MatchingEngineBase
    {
        /// <summary>
        /// Imported-to-imported match rows, including rows for computers that matched nothing. Each
        /// Initialize recreates this collection.
        /// </summary>
        private ImportedComputerMatchResultCollection m_ImportedComputerMatchResults;
        /// <summary>
        /// Imported-to-existing computer match rows. Each Initialize recreates this collection, and
        /// SaveResults writes it.
        /// </summary>
        private ComplianceComputerMatchResultCollection m_ComplianceComputerMatchResults;

        public ComputerMatchingEngine()
            : this(null)
        {
        }

        /// <summary>
        /// Uses the default import XML directories.
        /// </summary>
        public ComputerMatchingEngine(IComplianceDatabaseLayer p_DatabaseLayer)
            : this(ImporterXml.ImportXMLDirectoryFullName, ImporterXml.CustomImportXMLDirectoryFullName, p_DatabaseLayer)
        {
        }

        /// <summary>
        /// Every constructor ends here, passing the fixed name "Computer" to the base class.
        /// </summary>
        public ComputerMatchingEngine(string p_ImportXMLDirectory, string p_CustomImportXMLDirectory, IComplianceDatabaseLayer p_DatabaseLayer)
            : base("Computer", p_ImportXMLDirectory, p_CustomImportXMLDirectory, p_DatabaseLayer)
        {
        }

        public override void Execute()
        {
            Trace.NormalNode.Write("Running computer matching engine.");
            base.Execute();
            Trace.NormalNode.Indent();
            // Counts come from Results after the base run has finished.
            Trace.NormalNode.Write("Successfully matched {0} imported computers to existing computers.", Results.MatchedToExisting);
            Trace.NormalNode.Write("{0} computers were not matched to existing computers and will be created.", Results.NeedCreation);
            Trace.NormalNode.Unindent();
        }

        protected override void Initialize()
        {
            Trace.NormalNode.Write("Initializing computer matching.");
            // Base initialization runs first, and the loops below fill the dictionaries it holds.
            base.Initialize();

            ImportedComputerForMatchingCollection l_ImportedComputers = DatabaseLayer.Procedures.ImportedComputerForMatchingGetAll();
            foreach (ImportedComputerForMatching l_ImportedComputer in l_ImportedComputers)
            {
                // The key is built once and used by whichever branch the row's Incomplete flag
                // selects.
                ImportedComputerKey l_Key = new ImportedComputerKey { ComplianceConnectionID = l_ImportedComputer.ComplianceConnectionID, ExternalID = l_ImportedComputer.ExternalID };
                if (!l_ImportedComputer.Incomplete)
                {
                    // Complete rows go to the complete dictionary, and the first row wins for a
                    // repeated key.
                    if (!m_CompleteImportedObjectDictionary.ContainsKey(l_Key))
                    {
                        m_CompleteImportedObjectDictionary.Add(l_Key, l_ImportedComputer);
                    }
                }
                else
                {
                    // Incomplete rows are kept apart from complete ones, again keeping the first
                    // row for a repeated key.
                    if (!m_IncompleteImportedObjectDictionary.ContainsKey(l_Key))
                    {
                        m_IncompleteImportedObjectDictionary.Add(l_Key, l_ImportedComputer);
                    }

                    // A link is recorded only when both FullDetailsFrom fields are non-null; if
                    // either is null, no link is made. For example, incomplete key (5,100) with
                    // FullDetailsFrom connection 2 and external 900 maps to key (2,900). The first
                    // link for a key wins.
                    if(!l_ImportedComputer.IsFullDetailsFromComplianceConnectionIDNull && !l_ImportedComputer.IsFullDetailsFromExternalIDNull)
                    {
                        ImportedComputerKey l_FullKey = new ImportedComputerKey {ComplianceConnectionID = l_ImportedComputer.FullDetailsFromComplianceConnectionID, ExternalID = l_ImportedComputer.FullDetailsFromExternalID };
                        if (!m_PreviousIncompleteToCompleteObjectMatches.ContainsKey(l_Key))
                        {
                            m_PreviousIncompleteToCompleteObjectMatches.Add(l_Key, l_FullKey);
                        }
                    }
                }
            }

            ComplianceComputerForMatchingCollection l_ComplianceComputers = DatabaseLayer.Procedures.ComplianceComputerForMatchingGetAll();
            foreach (ComplianceComputerForMatching l_ComplianceComputer in l_ComplianceComputers)
            {
                // Existing computers are keyed by ComplianceComputerID alone, keeping the first
                // row for a repeated ID.
                ComplianceComputerKey l_Key = new ComplianceComputerKey { ComplianceComputerID = l_ComplianceComputer.ComplianceComputerID };
                if (!m_ComplianceObjectDictionary.ContainsKey(l_Key))
                {
                    m_ComplianceObjectDictionary.Add(l_Key, l_ComplianceComputer);
                }
            }

            // Previous matches come from every stored computer connection, not from a field on the
            // imported row. Each connection maps its connection ID and external ID to a compliance
            // computer, and the first mapping wins for a repeated pair.
            ComplianceComputerConnectionCollection l_Connections = DatabaseLayer.ComplianceComputerConnection.GetAll();
            foreach (ComplianceComputerConnection l_Connection in l_Connections)
            {
                ImportedComputerKey l_Key = new ImportedComputerKey {ComplianceConnectionID = l_Connection.ComplianceConnectionID, ExternalID = l_Connection.ExternalID};
                ComplianceComputerKey l_ComplianceKey = new ComplianceComputerKey { ComplianceComputerID = l_Connection.ComplianceComputerID};
                if (!m_PreviousComplianceObjectMatches.ContainsKey(l_Key))
                {
                    m_PreviousComplianceObjectMatches.Add(l_Key, l_ComplianceKey);
                }
            }

            // Fresh collections are created here, so results from an earlier Initialize on the
            // same instance are dropped.
            m_ImportedComputerMatchResults = new ImportedComputerMatchResultCollection();
            m_ComplianceComputerMatchResults = new ComplianceComputerMatchResultCollection();

            Trace.NormalNode.Write("Initialized computer matching.");
        }

        /// <summary>
        /// Builds an imported-to-imported row from two ImportedComputerKey values. A null matched
        /// key yields a row whose matched fields are flagged null.
        /// </summary>
        protected override void SaveImportedObjectMatch(string p_MatcherName, ObjectKey p_PrimaryImportedObject, ObjectKey p_MatchedImportedObject)
        {
            ImportedComputerKey l_Primary = p_PrimaryImportedObject as ImportedComputerKey;
            ImportedComputerKey l_Matched = p_MatchedImportedObject as ImportedComputerKey;

            if (p_MatchedImportedObject != null)
            {
                ImportedComputerMatchResult l_Result = new ImportedComputerMatchResult
                                                           {
                                                               PrimaryComplianceConnectionID = l_Primary.ComplianceConnectionID,
                                                               PrimaryExternalID = l_Primary.ExternalID,
                                                               MatchedComplianceConnectionID = l_Matched.ComplianceConnectionID,
                                                               MatchedExternalID = l_Matched.ExternalID,
                                                               MatchingRule = p_MatcherName
                                                           };
                m_ImportedComputerMatchResults.Add(l_Result);
            }
            else
            {
                ImportedComputerMatchResult l_Result = new ImportedComputerMatchResult
                {
                    PrimaryComplianceConnectionID = l_Primary.ComplianceConnectionID,
                    PrimaryExternalID = l_Primary.ExternalID,
                    IsMatchedComplianceConnectionIDNull = true,
                    IsMatchedExternalIDNull = true,
                    MatchingRule = p_MatcherName
                };

                // A no-match row is added only if the collection's Contains doesn't already report
                // it, while matched rows are always appended.
                if (!m_ImportedComputerMatchResults.Contains(l_Result))
                {
                    m_ImportedComputerMatchResults.Add(l_Result);
                }
            }
        }

        /// <summary>
        /// Records an imported computer's match to an existing ComplianceComputerID under the named
        /// rule.
        /// </summary>
        protected override void SaveComplianceObjectMatch(string p_MatcherName, ObjectKey p_ImportedObject, ObjectKey p_ComplianceObject)
        {
            ImportedComputerKey l_Imported = p_ImportedObject as ImportedComputerKey;
            ComplianceComputerKey l_Compliance = p_ComplianceObject as ComplianceComputerKey;

            ComplianceComputerMatchResult l_Result = new ComplianceComputerMatchResult
            {
                ComplianceConnectionID = l_Imported.ComplianceConnectionID,
                ExternalID = l_Imported.ExternalID, 
                ComplianceComputerID = l_Compliance.ComplianceComputerID,
                MatchingRule = p_MatcherName
            };
            m_ComplianceComputerMatchResults.Add(l_Result);
        }

        protected override void SaveResults()
        {
            Trace.NormalNode.Write("Saving results of computer matching.");
            // All stored computer match results are deleted before this run's are saved.
            // Compliance computer results are removed first and saved last.
            DatabaseLayer.ComplianceComputerMatchResult.RemoveAll();
            DatabaseLayer.ImportedComputerMatchResult.RemoveAll();
            DatabaseLayer.ImportedComputerMatchResult.SaveAll(m_ImportedComputerMatchResults);
            DatabaseLayer.ComplianceComputerMatchResult.SaveAll(m_ComplianceComputerMatchResults);
            Trace.NormalNode.Write("Saved results of computer matching.");
        }

        /// <summary>
        /// Dictionary key for an imported computer, used for both complete and incomplete rows. Two
        /// keys are equal when both the connection ID and the external ID match.
        /// </summary>
        private class ImportedComputerKey : ObjectKey
        {
            public int ComplianceConnectionID { get; set; }
            public long ExternalID { get; set; }

            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                ImportedComputerKey o = obj as ImportedComputerKey;
                if (o == null)
                {
                    return false;
                }
                return ((o.ComplianceConnectionID == ComplianceConnectionID) &&
                        (o.ExternalID == ExternalID));
            }

            /// <summary>
            /// The hash is computed on first use and cached in the inherited m_HashCode, and a
            /// combined hash of 0 is recomputed on each call. Set the properties before hashing,
            /// because later changes leave the cached value stale.
            /// </summary>
            public override int GetHashCode()
            {
                if (m_HashCode == 0)
                {
                    m_HashCode = HashCodeCombiner.Start().Add(ComplianceConnectionID).Add(ExternalID).CombinedHash;
                }
                return m_HashCode;
            }
        }

        /// <summary>
        /// Key for an existing compliance computer, equal on ComplianceComputerID alone.
        /// </summary>
        private class ComplianceComputerKey : ObjectKey
        {
            public int ComplianceComputerID { get; set; }

            public override bool Equals(object obj)
            {
                if(obj == null)
                {
                    return false;
                }
                ComplianceComputerKey o = obj as ComplianceComputerKey;
                if (o == null)
                {
                    return false;
                }
                return (o.ComplianceComputerID == ComplianceComputerID);
            }

            /// <summary>
            /// Same lazy hash caching as ImportedComputerKey, over ComplianceComputerID only.
            /// </summary>
            public override int GetHashCode()
            {
                if (m_HashCode == 0)
                {
                    m_HashCode = HashCodeCombiner.Start().Add(ComplianceComputerID).CombinedHash;
                }
                return m_HashCode;
            }
        }
    }
}
