#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class that represents a collection of TrackGroup
    /// objects from the database.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackGroupCollection : ComplianceDatabaseObjectCollection<TrackGroup>, IEnumerable<TrackGroup>
    {
        #region Local variables

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor to create a new fresh TrackGroupCollection
        /// </summary>
        public TrackGroupCollection () : base()
        {
        }

        /// <summary>
        /// Creates a TrackGroupCollection from the
        /// specified collection of TrackGroup objects.
        /// </summary>
        /// <param name="p_Objects">
        /// Collection to copy objects from.
        /// </param>
        public TrackGroupCollection (ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns a TrackGroup from the collection.
        /// </summary>
        /// <param name="p_Index">
        /// Index of the TrackGroup to return.
        /// </param>
        public virtual TrackGroup this[int p_Index]
        {
            get { return (TrackGroup) base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds a collection of TrackGroup objects to the end the collection.
        /// </summary>
        /// <param name="p_Objects">
        /// The objects to be added to the collection.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// If p_Objects is null.
        /// </exception>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (TrackGroup l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        /// <summary>
        /// Inserts a collection of TrackGroup objects at an indexed location
        /// in the collection.
        /// </summary>
        /// <param name="p_Index">
        /// The index where the range of objects is to be inserted.
        /// </param>
        /// <param name="p_Objects">
        /// The objects to be added to the collection.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// If p_Objects is null.
        /// </exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (TrackGroup l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Creates an IDataReader that can be used to iterate over a collection 
        /// of objects.
        /// </summary>
        /// <param name="p_Fields">
        /// Names of the TrackGroup fields from which to create the data reader.
        /// </param>
        /// <returns>
        /// An IDataReader that contains the fields specified, or all fields if
        /// none is specified.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// If p_Fields is null.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// If p_Fields contains a name that is not a field in TrackGroup.
        /// </exception>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TrackGroup, TrackGroupCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection of the TrackGroup objects with a certain state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The state of the objects to be returned.
        /// </param>
        /// <returns>
        /// A collection of TrackGroup objects with the desired state.
        /// </returns>
        public virtual TrackGroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TrackGroupCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of all the TrackGroup objects that have been
        /// modified since they were last loaded.
        /// </summary>
        /// <returns>
        /// A collection of TrackGroup objects that have been modified.
        /// </returns>
        public virtual TrackGroupCollection GetModified()
        {
            return (TrackGroupCollection) base.GetModified();
        }

        /// <summary>
        /// Gets the TrackGroup with the specified primary key.
        /// </summary>
        public virtual TrackGroup Lookup(string p_GroupName)
        {
            EnsurePrimaryTable();

            return (TrackGroup) m_PrimaryTable[CreateCSLookupKey(p_GroupName)];
        }

        /// <summary>
        /// Gets the hashtable that is used as a lookup table based on the primary key.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table for the collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Populates the primary table with the objects in the collection.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create the primary key from the individual fields.
        /// </summary>
        /// <param name="p_Object">
        /// The object whose primary key should be created.
        /// </param>
        /// <returns>
        /// A string representing the primary key for the object.
        /// </returns>
        protected override String CreatePrimaryKey (DatabaseObject p_Object)
        {
            TrackGroup l_Object = (TrackGroup) p_Object;
            return CreateCSLookupKey(l_Object["GroupName"]);
        }

        /// <summary>
        /// Returns all the 'TrackGroupID' fields for the contained objects.
        /// Contains no empty values.
        /// </summary>
        /// <returns>
        /// array of integer.
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_Values = new ArrayList(CollateField(TrackGroup.FieldNames.TrackGroupID));

            return (int[]) l_Values.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a series of TrackGroup objects from the collection.
        /// without throwing an exception if the objects do not exist.
        /// </summary>
        /// <param name="p_Objects">
        /// The objects to remove from the collection.
        /// </param>
        public virtual void RemoveRange (TrackGroupCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
            }
        }

        /// <summary>
        /// Finds an TrackGroup in the collection based on the value of it's
        /// internal ID field.
        /// </summary>
        /// <param name="p_TrackGroupID">
        /// The TrackGroupID for which to search.
        /// </param>
        /// <returns>
        /// The object that has the specified ID, or null if no object exists with
        /// the specified ID.
        /// </returns>
        public virtual TrackGroup LookupByID(int p_TrackGroupID)
        {
            EnsureIDTable();

            return (TrackGroup) m_IDTable[p_TrackGroupID];
        }

        /// <summary>
        /// Gets the hashtable that is used as a lookup table based on the
        /// objects internal ID.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the id table for the collection.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Populates the id table with the objects in the collection.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Create the id key from the field.
        /// </summary>
        /// <param name="p_Object">
        /// The object whose id key should be created.
        /// </param>
        /// <returns>
        /// An integer representing the id key for the object.
        /// </returns>
        protected override int CreateIDKey (DatabaseObject p_Object)
        {
            TrackGroup l_Object = (TrackGroup) p_Object;
            return l_Object.TrackGroupID;
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<TrackGroup> IEnumerable<TrackGroup>.GetEnumerator()
        {
            foreach (TrackGroup l_Object in this)
            {
                yield return l_Object;
            }
        }

        #endregion
    }
    /// <summary>
    /// A datasource for TrackGroup
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackGroupDataSource : GenericDataSource<TrackGroupCollection>
    {
        /// <summary>
        /// Creates a new empty datasource
        /// </summary>
        public TrackGroupDataSource()
            : base()
        {
        }

        /// <summary>
        /// Creates a new datasource containing a copy of the items
        /// provided by the collection.
        /// </summary>
        /// <param name="p_Items">Collection of items to add to the data source</param>
        public TrackGroupDataSource(TrackGroupCollection p_Items) : base(p_Items)
        {
        }
    }
}
