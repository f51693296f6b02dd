namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;

    /// <summary>
    /// Lookup tables are cached in two fields and must be reset whenever the key values of
    /// contained items change.
    /// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReservationCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseReservation>, IEnumerable<SoftwareLicenseReservation>
    {
        #region Fields
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructors
        /// <summary>
        ///     Construct new empty collection
        /// </summary>
        public SoftwareLicenseReservationCollection()
        {
        }

        /// <summary>
        ///     Construct new collection with the contents of another collection
        /// </summary>
        /// <param name="p_Objects">The collection containing the objects to add</param>
        public SoftwareLicenseReservationCollection(ICollection p_Objects)
        {
            // Passing null throws when AddRange enumerates it.
            AddRange(p_Objects);
        }

        #endregion

        #region Index Methods

        /// <summary>
        ///     Return the object at the specified index
        /// </summary>
        public virtual new SoftwareLicenseReservation this[int p_Index] {

            get { return ((SoftwareLicenseReservation)(base[p_Index])); }
            set { base[p_Index] = value; }
        }
        #endregion

        #region AddRange Methods
        /// <summary>
        ///     Add all the objects in the given collection to this collection
        /// </summary>
        /// <param name="p_Objects">The collection containing the objects to add</param>
        public override void AddRange(ICollection p_Objects)
        {
            // Every element must be a SoftwareLicenseReservation; any other type throws
            // InvalidCastException, leaving the items added so far in the collection.
            foreach (SoftwareLicenseReservation l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }
        /// <summary>
        ///     Insert all the objects in the given collection to this collection
        /// </summary>
        /// <param name="p_Index">The point at which to insert the given collection</param>
        /// <param name="p_Objects">The collection containing the objects to add</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseReservation l_Object in p_Objects)
            {
                // The index is advanced after each insert so the objects keep their source order;
                // inserting at 2 puts the first object at 2, the second at 3, and so on.
                Insert(p_Index++, l_Object);
            }
        }
        #endregion

        #region DataReader Methods
        /// <summary>
        ///     Get a data reader for this collection
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseReservation, SoftwareLicenseReservationCollection>(), p_Fields);
        }
        #endregion

        #region Get Methods
        /// <summary>
        ///     Get the objects in this collection that have the specified modify state
        /// </summary>
        /// <param name="p_ModifyState">The modify state</param>
        public virtual new SoftwareLicenseReservationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast assumes the base creates collections of this concrete type.
            return ((SoftwareLicenseReservationCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        ///     Get the modified objects in this collection
        /// </summary>
        public virtual new SoftwareLicenseReservationCollection GetModified()
        {
            return ((SoftwareLicenseReservationCollection)(base.GetModified()));
        }
        #endregion

        #region Lookup Methods
        /// <summary>
        ///     Lookup the item with the specified primary key
        /// </summary>
        public virtual SoftwareLicenseReservation Lookup(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
        {
            // The table is built lazily and cached, so it reflects key values at build time; after
            // changing any of the four key fields, call ResetPrimaryTable before relying on
            // Lookup.
            EnsurePrimaryTable();
            // The key is built from title, license, computer and user together; all four must
            // match the values used when the table was built, or the lookup returns null.
            return ((SoftwareLicenseReservation)(m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_SoftwareLicenseID, p_ComplianceComputerID, p_ComplianceUserID)]));
        }
        #endregion

        #region Primary Table Methods
        /// <summary>
        /// Get the primary table, which is maintained locally in the subclass
        /// </summary>
        protected override Hashtable PrimaryTable {

            get { return m_PrimaryTable; }
        }
        /// <summary>
        ///     Reset the primary table so that it is rebuilt when next needed
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        /// <summary>
        ///     Ensure that the primary table has been constructed
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            // Rebuilt only when null, so ResetPrimaryTable is the only way to force a refresh from
            // this class.
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///     Create the primary key for a given object taking its currently values
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseReservation l_TypedObject = ((SoftwareLicenseReservation)(p_Object));
            // Reads the key fields through the indexer so the key uses the object's current
            // values; this must stay in step with the argument order used by Lookup.
            return CreateCSLookupKey(l_TypedObject["SoftwareTitleID"], l_TypedObject["SoftwareLicenseID"], l_TypedObject["ComplianceComputerID"], l_TypedObject["ComplianceUserID"]);
        }
        #endregion

        #region CollateIDs Methods
        /// <summary>
        ///     Collate the current unique IDs for this collection
        /// </summary>
        public virtual int[] CollateIDs()
        {
            // Collated IDs are boxed values, so they are copied into an ArrayList and converted
            // with ToArray(typeof(int)); this throws if any collated value is not an int.
            ArrayList l_IDList = new ArrayList(CollateField("SoftwareLicenseReservationID"));
            return ((int[])(l_IDList.ToArray(typeof(int))));
        }
        #endregion

        #region RemoveRange Methods
        /// <summary>
        ///     Remove the common items in the given collection from this collection
        /// </summary>
        /// <param name="p_Objects">The collection containing the objects to remove</param>
        public virtual void RemoveRange(SoftwareLicenseReservationCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backwards so that RemoveAt does not shift the items still to be visited; a
            // forward loop would skip the item after each removal.
            for (int l_Index = (Count - 1); (l_Index >= 0); l_Index--)
            {
                // Items are matched by SoftwareLicenseReservationID, not by reference, so an
                // equal-ID copy held in the other collection also causes removal here.
                if ((p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null))
                {
                    RemoveAt(l_Index);
                }
            }
        }
        #endregion

        #region LookupByID
        /// <summary>
        ///     Lookup the item with the specified ID
        /// </summary>
        public virtual SoftwareLicenseReservation LookupByID(int p_SoftwareLicenseReservationID)
        {
            // The ID table is cached the same way; after IDs change, call ResetIDTable or
            // LookupByID may miss or return stale items.
            EnsureIDTable();
            // A Hashtable returns null for a missing key, so an unknown ID yields null rather than
            // an exception.
            return ((SoftwareLicenseReservation)(m_IDTable[p_SoftwareLicenseReservationID]));
        }
        #endregion

        #region ID Table Methods
        /// <summary>
        /// Get the ID table, which is maintained locally in the subclass
        /// </summary>
        protected override Hashtable IDTable {
            get { return m_IDTable; }
        }
        /// <summary>
        ///     Reset the ID table so that it is rebuilt when next needed
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        /// <summary>
        ///     Ensure that the ID table has been constructed
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        ///     Create an ID key for a given object using the current ID value
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseReservation l_TypedObject = ((SoftwareLicenseReservation)(p_Object));
            return l_TypedObject.SoftwareLicenseReservationID;
        }
        #endregion

        #region GetEnumerator Methods
        /// <summary>
        /// Get an enumerator that iterates through the collection
        /// </summary>
        IEnumerator<SoftwareLicenseReservation> System.Collections.Generic.IEnumerable<SoftwareLicenseReservation>.GetEnumerator()
        {
            // Relies on the non-generic enumerator of the base collection and casts each item to
            // the typed element.
            foreach (SoftwareLicenseReservation l_Object in this)
            {
                yield return l_Object;
            }
        }
        #endregion
    }

	/// <summary>
	/// Binds a SoftwareLicenseReservationCollection through GenericDataSource; it adds no behaviour
	/// of its own.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReservationDataSource : GenericDataSource<SoftwareLicenseReservationCollection>
    {
        /// <summary>
        ///     Create a new data-source, initially empty
        /// </summary>
        public SoftwareLicenseReservationDataSource() :
                base()
        {
        }

        /// <summary>
        ///     Create a new data-source, initialized with an existing collection
        /// </summary>
        /// <param name="p_Items">A collection to initialize the data-source with</param>
        public SoftwareLicenseReservationDataSource(SoftwareLicenseReservationCollection p_Items) :
                base(p_Items)
        {
        }
    }
}
