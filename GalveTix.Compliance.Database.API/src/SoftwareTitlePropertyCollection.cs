/*
 * A strongly typed collection of SoftwareTitleProperty objects built on
 * ComplianceDatabaseObjectCollection. It keeps two lazily built Hashtable indexes: one keyed by
 * PropertyName for Lookup, one keyed by SoftwareTitlePropertyID for LookupByID and RemoveRange.
 * Each index is built from the current contents on first use and kept until its Reset method sets
 * it to null. The other members cast base results to the SoftwareTitleProperty types, feed ranges
 * through Add or Insert, and collect the keys of all members.
 */
namespace GalveTix.Compliance.Database.API {                        using System;
                      using System.Data;                      using System.Collections;        using GalveTix.Compliance.Database.API;
        using System.Collections.Generic;
        using GalveTix.Database.API;
        /// <summary>
        /// A collection class for SoftwareTitleProperty. This is the strongly typed
        /// version of DatabaseObjectCollection.
        /// </summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        public class SoftwareTitlePropertyCollection : ComplianceDatabaseObjectCollection<global::GalveTix.Compliance.Database.API.SoftwareTitleProperty>, global::System.Collections.Generic.IEnumerable<SoftwareTitleProperty>
        {
            /// <summary>
            /// ID index from boxed SoftwareTitlePropertyID to object; it is null until
            /// EnsureIDTable builds it and again after ResetIDTable.
            /// </summary>
            private Hashtable m_IDTable;
            
            /// <summary>
            /// Name index used by Lookup, with the same lifetime rules as m_IDTable.
            /// </summary>
            private Hashtable m_PrimaryTable;

            /// <summary>
            /// Constructors...
            /// </summary>
            public SoftwareTitlePropertyCollection()
            {
            }


            public SoftwareTitlePropertyCollection(ICollection p_Objects)
            {
                AddRange(p_Objects);
            }


            /// <summary>
            /// Indexer property.
            /// </summary>
            public virtual new SoftwareTitleProperty this[int p_Index]
            {
                get
                {
                    return (SoftwareTitleProperty)base[p_Index];
                }
                set
                {
                    base[p_Index] = value;
                }
            }


#region Intellisense overrides

#region AddRange

            /// <summary>
            /// Add a range of objects to the collection.
            /// </summary>
            /// <remarks>
            /// If p_Objects is empty this becomes a no-operation.
            /// </remarks>
            public override void AddRange(ICollection p_Objects)
            {
                // Each element is cast to SoftwareTitleProperty; one of another type throws
                // InvalidCastException after the earlier elements have gone through Add.
                foreach (SoftwareTitleProperty currentObject in p_Objects)
                {
                    Add(currentObject);
                }
            }

#endregion


#region InsertRange

            /// <summary>
            /// Insert a range of objects to the collection.
            /// </summary>
            /// <remarks>
            /// If p_Objects is empty this becomes a no-operation.
            /// </remarks>
            public override void InsertRange(int p_Index, ICollection p_Objects)
            {
                foreach (SoftwareTitleProperty currentObject in p_Objects)
                {
                    // The post-increment keeps source order, so [A, B] inserted at 0 ends up as A
                    // at 0 and B at 1.
                    Insert(p_Index++, currentObject);
                }
            }

#endregion


#region GetFields


            public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
            {
                return GetDataReader(new DatabaseObjectFactory<SoftwareTitleProperty, SoftwareTitlePropertyCollection>(), p_Fields);
            }


#endregion

#region GetObjects


            public virtual new SoftwareTitlePropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
            {
                return (SoftwareTitlePropertyCollection)base.GetObjects(p_ModifyState);
            }

            /// <summary>
            /// Gets all necessary modifications for this object.
            /// </summary>
            public virtual new SoftwareTitlePropertyCollection GetModified()
            {
                return (SoftwareTitlePropertyCollection)base.GetModified();
            }

#endregion

#region Lookup


            /// <summary>
            /// Perform a quick search for a specified object in the collection.
            /// </summary>
            public virtual SoftwareTitleProperty Lookup(string p_PropertyName)
            {
                EnsurePrimaryTable();
                // The name key is built by CreateCSLookupKey, as in CreatePrimaryKey, so both
                // sides match; an unknown name gives null.
                return (SoftwareTitleProperty)m_PrimaryTable[CreateCSLookupKey(p_PropertyName)];
            }

            protected override Hashtable PrimaryTable
            {
                get
                {
                    return m_PrimaryTable;
                }
            }


            public override void ResetPrimaryTable()
            {
                m_PrimaryTable = null;
            }


            protected override void EnsurePrimaryTable()
            {
                if (m_PrimaryTable == null)
                {
                    m_PrimaryTable = BuildPrimaryTable(false);
                }
            }


            protected override string CreatePrimaryKey(DatabaseObject p_Object)
            {
                SoftwareTitleProperty p_SoftwareTitlePropertyObject = (SoftwareTitleProperty)p_Object;
                // Must build the key exactly as Lookup does, or stored objects are never found by
                // name.
                return CreateCSLookupKey(p_SoftwareTitlePropertyObject["PropertyName"]);
            }

#endregion


#region GetIDs


            public virtual int[] CollateIDs()
            {
                ArrayList p_Objects = new ArrayList(this.CollateField(SoftwareTitleProperty.FieldNames.SoftwareTitlePropertyID));
                // ToArray(typeof(int)) throws InvalidCastException if any collected value is not
                // an int.
                return (int[])p_Objects.ToArray(typeof(int));
            }
#endregion

#region RemoveRange

            /// <summary>
            /// Remove a range of objects from the collection.
            /// </summary>
            /// <remarks>
            /// If the collection or p_Objects is empty this becomes a no-operation.
            /// </remarks>
            public virtual void RemoveRange(SoftwareTitlePropertyCollection p_Objects)
            {
                if (p_Objects == null)
                {
                    throw new ArgumentNullException ("p_Objects");
                }
                // Walking backwards means RemoveAt(i) shifts only entries already checked, so no
                // element is skipped.
                for (int i = base.Count - 1; i >= 0; i--)
                {
                    // The match is by SoftwareTitlePropertyID through p_Objects' ID index, not by
                    // reference, so a different instance with the same ID is removed too; that
                    // index is built on the first call and not rebuilt while it is set.
                    if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    {
                        base.RemoveAt(i);
                    }
                }
            }

#endregion

#region LookupByID...
            /// <summary>
            /// Get the matching object from a specified ID within the collection.
            /// </summary>
            public virtual SoftwareTitleProperty LookupByID(int p_SoftwareTitlePropertyID)
            {
                EnsureIDTable();
                // The Hashtable returns null for an ID not present: LookupByID(7) gives the member
                // whose SoftwareTitlePropertyID is 7, or null.
                return (SoftwareTitleProperty)m_IDTable[p_SoftwareTitlePropertyID];
            }

            protected override Hashtable IDTable
            {
                get
                {
                    return m_IDTable;
                }
            }
            
            public override void ResetIDTable()
            {
                m_IDTable = null;
            }
            
            protected override void EnsureIDTable()
            {
                if (m_IDTable == null)
                {
                    // Built only while the index is null, so later additions or key changes are
                    // not reflected until ResetIDTable runs.
                    m_IDTable = BuildIDTable();
                }
            }
            
            protected override int CreateIDKey(DatabaseObject p_Object)
            {
                SoftwareTitleProperty p_SoftwareTitlePropertyObject = (SoftwareTitleProperty)p_Object;
                // Must return the same int that LookupByID receives, since both address m_IDTable.
                return p_SoftwareTitlePropertyObject.SoftwareTitlePropertyID;
            }
#endregion

#region IEnumerable<SoftwareTitleProperty> Members

            IEnumerator<SoftwareTitleProperty> global::System.Collections.Generic.IEnumerable<global::GalveTix.Compliance.Database.API.SoftwareTitleProperty>.GetEnumerator()
            {
                // The foreach casts each item to SoftwareTitleProperty, so generic callers see
                // typed items.
                foreach (SoftwareTitleProperty item in this)
                {
                    yield return item;
                }
            }

#endregion

#endregion

        }
}
