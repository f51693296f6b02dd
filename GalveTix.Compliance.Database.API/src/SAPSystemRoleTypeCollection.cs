using System;

using System.Collections;
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;


using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection class for SAPSystemRoleType type objects
    /// </summary> 
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemRoleTypeCollection : ComplianceDatabaseObjectCollection<SAPSystemRoleType>, IEnumerable<SAPSystemRoleType>
    {
        #region Class Members
        /// <summary>Hashtable used to lookup by SAPSystemRoleTypeID</summary>
        private Hashtable m_IDTable;

        /// <summary>Hashtable used to lookup objects by primary key</summary>
        private Hashtable m_PrimaryTable;
        #endregion // Class Members

        #region Construction
        /// <summary>Default constructor.</summary>
        public SAPSystemRoleTypeCollection() : base()
        {
        }

        /// <summary>Constructor.</summary>
        public SAPSystemRoleTypeCollection(ICollection p_Objects)
            : this()
        {
            // Items go through the overridden AddRange, so every element must be a
            // SAPSystemRoleType or the cast throws after the earlier items have already been
            // added.
            this.AddRange(p_Objects);
        }
        #endregion // Construction

        #region Indexer
        /// <summary>Provides explicit indexer support.</summary>
        public new virtual SAPSystemRoleType this[int p_Index]
        {
            get { return (SAPSystemRoleType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion // Indexer

        #region Add and Insert RangeOverrides

        /// <summary>
        /// Explicitly cast Add(..) method for implicit conversion
        /// </summary>
        /// <param name="p_Objects">A list of SAPSystemRoleType that are to be appended to the collection.</param> 
        /// <remarks>Follows the pattern for overriding the Add method.</remarks>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPSystemRoleType o in p_Objects)
            {
                base.Add(o);
            }
        }

        /// <summary>Explicitly cast Insert(..) method for implicit conversion</summary>
        /// <param name="p_Index">Zero based index to insert at.</param> 
        /// <param name="p_Objects">A list of SAPSystemRoleType that are to be appended to the collection.</param> 
        /// <remarks>Follows the pattern for overriding the Insert method.</remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPSystemRoleType o in p_Objects)
            {
                // The index is advanced after each insert so the source order is kept; inserting
                // two items at 0 places them at 0 and 1.
                this.Insert(p_Index++, o);
            }
        }
        #endregion Add and Insert RangeOverrides

        #region GetDataReader Overriden Methods... overriding by new directive
        /// <summary>Override the GetDataReader method.</summary>
        /// <param name="p_Fields">Fields to be queried by the data reader.</param>
        /// <returns>A new DataReader created for the collection.</returns>
        /// <remarks>Follows the pattern for overriding the GetDataReader() method.</remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // The factory gives the base both the element type and the collection type, so readers
            // and new collections are created with the right classes.
            return this.GetDataReader(new DatabaseObjectFactory<SAPSystemRoleType, SAPSystemRoleTypeCollection>(), p_Fields);
        }
        #endregion // GetDataReader Overriden Methods

        #region GetObjects / GetModified Overriden Methods... overriding by new directive
        /// <summary>Override the GetObjects method</summary>
        /// <param name="p_ModifyState">A state to match against.</param>
        /// <returns>A collection of objects with the speciified modified state.</returns>
        /// <remarks>Follows the pattern for overriding the GetObjects()</remarks>
        public new virtual SAPSystemRoleTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast depends on the base producing a SAPSystemRoleTypeCollection, which the
            // factory used by this class supplies.
            return (SAPSystemRoleTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>Override the GetModified method</summary>
        /// <returns>A collection of objects with a modified state other than Unchanged.</returns>
        /// <remarks>Follows the pattern for overriding the GetModified() method.</remarks>
        public new virtual SAPSystemRoleTypeCollection GetModified()
        {
            return (SAPSystemRoleTypeCollection)base.GetModified();
        }
        #endregion // GetObjects / GetModified Overriden Methods

        #region Lookup
        /// <summary> Lookup an object by the primary key.</summary>
        /// <param name="p_TypeName">Case-insensitive value used to lookup the unique index TypeName.</param>
        /// <returns>A SAPSystemRoleType object if successful; otherwise null.</returns>
        /// <remarks>Follows the pattern for overriding the Lookup() method.</remarks> 
        public virtual SAPSystemRoleType Lookup(string p_TypeName)
        {
            this.EnsurePrimaryTable();
            // The lookup key must be built exactly as in CreatePrimaryKey or the lookup misses; a
            // missing name returns null.
            return (SAPSystemRoleType)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_TypeName })];
        }

        /// <summary>Gets the PrimaryTable member.</summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>Clears the internal reference to the PrimaryTable.</summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>Builds the primary key index if it does not already exist.</summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                // The cached index is not rebuilt on its own; call ResetPrimaryTable after adding
                // items or renaming one so Lookup sees the change.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>Create the key string used internally as a primary key.</summary>
        /// <returns>Returns the case-insensitive key value build from the values of key fields.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPSystemRoleType tmpObject = (SAPSystemRoleType)p_Object;
            // Reading TypeName through the string indexer keeps the key built from the same value
            // that field-based code sees.
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { tmpObject["TypeName"] });
        }
        #endregion // Lookup

        /// <summary>Return all of the SAPSystemRoleType values in this collection as an array.</summary>
        /// <returns>An array of SAPSystemRoleTypeIDs.</returns>
        /// <remarks>This is the strongly typed version of this method.</remarks>
        public virtual int[] CollateIDs()
        {
            ArrayList tmpArray = new ArrayList(this.CollateField("SAPSystemRoleTypeID"));
            // Each collated value must unbox to int for the typed array conversion to succeed.
            return (int[])tmpArray.ToArray(typeof(int));
        }

        #region RemoveRange Overriden Methods... overriding by new directive: RemoveRange( SAPSystemRoleTypeCollection p_Objects )
        /// <summary>Override the RemoveRange(..) method.</summary>
        /// <param name="p_Objects">A collection of SAPSystemRoleType objects to be removed.</param> 
        /// <remarks>Follows the pattern for overriding the RemoveRange() method.</remarks>
        public virtual void RemoveRange(SAPSystemRoleTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Iterating downward keeps the remaining indices valid after each RemoveAt.
            for (int two = base.Count - 1; two >= 0; two--)
            {
                // Items are matched by ID alone, so unsaved objects that all still carry ID 0
                // match one another and are removed together.
                if (p_Objects.LookupByID(CreateIDKey(this[two])) != null)
                {
                    base.RemoveAt(two);
                }
            }
        }
        #endregion // RemoveRange Overriden Methods

        #region LookupByID
        /// <summary> Lookup an object by ID</summary>
        /// <param name="p_SAPSystemRoleTypeID">Value used to lookup the primary key property SAPSystemRoleTypeID</param>
        /// <returns>A SAPSystemRoleType object if successful; otherwise null.</returns>
        public virtual SAPSystemRoleType LookupByID(int p_SAPSystemRoleTypeID)
        {
            this.EnsureIDTable();
            // A missing ID returns null from the Hashtable rather than throwing.
            return (SAPSystemRoleType)this.m_IDTable[p_SAPSystemRoleTypeID];
        }

        /// <summary>Gets the IDTable member.</summary>
        /// <remarks>Strongly typed ID member.</remarks>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>Clears the internal reference to the IDTable.</summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>Builds the object index if it does not already exist.</summary>
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                // Built once and cached; after membership or ID changes, ResetIDTable must be
                // called or LookupByID and RemoveRange use stale entries.
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>Create the ID used internally as an index.</summary>
        /// <returns>Returns the case-sensitive value of the SAPSystemRoleTypeID key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPSystemRoleType tmpObject = (SAPSystemRoleType)p_Object;
            return tmpObject.SAPSystemRoleTypeID;
        }
        #endregion // LookupByID
        #region IEnumerable<SAPSystemRoleType> Members 

        IEnumerator<SAPSystemRoleType> IEnumerable<SAPSystemRoleType>.GetEnumerator()
        {
            // Each item is cast from the non-generic enumeration to expose the typed IEnumerable,
            // so a foreign element would throw here.
            foreach (SAPSystemRoleType obj in this)
            {
                yield return obj;
            }
        }

        #endregion
    }
}
