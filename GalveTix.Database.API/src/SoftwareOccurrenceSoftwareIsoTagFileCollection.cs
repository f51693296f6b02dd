namespace GalveTix.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using System.Collections.Generic;
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareOccurrenceSoftwareIsoTagFileCollection : DatabaseObjectCollection, IEnumerable<SoftwareOccurrenceSoftwareIsoTagFile>
	{
		private System.Collections.Hashtable m_IDTable;
		
		private System.Collections.Hashtable m_PrimaryTable;
		
		public SoftwareOccurrenceSoftwareIsoTagFileCollection()
		{
		}
		
		public SoftwareOccurrenceSoftwareIsoTagFileCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/* Generic IEnumerable explicit implementation. */

		IEnumerator<SoftwareOccurrenceSoftwareIsoTagFile> IEnumerable<SoftwareOccurrenceSoftwareIsoTagFile>.GetEnumerator( )
		{
			foreach (SoftwareOccurrenceSoftwareIsoTagFile item in this)
			{
				yield return item;
			}
		}

		/* Modified ICollection (List-oriented) method implementations. */
		
		public virtual SoftwareOccurrenceSoftwareIsoTagFile this[int p_Index]
		{
			get
			{
				return ((SoftwareOccurrenceSoftwareIsoTagFile)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public virtual int Add(SoftwareOccurrenceSoftwareIsoTagFile p_Object)
		{
			return base.Add(p_Object);
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareOccurrenceSoftwareIsoTagFile _Object in p_Objects)
			{
				base.Add(_Object);
			}
		}
		
		public virtual void Insert(int p_Index, SoftwareOccurrenceSoftwareIsoTagFile p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareOccurrenceSoftwareIsoTagFile _Object in p_Objects)
			{
				base.Insert(p_Index++, _Object);
			}
		}
		
		public virtual void Remove(SoftwareOccurrenceSoftwareIsoTagFile p_Object)
		{
			base.Remove(p_Object);
		}
		
		public virtual bool Contains(SoftwareOccurrenceSoftwareIsoTagFile p_Object)
		{
			return base.Contains(p_Object);
		}
		
		public virtual int IndexOf(SoftwareOccurrenceSoftwareIsoTagFile p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		public virtual void CopyTo(SoftwareOccurrenceSoftwareIsoTagFile[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/* Modified ObjectCollection method implementations */
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareOccurrenceSoftwareIsoTagFile, SoftwareOccurrenceSoftwareIsoTagFileCollection>(), p_Fields);
		}
		
		public virtual SoftwareOccurrenceSoftwareIsoTagFileCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareOccurrenceSoftwareIsoTagFileCollection)(base.GetObjects(p_ModifyState));
		}
		
		public virtual SoftwareOccurrenceSoftwareIsoTagFileCollection GetModified()
		{
			return (SoftwareOccurrenceSoftwareIsoTagFileCollection)(base.GetModified());
		}

		/* Primary-key-style lookup/collection methods. */
		
		public virtual SoftwareOccurrenceSoftwareIsoTagFile Lookup(int p_SoftwareOccurrenceID, int p_SoftwareIsoTagFileID)
		{
			EnsurePrimaryTable();
			return ((SoftwareOccurrenceSoftwareIsoTagFile)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareOccurrenceID, p_SoftwareIsoTagFileID)]));
		}
		
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		protected override void EnsurePrimaryTable()
		{
			if ((m_PrimaryTable == null))
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareOccurrenceSoftwareIsoTagFile _Object = ((SoftwareOccurrenceSoftwareIsoTagFile)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(_Object["SoftwareOccurrenceID"], _Object["SoftwareIsoTagFileID"]);
		}
		
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList _Collated = new System.Collections.ArrayList(CollateField("SoftwareOccurrenceSoftwareIsoTagFileID"));
			return ((int[])(_Collated.ToArray(typeof(int))));
		}
		
		public virtual void RemoveRange(SoftwareOccurrenceSoftwareIsoTagFileCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int _Index = (base.Count - 1); (_Index >= 0); _Index = (_Index - 1))
			{
				if ((p_Objects.LookupByID(CreateIDKey(this[_Index])) != null))
				{
					this.RemoveAt(_Index);
				}
			}
		}

		/* ID-table-related methods and properties. */
		
		public virtual SoftwareOccurrenceSoftwareIsoTagFile LookupByID(int p_SoftwareOccurrenceSoftwareIsoTagFileID)
		{
			EnsureIDTable();
			return ((SoftwareOccurrenceSoftwareIsoTagFile)(m_IDTable[p_SoftwareOccurrenceSoftwareIsoTagFileID]));
		}
		
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareOccurrenceSoftwareIsoTagFile _Object = ((SoftwareOccurrenceSoftwareIsoTagFile)(p_Object));
			return _Object.SoftwareOccurrenceSoftwareIsoTagFileID;
		}
	}
}
