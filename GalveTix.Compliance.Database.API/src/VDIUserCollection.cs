using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	
	
	/// <summary>
	/// Represents a collection of VDIUser objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VDIUserCollection : ComplianceDatabaseObjectCollection<VDIUser>, IEnumerable<VDIUser>, System.Collections.IEnumerable
	{
		#region Member Declarations
		
		/// <summary>
		/// Keyed by VDIUserID. Null means the table has not been built; EnsureIDTable builds it on
		/// the first lookup after construction or ResetIDTable.
		/// </summary>
		private Hashtable m_IDTable;
		
		#endregion
				
		#region Constructors
	
		/// <summary>
		/// Constructs an empty VDIUser collection.
		/// </summary>
		public VDIUserCollection() : base()
		{}

		/// <summary>
		/// Constructs an VDIUser collection populated with the given list
		/// of VDIUser objects.
		/// </summary>
		public VDIUserCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}
		
		#endregion
		
		#region VDIUserCollection Implementation.


        public virtual VDIUser this[int p_Index]
        {
            get
            {
                return (VDIUser)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

		/// <summary>
		/// Adds the contents of a collection to the end of the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast to VDIUser. A non-VDIUser element throws InvalidCastException
			// part way through, leaving the earlier elements already added.
			foreach (VDIUser obj in p_Objects)
			{
				Add(obj);
			}
		}

        /// <summary>
		/// This method inserts the contents of a VDIUser collection into 
        /// the current collection at the given index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VDIUser obj in p_Objects)
			{
				// Post-increment keeps the source order: inserting [a, b] at index 2 puts a at 2
				// and b at 3.
				Insert(p_Index++, obj);
			}
		}
		
		/// <summary>
		/// Returns a data reader for the collection, returning the given set of fields
		/// </summary>
		/// <param name="p_Fields">The list of fields to return. If null, then return the
		/// fields in the <see cref="View"/> as specified.</param>
		/// <returns>An IDataReader object which can be used to access the contents of the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
            DatabaseObjectFactory<VDIUser, VDIUserCollection> Factory = new DatabaseObjectFactory<VDIUser, VDIUserCollection>();
			return GetDataReader(Factory, p_Fields);
		}

        /// <summary>
        /// Returns a collection of the objects in this collection with the given modify state.
        /// </summary>
        public virtual VDIUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VDIUserCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of the objects in this collection that have been modified in some way. These 
        /// objects have a <see cref="DatabaseObject.ModifyState">ModifyState</see> that is not
        /// <see cref="DatabaseObject.ModifyStates.Unmodified"/>.
        /// </summary>
        public virtual VDIUserCollection GetModified()
        {
            return (VDIUserCollection)base.GetModified();
        }

		/// <summary>
		/// Returns all of the VDIUserID values of all objects in the collection
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList allIDs = new ArrayList(CollateField("VDIUserID"));
			// ToArray(typeof(int)) needs every collated value to be a boxed int; any other type
			// makes the copy throw.
			return (int[])allIDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects in the given collection from the current collection.
		/// Note that unlike <see cref="DatabaseObjectCollection.AddRange">AddRange</see> this
		/// method uses the two object's interface and so the two collections may contain
		/// different object types.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove</param>
		public virtual void RemoveRange(VDIUserCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Walks backwards so RemoveAt only shifts items already visited; a forward loop would
			// skip the item after each removal.
			for (int index = Count - 1; index >= 0; --index)
			{
				// Matches by VDIUserID, not by reference, so a different instance with the same ID
				// still removes this one.
				if (p_Objects.LookupByID(CreateIDKey((VDIUser) this[index])) != null)
					RemoveAt(index);
			}
		}
		
		#region Lookup Methods
		/// <summary>
		/// Provides fast access to the members of the collection based on VDIUserID
		/// values. If the item is not found null is returned.
		/// </summary>
		/// <param name="p_VDIUserID">The VDIUserID value of the object to find</param>
		/// <returns>The found VDIUser object, otherwise null.</returns>
		public virtual VDIUser LookupByID(int p_VDIUserID)
		{
			EnsureIDTable();
			// Hashtable returns null for a missing key, so an unknown ID yields null rather than
			// throwing.
			return (VDIUser)m_IDTable[p_VDIUserID];
		}
		
		/// <summary>
		/// Returns a Hashtable which forms used by the IDTable property. The Hashtable
		/// contains a mapping of IDTableKey structures into database objects.
		/// </summary>
		protected override Hashtable IDTable
		{
			get{ return m_IDTable; } 
		}

		/// <summary>
		/// Resets the internal IDTable used to provide fast access to collection
		/// members. The IDTable is rebuilt the next time a method using the table
		/// is called.
		/// </summary>
		public override void ResetIDTable()
		{
			// Dropped rather than cleared, so the next lookup rebuilds it from the current
			// contents.
			m_IDTable = null;
		}

		/// <summary>
		/// Checks the status of the IDTable, if it is empty it populates it with
		/// the contents of the collection.
		/// </summary>
		protected override void EnsureIDTable()
		{
			// We want to ensure the Hashtable exists and is populated.
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

        /// <summary>
		/// Creates an uboxed ID key for the given object based on the IDTableKey
		/// structure.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			VDIUser typedObject = (VDIUser)p_Object;
			return typedObject.VDIUserID;
		}
        #endregion
        #endregion


        #region IEnumerable<VDIUser> Members

        /// <summary>
        /// Each item is cast to VDIUser, so enumerating a collection holding any other type throws
        /// InvalidCastException.
        /// </summary>
        IEnumerator<VDIUser> IEnumerable<VDIUser>.GetEnumerator()
        {
            foreach (VDIUser item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
	
}
#pragma warning restore 1591
