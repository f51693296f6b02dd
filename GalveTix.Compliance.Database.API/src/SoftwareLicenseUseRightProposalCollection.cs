using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	/// <summary>
	/// Persistent collection class for SoftwareLicenseUseRightProposal objects.
	/// </summary>
	[System.Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseUseRightProposalCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseUseRightProposal>, IEnumerable<SoftwareLicenseUseRightProposal>
	{
		/// <summary>
		/// Cache for Lookup, keyed by the string built in CreatePrimaryKey. It stays null until
		/// first needed and is set back to null by ResetPrimaryTable, so a later lookup rebuilds it
		/// from the current contents.
		/// </summary>
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// Cache for LookupByID, keyed by SoftwareLicenseUseRightProposalID. Like the primary
		/// table, it is built lazily and dropped by ResetIDTable.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseUseRightProposalCollection() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Objects">Collection to be initialized from.</param>
		public SoftwareLicenseUseRightProposalCollection(ICollection p_Objects) : base()
		{
			// Each element must be a SoftwareLicenseUseRightProposal. The foreach in AddRange
			// casts every item and throws InvalidCastException on the first one of another type,
			// leaving the items before it already added.
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Index accessor.
		/// </summary>
		public virtual SoftwareLicenseUseRightProposal this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseUseRightProposal) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Insertion method.
		/// </summary>
		/// <param name="p_Objects">Collection to be added to the end of the collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Items are added one at a time through Add, so any per-item handling in Add also runs
			// here. A null collection throws before anything is added, and an empty one leaves
			// this collection unchanged.
			foreach(SoftwareLicenseUseRightProposal t in p_Objects)
			{
				Add(t);
			}
		}

		/// <summary>
		/// Insertion method.
		/// </summary>
		/// <param name="p_Index">Index by which to start the subset of this collection to be inserted.</param>
		/// <param name="p_Objects">Collection to be added to the existing collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SoftwareLicenseUseRightProposal t in p_Objects)
			{
				// The index is incremented after each insert, so the items keep their source
				// order. For example, inserting A,B at 2 puts A at 2 and B at 3, and the item that
				// was at 2 moves to 4.
				Insert(p_Index++, t);
			}
		}

		/// <summary>
		/// Gets an IDataReader object for the SoftwareLicenseUseRightProposal objects in this collection.
		/// </summary>
		/// <returns>IDataReader object, from which data can be read on demand.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseUseRightProposal, SoftwareLicenseUseRightProposalCollection>(), p_Fields);
		}
	
		/// <summary>
		/// Obtains a collection of SoftwareLicenseUseRightProposal objects from this collection of a given modify state.
		/// </summary>
		/// <param name="p_ModifyState">A modify-state flag.</param>
		/// <returns>Collection of SoftwareLicenseUseRightProposal objects of the given modify state.</returns>
		public virtual new SoftwareLicenseUseRightProposalCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseUseRightProposalCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Obtains a collection of SoftwareLicenseUseRightProposal objects that have been modified.
		/// </summary>
		/// <returns>Collection of SoftwareLicenseUseRightProposal objects that have been modified.</returns>
		public virtual new SoftwareLicenseUseRightProposalCollection GetModified()
		{
			return (SoftwareLicenseUseRightProposalCollection) base.GetModified();
		}
	

		/// <summary>
		/// Looks up a SoftwareLicenseUseRightProposal object based on its primary key parameters.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The object's SoftwareLicenseID property.</param>
		/// <param name="p_Enabled">The object's Enabled property.</param>
		/// <param name="p_MD5Value">The object's MD5Value property.</param>
		/// <param name="p_SoftwareLicenseUseRightNameID">The object's SoftwareLicenseUseRightNameID property.</param>
		/// <param name="p_SoftwareTitleProductID">The object's SoftwareTitleProductID property.</param>
		/// <returns>The looked-up SoftwareLicenseUseRightProposal object.</returns>
		public virtual SoftwareLicenseUseRightProposal Lookup(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID)
		{
			// The table is built on first use only. Once built, it is not refreshed by this
			// method, so keys that change afterwards need ResetPrimaryTable before lookups see
			// them.
			this.EnsurePrimaryTable();
			// The arguments must be given in the same order and with the same values as
			// CreatePrimaryKey reads them from the object, or the keys will not match. A missing
			// key returns null rather than throwing.
			return (SoftwareLicenseUseRightProposal) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID, p_Enabled, p_MD5Value, p_SoftwareLicenseUseRightNameID, p_SoftwareTitleProductID)];
		}

		/// <summary>
		/// Obtains the reference to the collection's primary hash table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}

		/// <summary>
		/// Resets the primary hash table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Checks if primary hash table is built; if not, builds the hash table.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// The false argument is passed straight through to BuildPrimaryTable, which
				// defines its meaning.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		
		/// <summary>
		/// Creates a primary key based on a database object's key fields.
		/// </summary>
		/// <param name="p_Object">The database object to be created from.</param>
		/// <returns>A primary key for the database object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseUseRightProposal obj = (SoftwareLicenseUseRightProposal) p_Object;
			// The five fields are read through the string indexer, and their order must match the
			// argument order in Lookup.
			return CreateCSLookupKey(obj["SoftwareLicenseID"], obj["Enabled"], obj["MD5Value"], obj["SoftwareLicenseUseRightNameID"], obj["SoftwareTitleProductID"]);
		}

		/// <summary>
		/// Collates the SoftwareLicenseUseRightProposalID properties of all the contained SoftwareLicenseUseRightProposal objects.
		/// </summary>
		/// <returns>Array of SoftwareLicenseUseRightProposalID values.</returns>
		public virtual int[] CollateIDs()
		{
			// CollateField returns the field values as objects. They are copied into an ArrayList
			// so ToArray can produce a typed int array.
			ArrayList props = new ArrayList(CollateField("SoftwareLicenseUseRightProposalID"));
            // The cast to int[] holds only while every collated value is an int. Any other type
            // makes ToArray throw InvalidCastException.
            return (int[]) props.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects within the given collection from this one, based on their IDs.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be removed from this one.</param>
		public virtual void RemoveRange(SoftwareLicenseUseRightProposalCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// The loop walks backwards so RemoveAt does not shift the items that are still to be
			// checked. Matching is by ID through the other collection's ID table, not by reference
			// or Equals.
			for (int i = this.Count - 1; i >= 0; i--)
			{
				// This builds the other collection's ID table if it is missing. A table already
				// cached there is reused as it stands.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Looks up a SoftwareLicenseUseRightProposal object based on its ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseUseRightProposalID">The looked-up object's SoftwareLicenseUseRightProposalID.</param>
		/// <returns>The looked-up SoftwareLicenseUseRightProposal object.</returns>
		public virtual SoftwareLicenseUseRightProposal LookupByID(int p_SoftwareLicenseUseRightProposalID)
		{
			this.EnsureIDTable();
			// An unknown ID returns null, since a Hashtable indexer returns null for a missing
			// key.
			return (SoftwareLicenseUseRightProposal) m_IDTable[p_SoftwareLicenseUseRightProposalID];
		}

		/// <summary>
		/// Obtains the reference to the collection's ID hash table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}

		/// <summary>
		/// Resets the ID hash table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Checks if ID hash table is built; if not, builds the hash table.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key based on a database object's ID field(s).
		/// </summary>
		/// <param name="p_Object">The database object to be created from.</param>
		/// <returns>An ID key for the database object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseUseRightProposal obj = (SoftwareLicenseUseRightProposal) p_Object;
			return obj.SoftwareLicenseUseRightProposalID;
		}

		/// <summary>
		/// Returns a strongly-typed enumerator of the objects in the collection.
		/// </summary>
		/// <returns>A strongly-typed enumerator of the objects in the collection.</returns>
		IEnumerator<SoftwareLicenseUseRightProposal> IEnumerable<SoftwareLicenseUseRightProposal>.GetEnumerator()
		{
			// This gives typed enumeration over the base non-generic enumerator. Each item is
			// cast, so an item of another type throws during iteration.
			foreach(SoftwareLicenseUseRightProposal item in this)
			{
				yield return item;
			}
		}
	}
}
