/*
 * Feeds cluster data into the matching run that MatchingEngineBase executes, and stores the
 * matches that come out of it. Initialize fills the base dictionaries: imported clusters keyed by
 * connection ID and external ID, existing clusters keyed by cluster ID, and each imported
 * cluster's current cluster as its previous match. It then starts empty result collections.
 * SaveImportedObjectMatch and SaveComplianceObjectMatch collect matches in memory, and SaveResults
 * replaces all stored cluster match results with them. Initialize must run before the save
 * methods, because it creates the collections they fill.
 */
using System;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Database;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.Matchers
{
    public class ClusterMatchingEngine : MatchingEngineBase
    {
        /// <summary>
        /// Imported-to-imported match rows, including rows for clusters that matched nothing. Each
        /// Initialize recreates this collection, and SaveResults writes it.
        /// </summary>
        private ImportedClusterMatchResultCollection m_ImportedClusterMatchResults;
        /// <summary>
        /// Imported-to-existing cluster match rows. Each Initialize recreates this collection, and
        /// SaveResults writes it.
        /// </summary>
        private ClusterMatchResultCollection m_ClusterMatchResults;
        
        /// <summary>
        /// Uses the default import XML directories with a null database layer.
        /// </summary>
        public ClusterMatchingEngine()
            : this(null)
        {
        }

        public ClusterMatchingEngine(IComplianceDatabaseLayer p_DatabaseLayer)
            : this(ImporterXml.ImportXMLDirectoryFullName, ImporterXml.CustomImportXMLDirectoryFullName, p_DatabaseLayer)
        {   
        }

        /// <summary>
        /// Every constructor ends here, passing the fixed name "Cluster", both XML directories and
        /// the database layer to the base class.
        /// </summary>
        public ClusterMatchingEngine(string p_ImportXMLDirectory, string p_CustomImportXMLDirectory, IComplianceDatabaseLayer p_DatabaseLayer)
            : base("Cluster", p_ImportXMLDirectory, p_CustomImportXMLDirectory, p_DatabaseLayer)
        {
        }

        public override void Execute()
        {
            Trace.NormalNode.Write("Running cluster matching engine.");
            base.Execute();
            Trace.NormalNode.Indent();
            // Results is read only after base.Execute returns, so the counts describe the finished
            // run.
            Trace.NormalNode.Write("Successfully matched {0} imported clusters to existing clusters.", Results.MatchedToExisting);
            Trace.NormalNode.Write("{0} clusters were not matched to existing clusters and will be created.", Results.NeedCreation);
            Trace.NormalNode.Unindent();
        }

        protected override void Initialize()
        {
            Trace.NormalNode.Write("Initializing cluster matching.");
            // Base initialization runs first, and the loops below add to the dictionaries the base
            // class holds.
            base.Initialize();

            ImportedClusterForMatchingCollection l_ImportedClusters = DatabaseLayer.Procedures.ImportedClusterForMatchingGetAll();
            // Keys pair the connection ID with the external ID. When a pair repeats, the first row
            // is kept and later rows are ignored.
            foreach (ImportedClusterForMatching l_ImportedCluster in l_ImportedClusters)
            {
                ImportedClusterKey l_Key = new ImportedClusterKey { ComplianceConnectionID = l_ImportedCluster.ComplianceConnectionID, ExternalID = l_ImportedCluster.ExternalID };
                if (!m_CompleteImportedObjectDictionary.ContainsKey(l_Key))
                {
                    m_CompleteImportedObjectDictionary.Add(l_Key, l_ImportedCluster);
                }
            }

            ClusterForMatchingCollection l_Clusters = DatabaseLayer.Procedures.ClusterForMatchingGetAll();
            // Existing clusters are keyed by ClusterID alone, again keeping the first row for a
            // repeated ID.
            foreach (ClusterForMatching l_Cluster in l_Clusters)
            {
                ClusterKey l_Key = new ClusterKey { ClusterID = l_Cluster.ClusterID };
                if (!m_ComplianceObjectDictionary.ContainsKey(l_Key))
                {
                    m_ComplianceObjectDictionary.Add(l_Key, l_Cluster);
                }
            }

            // Second pass over the same imported rows, recording any CurrentClusterID as a
            // previous match; rows with a null CurrentClusterID get no entry. For example,
            // connection 3, external 42 with CurrentClusterID 7 maps key (3,42) to cluster 7.
            foreach (ImportedClusterForMatching l_ImportedCluster in l_ImportedClusters)
            {
                if (!l_ImportedCluster.IsCurrentClusterIDNull)
                {
                    ImportedClusterKey l_Key = new ImportedClusterKey { ComplianceConnectionID = l_ImportedCluster.ComplianceConnectionID, ExternalID = l_ImportedCluster.ExternalID };
                    ClusterKey l_ConnectionKey = new ClusterKey { ClusterID = l_ImportedCluster.CurrentClusterID };
                    if (!m_PreviousComplianceObjectMatches.ContainsKey(l_Key))
                    {
                        m_PreviousComplianceObjectMatches.Add(l_Key, l_ConnectionKey);
                    }
                }
            }

            // Fresh collections are created here, so results from an earlier Initialize on the
            // same instance are dropped.
            m_ImportedClusterMatchResults = new ImportedClusterMatchResultCollection();
            m_ClusterMatchResults = new ClusterMatchResultCollection();

            Trace.NormalNode.Write("Initialized cluster matching.");
        }

        /// <summary>
        /// Builds an imported-to-imported row from two ImportedClusterKey values. A null matched
        /// key yields a row whose matched fields are flagged null.
        /// </summary>
        protected override void SaveImportedObjectMatch(string p_MatcherName, ObjectKey p_PrimaryImportedObject, ObjectKey p_MatchedImportedObject)
        {
            ImportedClusterKey l_Primary = p_PrimaryImportedObject as ImportedClusterKey;
            ImportedClusterKey l_Matched = p_MatchedImportedObject as ImportedClusterKey;

            if (p_MatchedImportedObject != null)
            {
                ImportedClusterMatchResult l_Result = new ImportedClusterMatchResult
                {
                    PrimaryComplianceConnectionID = l_Primary.ComplianceConnectionID,
                    PrimaryExternalID = l_Primary.ExternalID,
                    MatchedComplianceConnectionID = l_Matched.ComplianceConnectionID,
                    MatchedExternalID = l_Matched.ExternalID,
                    MatchingRule = p_MatcherName
                };

                m_ImportedClusterMatchResults.Add(l_Result);
            }
            else
            {
                ImportedClusterMatchResult l_Result = new ImportedClusterMatchResult
                {
                    PrimaryComplianceConnectionID = l_Primary.ComplianceConnectionID,
                    PrimaryExternalID = l_Primary.ExternalID,
                    IsMatchedComplianceConnectionIDNull = true,
                    IsMatchedExternalIDNull = true,
                    MatchingRule = p_MatcherName
                };

                // A no-match row is added only if the collection's Contains doesn't already report
                // it. Matched rows are added without this check.
                if (!m_ImportedClusterMatchResults.Contains(l_Result))
                {
                    m_ImportedClusterMatchResults.Add(l_Result);
                }
            }
        }

        /// <summary>
        /// Records an imported cluster's match to an existing ClusterID under the named rule. The
        /// keys are cast to the concrete key types that Initialize builds.
        /// </summary>
        protected override void SaveComplianceObjectMatch(string p_MatcherName, ObjectKey p_ImportedObject, ObjectKey p_ComplianceObject)
        {
            ImportedClusterKey l_Imported = p_ImportedObject as ImportedClusterKey;
            ClusterKey l_Compliance = p_ComplianceObject as ClusterKey;

            ClusterMatchResult l_Result = new ClusterMatchResult
            {
                ComplianceConnectionID = l_Imported.ComplianceConnectionID,
                ExternalID = l_Imported.ExternalID,
                ClusterID = l_Compliance.ClusterID,
                MatchingRule = p_MatcherName
            };
            m_ClusterMatchResults.Add(l_Result);
        }

        protected override void SaveResults()
        {
            Trace.NormalNode.Write("Saving results of cluster matching.");
            // Stored results from earlier runs are deleted before saving, so the tables hold only
            // this run's matches. Cluster results are removed first and saved last.
            DatabaseLayer.ClusterMatchResult.RemoveAll();
            DatabaseLayer.ImportedClusterMatchResult.RemoveAll();
            DatabaseLayer.ImportedClusterMatchResult.SaveAll(m_ImportedClusterMatchResults);
            DatabaseLayer.ClusterMatchResult.SaveAll(m_ClusterMatchResults);
            Trace.NormalNode.Write("Saved results of cluster matching.");
        }

        /// <summary>
        /// Dictionary key for an imported cluster. Two keys are equal when both the connection ID
        /// and the external ID match.
        /// </summary>
        private class ImportedClusterKey : ObjectKey
        {
            public int ComplianceConnectionID { get; set; }
            public long ExternalID { get; set; }

            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                ImportedClusterKey o = obj as ImportedClusterKey;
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
        /// Key for an existing cluster, equal on ClusterID alone.
        /// </summary>
        private class ClusterKey : ObjectKey
        {
            public int ClusterID { get; set; }

            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                ClusterKey o = obj as ClusterKey;
                if (o == null)
                {
                    return false;
                }
                return (o.ClusterID == ClusterID);
            }

            /// <summary>
            /// Same lazy hash caching as ImportedClusterKey, over ClusterID only.
            /// </summary>
            public override int GetHashCode()
            {
                if (m_HashCode == 0)
                {
                    m_HashCode = HashCodeCombiner.Start().Add(ClusterID).CombinedHash;
                }
                return m_HashCode;
            }
        }
    }
}
