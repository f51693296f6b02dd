/*
 * Holds FileEvidenceMatchCount objects and keeps two hashtables beside the list: one keyed by
 * FileEvidenceMatchCountID for LookupByID and RemoveRange, and one keyed by the pair
 * FileEvidenceID and ComplianceConnectionID for Lookup. The Ensure methods build each table on
 * first use, and a table is rebuilt only after its Reset method sets it back to null. The typed
 * indexer, GetObjects and GetModified cast base results to the match-count or collection type.
 */
using GalveTix.Database.API;

using System;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceMatchCountCollection : ComplianceDatabaseObjectCollection<FileEvidenceMatchCount>, IEnumerable<FileEvidenceMatchCount>
	{
		/// <summary>
		/// Both tables stay null until the first lookup that needs them.
		/// </summary>
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		public FileEvidenceMatchCountCollection() {}
		public FileEvidenceMatchCountCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#endregion
		#region Accessors

		public virtual new FileEvidenceMatchCount this[int p_Index]
		{
			get
			{
				// The cast throws if the slot holds another DatabaseObject type.
				return ((FileEvidenceMatchCount) base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion
		#region ICollection Members

		public override void AddRange(ICollection p_Objects)
		{
			// A non-matching element throws InvalidCastException in the foreach, after the earlier
			// elements have already been added.
			foreach (FileEvidenceMatchCount l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (FileEvidenceMatchCount l_Object in p_Objects)
			{
				// Incrementing the index keeps the inserted items in their given order starting at
				// p_Index.
				this.Insert(p_Index++, l_Object);
			}
		}

		#endregion
		#region Module Specific Methods
		#region ICollectable Members
		public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<FileEvidenceMatchCount, FileEvidenceMatchCountCollection>(), p_Fields );
		}

		#endregion
		public virtual FileEvidenceMatchCountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((FileEvidenceMatchCountCollection) base.GetObjects(p_ModifyState));
		}

		public virtual FileEvidenceMatchCountCollection GetModified()
		{
			return ((FileEvidenceMatchCountCollection) base.GetModified());
		}
		#endregion
		#region Primary Table Methods

		public virtual FileEvidenceMatchCount Lookup(Int32 p_FileEvidenceID, global::System.Object p_ComplianceConnectionID)
		{
			EnsurePrimaryTable();
			// The two parts go into CreateCSLookupKey in the same order as in CreatePrimaryKey,
			// FileEvidenceID first, which is required for keys to match; a missing pair returns
			// null.
			return ((FileEvidenceMatchCount) m_PrimaryTable[CreateCSLookupKey(p_FileEvidenceID, p_ComplianceConnectionID)]);
		}

		protected override Hashtable PrimaryTable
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
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			FileEvidenceMatchCount l_Object = ((FileEvidenceMatchCount) p_Object);
			// Both parts are read through the string indexer, so these names must match the field
			// names FileEvidenceMatchCount answers to.
			return CreateCSLookupKey(
				l_Object["FileEvidenceID"],
				l_Object["ComplianceConnectionID"]);
		}
		#endregion
		public virtual Int32[] CollateIDs() 
		{
			// ToArray(typeof(Int32)) throws if any collated value is not an Int32.
			ArrayList l_Collate = new ArrayList(CollateField("FileEvidenceMatchCountID"));
			return ((Int32[])l_Collate.ToArray(typeof(Int32)));
		}

		public virtual void RemoveRange(FileEvidenceMatchCountCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// Removing from the end backwards keeps earlier indexes valid; rows are matched only
			// by FileEvidenceMatchCountID in p_Objects' ID table.
			for(int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#region ID Table Methods

		public virtual FileEvidenceMatchCount LookupByID(Int32 p_FileEvidenceMatchCountID)
		{
			EnsureIDTable();
			return ((FileEvidenceMatchCount) m_IDTable[p_FileEvidenceMatchCountID]);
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
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			FileEvidenceMatchCount l_Object = ((FileEvidenceMatchCount) p_Object);
			return l_Object.FileEvidenceMatchCountID;
		}

		#endregion
		IEnumerator<FileEvidenceMatchCount> IEnumerable<FileEvidenceMatchCount>.GetEnumerator()
		{
			// Casts each element from the collection's own enumeration, giving a typed sequence.
			foreach (FileEvidenceMatchCount l_FileEvidenceMatchCount in this) 
			{
				yield return l_FileEvidenceMatchCount;
			}
		}
	}
}
