using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Database.API;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.Matchers
{
    public class MatchingEngineBase
    {
        #region Private Vars

        private string m_ImportXMLDirectory;
        private string m_CustomImportXMLDirectory;

        #endregion Private Vars

        #region Protected Vars

        /// <summary>
        /// Identity-keyed node in the match graph. Equality is by reference, and the hash is by
        /// reference unless a derived type sets m_HashCode. Neighbours maps a linked key to the
        /// name of the rule that linked it.
        /// </summary>
        protected class ObjectKey
        {
            protected int m_HashCode;

            /// <summary>
            /// Reference equality only. Two keys built for the same record are different nodes
            /// unless the derived type shares instances.
            /// </summary>
            public override bool Equals(object obj)
            {
                return base.Equals(obj);
            }

            public override int GetHashCode()
            {
                // Use the overridden hashcode for the child object type if it's provided
                return (m_HashCode != 0) ? m_HashCode : base.GetHashCode();
            }

            // ObjectKey, Rule Name
            public Dictionary<ObjectKey, string> Neighbours = new Dictionary<ObjectKey, string>();

            public Dictionary<ObjectKey, string> IncompleteNeighbours = new Dictionary<ObjectKey, string>();
        }

        protected List<Matcher> m_Matchers;

        // Rule property name, <Property value, List of imported objects> (complete imported objects)
        protected Dictionary<string, Dictionary<string, HashSet<ObjectKey>>> m_CompleteImportedObjectHashes;

        // Rule property name, <Property value, List of imported objects> (incomplete imported objects)
        protected Dictionary<string, Dictionary<string, HashSet<ObjectKey>>> m_IncompleteImportedObjectHashes;

        // Rule property name, <Property value, List of imported objects> (unmatched imported objects)
        protected Dictionary<string, Dictionary<string, HashSet<ObjectKey>>> m_UnmatchedImportedObjectHashes;

        // <Imported Object Key, Imported Object> (complete imported objects)
        protected Dictionary<ObjectKey, DatabaseObject> m_CompleteImportedObjectDictionary;

        // <Imported Object Key, Imported Object> (incomplete imported objects)
        protected Dictionary<ObjectKey, DatabaseObject> m_IncompleteImportedObjectDictionary;

        // <Imported Object Key, Imported Object> (unmatched imported objects)
        protected Dictionary<ObjectKey, DatabaseObject> m_UnmatchedImportedObjectDictionary;

        // List of Imported Object Keys
        protected HashSet<ObjectKey> m_MatchedImportedObjects;

        // Rule property name, <Property Value, List of compliance objects>
        protected Dictionary<string, Dictionary<string, HashSet<ObjectKey>>> m_ComplianceObjectHashes;

        // <CO Key, CO>
        protected Dictionary<ObjectKey, DatabaseObject> m_ComplianceObjectDictionary;
        protected Dictionary<ObjectKey, ObjectKey> m_PreviousComplianceObjectMatches;
        protected Dictionary<ObjectKey, ObjectKey> m_PreviousIncompleteToCompleteObjectMatches;

        // List of Distinct Incomplete Imported Object Keys
        protected HashSet<ObjectKey> m_DistinctIncompleteImportedObjects;

        #endregion Protected Vars

        #region Constants

        public const string c_TransitiveMatchingRule = "Transitive match";
        public const string c_ViaTransitiveImportedObjectMatchingRule = "Via transitively matched imported object";

        #endregion Constants

        #region Constructors

        /// <summary>
        /// Uses the default XML directories and creates its own database layer.
        /// </summary>
        public MatchingEngineBase() : this("", ImporterXml.ImportXMLDirectoryFullName, ImporterXml.CustomImportXMLDirectoryFullName, null) { }

        public MatchingEngineBase(string p_ProcedureName) : this(p_ProcedureName, ImporterXml.ImportXMLDirectoryFullName, ImporterXml.CustomImportXMLDirectoryFullName, null) { }

        public MatchingEngineBase(string p_ProcedureName, string p_ImportXMLDirectory, string p_CustomImportXMLDirectory, IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if(p_DatabaseLayer == null)
            {
                DatabaseLayer = ComplianceDatabaseLayerFactory.Create(null, "FlexNet Manager Platform Importer Procedure");
            }
            else
            {
                DatabaseLayer = p_DatabaseLayer;
            }
            ProcedureName = p_ProcedureName;
            m_ImportXMLDirectory = p_ImportXMLDirectory;
            m_CustomImportXMLDirectory = p_CustomImportXMLDirectory;
            Results = new ObjectMatcherResultSummary();
        }

        #endregion Constructors

        #region Public Properties

        // Database layer, to create new instances if needed
        public IComplianceDatabaseLayer DatabaseLayer { get; private set; }

        // Name of the procedure
        public string ProcedureName { get; private set; }

        // The results of the matching
        public ObjectMatcherResultSummary Results { get; private set; }

        #endregion Public properties

        #region Public Functions

        /// <summary>
        /// Derived classes must fill the object dictionaries after Initialize and must override the
        /// Save methods, which throw here.
        /// </summary>
        public virtual void Execute()
        {
            Initialize();
            DoMatching();
            SaveResults();
        }

        #endregion Public Functions

        #region Protected Functions

        #region Create Hashes

        // Create hashes for all of the objects to be checked.
        protected virtual void Initialize()
        {
            // Reset the results as we will fill up multiple runs otherwise
            Results.Reset();

            // Get the matchers
            m_Matchers = GetMatchers();

            // Create new collections
            m_CompleteImportedObjectHashes = new Dictionary<string, Dictionary<string, HashSet<ObjectKey>>>();
            m_CompleteImportedObjectDictionary = new Dictionary<ObjectKey, DatabaseObject>();

            m_IncompleteImportedObjectHashes = new Dictionary<string, Dictionary<string, HashSet<ObjectKey>>>();
            m_IncompleteImportedObjectDictionary = new Dictionary<ObjectKey, DatabaseObject>();

            m_UnmatchedImportedObjectHashes = new Dictionary<string, Dictionary<string, HashSet<ObjectKey>>>();
            m_UnmatchedImportedObjectDictionary = new Dictionary<ObjectKey, DatabaseObject>();

            m_MatchedImportedObjects = new HashSet<ObjectKey>();

            m_ComplianceObjectHashes = new Dictionary<string, Dictionary<string, HashSet<ObjectKey>>>();
            m_ComplianceObjectDictionary = new Dictionary<ObjectKey, DatabaseObject>();
            m_PreviousComplianceObjectMatches = new Dictionary<ObjectKey, ObjectKey>();
            m_PreviousIncompleteToCompleteObjectMatches = new Dictionary<ObjectKey, ObjectKey>();
        }

        #endregion Create Hashes

        #region Perform the matching

        /// <summary>
        /// The order matters: later passes read m_MatchedImportedObjects,
        /// m_UnmatchedImportedObjectDictionary and m_DistinctIncompleteImportedObjects built by the
        /// earlier passes.
        /// </summary>
        protected virtual void DoMatching()
        {
            Trace.NormalNode.Write("Matching complete imported objects.");
            MatchCompleteImportedObjects();
            Trace.NormalNode.Write("Matching incomplete imported objects.");
            MatchIncompleteImportedObjects();
            Trace.NormalNode.Write("Matching unmatched imported objects.");
            MatchUnmatchedImportedObjects();
            Trace.NormalNode.Write("Matching compliance objects.");
            MatchComplianceObjects();
            Trace.NormalNode.Write("Finished matching objects.");
        }

        #endregion Perform the matching

        #region Overridden Functions

        /// <summary>
        /// The primary comes first and the member second; the name is the rule that made the link.
        /// </summary>
        protected virtual void SaveImportedObjectMatch(string p_MatcherName, ObjectKey p_PrimaryImportedObject, ObjectKey p_MatchedImportedObject)
        {
            throw new NotImplementedException();
        }

        protected virtual void SaveComplianceObjectMatch(string p_MatcherName, ObjectKey p_ImportedObject, ObjectKey p_ComplianceObject)
        {
            throw new NotImplementedException();
        }

        protected virtual void SaveResults()
        {
            throw new NotImplementedException();
        }

        #endregion Overridden Functions

        #endregion Protected Functions

        #region Private Functions

        #region Support

        // Check conditions on two objects, one just being an optional button to make the code easier to read
        private bool PassesConditions(Matcher p_Matcher, DatabaseObject p_SourceObject, DatabaseObject p_TargetObject)
        {
            bool retVal = true;

            foreach (MatcherCondition condition in p_Matcher.Conditions)
            {
                bool sourceConditionLogic = true;
                bool targetConditionLogic = true;

                // A condition is skipped, and so counts as passed, when the side it scopes is
                // missing. The two XOR-style scopes are also skipped unless both objects are
                // present.
                if(!(p_SourceObject == null && condition.Scope == MatcherConditionScope.Source) && !(p_TargetObject == null && condition.Scope == MatcherConditionScope.Target) && ((p_SourceObject != null && p_TargetObject != null) || (condition.Scope != MatcherConditionScope.SourceExclusiveOr && condition.Scope != MatcherConditionScope.SourceNotNullOrTarget)))
                {
                    if(p_SourceObject != null)
                    {
                        sourceConditionLogic = PassesCondition(condition, p_SourceObject);
                    }

                    if(p_TargetObject != null)
                    {
                        targetConditionLogic = PassesCondition(condition, p_TargetObject);
                    }

                    switch (condition.Scope)
                    {
                            case MatcherConditionScope.Source:
                                retVal = sourceConditionLogic;
                                break;
                            case MatcherConditionScope.Target:
                                retVal = targetConditionLogic;
                                break;
                            case MatcherConditionScope.And:
                                // A missing side counts as passing, so a one-sided check from
                                // GetMatchingObjects only tests the object that is present.
                                retVal = ((p_SourceObject == null || sourceConditionLogic) && (p_TargetObject == null || targetConditionLogic));
                                break;
                            case MatcherConditionScope.SourceExclusiveOr:
                                // Exactly one of the two objects must satisfy the condition.
                                retVal = ((sourceConditionLogic && !targetConditionLogic) || (targetConditionLogic && !sourceConditionLogic));
                                break;
                            case MatcherConditionScope.SourceNotNullOrTarget:
                                // Passes when exactly one side satisfies the condition, or when
                                // every present side satisfies it. It fails only when both objects
                                // are present and neither satisfies it.
                                retVal = (sourceConditionLogic && !targetConditionLogic) || (targetConditionLogic && !sourceConditionLogic) || ((p_SourceObject == null || sourceConditionLogic) && (p_TargetObject == null || targetConditionLogic));
                                break;
                            default:
                                retVal = false;
                                break;
                    }

                    // Conditions are ANDed and evaluation stops at the first failure. An empty
                    // condition list passes.
                    if(!retVal)
                    {
                        break;
                    }
                }
            }

            return retVal;
        }

        // Check the condition on the property
        private bool PassesCondition(MatcherCondition p_Condition, DatabaseObject p_Object)
        {
            bool retVal = false;

            switch (p_Condition.Method)
            {
                case MatcherConditionMethod.IsNotNull:
                    if(p_Object != null)
                    {
                        // An empty string counts the same as null, so IsNotNull and IsNull are
                        // exact complements for a non-null object.
                        retVal = (p_Object[p_Condition.Property] != null && !String.IsNullOrEmpty(p_Object[p_Condition.Property].ToString()));
                    }
                    break;
                case MatcherConditionMethod.IsNull:
                    if (p_Object != null)
                    {
                        retVal = (p_Object[p_Condition.Property] == null || String.IsNullOrEmpty(p_Object[p_Condition.Property].ToString()));
                    }
                    break;
                case MatcherConditionMethod.Equals:
                    if (p_Object != null)
                    {
                        retVal = (p_Object[p_Condition.Property] != null && (p_Object[p_Condition.Property].ToString()).Equals(p_Condition.Value, StringComparison.OrdinalIgnoreCase));
                    }
                    break;
                case MatcherConditionMethod.NotEquals:
                    if (p_Object != null)
                    {
                        // A null property value counts as not equal, so NotEquals passes on it.
                        retVal = (p_Object[p_Condition.Property] == null || !(p_Object[p_Condition.Property].ToString()).Equals(p_Condition.Value, StringComparison.OrdinalIgnoreCase));
                    }
                    break;
                case MatcherConditionMethod.Contains:
                    if (p_Object != null)
                    {
                        retVal = (p_Object[p_Condition.Property] != null && (p_Object[p_Condition.Property].ToString()).IndexOf(p_Condition.Value, StringComparison.OrdinalIgnoreCase) >= 0);
                    }
                    break;
                case MatcherConditionMethod.Matches:
                    if (p_Object != null)
                    {
                        if(p_Object[p_Condition.Property] != null)
                        {
                            retVal = (p_Condition.ValueSet.Contains((p_Object[p_Condition.Property].ToString()), StringComparer.OrdinalIgnoreCase));
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                    break;
                default:
                    // For an unknown method, only a null object passes.
                    retVal = (p_Object == null ? true : false);
                    break;
            }
            return retVal;
        }

        // Get the matchers that should be attempted
        private List<Matcher> GetMatchers()
        {
            // Create a base placeholder procedure that will yield all matchers in the specified file
            Procedure templateProcedure = new Procedure() { Name = ProcedureName };
            Procedure[] procedureArray = new Procedure[] { templateProcedure };

            // Load the matchers.
            MatcherDirectory customLogicDirectory = new MatcherDirectory(m_CustomImportXMLDirectory);
            if (customLogicDirectory.DirectoryPathExists)
            {
                // The custom directory is loaded before the standard one, so the load order into
                // the shared procedure decides which definition wins for a matcher with the same
                // name.
                customLogicDirectory.Load(procedureArray);
            }

            MatcherDirectory logicDirectory = new MatcherDirectory(m_ImportXMLDirectory);
            if (logicDirectory.DirectoryPathExists)
            {
                logicDirectory.Load(procedureArray);
            }

            List<Matcher> retVal = new List<Matcher>();

            foreach (Matcher matcher in templateProcedure.Matchers.Values)
            {
                retVal.Add(matcher);
            }

            return retVal;
        }

        #endregion Support

        #region Clean Complete Imported Objects

        // Match against complete imported objects (all of the qualifying properties are non null)
        private void MatchCompleteImportedObjects()
        {
            // Assigned rather than added, so Processed starts from the complete-object count. The
            // incomplete pass then adds its count on top.
            Results.Processed = m_CompleteImportedObjectDictionary.Count;

            // Match like you would against compliance objects.
            foreach (Matcher matcher in m_Matchers.Where(m => m.ObjectType == MatcherObjectType.CompleteImportedObject).OrderBy(m => m.Order))
            {
                Trace.NormalNode.Write("Executing matcher '{0}' against complete imported objects.", matcher.Name);
                // Populate hashes and set our initial counts for the matcher.
                PopulateCompleteImportedObjectHashesForMatcher(matcher);
                Trace.NormalNode.Write("Populated hashes for matcher '{0}' against imported objects.", matcher.Name);

                int matchingCount = 0;
                foreach (KeyValuePair<ObjectKey, DatabaseObject> sourceEntry in m_CompleteImportedObjectDictionary)
                {
                    ObjectKey sourceKey = sourceEntry.Key;
                    DatabaseObject sourceObject = sourceEntry.Value;
                    HashSet<ObjectKey> matchingObjects = GetMatchingObjects(matcher, sourceObject, m_CompleteImportedObjectHashes);

                    if (matchingObjects != null)
                    {
                        matchingCount++;

                        // Take each foundMatch and, if the right-hand conditions are met, and if it's not already in our relationship hash, add
                        // the relationship in both directions, with the correct matching rule.
                        foreach (ObjectKey foundMatch in matchingObjects)
                        {
                            DatabaseObject matchingObject = m_CompleteImportedObjectDictionary[foundMatch];
                            if (PassesConditions(matcher, sourceObject, matchingObject))
                            {
                                // Compare directional relationships because the matching rule might not be the same
                                if (!sourceKey.Neighbours.ContainsKey(foundMatch))
                                {
                                    sourceKey.Neighbours.Add(foundMatch, matcher.Name);
                                }
                                if (!foundMatch.Neighbours.ContainsKey(sourceKey))
                                {
                                    foundMatch.Neighbours.Add(sourceKey, matcher.Name);
                                }
                            }
                        }
                    }
                }
                Trace.NormalNode.Write("Executing matcher '{0}' matched {1} complete imported objects.", matcher.Name, matchingCount);
                // Matcher complete, clear hashes.
                m_CompleteImportedObjectHashes.Clear();
            }

            Trace.NormalNode.Write("Finished matching complete imported objects.");
            Trace.NormalNode.Write("Identifying unmatched complete imported objects.");
          
            // Capture unmatched complete imported objects
            foreach (ObjectKey key in m_CompleteImportedObjectDictionary.Keys.Where(ok => ok.Neighbours.Count == 0))
            {
                if (!m_UnmatchedImportedObjectDictionary.ContainsKey(key))
                {
                    m_UnmatchedImportedObjectDictionary.Add(key, m_CompleteImportedObjectDictionary[key]);
                }
            }
            Trace.NormalNode.Write("Identified {0} unmatched complete imported objects.", m_UnmatchedImportedObjectDictionary.Count);

            // Transitively close the network
            Trace.NormalNode.Write("Transitively closing complete imported objects.");

            foreach (ObjectKey primaryKey in m_CompleteImportedObjectDictionary.Keys)
            {
                // Because we're going to be adding to the collections, make copies of this to iterate over
                HashSet<ObjectKey> neighbours = new HashSet<ObjectKey>();

                foreach (ObjectKey neighbour in primaryKey.Neighbours.Keys)
                {
                    neighbours.Add(neighbour);
                }

                foreach (ObjectKey neighbour in neighbours)
                {
                    // A self-link appears when an object matches its own value in the hash; it is
                    // not walked.
                    if (primaryKey != neighbour)
                    {
                        AddTransitiveNeighbours(primaryKey, neighbour);
                        // Will be handled by the primary object, so don't repeat
                        neighbour.Neighbours.Clear();
                    }
                }
            }
            Trace.NormalNode.Write("Transitively closed complete imported objects.");

            // Find each set, and create them in the structures
            Trace.NormalNode.Write("Identify set of unique complete imported objects.");
            foreach (ObjectKey key in m_CompleteImportedObjectDictionary.Keys.Where(ok => ok.Neighbours.Count > 0))
            {
                m_MatchedImportedObjects.Add(key);

                // Persist the relationships
                foreach (KeyValuePair<ObjectKey, string> pair in key.Neighbours)
                {
                    // We always put the primary import first
                    SaveImportedObjectMatch(pair.Value, key, pair.Key);
                }
            }

            Trace.NormalNode.Write("Identified {0} sets of unique complete imported objects.", m_MatchedImportedObjects.Count);
        }

        // Recursively walk the hair
        private void AddTransitiveNeighbours(ObjectKey p_PrimaryObject, ObjectKey p_Neighbour)
        {
            HashSet<ObjectKey> neighbours = new HashSet<ObjectKey>();

            foreach (ObjectKey secondaryNeighbour in p_Neighbour.Neighbours.Keys)
            {
                neighbours.Add(secondaryNeighbour);
            }

            // Because we're going to be adding to the collections, iterate over a copy of the neighbours
            foreach (ObjectKey secondaryNeighbour in neighbours)
            {
                // The ContainsKey check stops cycles from being revisited. The primary can still
                // add itself as a neighbour when a chain leads back to it.
                if (p_Neighbour != secondaryNeighbour && !p_PrimaryObject.Neighbours.ContainsKey(secondaryNeighbour))
                {
                    p_PrimaryObject.Neighbours.Add(secondaryNeighbour, c_TransitiveMatchingRule);
                    // Recursively walk the neighbour list
                    AddTransitiveNeighbours(p_PrimaryObject, secondaryNeighbour);
                    // Each hair or hairpin is capped at a neighbour layer of 1, so clear the secondary neighbours list
                    // (We need the data to persist for the transitive walk, but nothing further)
                    // hairs are handled by the primary opject and the same applies for the hairpin. don't repeat.
                    secondaryNeighbour.Neighbours.Clear();
                }
            }
        }

        #endregion Clean Complete Imported Objects

        #region Clean Incomplete Imported Objects Without Touching Unmatched Imported Objects

        // Match against incomplete imported objects (i.e. some of the properties are null)
        private void MatchIncompleteImportedObjects()
        {
            // Processed now covers complete plus incomplete objects. Unmatched objects are already
            // inside the complete count.
            Results.Processed = (Results.Processed + m_IncompleteImportedObjectDictionary.Count);

            // First of all, clean the incomplete imported objects with each other.
            foreach (Matcher matcher in m_Matchers.Where(m => m.ObjectType == MatcherObjectType.IncompleteImportedObject).OrderBy(m => m.Order))
            {
                Trace.NormalNode.Write("Executing matcher '{0}' against incomplete imported objects.", matcher.Name);
                // Populate hashes and set our initial counts for the matcher.
                PopulateIncompleteImportedObjectHashesForMatcher(matcher);
                Trace.NormalNode.Write("Populated hashes for matcher '{0}' against incomplete imported objects.", matcher.Name);

                int matchingCount = 0;
                foreach (KeyValuePair<ObjectKey, DatabaseObject> sourceEntry in m_IncompleteImportedObjectDictionary)
                {
                    ObjectKey sourceKey = sourceEntry.Key;
                    DatabaseObject sourceObject = sourceEntry.Value;
                    HashSet<ObjectKey> matchingObjects = GetMatchingObjects(matcher, sourceObject, m_IncompleteImportedObjectHashes);
                    if (matchingObjects != null)
                    {
                        matchingCount++;
                        // Take each foundMatch and, if the right-hand conditions are met, and if it's not already in our relationship hash, add
                        // the relationship in both directions, with the correct matching rule.
                        foreach (ObjectKey foundMatch in matchingObjects)
                        {
                            DatabaseObject matchingObject = m_IncompleteImportedObjectDictionary[foundMatch];
                            if (PassesConditions(matcher, sourceObject, matchingObject))
                            {
                                // Compare directional relationships because the matching rule might not be the same
                                if (!sourceKey.Neighbours.ContainsKey(foundMatch))
                                {
                                    sourceKey.Neighbours.Add(foundMatch, matcher.Name);
                                }
                                if (!foundMatch.Neighbours.ContainsKey(sourceKey))
                                {
                                    foundMatch.Neighbours.Add(sourceKey, matcher.Name);
                                }
                            }
                        }
                    }
                }
                Trace.NormalNode.Write("Executing matcher '{0}' matched {1} incomplete imported objects.", matcher.Name, matchingCount);
                // Matcher complete, clear hashes.
                m_IncompleteImportedObjectHashes.Clear();
            }

            // Transitively close the network
            Trace.NormalNode.Write("Transitively closing incomplete imported objects.");

            foreach (ObjectKey primaryKey in m_IncompleteImportedObjectDictionary.Keys)
            {
                // Because we're going to be adding to the collections, make copies of this to iterate over
                HashSet<ObjectKey> neighbours = new HashSet<ObjectKey>();

                foreach (ObjectKey neighbour in primaryKey.Neighbours.Keys)
                {
                    neighbours.Add(neighbour);
                }

                foreach (ObjectKey neighbour in neighbours)
                {
                    if (primaryKey != neighbour)
                    {
                        AddTransitiveNeighbours(primaryKey, neighbour);
                        // Will be handled by the primary object, so don't repeat
                        neighbour.Neighbours.Clear();
                    }
                }
            }
            Trace.NormalNode.Write("Transitively closed incomplete imported objects.");

            // Now everything is centered on the distinct incompletes, match those
            IEnumerable<ObjectKey> distinctIncompletes = m_IncompleteImportedObjectDictionary.Keys.Where(ok => ok.Neighbours.Count > 0);
            HashSet<ObjectKey> alreadyMatched = new HashSet<ObjectKey>();

            foreach (Matcher matcher in m_Matchers.Where(m => m.ObjectType == MatcherObjectType.IncompleteImportedObject).OrderBy(m => m.Order))
            {
                Trace.NormalNode.Write("Executing matcher '{0}' against incomplete imported objects to complete imported objects.", matcher.Name);
                // Populate hashes and set our initial counts for the matcher.
                PopulateCompleteImportedObjectHashesForMatcher(matcher);
                Trace.NormalNode.Write("Populated hashes for matcher '{0}' against incomplete imported objects to complete imported objects.", matcher.Name);

                int matchingCount = 0;
                foreach (ObjectKey sourceKey in distinctIncompletes)
                {
                    // Once a group links to a complete object, later matchers (taken in Order)
                    // skip it, so the lowest-Order matcher that succeeds decides the link.
                    if (!alreadyMatched.Contains(sourceKey))
                    {
                        // Sources of all three are collected here because we want to use them all to match
                        ObjectKey distinctIncomplete = null;
                        HashSet<ObjectKey> matchingObjects = null;
                        DatabaseObject distinctIncompleteObject = null;

                        // The group's members are tried in turn, and the first one whose lookup is
                        // non-empty is used for this matcher.
                        foreach (ObjectKey incompleteKey in sourceKey.Neighbours.Keys)
                        {
                            DatabaseObject incompleteObject = m_IncompleteImportedObjectDictionary[incompleteKey];
                            // Get the matches and select the first one that passes as a match
                            matchingObjects = GetMatchingObjects(matcher, incompleteObject, m_CompleteImportedObjectHashes);
                            if ((matchingObjects != null) && (matchingObjects.Count > 0))
                            {
                                distinctIncompleteObject = incompleteObject;
                                distinctIncomplete = incompleteKey;
                                break;
                            }
                        }

                        // If no member finds a match, this holds the last member's result, which
                        // may be empty. distinctIncompleteObject is then null, and
                        // PassesConditions treats that side as absent.
                        if (matchingObjects != null)
                        {
                            matchingCount++;
                            // Otherwise assume no match
                            ObjectKey bestCompleteObjectMatch = null;
                            // Take each foundMatch and, if the key is not null and passes conditions
                            // And are not already in our set of unique imported objects add them to
                            // the primary object's incomplete neighbours as well as the secondary object's incomplete neighbours
                            foreach (ObjectKey foundMatch in matchingObjects)
                            {
                                DatabaseObject completeObject = m_CompleteImportedObjectDictionary[foundMatch];
                                if (PassesConditions(matcher, distinctIncompleteObject, completeObject))
                                {
                                    // A previous link from an earlier import is preferred. When
                                    // one exists, only that exact complete object can be chosen.
                                    if (m_PreviousIncompleteToCompleteObjectMatches.ContainsKey(distinctIncomplete))
                                    {
                                        if (foundMatch.Equals(m_PreviousIncompleteToCompleteObjectMatches[distinctIncomplete]))
                                        {
                                            bestCompleteObjectMatch = foundMatch;
                                        }
                                    }
                                    else
                                    {
                                        if (bestCompleteObjectMatch == null)
                                        {
                                            bestCompleteObjectMatch = foundMatch;
                                        }
                                    }
                                }
                            }

                            // If we have a complete object match
                            if (bestCompleteObjectMatch != null)
                            {
                                // Get the primary with which we match
                                ObjectKey primaryIncompleteKey = m_MatchedImportedObjects.Where(ok => ok.Neighbours.ContainsKey(bestCompleteObjectMatch)).FirstOrDefault();

                                if (primaryIncompleteKey != null)
                                {
                                    alreadyMatched.Add(sourceKey);
                                    // and pair up each with the other.
                                    foreach (ObjectKey completeKey in sourceKey.Neighbours.Keys)
                                    {
                                        // The check reads the complete match's
                                        // IncompleteNeighbours, but the insert goes to the
                                        // primary's list.
                                        if (!bestCompleteObjectMatch.IncompleteNeighbours.ContainsKey(completeKey))
                                        {
                                            primaryIncompleteKey.IncompleteNeighbours.Add(completeKey, matcher.Name);
                                            SaveImportedObjectMatch(matcher.Name, primaryIncompleteKey, completeKey);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                Trace.NormalNode.Write("Executing matcher '{0}' matched {1} incomplete imported objects to complete imported objects.", matcher.Name, matchingCount);
                // Matcher complete, clear hashes.
                m_CompleteImportedObjectHashes.Clear();
            }

            // Only incomplete groups that failed to attach to any complete group go forward to the
            // unmatched pass.
            m_DistinctIncompleteImportedObjects = new HashSet<ObjectKey>(distinctIncompletes.Where(ok => !alreadyMatched.Contains(ok)));
        }


        #endregion Clean Incomplete Imported Objects Without Touching Unmatched Imported Objects

        #region Clean Unmatched Imported Objects and Incomplete Imported Objects

        // Match against unmatched imported objects (no rules marked ContributesToPrimaryObject were checked)
        private void MatchUnmatchedImportedObjects()
        {
            // Clean the unmatched imported objects with each other.
            foreach (Matcher matcher in m_Matchers.Where(m => m.ObjectType == MatcherObjectType.UnmatchedImportedObject).OrderBy(m => m.Order))
            {
                Trace.NormalNode.Write("Executing matcher '{0}' against unmatched imported objects.", matcher.Name);
                // Populate hashes and set our initial counts for the matcher.
                PopulateUnmatchedImportedObjectHashesForMatcher(matcher);
                Trace.NormalNode.Write("Populated hashes for matcher '{0}' against unmatched imported objects.", matcher.Name);

                int matchingCount = 0;
                foreach (KeyValuePair<ObjectKey, DatabaseObject> sourceEntry in m_UnmatchedImportedObjectDictionary)
                {
                    ObjectKey sourceKey = sourceEntry.Key;
                    DatabaseObject sourceObject = sourceEntry.Value;
                    HashSet<ObjectKey> matchingObjects = GetMatchingObjects(matcher, sourceObject, m_UnmatchedImportedObjectHashes);

                    if (matchingObjects != null)
                    {
                        matchingCount++;
                        // Take each foundMatch and, if the right-hand conditions are met, and if it's not already in our relationship hash, add
                        // the relationship in both directions, with the correct matching rule.
                        foreach (ObjectKey foundMatch in matchingObjects)
                        {
                            DatabaseObject matchingObject = m_UnmatchedImportedObjectDictionary[foundMatch];
                            if (PassesConditions(matcher, sourceObject, matchingObject))
                            {
                                // Compare directional relationships because the matching rule might not be the same
                                if (!sourceKey.Neighbours.ContainsKey(foundMatch))
                                {
                                    sourceKey.Neighbours.Add(foundMatch, matcher.Name);
                                }
                                if (!foundMatch.Neighbours.ContainsKey(sourceKey))
                                {
                                    foundMatch.Neighbours.Add(sourceKey, matcher.Name);
                                }
                            }
                        }
                    }
                }
                Trace.NormalNode.Write("Executing matcher '{0}' matched {1} unmatched imported objects.", matcher.Name, matchingCount);
                // Matcher complete, clear hashes.
                m_UnmatchedImportedObjectHashes.Clear();
            }

            // Transitively close the network
            Trace.NormalNode.Write("Transitively closing unmatched imported objects.");

            foreach (ObjectKey primaryKey in m_UnmatchedImportedObjectDictionary.Keys)
            {
                // Because we're going to be adding to the collections, make copies of this to iterate over
                HashSet<ObjectKey> neighbours = new HashSet<ObjectKey>();

                foreach (ObjectKey neighbour in primaryKey.Neighbours.Keys)
                {
                    neighbours.Add(neighbour);
                }

                foreach (ObjectKey neighbour in neighbours)
                {
                    if (primaryKey != neighbour)
                    {
                        AddTransitiveNeighbours(primaryKey, neighbour);
                        // Will be handled by the primary object, so don't repeat
                        neighbour.Neighbours.Clear();
                    }
                }
            }
            Trace.NormalNode.Write("Transitively closed unmatched imported objects.");

            // Now everything is centered on the distinct unmatched, match those to incomplete imported objects
            IEnumerable<ObjectKey> distinctUnmatched = m_UnmatchedImportedObjectDictionary.Keys.Where(ok => ok.Neighbours.Count > 0);

            foreach (Matcher matcher in m_Matchers.Where(m => m.ObjectType == MatcherObjectType.UnmatchedImportedObject).OrderBy(m => m.Order))
            {
                Trace.NormalNode.Write("Executing matcher '{0}' against unmatched imported objects to distinct incomplete imported objects.", matcher.Name);
                // Populate hashes and set our initial counts for the matcher.
                PopulateIncompleteImportedObjectHashesForMatcher(matcher);
                Trace.NormalNode.Write("Populated hashes for matcher '{0}' against unmatched imported objects to distinct incomplete imported objects.", matcher.Name);

                int matchingCount = 0;
                foreach (ObjectKey sourceKey in distinctUnmatched)
                {
                    DatabaseObject sourceObject = m_UnmatchedImportedObjectDictionary[sourceKey];
                    HashSet<ObjectKey> matchingObjects = GetMatchingObjects(matcher, sourceObject, m_IncompleteImportedObjectHashes);

                    if(matchingObjects != null)
                    {
                        // Only allow matches to distinct incomplete objects
                        matchingObjects.IntersectWith(m_DistinctIncompleteImportedObjects);
                        if(matchingObjects.Count>0)
                        {
                            matchingCount++;
                        }

                        // Get the primary object with which this matches to carry these results
                        foreach (ObjectKey matchedImportedObject in matchingObjects)
                        {
                            DatabaseObject destinationObject = m_IncompleteImportedObjectDictionary[matchedImportedObject];
                            if (PassesConditions(matcher, sourceObject, destinationObject))
                            {
                                // The owning group is found by scanning the distinct incomplete
                                // primaries, which is linear for each match.
                                ObjectKey primaryIncompleteKey = m_DistinctIncompleteImportedObjects.Where(ok => ok.Neighbours.ContainsKey(matchedImportedObject)).FirstOrDefault();
                                if (primaryIncompleteKey != null)
                                {
                                    // Pair up each with the other.
                                    foreach (ObjectKey neighbour in primaryIncompleteKey.Neighbours.Keys)
                                    {
                                        if (!sourceKey.IncompleteNeighbours.ContainsKey(neighbour))
                                        {
                                            sourceKey.IncompleteNeighbours.Add(neighbour, matcher.Name);
                                        }
                                    }
                                    // Clearing the neighbours allows us to match multiple things, though subsequent objects will see the one we're now using
                                    primaryIncompleteKey.Neighbours.Clear();
                                }
                            }
                        }
                    }
                }
                Trace.NormalNode.Write("Executing matcher '{0}' matched {1} unmatched imported objects to distinct incomplete imported objects.", matcher.Name, matchingCount);
                // Matcher complete, clear hashes.
                m_IncompleteImportedObjectHashes.Clear();
            }

            Trace.NormalNode.Write("Saving unmatched imported object matches.");
            // Treat our unmatched imported objects as matched
            foreach (ObjectKey unmatchedKey in distinctUnmatched)
            {
                // Groups already saved from the complete pass are skipped, so each primary is
                // persisted only once.
                if (!m_MatchedImportedObjects.Contains(unmatchedKey))
                {
                    m_MatchedImportedObjects.Add(unmatchedKey);
                    
                    // Persist the relationships
                    foreach (KeyValuePair<ObjectKey, string> pair in unmatchedKey.Neighbours)
                    {
                        SaveImportedObjectMatch(pair.Value, unmatchedKey, pair.Key);
                    }

                    foreach (KeyValuePair<ObjectKey, string> pair in unmatchedKey.IncompleteNeighbours)
                    {
                        SaveImportedObjectMatch(pair.Value, unmatchedKey, pair.Key);
                    }
                }
            }
            Trace.NormalNode.Write("Saved unmatched imported object matches.");

            Trace.NormalNode.Write("Saving distinct incomplete imported object matches.");
            // Now save the cleaned distinct incompletes
            foreach (ObjectKey distinctIncompleteKey in m_DistinctIncompleteImportedObjects.Where(ok => ok.Neighbours.Count > 0))
            {
                if (!m_MatchedImportedObjects.Contains(distinctIncompleteKey))
                {
                    m_MatchedImportedObjects.Add(distinctIncompleteKey);

                    // Persist the relationships
                    foreach (ObjectKey completeKey in distinctIncompleteKey.Neighbours.Keys)
                    {
                        SaveImportedObjectMatch(distinctIncompleteKey.Neighbours[completeKey], distinctIncompleteKey, completeKey);
                    }
                }
            }
            Trace.NormalNode.Write("Saved distinct incomplete imported object matches.");
        }

        #endregion Clean Unmatched Imported Objects and Incomplete Imported Objects

        #region Match against Compliance Objects

        // Match against compliance objects
        private void MatchComplianceObjects()
        {
            // Make a note of who is matched within a run
            HashSet<ObjectKey> objectsAlreadyMatchedInRun = new HashSet<ObjectKey>();
            // Make a note of which compliance objects are used within a run
            HashSet<ObjectKey> complianceObjectAlreadyMatched = new HashSet<ObjectKey>();

            // Every group starts out as needing creation. Each one matched to an existing record
            // decrements this once.
            Results.NeedCreation = m_MatchedImportedObjects.Count;
            Results.MatchedToExisting = 0;

            // For each matcher, take our imported objets and try to match complianc objects
            foreach (Matcher matcher in m_Matchers.OrderBy(m => m.Order))
            {
                Trace.NormalNode.Write("Executing matcher '{0}' against compliance objects.", matcher.Name);
                // Populate hashes and set our initial counts for the matcher.
                PopulateComplianceObjectHashesForMatcher(matcher);
                Trace.NormalNode.Write("Populated hashes for matcher '{0}' against compliance objects.", matcher.Name);

                int matchingCount = 0;
                foreach (ObjectKey primaryObjectKey in m_MatchedImportedObjects)
                {
                    // Only if we haven't already used this object
                    if (!objectsAlreadyMatchedInRun.Contains(primaryObjectKey))
                    {
                        // Store the results on who matched the source
                        ObjectKey matchingImportedObjectKey = null;
                        DatabaseObject matchingImportedObject = null;
                        HashSet<ObjectKey> matchingObjectsHash = null;

                        Dictionary<ObjectKey, string> neighbours = new Dictionary<ObjectKey, string>();

                        switch (matcher.ObjectType)
                        {
                            case MatcherObjectType.CompleteImportedObject:
                            case MatcherObjectType.UnmatchedImportedObject:
                                neighbours = primaryObjectKey.Neighbours;
                                break;
                            // Incomplete primaries use their own group. Complete or unmatched
                            // primaries use the incomplete members attached to them.
                            case MatcherObjectType.IncompleteImportedObject:
                                // Must have a complete reference to match to at least one compliance object
                                if (m_IncompleteImportedObjectDictionary.ContainsKey(primaryObjectKey))
                                {
                                    neighbours = primaryObjectKey.Neighbours;
                                }
                                else
                                {
                                    neighbours = primaryObjectKey.IncompleteNeighbours;
                                }
                                break;
                        }

                        foreach (ObjectKey neighbourKey in neighbours.Keys)
                        {
                            DatabaseObject neighbourObject = null;
                            // A neighbour found in neither dictionary stays null, and
                            // GetMatchingObjects then returns null for it.
                            if (m_CompleteImportedObjectDictionary.ContainsKey(neighbourKey))
                            {
                                neighbourObject = m_CompleteImportedObjectDictionary[neighbourKey];
                            }
                            else if (m_IncompleteImportedObjectDictionary.ContainsKey(neighbourKey))
                            {
                                neighbourObject = m_IncompleteImportedObjectDictionary[neighbourKey];
                            }

                            matchingObjectsHash = GetMatchingObjects(matcher, neighbourObject, m_ComplianceObjectHashes);
                            if (matchingObjectsHash != null && matchingObjectsHash.Count > 0)
                            {
                                // Remove any ObjectKeys in the matching objects hash that are in the objects already matched hash,
                                // so a false best match is not determined
                                matchingObjectsHash.RemoveWhere(ok => complianceObjectAlreadyMatched.Contains(ok));

                                // Take the most restrictive case first
                                if (matchingObjectsHash.Count > 0)
                                {
                                    matchingImportedObjectKey = neighbourKey;
                                    matchingImportedObject = neighbourObject;
                                    break;
                                }
                            }
                        }

                        // If no neighbour kept any candidate, this is the last neighbour's (empty)
                        // result, and the group is left for later matchers.
                        if (matchingObjectsHash != null && matchingObjectsHash.Count > 0)
                        {
                            // Otherwise assume no match
                            ObjectKey bestComplianceObjectMatch = null;
                            // Use an object already connected to the primary object if it passes our 
                            // requirements, otherwise use the first one that passes that we find
                            // for all sources that matched of the incomplete imported objects
                            foreach (ObjectKey foundMatch in matchingObjectsHash.Distinct())
                            {
                                DatabaseObject complianceObject = m_ComplianceObjectDictionary[foundMatch];
                                if (PassesConditions(matcher, matchingImportedObject, complianceObject))
                                {
                                    // A previous link for the neighbour that matched is preferred.
                                    // If that link did not pass, no record is chosen for this
                                    // matcher.
                                    if (m_PreviousComplianceObjectMatches.ContainsKey(matchingImportedObjectKey))
                                    {
                                        if (foundMatch.Equals(m_PreviousComplianceObjectMatches[matchingImportedObjectKey]))
                                        {
                                            bestComplianceObjectMatch = foundMatch;
                                        }
                                    }
                                    else
                                    {
                                        // If the best match is null, give us an instantiation
                                        if (bestComplianceObjectMatch == null)
                                        {
                                            bestComplianceObjectMatch = foundMatch;
                                        }
                                    }
                                }
                            }

                            if (bestComplianceObjectMatch != null)
                            {
                                matchingCount++;
                                // Record the fact we've matched using this object in the loop
                                if (!complianceObjectAlreadyMatched.Contains(bestComplianceObjectMatch))
                                {
                                    complianceObjectAlreadyMatched.Add(bestComplianceObjectMatch);
                                }

                                // Record the matching statistics using new or existing
                                if (!objectsAlreadyMatchedInRun.Contains(primaryObjectKey))
                                {
                                    objectsAlreadyMatchedInRun.Add(primaryObjectKey);
                                    // Example: a group with 3 members plus 2 attached incompletes
                                    // adds 5 to MatchedToExisting and takes 1 off NeedCreation.
                                    Results.MatchedToExisting += (primaryObjectKey.Neighbours.Count + primaryObjectKey.IncompleteNeighbours.Count);
                                    Results.NeedCreation--;
                                }

                                // And pair up each with the other
                                foreach (ObjectKey importedObjectKey in primaryObjectKey.Neighbours.Keys)
                                {
                                    // Only the member that actually matched carries the rule name;
                                    // the others are recorded as matched via the group.
                                    SaveComplianceObjectMatch(importedObjectKey == matchingImportedObjectKey ? matcher.Name : c_ViaTransitiveImportedObjectMatchingRule, importedObjectKey, bestComplianceObjectMatch);
                                }

                                foreach (ObjectKey incompleteObjectKey in primaryObjectKey.IncompleteNeighbours.Keys)
                                {
                                    SaveComplianceObjectMatch(incompleteObjectKey == matchingImportedObjectKey ? matcher.Name : c_ViaTransitiveImportedObjectMatchingRule, incompleteObjectKey, bestComplianceObjectMatch);
                                }

                            }
                        }
                    }
                }
                Trace.NormalNode.Write("Executing matcher '{0}' matched {1} compliance objects.", matcher.Name, matchingCount);
                // Matcher complete, clear hashes.
                m_ComplianceObjectHashes.Clear();
            }
        }

        // Support for determining matching objects based upon their properties and the rules within a matcher
        private HashSet<ObjectKey> DetermineMatchingObjectsForRule(MatcherRule p_Rule, string p_QualifiedPropertyName, DatabaseObject p_MatchingObject, Dictionary<string, HashSet<ObjectKey>> p_PropertyHash)
        {
            HashSet<ObjectKey> matchingObjects = new HashSet<ObjectKey>();
            try
            {
                string property = p_Rule.Property;

                switch (p_Rule.Method)
                {
                    case MatcherRuleMethod.AsIs:
                        // Override the conditions of the XPath expression if one exists (Could be either here on on the source property)
                        if (string.IsNullOrEmpty(property))
                        {
                            string input = p_Rule.GetValueForObject(p_MatchingObject);

                            if (input != null && p_PropertyHash.ContainsKey(input))
                            {
                                matchingObjects = p_PropertyHash[input];
                            }
                        }
                        else
                        {
                            if(p_MatchingObject[property] != null)
                            { 
                                if (p_PropertyHash.ContainsKey(p_MatchingObject[property].ToString()))
                                { 
                                    matchingObjects = p_PropertyHash[p_MatchingObject[property].ToString()];
                                }
                            }
                        }
                        break;
                    case MatcherRuleMethod.AsGuidWithSwappedByteOrder:
                        // We want to check both the as-is and the swapped 
                        if(p_MatchingObject[property] != null)
                        {
                            // The property must hold a boxed Guid. Any other type throws
                            // InvalidCastException, which the catch below logs, and the rule then
                            // yields no matches.
                            Guid guid = (Guid)p_MatchingObject[property];
                            string origGuidString = guid.ToString();
                            string newGuidString = GetGuidAsSwappedByteOrder(guid);

                            if(p_PropertyHash.ContainsKey(origGuidString))
                            {
                                // Unioned into the fresh set, so the UnionWith below leaves the
                                // shared index entry as it is.
                                matchingObjects.UnionWith(p_PropertyHash[origGuidString]);
                            }

                            // When the swapped string equals the original (symmetric bytes),
                            // skipping avoids a redundant union with the same set.
                            if(origGuidString != newGuidString && p_PropertyHash.ContainsKey(newGuidString))
                            {
                                matchingObjects.UnionWith(p_PropertyHash[newGuidString]);
                            }
                        }
                        break;
                    case MatcherRuleMethod.AsNumericCodeInDecimalAndHex:
                        // We want to check both the decimal and the hex values too
                        if (p_MatchingObject[property] != null)
                        {
                            string value = p_MatchingObject[property].ToString();
                            // This value can be either hex or dec, both may be valid and represent the same number
                            long hexValue = -1, decValue = -1;
                            // Try to convert the number to long values
                            bool isHex = long.TryParse(value, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out hexValue);
                            // NumberStyles.None accepts digits only, so a value with a sign,
                            // spaces or hex letters is not read as decimal; a form that does not
                            // parse is not looked up.
                            bool isDec = long.TryParse(value, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out decValue);

                            // Example: "255" parses as decimal 255, giving "ff", and as hex 0x255,
                            // giving "597". All three of "255", "ff" and "597" are looked up.
                            string valueInHex = decValue.ToString("x");
                            string valueInDec = hexValue.ToString();

                            // We want to check each possibility
                            if (p_PropertyHash.ContainsKey(value))
                            {
                                // Unioned into the fresh set, so the later UnionWith calls leave
                                // the hash entry for "value" as it is.
                                matchingObjects.UnionWith(p_PropertyHash[value]);
                            }

                            if (isDec && value != valueInHex && p_PropertyHash.ContainsKey(valueInHex))
                            {
                                matchingObjects.UnionWith(p_PropertyHash[valueInHex]);
                            }

                            if (isHex && value != valueInDec && p_PropertyHash.ContainsKey(valueInDec))
                            {
                                matchingObjects.UnionWith(p_PropertyHash[valueInDec]);
                            }
                        }
                        break;
                    case MatcherRuleMethod.AsIsIgnoreCurrentMatch:
                        // This creates a list of the remainder of our objects
                        foreach (string property_value in p_PropertyHash.Keys)
                        {
                            // Every key other than the object's own value is unioned in. If the
                            // object's property is null, nothing matches at all.
                            if (p_MatchingObject[property] != null &&  p_MatchingObject[property].ToString() != property_value)
                            {
                                matchingObjects.UnionWith(p_PropertyHash[property_value]);
                            }
                        }
                        break;
                    case MatcherRuleMethod.AsMultipleValues:
                        // We want to break the list into individual items and compare that way

                        if (p_MatchingObject[property] != null)
                        {
                            string[] values = p_MatchingObject[property].ToString().Split(',');
                            for (int index = 0; index < values.Length; index++)
                            {
                                values[index] = values[index].Trim();
                            }

                            // Any of the matching values we find
                            foreach (string value in values)
                            {
                                if (p_PropertyHash.ContainsKey(value))
                                {
                                    matchingObjects.UnionWith(p_PropertyHash[value]);
                                }
                            }
                        }
                        break;

                    case MatcherRuleMethod.AllNotNull:
                        // This returns all of the objects where this property has a value
                        if(p_MatchingObject[property] != null)
                        {
                            // AllNotNull and AllWhereNull index every qualifying object under the
                            // qualified property name itself. A missing key throws
                            // KeyNotFoundException here, which the catch turns into an empty
                            // result.
                            matchingObjects = p_PropertyHash[p_QualifiedPropertyName];
                        }
                        break;

                    case MatcherRuleMethod.AllWhereNull:
                        // This Returns all objects where this property is not null (IS NULL)
                        if (p_MatchingObject[property] == null)
                        {
                            matchingObjects = p_PropertyHash[p_QualifiedPropertyName];
                        }
                        break;



                }
            }
            catch (Exception ex)
            {
                Trace.ErrorNode.Write("Error while determining matching obejcts: {0}", ex.Message);
                Trace.VerboseNode.Write("Occurred at: {0}", ex.StackTrace);
            }

            // The result is copied so that callers can IntersectWith, RemoveWhere or UnionWith it
            // without changing the shared property hash.
            HashSet<ObjectKey> retVal = new HashSet<ObjectKey>();

            foreach(ObjectKey ok in matchingObjects)
            {
                retVal.Add(ok);
            }

            return retVal;
        }

        #endregion Match against Compliance Objects

        #region Population of Objects

        // Populate a property/object match hash with a matching rule
        private void PopulateCompleteImportedObjectHashesForMatcher(Matcher p_Matcher)
        {
            foreach (MatcherRule rule in p_Matcher.Rules)
            {
                string property = rule.QualifiedPropertyName;

                // If this hash already exists, no need to re-populate it
                if (!m_CompleteImportedObjectHashes.ContainsKey(property))
                {
                    // Values are indexed case-insensitively, so "ABC" and "abc" share one entry.
                    Dictionary<string, HashSet<ObjectKey>> propertyMatches = new Dictionary<string, HashSet<ObjectKey>>(StringComparer.OrdinalIgnoreCase);
                    foreach (KeyValuePair<ObjectKey, DatabaseObject> entry in m_CompleteImportedObjectDictionary)
                    {
                        ObjectKey key = entry.Key;
                        DatabaseObject potentialMatch = entry.Value;

                        PopulateObjectIntoPropertyHash(rule, property, key, potentialMatch, ref propertyMatches);
                    }
                    m_CompleteImportedObjectHashes.Add(property, propertyMatches);
                }
            }
        }

        // Populate a property/object match hash with a matching rule
        private void PopulateIncompleteImportedObjectHashesForMatcher(Matcher p_Matcher)
        {
            foreach(MatcherRule rule in p_Matcher.Rules)
            {
                string property = rule.QualifiedPropertyName;

                // If this hash already exists, no need to re-populate it
                if (!m_IncompleteImportedObjectHashes.ContainsKey(property))
                {
                    Dictionary<string, HashSet<ObjectKey>> propertyMatches = new Dictionary<string, HashSet<ObjectKey>>(StringComparer.OrdinalIgnoreCase);
                    foreach (KeyValuePair<ObjectKey, DatabaseObject> entry in m_IncompleteImportedObjectDictionary)
                    {
                        ObjectKey key = entry.Key;
                        DatabaseObject potentialMatch = entry.Value;

                        PopulateObjectIntoPropertyHash(rule, property, key, potentialMatch, ref propertyMatches);
                    }
                    m_IncompleteImportedObjectHashes.Add(property, propertyMatches);
                }
            }
        }

        // Populate a property/object match hash with a matching rule
        private void PopulateUnmatchedImportedObjectHashesForMatcher(Matcher p_Matcher)
        {
            foreach (MatcherRule rule in p_Matcher.Rules)
            {
                string property = rule.QualifiedPropertyName;

                // If this hash already exists, no need to re-populate it
                if (!m_UnmatchedImportedObjectHashes.ContainsKey(property))
                {
                    Dictionary<string, HashSet<ObjectKey>> propertyMatches = new Dictionary<string, HashSet<ObjectKey>>(StringComparer.OrdinalIgnoreCase);
                    foreach (KeyValuePair<ObjectKey, DatabaseObject> entry in m_UnmatchedImportedObjectDictionary)
                    {
                        ObjectKey key = entry.Key;
                        DatabaseObject potentialMatch = entry.Value;

                        PopulateObjectIntoPropertyHash(rule, property, key, potentialMatch, ref propertyMatches);
                    }
                    m_UnmatchedImportedObjectHashes.Add(property, propertyMatches);
                }
            }
        }

        // Populate, slightly differently as we don't want to index the match object (the ObjectKey) by the compliance object, just the key.
        private void PopulateComplianceObjectHashesForMatcher(Matcher p_Matcher)
        {
            // We need each property so we can do transitive matching
            foreach (MatcherRule rule in p_Matcher.Rules)
            {
                string property = rule.QualifiedPropertyName;

                // If this hash already exists, no need to re-populate it
                if (!m_ComplianceObjectHashes.ContainsKey(property))
                {
                    Dictionary<string, HashSet<ObjectKey>> propertyMatches = new Dictionary<string, HashSet<ObjectKey>>(StringComparer.OrdinalIgnoreCase);
                    foreach (KeyValuePair<ObjectKey, DatabaseObject> entry in m_ComplianceObjectDictionary)
                    {
                        ObjectKey key = entry.Key;
                        DatabaseObject potentialMatch = entry.Value;

                        PopulateObjectIntoPropertyHash(rule, property, key, potentialMatch, ref propertyMatches);
                    }
                    m_ComplianceObjectHashes.Add(property, propertyMatches);
                }
            }
        }

        // And a support function called by the population of objects - pulled out into its own function so it's easier to read
        private void PopulateObjectIntoPropertyHash(MatcherRule p_Rule, string p_QualifiedPropertyName, ObjectKey p_ObjKey, DatabaseObject p_Object, ref Dictionary<string, HashSet<ObjectKey>> p_PropertyMatchesHash)
        {
            string property = p_Rule.Property;

            switch (p_Rule.Method)
            {
                case MatcherRuleMethod.AsIs:
                case MatcherRuleMethod.AsIsIgnoreCurrentMatch:
                case MatcherRuleMethod.AsGuidWithSwappedByteOrder:
                case MatcherRuleMethod.AsNumericCodeInDecimalAndHex:
                    // These methods index the raw value from GetValueForObject. Alternate
                    // spellings such as swapped GUIDs and hex/decimal forms are only produced on
                    // the lookup side.
                    string value = p_Rule.GetValueForObject(p_Object);

                    if (value != null)
                    {
                        if (p_PropertyMatchesHash.ContainsKey(value))
                        {
                            p_PropertyMatchesHash[value].Add(p_ObjKey);
                        }
                        else
                        {
                            HashSet<ObjectKey> newSet = new HashSet<ObjectKey>();
                            newSet.Add(p_ObjKey);
                            p_PropertyMatchesHash.Add(value, newSet);
                        }
                    }
                    break;

                case MatcherRuleMethod.AsMultipleValues:
                    // Break out the list of values and store them as individual components
                    string value2 = p_Rule.GetValueForObject(p_Object);

                    if (value2 != null)
                    {
                        // "a, b,c" is indexed under "a", "b" and "c". An empty item such as ", a"
                        // adds an entry under the empty string.
                        string[] values = value2.Split(',');
                        for (int index = 0; index < values.Length; index++)
                        {
                            values[index] = values[index].Trim();
                        }

                        foreach (string innerValue in values)
                        {
                            if (p_PropertyMatchesHash.ContainsKey(innerValue))
                            {
                                p_PropertyMatchesHash[innerValue].Add(p_ObjKey);
                            }
                            else
                            {
                                HashSet<ObjectKey> newSet = new HashSet<ObjectKey>();
                                newSet.Add(p_ObjKey);
                                p_PropertyMatchesHash.Add(innerValue, newSet);
                            }
                        }
                    }
                    break;
                case MatcherRuleMethod.AllNotNull:
                    // Case to set up all objects where the specified rule has a non-null value
                    if (p_Object[property] != null)
                    {
                        if (p_PropertyMatchesHash.ContainsKey(p_QualifiedPropertyName))
                        {
                            p_PropertyMatchesHash[p_QualifiedPropertyName].Add(p_ObjKey);
                        }
                        else
                        {
                            HashSet<ObjectKey> newSet = new HashSet<ObjectKey>();
                            newSet.Add(p_ObjKey);
                            p_PropertyMatchesHash.Add(p_QualifiedPropertyName, newSet);
                        }
                    }
                    break;

                case MatcherRuleMethod.AllWhereNull:
                    // Case to set up all objects where the specified rule is a null value
                    if (p_Object[property] == null)
                    {
                        if (p_PropertyMatchesHash.ContainsKey(p_QualifiedPropertyName))
                        {
                            p_PropertyMatchesHash[p_QualifiedPropertyName].Add(p_ObjKey);
                        }
                        else
                        {
                            HashSet<ObjectKey> newSet = new HashSet<ObjectKey>();
                            newSet.Add(p_ObjKey);
                            p_PropertyMatchesHash.Add(p_QualifiedPropertyName, newSet);
                        }
                    }
                    break;

                    // Splitting the object into parts doesn't make sense for matching on objects where matching on all options would be required, so do nothing if this is the method
                default:
                    break;
            }
        }

        // Find matching objects of a source object based upon a matcher rule and the associated property hash
        private HashSet<ObjectKey> GetMatchingObjects(Matcher p_Matcher, DatabaseObject p_SourceMatchingObject, Dictionary<string, Dictionary<string, HashSet<ObjectKey>>> p_PropertyHashes)
        {
            HashSet<ObjectKey> matchingObjects = null;
            
            // Source-side conditions are tested against a null target, so only conditions that are
            // valid without a target apply at this point.
            if (p_SourceMatchingObject != null && PassesConditions(p_Matcher, p_SourceMatchingObject, null))
            {
                foreach (MatcherRule rule in p_Matcher.Rules)
                {
                    string property = rule.Property;
                    string qualifiedPropertyName = rule.QualifiedPropertyName;

                    // Get the hash for this property
                    Dictionary<string, HashSet<ObjectKey>> propertyHash = p_PropertyHashes[qualifiedPropertyName];

                    // Get each match, if it exists, then either intersect our sets or create a new set
                    HashSet<ObjectKey> singleRuleMatchingObjects = DetermineMatchingObjectsForRule(rule, qualifiedPropertyName, p_SourceMatchingObject, propertyHash);

                    // A matcher's rules are ANDed together: the first rule seeds the set and each
                    // later rule intersects it. The result is null only when conditions fail or
                    // there are no rules, and an empty set means a rule found nothing.
                    if (matchingObjects == null)
                    {
                        matchingObjects = singleRuleMatchingObjects;
                    }
                    else
                    {
                        // This is safe to mutate because DetermineMatchingObjectsForRule always
                        // returns a fresh set.
                        matchingObjects.IntersectWith(singleRuleMatchingObjects);
                    }
                }
            }
            return matchingObjects;
        }

        // Create a copy of a guid with the bytes swapped cross-platform so a part of it can be used to match
        private string GetGuidAsSwappedByteOrder(Guid p_OrigValue)
        {
            // Guid.ToByteArray stores the first three fields little-endian, so this reverses bytes
            // 0-3, swaps 4-5 and swaps 6-7, leaving bytes 8-15 untouched. Applying it twice
            // returns the original value.
            byte[] origValueInputBytes = p_OrigValue.ToByteArray();
            byte[] newValueInputBytes = new byte[16];

            // Copy the last part
            for (int iCount = 8; iCount < 16; iCount++)
            {
                newValueInputBytes[iCount] = origValueInputBytes[iCount];
            }

            // Do the copy
            newValueInputBytes[3] = origValueInputBytes[0];
            newValueInputBytes[2] = origValueInputBytes[1];
            newValueInputBytes[1] = origValueInputBytes[2];
            newValueInputBytes[0] = origValueInputBytes[3];
            newValueInputBytes[5] = origValueInputBytes[4];
            newValueInputBytes[4] = origValueInputBytes[5];
            newValueInputBytes[6] = origValueInputBytes[7];
            newValueInputBytes[7] = origValueInputBytes[6];

            Guid newGuid = new Guid(newValueInputBytes);
            return newGuid.ToString();
        }

        #endregion Population of Objects     

        #endregion Private Functions
    }
}
