using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseScopeTagTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseScopeTagType>, IEnumerable<SoftwareLicenseScopeTagType>
	{
		
		private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;

		public SoftwareLicenseScopeTagTypeCollection() : base() {}

		public SoftwareLicenseScopeTagTypeCollection(ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		public virtual new SoftwareLicenseScopeTagType this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseScopeTagType)base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}


		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseScopeTagType obj in p_Objects)
			{
				Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseScopeTagType obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseScopeTagType, SoftwareLicenseScopeTagTypeCollection>(), p_Fields);
		}
		public virtual new SoftwareLicenseScopeTagTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseScopeTagTypeCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicenseScopeTagTypeCollection GetModified()
		{
			return (SoftwareLicenseScopeTagTypeCollection)base.GetModified();
		}

		public virtual new SoftwareLicenseScopeTagType Lookup(string p_TypeDescription)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseScopeTagType)m_PrimaryTable[CreateCSLookupKey(p_TypeDescription)];
		}



		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary lookup table if it has been generated.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			// Ensure that the primary lookup table is generated.
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseScopeTagType obj = (SoftwareLicenseScopeTagType)p_Object;

			return CreateCSLookupKey(obj["TypeDescription"]);
		}


		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("ScopeTagTypeID"));
            return (int[])ids.ToArray(typeof(Int32));
		}

		public virtual void RemoveRange(SoftwareLicenseScopeTagTypeCollection p_Objects)
		{
			// Validate params
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int index = Count - 1; index >= 0; index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
					RemoveAt(index);
				}
			}
		}

		public virtual SoftwareLicenseScopeTagType LookupByID(int p_ScopeTagTypeID)
		{
				EnsureIDTable();
				return (SoftwareLicenseScopeTagType)m_IDTable[p_ScopeTagTypeID];
		}
			
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Resets the ID lookup table if it has been generated.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}		

		protected override void EnsureIDTable()
		{
			// Ensure that the ID lookup table is generated.
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseScopeTagType obj = (SoftwareLicenseScopeTagType)p_Object;
			return obj.ScopeTagTypeID;
		}

		#region IEnumerable<SoftwareLicenseScopeTagType> Members

		IEnumerator<SoftwareLicenseScopeTagType> IEnumerable<SoftwareLicenseScopeTagType>.GetEnumerator()
		{
			foreach (SoftwareLicenseScopeTagType item in this)
				yield return item;
		}

		#endregion
	}
}
