using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="WakeOnLANTask"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WakeOnLANTaskCollection : DatabaseObjectCollection, IEnumerable<WakeOnLANTask>
	{
		private Hashtable m_PrimaryTable;

		public WakeOnLANTaskCollection()
		{
		}

		public WakeOnLANTaskCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new WakeOnLANTask this[int p_Index]
		{
			get { return (WakeOnLANTask) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(WakeOnLANTask p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (WakeOnLANTask l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, WakeOnLANTask p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (WakeOnLANTask l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(WakeOnLANTask p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(WakeOnLANTask p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(WakeOnLANTask p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(WakeOnLANTask[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<WakeOnLANTask, WakeOnLANTaskCollection>(), p_Fields);
		}

		public virtual new WakeOnLANTaskCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (WakeOnLANTaskCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new WakeOnLANTaskCollection GetModified()
		{
			return (WakeOnLANTaskCollection) base.GetModified();
		}

		public virtual WakeOnLANTask Lookup(Guid p_TaskUID)
		{
			EnsurePrimaryTable();
			return (WakeOnLANTask) m_PrimaryTable[CreateCSLookupKey(p_TaskUID)];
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
			return CreateCSLookupKey(p_Object["TaskUID"]);
		}

		IEnumerator<WakeOnLANTask> IEnumerable<WakeOnLANTask>.GetEnumerator()
		{
			foreach (WakeOnLANTask l_Object in this)
				yield return l_Object;
		}
	}
}
