using System;
using System.Collections;
using System.Data;

namespace GalveTix.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagFileCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<SoftwareIsoTagFile>
	{
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		public SoftwareIsoTagFileCollection() : base() 
		{
		}
		
		public SoftwareIsoTagFileCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}
		#region Base Methods

		public new virtual SoftwareIsoTagFile this[int p_Index] 
		{
			get 
			{
				return (SoftwareIsoTagFile)base[p_Index];		
			}		
			set 
			{
				base[p_Index] = value;
			}
		}

		public virtual int Add(SoftwareIsoTagFile p_Object) 
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects) 
		{
			foreach (SoftwareIsoTagFile item in p_Objects) 
			{
				base.Add(item);
			}
		}
     
		public virtual void Insert(int p_Index, SoftwareIsoTagFile p_Object) 
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareIsoTagFile item in p_Objects) 
			{
				base.Insert(p_Index++, item);
			}
		}

		public virtual void Remove(SoftwareIsoTagFile p_Object) 
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(SoftwareIsoTagFile p_Object) 
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(SoftwareIsoTagFile p_Object) 
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(SoftwareIsoTagFile[] p_Array, int p_Index) 
		{
			base.CopyTo(p_Array, p_Index); 
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareIsoTagFile, SoftwareIsoTagFileCollection>(), p_Fields);
		}
		#endregion

		#region Object Queries
       
		public virtual SoftwareIsoTagFileCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (SoftwareIsoTagFileCollection)base.GetObjects(p_ModifyState);
		}

		public virtual SoftwareIsoTagFileCollection GetModified() 
		{
			return (SoftwareIsoTagFileCollection)base.GetModified();
		}
		#endregion
    
		#region Object Lookup

		public virtual SoftwareIsoTagFile Lookup(string p_MD5)
		{
			EnsurePrimaryTable();
			return (SoftwareIsoTagFile)m_PrimaryTable[CreateCSLookupKey(p_MD5)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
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
			SoftwareIsoTagFile _object = (SoftwareIsoTagFile)p_Object;
			return CreateCSLookupKey(_object["MD5"]);
		}
		#endregion

		#region Convenience Methods

		public virtual int[] CollateIDs() 
		{
			ArrayList _ret = new ArrayList(CollateField("SoftwareIsoTagFileID"));
			return (int[])_ret.ToArray(typeof(int)); 
		}

		public virtual void RemoveRange(SoftwareIsoTagFileCollection p_Objects) 
		{
			if (p_Objects == null) 
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			for (int i = Count - 1; i >= 0; i--) 
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) 
				{
					RemoveAt(i);
				}
			}
        
		}

		#endregion

		#region IEnumerable<SoftwareIsoTagFile> Members

		System.Collections.Generic.IEnumerator<SoftwareIsoTagFile> System.Collections.Generic.IEnumerable<SoftwareIsoTagFile>.GetEnumerator()
		{
			foreach(SoftwareIsoTagFile item in this)
			{
				yield return item;
			}
		}

		#endregion
		#region Object Lookup

		public virtual SoftwareIsoTagFile LookupByID(int p_SoftwareIsoTagFileID)
		{
			EnsureIDTable();
			return (SoftwareIsoTagFile)m_IDTable[p_SoftwareIsoTagFileID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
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
			SoftwareIsoTagFile _object = (SoftwareIsoTagFile)p_Object;
			return(_object.SoftwareIsoTagFileID);
		}

		#endregion
	}
}
