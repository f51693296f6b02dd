/*
 * Keeps a typed list of SAPContentEngineRule rows and finds them by RuleContentUID or by
 * SAPContentEngineRuleID through two cached hashtables. Each lookup calls its Ensure method first,
 * which builds the table from the current items only while the field is null, and the matching
 * Reset method nulls it so the next lookup rebuilds. CreatePrimaryKey and CreateIDKey give each
 * rule's keys, and Lookup forms its key with the same CreateCSLookupKey call. The range methods
 * work through the single-item Add, Insert and RemoveAt.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    [Serializable()]
    [ global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPContentEngineRuleCollection : ComplianceDatabaseObjectCollection<SAPContentEngineRule>,  IEnumerable<SAPContentEngineRule>
    {
        /// <summary>
        /// Cache keyed by SAPContentEngineRuleID; null until the first LookupByID.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Cache keyed by the CreateCSLookupKey form of RuleContentUID; null until the first
        /// Lookup.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region constructors

        public SAPContentEngineRuleCollection()
            : base()
        {
        }

        public SAPContentEngineRuleCollection(ICollection p_Objects)
            : this()
        {
            // Goes through the overridden AddRange, so every item is added singly by Add.
            AddRange(p_Objects);
        }

        #endregion

        #region collection modification methods

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Gives the base overload a factory typed to SAPContentEngineRule and this collection,
            // along with the requested field names.
            return GetDataReader(new DatabaseObjectFactory<SAPContentEngineRule, SAPContentEngineRuleCollection>(), p_Fields);
        }

        public new virtual SAPContentEngineRule this[int p_Index]
        {
            get
            {
                return (SAPContentEngineRule)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to SAPContentEngineRule; an element of another type throws
            // InvalidCastException after the earlier ones were already added.
            foreach (object o in p_Objects)
            {
                this.Add((SAPContentEngineRule)o);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPContentEngineRule o in p_Objects)
            {
                // Incrementing the index keeps source order: inserting [x, y, z] at 0 places them
                // at 0, 1 and 2.
                this.Insert(p_Index++, o);
            }
        }

        public new virtual SAPContentEngineRuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPContentEngineRuleCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual SAPContentEngineRuleCollection GetModified()
        {
            return (SAPContentEngineRuleCollection)base.GetModified();
        }


        #endregion

        #region object lookup methods

        public virtual SAPContentEngineRule Lookup(string p_RuleContentUID)
        {
            // The key is built from RuleContentUID, not from the EngineContentUID each rule also
            // carries, so rules cannot be found by engine here; a key with no entry returns null.
            EnsurePrimaryTable();
            return (SAPContentEngineRule)m_PrimaryTable[CreateCSLookupKey(p_RuleContentUID)];
        }

        #endregion

        #region methods to identify collection of types of objects

        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            // The next Lookup rebuilds the table from the items present then.
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPContentEngineRule obj = (SAPContentEngineRule)p_Object;
            // Wraps the RuleContentUID read through the string indexer in a one-element array, the
            // same key shape Lookup produces from its single argument.
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {obj["RuleContentUID"]});
        }

        #endregion

        #region multi-object methods

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("SAPContentEngineRuleID"));
            // ToArray(typeof(int)) throws InvalidCastException if any collated value is not a
            // boxed int.
            return (int[])ids.ToArray(typeof(int));
        }

        public virtual void RemoveRange(SAPContentEngineRuleCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            // Iterates from the end so removing an item never shifts one not yet checked: with IDs
            // [3, 4] and both in p_Objects, i=1 removes 4, then i=0 removes 3. Matching uses
            // SAPContentEngineRuleID only, not RuleContentUID.
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion

        #region object lookup methods

        public virtual SAPContentEngineRule LookupByID(int p_SAPContentEngineRuleID)
        {
            EnsureIDTable();
            // An ID with no entry in the table returns null.
            return (SAPContentEngineRule)m_IDTable[p_SAPContentEngineRuleID];
        }

        #endregion

        #region methods to identify collection of types of objects

        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            // The next LookupByID rebuilds the table from the current items.
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPContentEngineRule obj = (SAPContentEngineRule)p_Object;
            // The autoinc key, left at 0 by the rule's default constructor until it is set.
            return obj.SAPContentEngineRuleID;
        }

        #endregion

        #region Generic IEnumerable<SAPContentEngineRule> Members

        IEnumerator<SAPContentEngineRule> IEnumerable<SAPContentEngineRule>.GetEnumerator()
        {
            // Yields the items lazily, each cast to SAPContentEngineRule, so generic callers
            // receive typed items.
            foreach (SAPContentEngineRule _item in this)
            {
                yield return _item;
            }
        }

        #endregion
    }
}
