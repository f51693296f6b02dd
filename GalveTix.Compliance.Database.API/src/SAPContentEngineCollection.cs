/*
 * Keeps a typed list of SAPContentEngine rows and finds them by EngineContentUID or by
 * SAPContentEngineID through two hashtables built on demand. Each lookup first calls its Ensure
 * method, which builds the table from the current items only while the field is null; the matching
 * Reset method nulls it so the next lookup rebuilds. CreatePrimaryKey and CreateIDKey give each
 * item's keys, and Lookup forms its key with the same CreateCSLookupKey call. The range methods
 * add, insert and remove through the single-item methods.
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
    public class SAPContentEngineCollection : ComplianceDatabaseObjectCollection<SAPContentEngine>,  IEnumerable<SAPContentEngine>
    {
        /// <summary>
        /// Cache keyed by SAPContentEngineID; null until the first LookupByID.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Cache keyed by the CreateCSLookupKey form of EngineContentUID; null until the first
        /// Lookup.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region constructors

        public SAPContentEngineCollection()
            : base()
        {
        }

        public SAPContentEngineCollection(ICollection p_Objects)
            : this()
        {
            // Fills through the overridden AddRange, so each item goes through Add one at a time.
            AddRange(p_Objects);
        }

        #endregion

        #region collection modification methods

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Supplies the base overload with a factory typed to SAPContentEngine and this
            // collection, together with the requested field names.
            return GetDataReader(new DatabaseObjectFactory<SAPContentEngine, SAPContentEngineCollection>(), p_Fields);
        }

        public new virtual SAPContentEngine this[int p_Index]
        {
            get
            {
                return (SAPContentEngine)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast, so an element of another type throws InvalidCastException
            // partway through, leaving the earlier items already added.
            foreach (object o in p_Objects)
            {
                this.Add((SAPContentEngine)o);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPContentEngine o in p_Objects)
            {
                // The index advances after each insert so the items keep their source order:
                // inserting [a, b] at 2 puts a at 2 and b at 3.
                this.Insert(p_Index++, o);
            }
        }

        public new virtual SAPContentEngineCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPContentEngineCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual SAPContentEngineCollection GetModified()
        {
            return (SAPContentEngineCollection)base.GetModified();
        }


        #endregion

        #region object lookup methods

        public virtual SAPContentEngine Lookup(string p_EngineContentUID)
        {
            // Passing the UID alone gives the same one-element key that CreatePrimaryKey builds; a
            // UID with no entry returns null.
            EnsurePrimaryTable();
            return (SAPContentEngine)m_PrimaryTable[CreateCSLookupKey(p_EngineContentUID)];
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
            // The next Lookup then rebuilds the table from the items present at that time.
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
            SAPContentEngine obj = (SAPContentEngine)p_Object;
            // Reads the UID through the string indexer and wraps it in a one-element array, the
            // same key shape Lookup produces.
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {obj["EngineContentUID"]});
        }

        #endregion

        #region multi-object methods

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("SAPContentEngineID"));
            // ToArray(typeof(int)) needs every collated value to be a boxed int, or it throws
            // InvalidCastException.
            return (int[])ids.ToArray(typeof(int));
        }

        public virtual void RemoveRange(SAPContentEngineCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            // Walks backwards so RemoveAt never shifts an index still to be visited: with IDs [5,
            // 7, 9] and 7 in p_Objects, i=2 keeps 9, i=1 removes 7, i=0 keeps 5. Matching is by
            // SAPContentEngineID only, not by EngineContentUID.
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

        public virtual SAPContentEngine LookupByID(int p_SAPContentEngineID)
        {
            EnsureIDTable();
            // An ID with no entry in the table returns null.
            return (SAPContentEngine)m_IDTable[p_SAPContentEngineID];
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
            // The next LookupByID then rebuilds the table from the current items.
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
            SAPContentEngine obj = (SAPContentEngine)p_Object;
            // The autoinc key, which the entity's default constructor leaves at 0 until it is set.
            return obj.SAPContentEngineID;
        }

        #endregion

        #region Generic IEnumerable<SAPContentEngine> Members

        IEnumerator<SAPContentEngine> IEnumerable<SAPContentEngine>.GetEnumerator()
        {
            // Yields the items lazily, each cast to SAPContentEngine, so generic callers receive
            // typed items.
            foreach (SAPContentEngine _item in this)
            {
                yield return _item;
            }
        }

        #endregion
    }
}
