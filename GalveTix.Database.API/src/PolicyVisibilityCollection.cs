using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.CodeDom.Compiler;

using GalveTix.Database;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="PolicyVisibility"/>.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyVisibilityCollection: DatabaseObjectCollection, System.Collections.Generic.IEnumerable<PolicyVisibility>
	{
		/// <summary>
		/// This stays null until the first Lookup builds it through EnsurePrimaryTable.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibilityCollection()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibilityCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Get/set PolicyVisibility item by index value.
		/// </summary>
		public virtual new PolicyVisibility this[int p_Index]
		{
			get { return (PolicyVisibility)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Add a <see cref="PolicyVisibility"/> to the collection. The object is always added to the
		/// end of the collection.
		/// </summary>
		public virtual int Add(PolicyVisibility p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Add a range of <see cref="PolicyVisibility"/> objects to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast, so an element of another type throws InvalidCastException.
			// Items added before it stay in the collection.
			foreach(PolicyVisibility lObject in p_Objects)
			{
				base.Add(lObject);
			}
		}

		/// <summary>
		/// Inserts a <see cref="PolicyVisibility"/> object to the collection.
		/// </summary>
		public virtual void Insert(int p_Index, PolicyVisibility p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a range of <see cref="PolicyVisibility"/> objects to the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(PolicyVisibility lObject in p_Objects)
			{
				// p_Index++ keeps the source order. Inserting [a, b] at index 2 puts a at 2 and b
				// at 3.
				base.Insert(p_Index++, lObject);
			}
		}
		
		/// <summary>
		/// Remove a <see cref="PolicyVisibility"/> object from the collection.
		/// </summary>
		public virtual void Remove(PolicyVisibility p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether the collection contains an object.
		/// </summary>
		public virtual bool Contains(PolicyVisibility p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Get the index of a <see cref="PolicyVisibility"/> object within the collection.
		/// </summary>
		public virtual int IndexOf(PolicyVisibility p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copy the <see cref="PolicyVisibility"/> collection to an array.
		/// </summary>
		public virtual void CopyTo(PolicyVisibility[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Get a <see cref="IDataReader"/> that wraps the collection. Can be used for ADO.NET Bulk updates.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PolicyVisibility, PolicyVisibilityCollection>(), p_Fields);
		}

		/// <summary>
		/// Get a collection of modified <see cref="DatabaseObject"/> objects that
		/// are in a specific state.
		/// </summary>
		public virtual new PolicyVisibilityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PolicyVisibilityCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get modified <see cref="PolicyVisibility"/> objects.
		/// </summary>
		public virtual new PolicyVisibilityCollection GetModified()
		{
			return (PolicyVisibilityCollection)base.GetModified();
		}

		/// <summary>
		/// Get a <see cref="PolicyVisibility"/> object by its primary key.
		/// </summary>
		public virtual PolicyVisibility Lookup(System.Guid p_PolicyGuid,
			int p_UserID)
		{
			EnsurePrimaryTable();
			// This key must be built the same way as in CreatePrimaryKey, or lookups miss. A
			// missing key returns null from the Hashtable.
			return (PolicyVisibility)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PolicyGuid,p_UserID)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		protected override void EnsurePrimaryTable()
		{
			// The table is built on first use only, and the code here never clears it.
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PolicyVisibility lObject = (PolicyVisibility)p_Object;
			// The indexer returns a boxed Guid and int. These are the same value types that Lookup
			// passes, so both sides produce the same key.
			return DatabaseObjectCollection.CreateCSLookupKey(lObject["PolicyGuid"], lObject["UserID"]);
		}

		IEnumerator<PolicyVisibility> IEnumerable<PolicyVisibility>.GetEnumerator()
		{
			// Each item from the non-generic enumeration is cast, so an item of another type
			// throws while enumerating.
			foreach(PolicyVisibility lObject in this)
			{
				yield return lObject;
			}
		}
	} 
}
