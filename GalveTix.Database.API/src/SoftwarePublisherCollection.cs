using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="SoftwarePublisher"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwarePublisherCollection : DatabaseObjectCollection, IEnumerable<SoftwarePublisher>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public SoftwarePublisherCollection()
		{
		}

		public SoftwarePublisherCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new SoftwarePublisher this[int p_Index]
		{
			get { return (SoftwarePublisher) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(SoftwarePublisher p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwarePublisher l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, SoftwarePublisher p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwarePublisher l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(SoftwarePublisher p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(SoftwarePublisher p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(SoftwarePublisher p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(SoftwarePublisher[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwarePublisher, SoftwarePublisherCollection>(), p_Fields);
		}

		public virtual new SoftwarePublisherCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwarePublisherCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwarePublisherCollection GetModified()
		{
			return (SoftwarePublisherCollection) base.GetModified();
		}

		public virtual SoftwarePublisher Lookup(string p_Name)
		{
			EnsurePrimaryTable();
			return (SoftwarePublisher) m_PrimaryTable[CreateCSLookupKey(p_Name)];
		}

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
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			return CreateCSLookupKey(p_Object["Name"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("PublisherID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(SoftwarePublisherCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual SoftwarePublisher LookupByID(int p_PublisherID)
		{
			EnsureIDTable();
			return (SoftwarePublisher) m_IDTable[p_PublisherID];
		}

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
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

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			return ((SoftwarePublisher) p_Object).PublisherID;
		}

		IEnumerator<SoftwarePublisher> IEnumerable<SoftwarePublisher>.GetEnumerator()
		{
			foreach (SoftwarePublisher l_Object in this)
				yield return l_Object;
		}
	}
}
