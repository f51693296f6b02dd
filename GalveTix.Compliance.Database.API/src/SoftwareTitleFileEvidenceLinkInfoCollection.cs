/*
 * Keeps SoftwareTitleFileEvidenceLinkInfo items in a typed list built on
 * ComplianceDatabaseObjectCollection, and adds two lookup tables keyed by SoftwareTitleID. One
 * table is keyed by the string from CreateCSLookupKey; the other is keyed by the plain integer.
 * Lookup and LookupByID build their table on first use through EnsurePrimaryTable or
 * EnsureIDTable. ResetPrimaryTable and ResetIDTable set a table back to null, so the next lookup
 * rebuilds it from the items then present. The typed overrides cast what the base returns to this
 * element or collection type. SoftwareTitleFileEvidenceLinkInfoDataSource hands a collection of
 * this type to GenericDataSource.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Resources;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region Collection class

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleFileEvidenceLinkInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleFileEvidenceLinkInfo>, IEnumerable<SoftwareTitleFileEvidenceLinkInfo>
    {
		#region Member Variables

		// Hash table to retrieve object directly if it has already been looked up.
		private Hashtable m_IDTable;

		// Hash table to retrieve object directly if it has already been looked up.
		private Hashtable m_PrimaryTable;

		#endregion
		#region Constructors

        public SoftwareTitleFileEvidenceLinkInfoCollection() {}

		/// <summary>
		/// The items are added one at a time through AddRange. A null argument fails in its
		/// foreach, and an element of any other type throws InvalidCastException partway through,
		/// leaving the earlier elements already added.
		/// </summary>
		public SoftwareTitleFileEvidenceLinkInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
        #region Properties

        // Item.
        public virtual new SoftwareTitleFileEvidenceLinkInfo this[int p_Index]
        {
            // The getter casts the base item, so an object of another type at that index throws
            // InvalidCastException.
            get { return (SoftwareTitleFileEvidenceLinkInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion
        #region Operations

        // Add Objects.
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element to the item type; a mismatched element throws at that
            // point.
            foreach (SoftwareTitleFileEvidenceLinkInfo l_SoftwareTitleFileEvidenceLinkInfo in p_Objects)
            {
                Add(l_SoftwareTitleFileEvidenceLinkInfo);
            }
        }

        // Insert objects.
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Incrementing p_Index after each insert keeps the source order: inserting {A, B} at 2
            // puts A at 2 and B at 3.
            foreach (SoftwareTitleFileEvidenceLinkInfo l_SoftwareTitleFileEvidenceLinkInfo in p_Objects)
                Insert(p_Index++, l_SoftwareTitleFileEvidenceLinkInfo);
        }

        // Get a DataReader from a collection.
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // The factory is typed to this element and collection, so the reader is built for this
            // item type.
            return GetDataReader(new DatabaseObjectFactory<SoftwareTitleFileEvidenceLinkInfo, SoftwareTitleFileEvidenceLinkInfoCollection>(), p_Fields);
        }

        // Retrieve a filtered list of objects from the collection.
        public virtual new SoftwareTitleFileEvidenceLinkInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast assumes the base returns an instance of this collection type.
            return (SoftwareTitleFileEvidenceLinkInfoCollection)base.GetObjects(p_ModifyState);
        }

        // Retrieve a list of modified objects from the collection.
        public virtual new SoftwareTitleFileEvidenceLinkInfoCollection GetModified()
        {
            return (SoftwareTitleFileEvidenceLinkInfoCollection)base.GetModified();
        }

        // Find an item by its primary key.
        public virtual SoftwareTitleFileEvidenceLinkInfo Lookup(Int32 p_SoftwareTitleID)
        {
            // Create primary hashtable here if it doesn't exist.
            EnsurePrimaryTable();

            // Keys come from CreateCSLookupKey, the same function CreatePrimaryKey applies to each
            // item, so they match. The Hashtable indexer yields null when no item has that ID.
            return (SoftwareTitleFileEvidenceLinkInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                // The table is built once and reused until ResetPrimaryTable clears it.
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        // Create primary key.
        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleFileEvidenceLinkInfo l_SoftwareTitleFileEvidenceLinkInfo = (SoftwareTitleFileEvidenceLinkInfo)p_Object;
            // The ID is read through the string indexer, so the key is built from the boxed field
            // value.
            return CreateCSLookupKey(l_SoftwareTitleFileEvidenceLinkInfo["SoftwareTitleID"]);
        }

        // Collate SoftwareTitleID items.
        public virtual Int32[] CollateIDs()
        {
            // ToArray(typeof(int)) needs every collated value to be an int; any other type throws
            // InvalidCastException.
            ArrayList l_Collated = new ArrayList(CollateField("SoftwareTitleID"));
            return (Int32[])l_Collated.ToArray(typeof(int));
        }

        // Remove a range of objects.
        public virtual void RemoveRange(SoftwareTitleFileEvidenceLinkInfoCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Walking from the end means RemoveAt never shifts an index that is still to be
            // visited. With four items, removing index 3 and then index 1 leaves indices 0 and 2
            // valid.
            for (int index = this.Count - 1; index >= 0; index--)
            {
                //Only remove items that are also in the collection
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    // Membership is decided by SoftwareTitleID through p_Objects' ID table, not by
                    // reference. Every item here with a matching ID is removed, duplicates
                    // included.
                    RemoveAt(index);
                }
            }
        }

        // Find an item by its primary key.
        public virtual SoftwareTitleFileEvidenceLinkInfo LookupByID(Int32 p_SoftwareTitleID)
        {
            // Create ID hashtable here if it doesn't exist.
            EnsureIDTable();

            // Unlike Lookup, this table is keyed by the raw Int32 that CreateIDKey returns.
            return (SoftwareTitleFileEvidenceLinkInfo)m_IDTable[p_SoftwareTitleID];
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitleFileEvidenceLinkInfo l_SoftwareTitleFileEvidenceLinkInfo = (SoftwareTitleFileEvidenceLinkInfo)p_Object;
            return l_SoftwareTitleFileEvidenceLinkInfo.SoftwareTitleID;
        }

        System.Collections.Generic.IEnumerator<SoftwareTitleFileEvidenceLinkInfo> IEnumerable<SoftwareTitleFileEvidenceLinkInfo>.GetEnumerator()
        {
            // Wraps the non-generic enumeration, casting each item, so LINQ and foreach over
            // IEnumerable<T> see typed items.
            foreach (SoftwareTitleFileEvidenceLinkInfo l_SoftwareTitleFileEvidenceLinkInfo in this)
            {
                yield return l_SoftwareTitleFileEvidenceLinkInfo;
            }
        }

		// Test for presence of this item by primary key.
		public bool Contains(Int32 p_SoftwareTitleID)
		{
			// This is a linear scan that does not touch either lookup table, so its result never
			// depends on whether a table has been built or reset.
			bool  l_Exists = false;
			foreach (SoftwareTitleFileEvidenceLinkInfo p_info in this)
			{
				if (p_info.SoftwareTitleID == p_SoftwareTitleID)
				{
					l_Exists = true;
					break;
				}
			}
			return l_Exists;
		}

		// Remove an object by its primary key
		public void RemoveByID(Int32 p_SoftwareTitleID)
		{
			// Only the first item with that ID is removed. The break ends the enumeration right
			// after Remove changes the list.
			foreach (SoftwareTitleFileEvidenceLinkInfo p_info in this)
			{
				if (p_info.SoftwareTitleID == p_SoftwareTitleID)
				{
					Remove(p_info);
					break;
				}
			}
		}
		
		#endregion
    }

    #endregion

    #region DataSource class

    /// <summary>
    /// Wraps a SoftwareTitleFileEvidenceLinkInfoCollection for GenericDataSource; both constructors
    /// defer entirely to the base.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleFileEvidenceLinkInfoDataSource : GenericDataSource<SoftwareTitleFileEvidenceLinkInfoCollection>
    {
        #region Construction / Destruction

        public SoftwareTitleFileEvidenceLinkInfoDataSource() {  }

        public SoftwareTitleFileEvidenceLinkInfoDataSource(SoftwareTitleFileEvidenceLinkInfoCollection p_Items) : base(p_Items) { }

        #endregion
    }

    #endregion
}
