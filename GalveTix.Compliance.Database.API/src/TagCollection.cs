/*
 * Typed collections for Tag and ComplianceComputerTag objects, each paired with a data-binding
 * source. TagCollection keeps two lookup tables that are built lazily: one keyed by a lookup key
 * made from the Name field, one keyed by TagID. The Ensure methods build a table on first use, and
 * the Reset methods set it back to null so the next lookup rebuilds it.
 * ComplianceComputerTagCollection keeps only the name-style table, keyed by both of its IDs
 * together.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using GalveTix.Database.API;

	/// <summary>
	/// Contains a collection of Tag objects.
	/// </summary>
	[CodeGeneration.CodeTemplate()]
	[Serializable()]
	public class TagCollection :
		ComplianceDatabaseObjectCollection<Tag>, System.Collections.Generic.IEnumerable<Tag>
	{
		/// <summary>
		/// Maps a boxed TagID to its Tag. It is null until LookupByID or EnsureIDTable runs, and
		/// ResetIDTable returns it to null.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Maps the lookup key of a Tag's Name to the Tag. It is null until first needed.
		/// </summary>
		private Hashtable m_PrimaryTable;

		public TagCollection()
		{
		}	

		public TagCollection(ICollection p_Objects)
		{
			// Each element is cast to Tag by the foreach, so a collection holding any other type
			// throws InvalidCastException at that element.
			AddRange(p_Objects);
		}
	
		public virtual Tag this[int p_Index]
		{
			get
			{
				return (Tag)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
	
		public override void AddRange(ICollection p_Objects)
		{
			foreach (Tag o in p_Objects)
				Add(o);
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// The index is advanced after each insert so the items keep their order: inserting [a,
			// b] at 2 puts a at 2 and b at 3.
			foreach (Tag o in p_Objects)
				Insert(p_Index++, o);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Tag, TagCollection>(), p_Fields);
		}

		public new virtual TagCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TagCollection) base.GetObjects(p_ModifyState);
		}

		public new virtual TagCollection GetModified()
		{
			return (TagCollection) base.GetModified();
		}

		public virtual Tag Lookup(string p_Name)
		{
			EnsurePrimaryTable();
		
			// The key is built the same way as in CreatePrimaryKey, so a name matches its entry.
			// An absent name returns null from the Hashtable indexer.
			return (Tag) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Name)];
		}

		protected override System.Collections.Hashtable PrimaryTable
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
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Tag obj = p_Object as Tag;
			// The Name value is read through the string indexer. It must produce the same key that
			// Lookup builds from its argument.
			return DatabaseObjectCollection.CreateCSLookupKey(
				obj["Name"]);
		}


		/// @brief 
		///		Returns an array of all the IDs in the collection,
		///		in no particular order.
		///
		public virtual Int32[] CollateIDs()
		{
			// CollateField's result is copied into an ArrayList so ToArray can produce a typed
			// Int32 array. Every element must be a boxed Int32.
			ArrayList al = new ArrayList(CollateField("TagID"));
			return (Int32[]) al.ToArray(typeof(Int32));
		}


		/// @brief
		///		Removes any objects that exist 
		///		in <paramref name="p_Objects"/>, and whose
		///		IDs match this collection's.
		public virtual void RemoveRange(TagCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			// Walks backwards so that RemoveAt shifts only entries already visited.
			for (int i=this.Count-1; i >= 0; --i)
			{
				Tag obj = this[i];
				// Matches by TagID alone through p_Objects's own ID table, and other fields are
				// ignored. An empty p_Objects removes nothing.
				if (p_Objects.LookupByID(CreateIDKey(obj)) != null)
					RemoveAt(i);
			}
		}


		/// @brief	
		///		Finds an item by its ID value.
		/// @returns
		///		The item, or <see langword="null"/> if not found.
		///
		public virtual Tag LookupByID(Int32 p_TagID)
		{
			EnsureIDTable();
			// A missing ID gives null, because Hashtable returns null for an absent key.
			return (Tag) m_IDTable[p_TagID];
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
				m_IDTable = BuildIDTable();
		}
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			Tag obj = p_Object as Tag;
			// TagID is the value that both LookupByID and RemoveRange match on.
			return (obj.TagID);
		}
	
		#region IEnumerable<Tag> Members

		System.Collections.Generic.IEnumerator<Tag> System.Collections.Generic.IEnumerable<Tag>.GetEnumerator()
		{
			// Re-yields the non-generic enumeration with a Tag cast so callers can use generic
			// IEnumerable<Tag> APIs.
			foreach (Tag item in this)
			{
				yield return item;
			}
		}
		#endregion
	}

	/// <summary>
	/// Provides data-binding services for TagCollection.
	/// </summary>
	[CodeGeneration.CodeTemplate()]
	[Serializable]
	public class TagDataSource :
		GenericDataSource<TagCollection>
	{
		public TagDataSource() : base()
		{
		}

		/// <summary>
		/// Binds to the given collection instead of starting empty.
		/// </summary>
		public TagDataSource(TagCollection p_Items) : 
			base(p_Items)
		{
		}
	}

	/// <summary>
	/// Contains a collection of ComplianceComputerTag objects.
	/// </summary>
	[CodeGeneration.CodeTemplate()]
	[Serializable()]
	public class ComplianceComputerTagCollection :
		ComplianceDatabaseObjectCollection<ComplianceComputerTag>, System.Collections.Generic.IEnumerable<ComplianceComputerTag>
	{
		/// <summary>
		/// This is the only lookup table here, because entries are identified by the
		/// ComplianceComputerID and TagID pair.
		/// </summary>
		private Hashtable m_PrimaryTable;

		public ComplianceComputerTagCollection()
		{
		}	

		public ComplianceComputerTagCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
	
		public virtual ComplianceComputerTag this[int p_Index]
		{
			get
			{
				return (ComplianceComputerTag)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
	
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceComputerTag o in p_Objects)
				Add(o);
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceComputerTag o in p_Objects)
				Insert(p_Index++, o);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerTag, ComplianceComputerTagCollection>(), p_Fields);
		}

		public new virtual ComplianceComputerTagCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerTagCollection) base.GetObjects(p_ModifyState);
		}

		public new virtual ComplianceComputerTagCollection GetModified()
		{
			return (ComplianceComputerTagCollection) base.GetModified();
		}

		public virtual ComplianceComputerTag Lookup(Int32 p_ComplianceComputerID, Int32 p_TagID)
		{
			EnsurePrimaryTable();
		
			// The two IDs go into the key in the same order as in CreatePrimaryKey. For example,
			// Lookup(5, 7) finds the link with ComplianceComputerID 5 and TagID 7, not the one
			// with 7 and 5.
			return (ComplianceComputerTag) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_TagID)];
		}

		protected override System.Collections.Hashtable PrimaryTable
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
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceComputerTag obj = p_Object as ComplianceComputerTag;
			// The indexer returns boxed Int32 values, and their order here must match the order in
			// Lookup.
			return DatabaseObjectCollection.CreateCSLookupKey(
				obj["ComplianceComputerID"], obj["TagID"]);
		}


		
		#region IEnumerable<ComplianceComputerTag> Members

		System.Collections.Generic.IEnumerator<ComplianceComputerTag> System.Collections.Generic.IEnumerable<ComplianceComputerTag>.GetEnumerator()
		{
			foreach (ComplianceComputerTag item in this)
			{
				yield return item;
			}
		}
		#endregion
	}

	/// <summary>
	/// Provides data-binding services for ComplianceComputerTagCollection.
	/// </summary>
	[CodeGeneration.CodeTemplate()]
	[Serializable]
	public class ComplianceComputerTagDataSource :
		GenericDataSource<ComplianceComputerTagCollection>
	{
		public ComplianceComputerTagDataSource() : base()
		{
		}

		/// <summary>
		/// Binds to the given collection instead of starting empty.
		/// </summary>
		public ComplianceComputerTagDataSource(ComplianceComputerTagCollection p_Items) : 
			base(p_Items)
		{
		}
	}

}
