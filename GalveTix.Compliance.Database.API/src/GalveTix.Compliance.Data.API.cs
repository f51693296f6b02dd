/*
 * Wraps a shared database-object framework for two record kinds: GroupEx items held in
 * GroupExCollection, and MemberEx rows held in MemberExCollection, each with a data-source
 * subclass that hands its collection to GenericDataSource. Each collection casts base results to
 * its own element type. Each also keeps lazily built hashtables for lookups: a primary table keyed
 * by a string from CreateCSLookupKey and, for GroupEx, an ID table keyed by GroupID. A table is
 * built on the first lookup that needs it and reused until the matching Reset method sets it back
 * to null. MemberEx exposes its three integer fields both as properties and through a string-keyed
 * indexer, and each setter calls SaveOriginal before storing a changed value.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using GalveTix.Database.API;

    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupExCollection : ComplianceDatabaseObjectCollection<GroupEx>, IEnumerable<GroupEx>, IEnumerable
    {
        /// <summary>
        /// Maps GroupID integers to GroupEx items. Null means not yet built; EnsureIDTable fills it
        /// and ResetIDTable clears it.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Maps the string produced by CreatePrimaryKey to items. Null until EnsurePrimaryTable
        /// runs, and null again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public GroupExCollection()
        {
        }

        /// <summary>
        /// Copies through AddRange, so every element passes through Add. A null argument makes the
        /// foreach throw NullReferenceException, and an element that is not a GroupEx throws
        /// InvalidCastException.
        /// </summary>
        public GroupExCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Hides the base indexer with a typed one. The getter casts, so any element that is not a
        /// GroupEx throws InvalidCastException when read here.
        /// </summary>
        public virtual GroupEx this[int p_Index]
        {
            get
            {
                return (GroupEx) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds items one at a time through Add rather than in bulk, so whatever Add does is
        /// applied to each item.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (GroupEx ex in p_Objects)
            {
                this.Add(ex);
            }
        }

        /// <summary>
        /// Incrementing p_Index after each insert keeps the source order. Inserting [a, b] at 2
        /// runs Insert(2, a) and then Insert(3, b), leaving a at 2 and b at 3.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (GroupEx ex in p_Objects)
            {
                this.Insert(p_Index++, ex);
            }
        }

        /// <summary>
        /// Supplies a factory typed for GroupEx and GroupExCollection to the base overload, along
        /// with the requested field names.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<GroupEx, GroupExCollection>(), p_Fields);
        }

        /// <summary>
        /// The cast succeeds only if the base method returns a GroupExCollection instance; anything
        /// else throws InvalidCastException.
        /// </summary>
        public virtual GroupExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (GroupExCollection) base.GetObjects(p_ModifyState);
        }

        public virtual GroupExCollection GetModified()
        {
            return (GroupExCollection) base.GetModified();
        }

        /// <summary>
        /// The key is built with CreateCSLookupKey over a one-element array, the same shape
        /// CreatePrimaryKey uses, so the two must stay in step. A missing key makes the Hashtable
        /// indexer return null, and so does this method.
        /// </summary>
        public virtual GroupEx Lookup(string p_GroupExID)
        {
            this.EnsurePrimaryTable();
            return (GroupEx) this.m_PrimaryTable[CreateCSLookupKey(new object[] { p_GroupExID })];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        /// <summary>
        /// The next Lookup rebuilds the table from whatever the collection holds at that time.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = base.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Reads GroupExID through the object's string indexer and wraps it in a one-element array
        /// before building the key.
        /// </summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GroupEx ex = (GroupEx) p_Object;
            return CreateCSLookupKey(new object[] { ex["GroupExID"] });
        }

        /// <summary>
        /// ArrayList.ToArray(typeof(int)) throws InvalidCastException if any collated value is not
        /// a boxed int. An empty collection gives an empty array.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("GroupID"));
            return (int[]) list.ToArray(typeof(int));
        }

        /// <summary>
        /// Matches items by GroupID through p_Objects.LookupByID, not by reference, so any item
        /// whose GroupID appears in p_Objects is removed. The loop runs backwards so each RemoveAt
        /// only shifts indices already visited. With three items, removing index 2 leaves indices 0
        /// and 1 unchanged for the next checks.
        /// </summary>
        public virtual void RemoveRange(GroupExCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = base.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey((DatabaseObject) this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Keys are boxed GroupID integers. An absent ID returns null.
        /// </summary>
        public virtual GroupEx LookupByID(int p_GroupID)
        {
            this.EnsureIDTable();
            return (GroupEx) this.m_IDTable[p_GroupID];
        }

        /// <summary>
        /// Exposes the cached ID table to the base class; it may be null until EnsureIDTable has
        /// run.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = base.BuildIDTable();
            }
        }

        /// <summary>
        /// Supplies the integer key that RemoveRange looks up in the other collection's ID table.
        /// </summary>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GroupEx ex = (GroupEx) p_Object;
            return ex.GroupID;
        }

        /// <summary>
        /// Re-yields the non-generic enumeration, casting each element, so the collection can be
        /// used wherever IEnumerable&lt;GroupEx&gt; is expected.
        /// </summary>
        IEnumerator<GroupEx> IEnumerable<GroupEx>.GetEnumerator()
        {
            foreach (GroupEx item in this)
            {
                yield return item;
            }
        }

        /// <summary>
        /// Scans in order and returns the first item whose GroupTypeID equals the argument, or null
        /// if none matches. Any argument below 1 throws ArgumentException. With items of
        /// GroupTypeID 3, 5 and 5 and an argument of 5, the second item is returned.
        /// </summary>
        public GroupEx FindSingleByGroupTypeID(int p_ContractTypeID)
        {
            if (p_ContractTypeID < 1)
            {
                throw new ArgumentException("p_ContractTypeID");
            }
            GroupEx ex = null;
            foreach (GroupEx ex2 in this)
            {
                if (ex2.GroupTypeID == p_ContractTypeID)
                {
                    ex = ex2;
                    break;
                }
            }
            return ex;
        }
    }

    /// <summary>
    /// Binds GenericDataSource to GroupExCollection; the second constructor passes an existing
    /// collection to the base.
    /// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupExDataSource : GenericDataSource<GroupExCollection>
    {
        public GroupExDataSource()
        {
        }

        public GroupExDataSource(GroupExCollection p_Items) : base(p_Items)
        {
        }
    }

    /// <summary>
    /// A row identified by three integers: GroupID, TargetTypeID and TargetID. Equals, CompareTo,
    /// GetHashCode and MemberExCollection lookups all use these three. XPO attributes persist it as
    /// MemberEx with Key as its key member.
    /// </summary>
    [DevExpress.Xpo.Persistent("MemberEx"), Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MemberEx : DatabaseObject, ICloneable
    {
        private int m_GroupID;
        private int m_TargetID;
        private int m_TargetTypeID;
        /// <summary>
        /// Key is a separate field holding the three key columns for XPO. The properties below keep
        /// their values in their own private fields.
        /// </summary>
        [DevExpress.Xpo.Key, DevExpress.Xpo.Persistent]
        public MemberExKey Key;

        /// <summary>
        /// All three fields already start at 0, so these setters see no change and do not call
        /// SaveOriginal.
        /// </summary>
        public MemberEx()
        {
            this.GroupID = 0;
            this.TargetTypeID = 0;
            this.TargetID = 0;
        }

        /// <summary>
        /// Runs the default constructor first, then sets the fields through the property setters.
        /// Any nonzero argument differs from 0 and so triggers SaveOriginal.
        /// </summary>
        public MemberEx(int p_GroupID, int p_TargetTypeID, int p_TargetID) : this()
        {
            this.GroupID = p_GroupID;
            this.TargetTypeID = p_TargetTypeID;
            this.TargetID = p_TargetID;
        }

        public MemberEx(MemberEx p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Casts the base's stored original. XPO does not persist it, and XML serialization writes
        /// it as an element.
        /// </summary>
        [DevExpress.Xpo.NonPersistent, System.Xml.Serialization.XmlElement]
        public virtual MemberEx OriginalObject
        {
            get
            {
                return (MemberEx) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Lists the three names ahead of the base fields, in the same order Values uses, so the
        /// first three positions of both collections describe the same fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("GroupID");
                list.Add("TargetTypeID");
                list.Add("TargetID");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// The same three names ahead of the base user fields, as a generic list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("GroupID");
                list.Add("TargetTypeID");
                list.Add("TargetID");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Boxes the current field values in GroupID, TargetTypeID, TargetID order, matching
        /// Fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_GroupID);
                list.Add(this.m_TargetTypeID);
                list.Add(this.m_TargetID);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        /// Resolves the three own field names first. A null name or any other name goes to the base
        /// indexer, and values come back boxed as int.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                string str;
                if ((str = p_Field) != null)
                {
                    if (!(str == "GroupID"))
                    {
                        if (str == "TargetTypeID")
                        {
                            return this.TargetTypeID;
                        }
                        if (str == "TargetID")
                        {
                            return this.TargetID;
                        }
                    }
                    else
                    {
                        return this.GroupID;
                    }
                }
                return base[p_Field];
            }
            // Writes go through the property setters, so change tracking applies. A null value for
            // any of the three throws ArgumentNullException. Unboxing with (int) needs a boxed int
            // exactly, so a boxed long or short throws InvalidCastException.
            set
            {
                string str;
                if ((str = p_Field) != null)
                {
                    switch (str)
                    {
                        case "GroupID":
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.GroupID = (int) value;
                            return;

                        case "TargetTypeID":
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.TargetTypeID = (int) value;
                            return;

                        case "TargetID":
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.TargetID = (int) value;
                            return;
                    }
                }
                base[p_Field] = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public int GroupID
        {
            get
            {
                return this.m_GroupID;
            }
            set
            {
                // Assigning the current value does nothing. Otherwise SaveOriginal runs before the
                // field changes.
                if (this.m_GroupID != value)
                {
                    this.SaveOriginal();
                    this.m_GroupID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public int TargetID
        {
            get
            {
                return this.m_TargetID;
            }
            set
            {
                // Same pattern as GroupID: SaveOriginal runs only when the value actually changes.
                if (this.m_TargetID != value)
                {
                    this.SaveOriginal();
                    this.m_TargetID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public int TargetTypeID
        {
            get
            {
                return this.m_TargetTypeID;
            }
            set
            {
                // Same pattern: unchanged values skip SaveOriginal.
                if (this.m_TargetTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_TargetTypeID = value;
                }
            }
        }

        /// <summary>
        /// Forwards to the base unchanged. The override exists to mark the property non-persistent
        /// for XPO and to serialize it as an XML attribute.
        /// </summary>
        [DevExpress.Xpo.NonPersistent, System.Xml.Serialization.XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Equality needs the same ModifyState as well as the same three integers, so two rows with
        /// the same key in different states are not equal. GetHashCode ignores ModifyState, which
        /// still gives equal objects equal hashes.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                MemberEx ex = p_Object as MemberEx;
                return ((((ex != null) && (base.ModifyState == ex.ModifyState)) && ((this.GroupID == ex.GroupID) && (this.TargetTypeID == ex.TargetTypeID))) && (this.TargetID == ex.TargetID));
            }
            return false;
        }

        /// <summary>
        /// Orders by GroupID, then TargetTypeID, then TargetID. Comparing (1,2,9) with (1,3,0) ties
        /// on GroupID and returns a negative value because 2 &lt; 3. A null or non-MemberEx
        /// argument returns 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            MemberEx ex = p_Object as MemberEx;
            if (ex != null)
            {
                if (num != 0)
                {
                    return num;
                }
                int groupID = this.GroupID;
                num = groupID.CompareTo(ex.GroupID);
                if (num != 0)
                {
                    return num;
                }
                groupID = this.TargetTypeID;
                num = groupID.CompareTo(ex.TargetTypeID);
                if (num != 0)
                {
                    return num;
                }
                num = this.TargetID.CompareTo(ex.TargetID);
            }
            return num;
        }

        /// <summary>
        /// Hashes a string made of the "MemberEx;" prefix and the lookup key of the three fields,
        /// so rows with equal keys hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("MemberEx;");
            builder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { this.GroupID, this.TargetTypeID, this.TargetID }));
            return builder.ToString().GetHashCode();
        }

        /// <summary>
        /// None of the three key fields may be null. Other names defer to the base.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            string str;
            if ((str = p_Field) != null)
            {
                switch (str)
                {
                    case "GroupID":
                    case "TargetTypeID":
                    case "TargetID":
                        return false;
                }
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// The three key fields are reported present. Other names defer to the base.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            string str;
            if ((str = p_Field) != null)
            {
                switch (str)
                {
                    case "GroupID":
                    case "TargetTypeID":
                    case "TargetID":
                        return true;
                }
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// All three key fields are int. Other names defer to the base.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            string str;
            if ((str = p_Field) != null)
            {
                switch (str)
                {
                    case "GroupID":
                    case "TargetTypeID":
                    case "TargetID":
                        return typeof(int);
                }
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns "autoref" for each of the three key fields. Any other name, including null,
        /// returns null without consulting the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            string str;
            if ((str = p_Field) != null)
            {
                if (!(str == "GroupID"))
                {
                    if (!(str == "TargetTypeID"))
                    {
                        if (str == "TargetID")
                        {
                            return "autoref";
                        }
                    }
                    else
                    {
                        return "autoref";
                    }
                }
                else
                {
                    return "autoref";
                }
            }
            return null;
        }

        /// <summary>
        /// Passes each key field through OptimizeField&lt;int&gt; with the shared cache, then lets
        /// the base handle its own fields.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_GroupID = base.OptimizeField<int>(p_Cache, this.m_GroupID);
            this.m_TargetTypeID = base.OptimizeField<int>(p_Cache, this.m_TargetTypeID);
            this.m_TargetID = base.OptimizeField<int>(p_Cache, this.m_TargetID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns 4 for each of the three key fields. Other names defer to the base.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            string str;
            if ((str = p_Field) != null)
            {
                if (!(str == "GroupID"))
                {
                    if (!(str == "TargetTypeID"))
                    {
                        if (str == "TargetID")
                        {
                            return 4;
                        }
                    }
                    else
                    {
                        return 4;
                    }
                }
                else
                {
                    return 4;
                }
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Constants for the names accepted by the indexer, HasField and the other switches. They
        /// must match the literals used there.
        /// </summary>
        public class FieldNames
        {
            public const string GroupID = "GroupID";
            public const string TargetID = "TargetID";
            public const string TargetTypeID = "TargetTypeID";
        }

        /// <summary>
        /// XPO key struct mapping the three columns as read-only persistent members that serialize
        /// as XML attributes.
        /// </summary>
        [DevExpress.Xpo.PersistentReadOnly, System.Xml.Serialization.XmlType("XpoMemberExKey"), Serializable]
        public struct MemberExKey
        {
            [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.PersistentReadOnly, DevExpress.Xpo.Persistent("GroupID")]
            public int GroupID;
            [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.PersistentReadOnly, DevExpress.Xpo.Persistent("TargetID")]
            public int TargetID;
            [DevExpress.Xpo.PersistentReadOnly, System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.Persistent("TargetTypeID")]
            public int TargetTypeID;
        }
    }

    /// <summary>
    /// Same pattern as GroupExCollection, but with only a primary table, keyed on all three
    /// MemberEx integers.
    /// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MemberExCollection : ComplianceDatabaseObjectCollection<MemberEx>, IEnumerable<MemberEx>, IEnumerable
    {
        /// <summary>
        /// Maps the three-part key string to items. Null until EnsurePrimaryTable runs, and null
        /// again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public MemberExCollection()
        {
        }

        public MemberExCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Typed indexer; reading an element that is not a MemberEx throws InvalidCastException.
        /// </summary>
        public virtual MemberEx this[int p_Index]
        {
            get
            {
                return (MemberEx) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (MemberEx ex in p_Objects)
            {
                this.Add(ex);
            }
        }

        /// <summary>
        /// Incrementing p_Index keeps the inserted items in source order, as in GroupExCollection.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (MemberEx ex in p_Objects)
            {
                this.Insert(p_Index++, ex);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<MemberEx, MemberExCollection>(), p_Fields);
        }

        /// <summary>
        /// The cast succeeds only if the base returns a MemberExCollection instance.
        /// </summary>
        public virtual MemberExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (MemberExCollection) base.GetObjects(p_ModifyState);
        }

        public virtual MemberExCollection GetModified()
        {
            return (MemberExCollection) base.GetModified();
        }

        /// <summary>
        /// Arguments go into the key in GroupID, TargetTypeID, TargetID order, which must match
        /// CreatePrimaryKey. Lookup(4, 1, 7) finds only a row with exactly those three values;
        /// otherwise it returns null.
        /// </summary>
        public virtual MemberEx Lookup(int p_GroupID, int p_TargetTypeID, int p_TargetID)
        {
            this.EnsurePrimaryTable();
            return (MemberEx) this.m_PrimaryTable[CreateCSLookupKey(new object[] { p_GroupID, p_TargetTypeID, p_TargetID })];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = base.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Reads the three values through the string indexer, so they arrive as boxed ints in the
        /// same order Lookup uses.
        /// </summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            MemberEx ex = (MemberEx) p_Object;
            return CreateCSLookupKey(new object[] { ex["GroupID"], ex["TargetTypeID"], ex["TargetID"] });
        }

        /// <summary>
        /// Re-yields the non-generic enumeration with a cast, so the collection works as
        /// IEnumerable&lt;MemberEx&gt;.
        /// </summary>
        IEnumerator<MemberEx> IEnumerable<MemberEx>.GetEnumerator()
        {
            foreach (MemberEx item in this)
            {
                yield return item;
            }
        }
    }

    /// <summary>
    /// Binds GenericDataSource to MemberExCollection; the second constructor hands an existing
    /// collection to the base.
    /// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MemberExDataSource : GenericDataSource<MemberExCollection>
    {
        public MemberExDataSource()
        {
        }

        public MemberExDataSource(MemberExCollection p_Items) : base(p_Items)
        {
        }
    }
}
