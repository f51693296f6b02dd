using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region XMLInsertTypeCollection
	
	/// <summary>
	/// Represents a collection of XMLInsertType.
	/// </summary>
	[Serializable(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class XMLInsertTypeCollection : ComplianceDatabaseObjectCollection<XMLInsertType>, IEnumerable<XMLInsertType>, IEnumerable
	{
		#region Private Members

		/// <summary>
		/// Lazily built table keyed by the TypeDescription lookup key. It stays null until Lookup
		/// first needs it and again after ResetPrimaryTable.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Lazily built table keyed by XMLInsertTypeID. It stays null until LookupByID first needs
		/// it and again after ResetIDTable.
		/// </summary>
		private Hashtable m_PrimaryTable;
		
		#endregion
		
		#region Constructors

		public XMLInsertTypeCollection()
			: base()
		{
		}

		public XMLInsertTypeCollection(ICollection p_Objects)
			: base()
		{
			AddRange(p_Objects);
		}
		
		#endregion
		
		#region Public Properties
	
		public virtual new XMLInsertType this[int p_Index]
		{
			get { return (XMLInsertType)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		#endregion
		
		#region Public Methods
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (XMLInsertType value in p_Objects)
			{
				base.Add(value);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (XMLInsertType value in p_Objects)
			{
				// Incrementing the index keeps the source order. Inserting [a, b] at 2 puts a at 2
				// and b at 3.
				base.Insert(p_Index++, value);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<XMLInsertType, XMLInsertTypeCollection>(), p_Fields);
		}
		
		public virtual new XMLInsertTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (XMLInsertTypeCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new XMLInsertTypeCollection GetModified()
		{
			return (XMLInsertTypeCollection)base.GetModified();
		}


		/// <summary>
		/// Gets an XMLInsertType instance from the collection, using the typedescription Field.
		/// </summary>
		/// <returns>
		/// The indicated XMLInsertType.
		/// </returns>
		public virtual XMLInsertType Lookup(string p_TypeDescription)
		{
			EnsurePrimaryTable();
			// The key comes from CreateCSLookupKey, the same call CreatePrimaryKey uses, so both
			// sides must stay in step. A description with no match yields null.
			return (XMLInsertType)PrimaryTable[CreateCSLookupKey(p_TypeDescription)];
		}
		
		#endregion
		
		#region Legacy lookup methods
	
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
				m_PrimaryTable = BuildPrimaryTable(false);
			}			
		}	
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			XMLInsertType t = (XMLInsertType)p_Object;
			return CreateCSLookupKey(
				t["TypeDescription"]);
		}	
		
		/// <summary>
		/// Collates the IDs of the contained objects and returns them as an array.
		/// </summary>
		/// <returns>
		/// An array of all of the IDs in the collection.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			// ToArray(typeof(int)) requires every collated value to be a boxed int.
			ArrayList values = new ArrayList(this.CollateField("XMLInsertTypeID"));
            return (int[])values.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes all members of the source collection from this collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The XMLInsertTypeCollection to remove from this collection.
		/// </param>
		public virtual void RemoveRange(XMLInsertTypeCollection p_Objects)
		{
            if (p_Objects == null)
            {
				throw new ArgumentNullException("p_Objects");
			}
			// Walking backwards means RemoveAt never shifts an item that has not yet been checked.
			for (int i = Count - 1; i >= 0; i--)
			{
				// Membership is decided by XMLInsertTypeID, not by reference, so an equal ID from
				// another instance also removes the item.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
	
		#endregion

		#region Lookup methods based on ID keys

		/// <summary>
		/// Gets a XMLInsertType instance from the collection, using the ID key fields.
		/// </summary>
		/// <returns>
		/// The indicated XMLInsertType.
		/// </returns>
		public virtual XMLInsertType LookupByID(int p_XMLInsertTypeID)
		{
			EnsureIDTable();
			// The Hashtable indexer returns null for an ID that is not present.
			return (XMLInsertType)IDTable[p_XMLInsertTypeID];
		}
	
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
        public override void ResetIDTable()
        {
            m_IDTable= null;
        }
			
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
			XMLInsertType t = (XMLInsertType)p_Object;
			return t.XMLInsertTypeID;
		}
		
		#endregion
		/// <summary>
		/// Gives typed enumeration on top of the non-generic enumerator, casting each item to
		/// XMLInsertType.
		/// </summary>
		IEnumerator<XMLInsertType> IEnumerable<XMLInsertType>.GetEnumerator()
		{
            foreach (XMLInsertType _XMLInsertType in this)
            {
                yield return _XMLInsertType;
            }
            yield break;
		}
	}

	#endregion
}
