namespace GalveTix.Database.API {
    using System;
    using System.Collections;
    using System.Data;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>
    /// A strongly-typed collection of <see cref="RolloutControlTargetType" /> instances.<br/>
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlTargetTypeCollection : DatabaseObjectCollection, IEnumerable<RolloutControlTargetType> {
        // fields...
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="RolloutControlTargetTypeCollection"/> class. <br/>
        /// </summary>
        public RolloutControlTargetTypeCollection() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolloutControlTargetTypeCollection"/> class. <br/>
        /// </summary>
        /// <param name="p_Objects">An Array that contains objects to be added to this collection.<br/></param>
        public RolloutControlTargetTypeCollection(ICollection p_Objects) {
            AddRange(p_Objects) ;
        }

        /// <summary>
        /// Access members by array indexer.<br/>
        /// </summary>
        /// <param name="p_Index">Index into collection</param>
        public virtual RolloutControlTargetType this[int p_Index] {
            get {
                return (RolloutControlTargetType) base[p_Index] ;
            }
            set {
                base[p_Index] = value ;
            }
        }

        /// <summary>
        /// Adds a new <see cref="RolloutControlTargetType"/> instance to the collection. <br/>
        /// </summary>
        /// <param name="p_Object">The object to be added to this collection.<br/></param>
        /// <returns>The zero-based index where the item was added.</returns>
        public virtual int Add(RolloutControlTargetType p_Object) {
            return base.Add((DatabaseObject) p_Object);
        }

        /// <summary>
        /// Adds the contents of the specified <see cref="RolloutControlTargetType"/> collection to this collection. <br/>
        /// </summary>
        /// <param name="p_Objects">The collection of <see cref="RolloutControlTargetType"/> instances to add.<br/></param>
        public override void AddRange(ICollection p_Objects) {
            foreach (RolloutControlTargetType item in p_Objects) {
                base.Add(item);
            }
        }

        /// <summary>
        /// Insert a <see cref="RolloutControlTargetType"/> instance into the collection at
        /// a specified index. <br/>
        /// </summary>
        /// <param name="p_Index">Position in the collection to insert object.<br/></param>
        /// <param name="p_Object">The object to be added to this collection.<br/></param>
        public virtual void Insert(int p_Index, RolloutControlTargetType p_Object) {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts the contents of <see cref="RolloutControlTargetType"/> collection into this collection at
        /// the specified location.<br/>
        /// </summary>
        /// <param name="p_Index">Position in the collection to insert object.<br/></param>
        /// <param name="p_Objects">A collection of <see cref="RolloutControlTargetType"/> instances to add.<br/></param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (RolloutControlTargetType item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Removes an object from the collection.<br/>
        /// </summary>
        /// <param name="p_Object">An object to remove from the collection.<br/></param>
        public virtual void Remove(RolloutControlTargetType p_Object) {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Determines whether the collection contains the specified object.
        /// </summary>
        /// <returns>Returns true if the object is in the collection, otherwise false.</returns>
        /// <param name="p_Object">The Database Object to find in the collection.</param>
        public virtual bool Contains(RolloutControlTargetType p_Object) {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Gets the index of the specified item in the collection.<br/>
        /// </summary>
        /// <returns>Zero-based index of the item, -1 if not found</returns>
        /// <param name="p_Object"><see cref="RolloutControlTargetType"/> instance to find in the collection.</param>
        public virtual int IndexOf(RolloutControlTargetType p_Object) {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Overloaded. Copies the entire collection to  a compatible one-dimensional
        /// array, <see cref="RolloutControlTargetType" /> instances, starting at the specified index of the target
        /// array.
        /// </summary>
        /// <param name="p_Array">The one-dimensional <see cref="RolloutControlTargetType"/> array that is the destination of the elements copied from collection.</param>
        /// <param name="p_Index">The zero-based array index in <paramref name="p_Array" /> at which copying begins.</param>
        public virtual void CopyTo(RolloutControlTargetType[] p_Array, int p_Index) {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader((IDatabaseObjectFactory)new DatabaseObjectFactory<RolloutControlTargetType, RolloutControlTargetTypeCollection>(), p_Fields) ;
        }

        public virtual new RolloutControlTargetTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (RolloutControlTargetTypeCollection)  base.GetObjects(p_ModifyState) ;
        }

        public virtual new RolloutControlTargetTypeCollection GetModified() {
            return (RolloutControlTargetTypeCollection)  base.GetModified() ;
        }

        /// <summary>
        /// Lookup object by primary key fields. <br/>
        /// <br/>
        /// By passing the correct value to this method, an instance will be <br/>
        /// returned from the collection; or an exception thrown.
        /// </summary>
        public virtual RolloutControlTargetType Lookup(int p_RolloutTargetTypeId) {
            EnsurePrimaryTable();
            return (RolloutControlTargetType) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_RolloutTargetTypeId)] ;
        }

        /// <summary>
        /// Access to the lookup table.  <br/>
        /// </summary>
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Ensure that the primary lookup table exists.  <br/>
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                // create the primary lookup Hashtable
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Build primary key from object. <br/>
        /// <br/>
        /// It generates a primary lookup key from the columns designated as
        /// 'Primary Key' fields in the RolloutControlTargetType structure.
        /// </summary>
        /// <returns>Primary Key string.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            RolloutControlTargetType targetObject = (RolloutControlTargetType) p_Object;
            return CreateCSLookupKey(targetObject["RolloutTargetTypeId"]);
        }

        IEnumerator<RolloutControlTargetType> IEnumerable<RolloutControlTargetType>.GetEnumerator() {
            foreach (RolloutControlTargetType item in this) {
                yield return item ;
            }
        }
    }
}
