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
    /// Collection class for SAPConnectivityDirectionType type objects
    /// </summary> 
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPConnectivityDirectionTypeCollection : ComplianceDatabaseObjectCollection<SAPConnectivityDirectionType>, IEnumerable<SAPConnectivityDirectionType>
    {
        #region Class Members
        /// <summary>Hashtable used to lookup by SAPConnectivityDirectionTypeID</summary>
        private Hashtable m_IDTable;

        /// <summary>Hashtable used to lookup objects by primary key</summary>
        private Hashtable m_PrimaryTable;
        #endregion // Class Members

        #region Construction
        /// <summary>Default constructor.</summary>
        public SAPConnectivityDirectionTypeCollection() : base()
        {
        }

        /// <summary>Constructor.</summary>
        public SAPConnectivityDirectionTypeCollection(ICollection p_Objects)
            : this()
        {
            // Each item goes through the overridden AddRange, so every element must be a
            // SAPConnectivityDirectionType or the cast in the loop throws partway through, leaving
            // the earlier items added.
            this.AddRange(p_Objects);
        }
        #endregion // Construction

        #region Indexer
        /// <summary>Provides explicit indexer support.</summary>
        public new virtual SAPConnectivityDirectionType this[int p_Index]
        {
            get { return (SAPConnectivityDirectionType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion // Indexer

        #region Add and Insert RangeOverrides

        /// <summary>
        /// Explicitly cast Add(..) method for implicit conversion
        /// </summary>
        /// <param name="p_Objects">A list of SAPConnectivityDirectionType that are to be appended to the collection.</param> 
        /// <remarks>Follows the pattern for overriding the Add method.</remarks>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so a mixed collection fails at the first foreign
            // item after all items before it have already been appended.
            foreach (SAPConnectivityDirectionType o in p_Objects)
            {
                base.Add(o);
            }
        }

        /// <summary>Explicitly cast Insert(..) method for implicit conversion</summary>
        /// <param name="p_Index">Zero based index to insert at.</param> 
        /// <param name="p_Objects">A list of SAPConnectivityDirectionType that are to be appended to the collection.</param> 
        /// <remarks>Follows the pattern for overriding the Insert method.</remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPConnectivityDirectionType o in p_Objects)
            {
                // The index is advanced after each insert so the items keep their source order;
                // inserting three items at 2 places them at 2, 3 and 4.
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
            // The factory ties the reader to this element type and collection type, so the base
            // can build rows and fresh collections without knowing either.
            return this.GetDataReader(new DatabaseObjectFactory<SAPConnectivityDirectionType, SAPConnectivityDirectionTypeCollection>(), p_Fields);
        }
        #endregion // GetDataReader Overriden Methods

        #region GetObjects / GetModified Overriden Methods... overriding by new directive
        /// <summary>Override the GetObjects method</summary>
        /// <param name="p_ModifyState">A state to match against.</param>
        /// <returns>A collection of objects with the speciified modified state.</returns>
        /// <remarks>Follows the pattern for overriding the GetObjects()</remarks>
        public new virtual SAPConnectivityDirectionTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast holds only while the base builds its result as this same collection type,
            // which the factory passed in GetDataReader supplies.
            return (SAPConnectivityDirectionTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>Override the GetModified method</summary>
        /// <returns>A collection of objects with a modified state other than Unchanged.</returns>
        /// <remarks>Follows the pattern for overriding the GetModified() method.</remarks>
        public new virtual SAPConnectivityDirectionTypeCollection GetModified()
        {
            return (SAPConnectivityDirectionTypeCollection)base.GetModified();
        }
        #endregion // GetObjects / GetModified Overriden Methods

        #region Lookup
        /// <summary> Lookup an object by the primary key.</summary>
        /// <param name="p_TypeName">Case-insensitive value used to lookup the unique index TypeName.</param>
        /// <returns>A SAPConnectivityDirectionType object if successful; otherwise null.</returns>
        /// <remarks>Follows the pattern for overriding the Lookup() method.</remarks> 
        public virtual SAPConnectivityDirectionType Lookup(string p_TypeName)
        {
            this.EnsurePrimaryTable();
            // The name goes through the same key builder as CreatePrimaryKey, so lookups hit
            // exactly the keys the index was built with; a differently built key would always
            // miss.
            return (SAPConnectivityDirectionType)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_TypeName })];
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
                // The index is built once and then reused, so after the collection or a TypeName
                // changes, ResetPrimaryTable must be called or lookups return stale results.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>Create the key string used internally as a primary key.</summary>
        /// <returns>Returns the case-insensitive key value build from the values of key fields.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPConnectivityDirectionType tmpObject = (SAPConnectivityDirectionType)p_Object;
            // The field is read through the string indexer, so the key follows whatever that
            // indexer returns for TypeName.
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { tmpObject["TypeName"] });
        }
        #endregion // Lookup

        /// <summary>Return all of the SAPConnectivityDirectionType values in this collection as an array.</summary>
        /// <returns>An array of SAPConnectivityDirectionTypeIDs.</returns>
        /// <remarks>This is the strongly typed version of this method.</remarks>
        public virtual int[] CollateIDs()
        {
            ArrayList tmpArray = new ArrayList(this.CollateField("SAPConnectivityDirectionTypeID"));
            // The ArrayList copy lets ToArray produce a typed array; every collated value must be
            // a boxed int or the conversion throws.
            return (int[])tmpArray.ToArray(typeof(int));
        }

        #region RemoveRange Overriden Methods... overriding by new directive: RemoveRange( SAPConnectivityDirectionTypeCollection p_Objects )
        /// <summary>Override the RemoveRange(..) method.</summary>
        /// <param name="p_Objects">A collection of SAPConnectivityDirectionType objects to be removed.</param> 
        /// <remarks>Follows the pattern for overriding the RemoveRange() method.</remarks>
        public virtual void RemoveRange(SAPConnectivityDirectionTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // The loop runs from the end so RemoveAt does not shift the positions still to be
            // visited; a forward loop would skip the item after each removal.
            for (int two = base.Count - 1; two >= 0; two--)
            {
                // Matching is by ID only, so an item with the same ID but other field values is
                // removed too, and items that share ID 0 all match each other.
                if (p_Objects.LookupByID(CreateIDKey(this[two])) != null)
                {
                    base.RemoveAt(two);
                }
            }
        }
        #endregion // RemoveRange Overriden Methods

        #region LookupByID
        /// <summary> Lookup an object by ID</summary>
        /// <param name="p_SAPConnectivityDirectionTypeID">Value used to lookup the primary key property SAPConnectivityDirectionTypeID</param>
        /// <returns>A SAPConnectivityDirectionType object if successful; otherwise null.</returns>
        public virtual SAPConnectivityDirectionType LookupByID(int p_SAPConnectivityDirectionTypeID)
        {
            this.EnsureIDTable();
            // The Hashtable indexer returns null for a missing key, so an absent ID yields null
            // rather than throwing.
            return (SAPConnectivityDirectionType)this.m_IDTable[p_SAPConnectivityDirectionTypeID];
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
                // Like the primary index, this one is cached until ResetIDTable clears it; adding
                // or removing items or changing IDs afterwards needs a reset first.
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>Create the ID used internally as an index.</summary>
        /// <returns>Returns the case-sensitive value of the SAPConnectivityDirectionTypeID key.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPConnectivityDirectionType tmpObject = (SAPConnectivityDirectionType)p_Object;
            return tmpObject.SAPConnectivityDirectionTypeID;
        }
        #endregion // LookupByID
        #region IEnumerable<SAPConnectivityDirectionType> Members

        IEnumerator<SAPConnectivityDirectionType> IEnumerable<SAPConnectivityDirectionType>.GetEnumerator()
        {
            // Enumerating through the non-generic enumerator and casting each item gives the
            // generic IEnumerable without keeping a second copy of the list.
            foreach (SAPConnectivityDirectionType obj in this)
            {
                yield return obj;
            }
        }

        #endregion
    }
}
