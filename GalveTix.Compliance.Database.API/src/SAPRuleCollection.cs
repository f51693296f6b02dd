namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;


    /// <summary>
    /// <para>A strongly-typed collection of GalveTix.Compliance.Database.API.SAPRule
    /// objects.</para>
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRuleCollection : ComplianceDatabaseObjectCollection<SAPRule>, System.Collections.Generic.IEnumerable<SAPRule> {
        /// <summary>
        /// <para>Hashtable used to index the objects by their SAPRuleID field.</para>
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// <para>The default constructor of SAPRuleCollection creates
        /// an empty collection.</para>
        /// </summary>
        public SAPRuleCollection() {
        }

        ///<summary>
        /// <para>The copy constructor of SAPRuleCollection takes all the objects form
        /// collection and adds them.</para>
        /// </summary>
        ///<param name="p_Objects">System.Collections.ICollection of GalveTix.Compliance.Database.API.
        /// SAPRule objects to
        /// be added to this collection.</param>
        public SAPRuleCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// <para>Returns the GalveTix.Compliance.Database.API.SAPRule object
        /// in the collection at the given index position.</para>
        /// </summary>
        public virtual SAPRule this[int p_Index] {
            get {
                return ((SAPRule)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// <para>The AddRange method adds the objects in the collection
        /// to the collection in the correct position to keep the collection sorted according
        /// to the specified sort clause.</para>
        /// </summary>
        ///<param name="p_Objects">System.Collections.ICollection of GalveTix.Compliance.Database.API.SAPRule
        /// objects to be added to
        /// the collection.</param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (SAPRule obj in p_Objects) {
                this.Add(obj);
            }
        }

        /// <summary>
        /// <para>The InsertRange method inserts the GalveTix.Compliance.Database.API.SAPRule
        /// objects in the collection at the given index position.</para>
        /// </summary>
        ///<param name="p_Index">The zero-based position in the collection at which
        /// to insert the new items.</param>
        ///<param name="p_Objects">System.Collections.ICollection of GalveTix.Compliance.Database.API.SAPRule
        /// objects to insert in the collection at the given index position.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (SAPRule obj in p_Objects) {
                this.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// <para>The GetDataReader method gets a .NET IDataReader interface that
        /// is used as proxy for the collection.  This is used in data binding.</para>
        /// </summary>
        /// <param name="p_Fields">Variable size array containing the name
        /// of the fields that the IDataReader will use.</param>
        /// <returns>
        /// <para>A System.Data.IDataReader containing
        /// the property of the overall collection.</para>
        /// </returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<SAPRule, SAPRuleCollection>(), p_Fields);
        }

        /// <summary>
        /// <para>Returns a new generic collection.</para>
        /// </summary>
        /// <param name="p_ModifyState">The GalveTix.Database.API.DatabaseObject.ModifyStates
        /// of the objects in the
        /// collection to return.</param>
        ///<returns>
        /// <para>GalveTix.Compliance.Database.API.SAPRuleCollection containing
        /// GalveTix.Compliance.Database.API.SAPRule that have the ModifyState given in
        /// the method
        /// call.</para>
        ///</returns>
        public virtual SAPRuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SAPRuleCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// <para>Returns a new generic collection containing objects that were
        /// changed, created, or deleted.</para>
        /// </summary>
        ///<returns>
        /// <para>GalveTix.Compliance.Database.API.SAPRuleCollection containing
        /// GalveTix.Compliance.Database.API.SAPRule that have
        /// ModifyState.New, ModifyState.Changed, or ModifyState.Deleted</para>
        ///</returns>
        public virtual SAPRuleCollection GetModified() {
            return ((SAPRuleCollection)(base.GetModified()));
        }

        /// <summary>
        /// <para>The CollateIDs method builds an array of SAPRuleID
        /// for all of the objects in this collection.</para>
        /// </summary>
        /// <returns>int[]
        /// array containing a unique set of SAPRuleID.</returns>
        public virtual int[] CollateIDs() {
            ArrayList ids = new ArrayList(this.CollateField(Database.API.SAPRule.FieldNames.SAPRuleID));
            return ((int[])(ids.ToArray(typeof(int))));
        }

        /// <summary>
        /// <para>The RemoveRange method removes all SAPRule objects from this
        /// collection that exist in the given collection.</para>
        /// </summary>
        ///<param name="p_Objects">System.Collections.ICollection of objects to remove from the
        /// collection.</param>
        public virtual void RemoveRange(SAPRuleCollection p_Objects) {
            // Akin to remove all method in the collection, but just remove
            // objects rather than create a copy an iterate.
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int index = (this.Count - 1); (index >= 0); index = (index - 1)) {
                if ((p_Objects.LookupByID(CreateIDKey(this[index])) != null)) {
                    this.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// <para>Finds an item in the collection by its unique object key.</para>
        /// </summary>
        /// <param name="p_SAPRuleID">
        /// <para>SAPRuleID
        /// identifying the GalveTix.Compliance.Database.API.SAPRule.</para>
        /// </param>
        /// <returns>
        /// <para>GalveTix.Compliance.Database.API.SAPRule or null if it is not
        /// in the
        /// collection.</para>
        /// </returns>
        public virtual SAPRule LookupByID(int p_SAPRuleID) {
            this.EnsureIDTable();
            return ((SAPRule)(m_IDTable[p_SAPRuleID]));
        }

        /// <summary>
        /// <para>Returns the lookup hashtable for the SAPRule objects in
        /// this collection.
        /// <br></br>This is used by EnsureIDTable and AddLookup and RemoveLookup of
        /// DatabaseObjectCollection.</para>
        /// </summary>
        protected override System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }

        /// <summary>
        /// <para>ResetIDTable sets the unique key lookup hashtable to null.</para>
        /// </summary>
        /// <remarks>
        /// <para>This is used by the persistence tier code to release resources
        /// when the persistence tier code no longer needs to maintain this
        /// hashtable.</para>
        /// </remarks>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }

        /// <summary>
        /// <para>EnsureIDTable checks for the presence of the lookup
        /// hashtable and lazily builds it.</para>
        /// </summary>
        /// <remarks>
        /// <para>This is used by the LookupByID
        /// method that
        /// receives the values of the unique key fields and attempts to locate
        /// the corresponding object instance.</para>
        /// </remarks>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// <para>Creates a lookup key based on the SAPRuleID
        /// fields.</para>
        /// </summary>
        /// <param name="p_Object"><para>The instance of SAPRule to extract the unique
        /// key from.</para></param>
        /// <returns>The hashtable key that identifies the instance.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SAPRule obj = ((SAPRule)(p_Object));
            return obj.SAPRuleID;
        }

        /// <summary>
        /// <para>Returns a strongly-typed enumerator over the SAPRule objects
        /// in this collection.</para>
        /// </summary>
        System.Collections.Generic.IEnumerator<SAPRule> System.Collections.Generic.IEnumerable<SAPRule>.GetEnumerator() {
            foreach (SAPRule obj in this) {
                yield return obj;
            }
        }
    }
}
