using GalveTix.Database.API;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// <p>
	/// Represents a Compliance Saved Search, which is a saved configuration of search options
	/// for viewing data in Reporting UI tables. Compliance Saved Search IDs are used as foreign
	/// keys by the following tables:
	/// </p>
	/// <ul>
	/// <li>Workflow_6.QuerySnapshot</li>
	/// </ul>
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSavedSearchCollection : ComplianceDatabaseObjectCollection<ComplianceSavedSearch>, IEnumerable<ComplianceSavedSearch>
	{
		/// <summary>
		/// Cache mapping Compliance Saved Search ID to object, built lazily on first lookup. Set to
		/// null by ResetIDTable and rebuilt from the current contents on the next lookup.
		/// </summary>
		private Hashtable m_IDTable;
		public ComplianceSavedSearchCollection()
		{
		}

		public ComplianceSavedSearchCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		///<summary cref="Collection.Item">
		///<para><see cref="Collection.Item"/></para>
		///</summary>
		public virtual new ComplianceSavedSearch this[int p_Index]
		{
			get
			{
				return (ComplianceSavedSearch)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		///<summary cref="Collection.AddRange(Array)">
		///<para><see cref="Collection.AddRange(Array)"/></para>
		///</summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast to ComplianceSavedSearch, so an element of any other type
			// throws InvalidCastException, and the elements before it stay added.
			foreach (ComplianceSavedSearch p_Object in p_Objects)
			{
				Add(p_Object);
			}
		}
		
		///<summary cref="Collection.InsertRange(Int32, Array)">
		///<para><see cref="Collection.InsertRange(Int32, Array)"/></para>
		///</summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceSavedSearch p_Object in p_Objects)
			{
				// The index is advanced after each insert so the inserted objects keep their
				// source order, starting at p_Index.
				Insert(p_Index++, p_Object);
			}
		}
		
		///<summary cref="Collection.GetDataReader(String[])">
		///<para><see cref="Collection.GetDataReader(String[])"/></para>
		///</summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceSavedSearch, ComplianceSavedSearchCollection>(), p_Fields);
		}
		
		///<summary cref="Collection.GetObjects(DatabaseObject.ModifyStates)">
		///<para><see cref="Collection.GetObjects(DatabaseObject.ModifyStates)"/></para>
		///</summary>
		public virtual new ComplianceSavedSearchCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceSavedSearchCollection)base.GetObjects(p_ModifyState);
		}
		
		///<summary cref="Collection.GetModified()">
		///<para><see cref="Collection.GetModified()"/></para>
		///</summary>
		public virtual new ComplianceSavedSearchCollection GetModified()
		{
			return (ComplianceSavedSearchCollection)base.GetModified();
		}
		
		///<summary cref="Collection.CollateIDs()">
		///<para><see cref="Collection.CollateIDs()"/></para>
		///</summary>
		public virtual int[] CollateIDs()
		{
			// CollateField is given the ID field name as a string, so renaming the
			// ComplianceSavedSearchID column means updating this literal as well.
			ArrayList results = new ArrayList(
				CollateField("ComplianceSavedSearchID")
			);
			return (int[])results.ToArray(typeof(int));
		}
		
		///<summary cref="Collection.RemoveRange(Collection)">
		///<para><see cref="Collection.RemoveRange(Collection)"/></para>
		///</summary>
		public virtual void RemoveRange(ComplianceSavedSearchCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Walks backwards so RemoveAt does not shift the elements still to be checked.
			// Matching is by ID only, not by reference, so any object whose ID appears in
			// p_Objects is removed.
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Returns the object in the collection with the specified Compliance Saved Search ID,
		/// or null if there is no object with that key.
		/// </summary>
		public virtual ComplianceSavedSearch LookupByID(int p_ComplianceSavedSearchID)
		{
			// Builds the ID table on first use. If two objects share an ID, which one is returned
			// depends on BuildIDTable.
			EnsureIDTable();
			return (ComplianceSavedSearch)m_IDTable[p_ComplianceSavedSearchID];
		}

		#region Methods to support lookups on Compliance Saved Search ID.

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the collection's ID table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID table exists--i.e., if it is null, build it.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates the ID hashtable key for an object.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceSavedSearch l_Object = (ComplianceSavedSearch)p_Object;
			return l_Object.ComplianceSavedSearchID;
		}

		#endregion Methods to support lookups on Compliance Saved Search ID.

		#region IEnumerable<ComplianceSavedSearch> Members

		IEnumerator<ComplianceSavedSearch> IEnumerable<ComplianceSavedSearch>.GetEnumerator()
		{
			// Iterates the base, non-generic enumeration and casts each element, so the typed
			// enumerator sees the same order as the collection.
			foreach(var index in this)
			{
				yield return (ComplianceSavedSearch)index;
			}
		}

		#endregion

		/// <summary>
		/// Copies each current-user saved search into a new plain collection. The items are added
		/// as they are, so both collections refer to the same objects.
		/// </summary>
		public static explicit operator ComplianceSavedSearchCollection(ComplianceSavedSearchCurrentUserCollection cuCollection)
		{
			ComplianceSavedSearchCollection collection = new ComplianceSavedSearchCollection();
			foreach (ComplianceSavedSearchCurrentUser cu in cuCollection)
			{
				collection.Add(cu);
			}

			return collection;
		}
	}
}
