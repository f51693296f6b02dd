using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  Represents a collection of EventParameter.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class EventParameterCollection : ComplianceDatabaseObjectCollection<EventParameter>, System.Collections.Generic.IEnumerable<EventParameter>
    {

        /// <summary>
        /// Cache of ID to element, built on first lookup and dropped by ResetIDTable; it is never
        /// updated here when elements are added or removed, so a caller that changes the list must
        /// reset it before the next lookup to avoid stale results.
        /// </summary>
        private Hashtable m_IDTable;

        #region Constructor

        /// <summary>Initializes a new instance of the
        /// EventParameterCollection class.
        /// </summary>
        public EventParameterCollection()
        {
        }

        /// <summary>Initializes a new instance of the
        /// EventParameterCollection class with the specified collection
        /// of EventParameter.
        /// </summary>
        /// <param name="p_Objects">The collection to copy.</param>
        /// <exception cref="ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference or 
        /// contains null references or contains not castable DatabaseObjects.</exception>
        /// <exception cref="InvalidCastException"><paramref
        ///  name="p_Objects"/> contains DatabaseObjects which are not EventParameter.</exception>
        public EventParameterCollection(ICollection p_Objects)
        {
            // Goes through the overridden AddRange, so a null argument or an element that is not
            // an EventParameter fails as soon as it is reached, and elements added before that
            // point remain in the collection.
            AddRange(p_Objects);
        }

        #endregion

        /// <summary>
        ///  Gets or sets a collection EventParameter.
        /// </summary>
        /// <param name="p_Index">The index of the collections to get or set.</param>
        /// <value>
        ///  A collection of EventParameter.
        /// </value>
        public virtual EventParameter this[int p_Index]
        {
            get
            {
                // The cast throws InvalidCastException if the base list holds an element of
                // another type at this index.
                return (EventParameter) base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        ///  Returns a strongly typed enumerator. 
        /// </summary>
        /// <returns>
        ///  An IEnumerator object that can be used to iterate through the collection.
        /// </returns>
        #region IEnumerable<EventParameter> Members

        IEnumerator<EventParameter> IEnumerable<EventParameter>.GetEnumerator()
        {
            // Wraps the base enumerator so callers get typed elements; disposing the inner
            // enumerator in the using block also runs when the caller stops iterating early.
            using (IEnumerator<EventParameter> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    EventParameter result = enumerator.Current;
                    yield return result;
                }
            }
        }

        #endregion

        /// <summary>
        ///  Adds the contents of another collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">
        ///  The collection of EventParameter whose elements should be added at the end
        ///  of this collection; this collection itself cannot be null, but it
        ///  can contain elements that are null.
        /// </param>
        /// <exception cref="ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference or 
        /// contains null references or contains not castable DatabaseObjects.</exception>
        /// <exception cref="InvalidCastException"><paramref
        ///  name="p_Objects"/> contains DatabaseObjects which are not EventParameter.</exception>
        /// <seealso cref="CollectionBase"/>
        /// <seealso cref="CollectionBase.List"/>
        
        public override  void AddRange(ICollection p_Objects)
        {
            // The foreach cast raises InvalidCastException for any element that is not an
            // EventParameter; a null p_Objects fails when enumeration starts, before anything is
            // added.
            foreach (EventParameter obj in p_Objects)
            {
                Add(obj);
            }
        }

        /// <summary>Inserts the contents of another collection into this
        /// collection at the specified index.</summary>
        /// <param name="p_Objects">The collection of EventParameter whose
        /// elements should be added at the specified index of this
        /// collection; this collection itself cannot be null, but it can
        /// contain elements that are null.
        /// </param>
        /// <param name="p_Index">The position at which to insert the new
        /// elements.</param>
        /// <exception cref="ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference or 
        /// contains null references or contains not castable DatabaseObjects.</exception>
        /// <exception cref="InvalidCastException"><paramref
        ///  name="p_Objects"/> contains DatabaseObjects which are not EventParameter.</exception>
        /// <seealso cref="CollectionBase"/>
        /// <seealso cref="CollectionBase.List"/>
        
        public override  void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (EventParameter obj in p_Objects)
            {
                // The post-increment keeps the inserted elements in source order: inserting A and
                // B at index 2 places A at 2 and B at 3.
                Insert(p_Index++, obj);
            }
        }

        /// <summary>Returns a IDataReader-Object containing the data of this
        /// collection.</summary>
        /// <param name="p_Fields">List of the data fields which should be
        /// contained in the table; all fields if null or empty.</param>
        /// <returns>IDataReader-Object containing the collections data.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // The factory tells the base reader which element and collection types to build rows
            // from.
            return this.GetDataReader(new DatabaseObjectFactory<EventParameter, EventParameterCollection>(), p_Fields);
        }

        /// <summary>
        /// Return all the objects of this collection with modify-state specified as the parameter.
        /// </summary>
        /// <param name="p_ModifyState">The modify-state of the objects to be returned.</param>
        /// <returns>The collection of objects having the specified modify state.</returns>
        public virtual EventParameterCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast relies on the base creating an EventParameterCollection for the result.
            return (EventParameterCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all the objects of this collection which have been modified.
        /// </summary>
        /// <returns>The collection of modified objects.</returns>
        public virtual EventParameterCollection GetModified()
        {
            return (EventParameterCollection) base.GetModified();
        }   
     
        /// <summary>
        /// returns all EventParameterIDs in an array
        /// </summary> 
        /// <returns>Array of EventParameterIDs</returns>
        public virtual int[] CollateIDs()
        {
            // Copies the collated values into an ArrayList so ToArray can produce a typed int
            // array; ToArray throws if any collated value is not a boxed int.
            ArrayList collated = new ArrayList(this.CollateField("EventParameterID"));
            return (int[]) collated.ToArray(typeof(int));
        }
    
       
        #region Removing

        /// <summary>
        /// Removes all elements of the collection which exist also in the other collection.
        /// </summary>
        /// <param name="p_Objects">Collection which contains the items to be removed.</param>
        /// <exception cref="System.ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference.</exception>
        public virtual void RemoveRange(EventParameterCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backwards so that RemoveAt does not shift the indexes of elements still to be
            // visited.
            for (int i = this.Count - 1; i >= 0; i--)
            {
                int collectionKey = this.CreateIDKey(this[i]);
                // Matching is by EventParameterID only, not by reference, so an equal ID in
                // p_Objects removes a different instance with that ID here. The lookup builds and
                // uses the ID table of p_Objects, not this collection.
                if (p_Objects.LookupByID(collectionKey) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        #endregion

        #region LookupByID

        #region LookupByEventParameterID

        /// <summary>
        /// Looks up an instance by its field EventParameterID
        /// </summary>
        /// <param name="p_EventParameterID">ID</param>
        /// <returns>EventParameter instance corresponding to identity</returns>
        public virtual EventParameter LookupByID(System.Int32 p_EventParameterID)
        {
            EnsureIDTable();
            // A Hashtable indexer returns null for an absent key, so an unknown ID gives null
            // rather than throwing.
            return (EventParameter) m_IDTable[p_EventParameterID];
        }

        #endregion
        #endregion

        #region Collection Utility Properties, Methods

        /// <summary>
        /// Accessor to the internal lookup table
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }


        /// <summary>
        /// Resets the internal lookup table
        /// </summary>
        public override void ResetIDTable()
        {
            // Setting the table to null makes the next lookup rebuild it from the current
            // contents.
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the internal lookup table
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                // Built lazily, so the first lookup after a reset pays the cost of indexing the
                // whole collection.
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates a key for the IDList hashtable
        /// </summary>
        /// <param name="p_Object">Instance of the object type</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            EventParameter param = (EventParameter) p_Object;
            // EventParameterID is the key used for both lookup and RemoveRange.
            return param.EventParameterID;
        }
        #endregion
    }
    /// <summary>
    /// A IDataSource for the EventParameter Type.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventParameterDataSource : GenericDataSource<EventParameterCollection>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// EventParameterDataSource class.
        /// </summary>
        public EventParameterDataSource()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// EventParameterDataSource class with the items for this
        /// datasource.
        /// </summary>
        public EventParameterDataSource(EventParameterCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
