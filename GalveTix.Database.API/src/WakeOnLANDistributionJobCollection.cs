using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="WakeOnLANDistributionJob"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WakeOnLANDistributionJobCollection : DatabaseObjectCollection, IEnumerable<WakeOnLANDistributionJob>
	{
		private Hashtable m_PrimaryTable;

		public WakeOnLANDistributionJobCollection()
		{
		}

		public WakeOnLANDistributionJobCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new WakeOnLANDistributionJob this[int p_Index]
		{
			get { return (WakeOnLANDistributionJob) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(WakeOnLANDistributionJob p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (WakeOnLANDistributionJob l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, WakeOnLANDistributionJob p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (WakeOnLANDistributionJob l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(WakeOnLANDistributionJob p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(WakeOnLANDistributionJob p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(WakeOnLANDistributionJob p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(WakeOnLANDistributionJob[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<WakeOnLANDistributionJob, WakeOnLANDistributionJobCollection>(), p_Fields);
		}

		public virtual new WakeOnLANDistributionJobCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (WakeOnLANDistributionJobCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new WakeOnLANDistributionJobCollection GetModified()
		{
			return (WakeOnLANDistributionJobCollection) base.GetModified();
		}

		public virtual WakeOnLANDistributionJob Lookup(Guid p_DistJobUID)
		{
			EnsurePrimaryTable();
			return (WakeOnLANDistributionJob) m_PrimaryTable[CreateCSLookupKey(p_DistJobUID)];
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
			return CreateCSLookupKey(p_Object["DistJobUID"]);
		}

		IEnumerator<WakeOnLANDistributionJob> IEnumerable<WakeOnLANDistributionJob>.GetEnumerator()
		{
			foreach (WakeOnLANDistributionJob l_Object in this)
				yield return l_Object;
		}
	}
}
