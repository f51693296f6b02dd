using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="Reason"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReasonCollection : DatabaseObjectCollection, IEnumerable<Reason>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public ReasonCollection()
		{
		}

		public ReasonCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new Reason this[int p_Index]
		{
			get { return (Reason) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(Reason p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (Reason l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, Reason p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Reason l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(Reason p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(Reason p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(Reason p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(Reason[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Reason, ReasonCollection>(), p_Fields);
		}

		public virtual new ReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ReasonCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ReasonCollection GetModified()
		{
			return (ReasonCollection) base.GetModified();
		}

		public virtual Reason Lookup(int p_ReasonHash)
		{
			EnsurePrimaryTable();
			return (Reason) m_PrimaryTable[CreateCSLookupKey(p_ReasonHash)];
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
			return CreateCSLookupKey(p_Object["ReasonHash"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("ReasonID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(ReasonCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual Reason LookupByID(int p_ReasonID)
		{
			EnsureIDTable();
			return (Reason) m_IDTable[p_ReasonID];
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
			return ((Reason) p_Object).ReasonID;
		}

		IEnumerator<Reason> IEnumerable<Reason>.GetEnumerator()
		{
			foreach (Reason l_Object in this)
				yield return l_Object;
		}
	}
}
