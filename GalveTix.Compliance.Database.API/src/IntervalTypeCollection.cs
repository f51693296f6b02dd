using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IntervalTypeCollection
		: ComplianceDatabaseObjectCollection<IntervalType>
		, IEnumerable<IntervalType>
	{
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;

		public IntervalTypeCollection()
		{
		}

		public IntervalTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new IntervalType this[int p_Index]
		{
			get
			{
				return (IntervalType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (IntervalType item in p_Objects)
				Add(item);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (IntervalType item in p_Objects)
				base.Insert(p_Index++, item);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<IntervalType, IntervalTypeCollection>(), p_Fields);
		}

		public virtual new IntervalTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (IntervalTypeCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new IntervalTypeCollection GetModified()
		{
			return (IntervalTypeCollection)base.GetModified();
		}

		public virtual IntervalType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (IntervalType)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
			IntervalType typedObject = (IntervalType)p_Object;
			return CreateCSLookupKey(typedObject["ResourceName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList c = new ArrayList(CollateField("IntervalTypeID"));
			return ((int[])(c.ToArray(typeof(int))));
		}

		public virtual void RemoveRange(IntervalTypeCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int count = (Count - 1); (count >= 0); count = (count - 1))
			{
				if ((p_Objects.LookupByID(CreateIDKey(this[count])) != null))
				{
					RemoveAt(count);
				}
			}
		}

		public virtual new IntervalType LookupByID(int p_IntervalTypeID)
		{
			EnsureIDTable();
			return (IntervalType)m_IDTable[p_IntervalTypeID];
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
			if ((m_IDTable == null))
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected  override int CreateIDKey(DatabaseObject p_Object)
		{
			IntervalType typedObject = (IntervalType)p_Object;
			return typedObject.IntervalTypeID;
		}

		#region IEnumerable<T> Members

		IEnumerator<IntervalType> IEnumerable<IntervalType>.GetEnumerator()
		{
			foreach (IntervalType item in this)
				yield return item;
		}

		#endregion // IEnumerable<T> Members
	}
}

#pragma warning restore 1591
