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
    ///  Represents a collection of Alert.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class AlertCollection : ComplianceDatabaseObjectCollection<Alert>, System.Collections.Generic.IEnumerable<Alert>
    {

        /// <summary>
        /// Cache of ID to element, built on first lookup and dropped by ResetIDTable; it is not
        /// updated here when elements are added or removed, so reset it after changing the list.
        /// </summary>
        private Hashtable m_IDTable;

        #region Constructor

        /// <summary>Initializes a new instance of the
        /// AlertCollection class.
        /// </summary>
        public AlertCollection()
        {
        }

        /// <summary>Initializes a new instance of the
        /// AlertCollection class with the specified collection
        /// of Alert.
        /// </summary>
        /// <param name="p_Objects">The collection to copy.</param>
        /// <exception cref="ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference or 
        /// contains null references or contains not castable DatabaseObjects.</exception>
        /// <exception cref="InvalidCastException"><paramref
        ///  name="p_Objects"/> contains DatabaseObjects which are not Alert.</exception>
        public AlertCollection(ICollection p_Objects)
        {
            // Goes through the overridden AddRange, so a null argument or an element that is not
            // an Alert fails as soon as it is reached, and elements added before that point
            // remain.
            AddRange(p_Objects);
        }

        #endregion

        /// <summary>
        ///  Gets or sets a collection Alert.
        /// </summary>
        /// <param name="p_Index">The index of the collections to get or set.</param>
        /// <value>
        ///  A collection of Alert.
        /// </value>
        public virtual Alert this[int p_Index]
        {
            get
            {
                // The cast throws InvalidCastException if the base list holds an element of
                // another type at this index.
                return (Alert) base[p_Index];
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
        #region IEnumerable<Alert> Members

        IEnumerator<Alert> IEnumerable<Alert>.GetEnumerator()
        {
            // Wraps the base enumerator to give typed elements; the using block disposes the inner
            // enumerator even when iteration stops early.
            using (IEnumerator<Alert> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Alert result = enumerator.Current;
                    yield return result;
                }
            }
        }

        #endregion

        /// <summary>
        ///  Adds the contents of another collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">
        ///  The collection of Alert whose elements should be added at the end
        ///  of this collection; this collection itself cannot be null, but it
        ///  can contain elements that are null.
        /// </param>
        /// <exception cref="ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference or 
        /// contains null references or contains not castable DatabaseObjects.</exception>
        /// <exception cref="InvalidCastException"><paramref
        ///  name="p_Objects"/> contains DatabaseObjects which are not Alert.</exception>
        /// <seealso cref="CollectionBase"/>
        /// <seealso cref="CollectionBase.List"/>
        
        public override  void AddRange(ICollection p_Objects)
        {
            // The foreach cast raises InvalidCastException for any element that is not an Alert; a
            // null p_Objects fails before anything is added.
            foreach (Alert obj in p_Objects)
            {
                Add(obj);
            }
        }

        /// <summary>Inserts the contents of another collection into this
        /// collection at the specified index.</summary>
        /// <param name="p_Objects">The collection of Alert whose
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
        ///  name="p_Objects"/> contains DatabaseObjects which are not Alert.</exception>
        /// <seealso cref="CollectionBase"/>
        /// <seealso cref="CollectionBase.List"/>
        
        public override  void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Alert obj in p_Objects)
            {
                // The post-increment keeps source order: inserting A and B at index 0 gives A at 0
                // and B at 1.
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
            return this.GetDataReader(new DatabaseObjectFactory<Alert, AlertCollection>(), p_Fields);
        }

        /// <summary>
        /// Return all the objects of this collection with modify-state specified as the parameter.
        /// </summary>
        /// <param name="p_ModifyState">The modify-state of the objects to be returned.</param>
        /// <returns>The collection of objects having the specified modify state.</returns>
        public virtual AlertCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast relies on the base creating an AlertCollection for the result.
            return (AlertCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all the objects of this collection which have been modified.
        /// </summary>
        /// <returns>The collection of modified objects.</returns>
        public virtual AlertCollection GetModified()
        {
            return (AlertCollection) base.GetModified();
        }   
     
        /// <summary>
        /// returns all AlertIDs in an array
        /// </summary> 
        /// <returns>Array of AlertIDs</returns>
        public virtual int[] CollateIDs()
        {
            // ToArray(typeof(int)) throws if any collated value is not a boxed int.
            ArrayList collated = new ArrayList(this.CollateField("AlertID"));
            return (int[]) collated.ToArray(typeof(int));
        }
    
       
        #region Removing

        /// <summary>
        /// Removes all elements of the collection which exist also in the other collection.
        /// </summary>
        /// <param name="p_Objects">Collection which contains the items to be removed.</param>
        /// <exception cref="System.ArgumentNullException"><paramref
        ///  name="p_Objects"/> is a null reference.</exception>
        public virtual void RemoveRange(AlertCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Iterates from the end so RemoveAt does not shift indexes still to be checked.
            for (int i = this.Count - 1; i >= 0; i--)
            {
                int collectionKey = this.CreateIDKey(this[i]);
                // Matches by AlertID only. New alerts all have ID 0, so one unsaved alert in
                // p_Objects removes every unsaved alert here.
                if (p_Objects.LookupByID(collectionKey) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        #endregion

        #region LookupByID

        #region LookupByAlertID

        /// <summary>
        /// Looks up an instance by its field AlertID
        /// </summary>
        /// <param name="p_AlertID">ID</param>
        /// <returns>Alert instance corresponding to identity</returns>
        public virtual Alert LookupByID(System.Int32 p_AlertID)
        {
            EnsureIDTable();
            // A missing ID returns null. If two elements share an ID, which one the table holds
            // depends on BuildIDTable.
            return (Alert) m_IDTable[p_AlertID];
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
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the internal lookup table
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                // Built lazily from the current contents on first use after a reset.
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates a key for the IDList hashtable
        /// </summary>
        /// <param name="p_Object">Instance of the object type</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Alert param = (Alert) p_Object;
            // AlertID is the key for lookups and RemoveRange.
            return param.AlertID;
        }
        #endregion
    }
    /// <summary>
    /// A IDataSource for the Alert Type.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AlertDataSource : GenericDataSource<AlertCollection>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// AlertDataSource class.
        /// </summary>
        public AlertDataSource()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AlertDataSource class with the items for this
        /// datasource.
        /// </summary>
        public AlertDataSource(AlertCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
