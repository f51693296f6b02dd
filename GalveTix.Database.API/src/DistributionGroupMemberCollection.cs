using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="DistributionGroupMember"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionGroupMemberCollection : DatabaseObjectCollection, IEnumerable<DistributionGroupMember>
	{
		private Hashtable m_PrimaryTable;

		public DistributionGroupMemberCollection()
		{
		}

		public DistributionGroupMemberCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new DistributionGroupMember this[int p_Index]
		{
			get { return (DistributionGroupMember) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(DistributionGroupMember p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (DistributionGroupMember l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, DistributionGroupMember p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DistributionGroupMember l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(DistributionGroupMember p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(DistributionGroupMember p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(DistributionGroupMember p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(DistributionGroupMember[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<DistributionGroupMember, DistributionGroupMemberCollection>(), p_Fields);
		}

		public virtual new DistributionGroupMemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DistributionGroupMemberCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new DistributionGroupMemberCollection GetModified()
		{
			return (DistributionGroupMemberCollection) base.GetModified();
		}

		public virtual DistributionGroupMember Lookup(Guid p_GroupUID, Guid p_MemberID)
		{
			EnsurePrimaryTable();
			return (DistributionGroupMember) m_PrimaryTable[CreateCSLookupKey(p_GroupUID, p_MemberID)];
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
			return CreateCSLookupKey(p_Object["GroupUID"], p_Object["MemberID"]);
		}

		IEnumerator<DistributionGroupMember> IEnumerable<DistributionGroupMember>.GetEnumerator()
		{
			foreach (DistributionGroupMember l_Object in this)
				yield return l_Object;
		}
	}
}
