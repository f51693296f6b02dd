using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="PolicyApplies"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyAppliesCollection : DatabaseObjectCollection, IEnumerable<PolicyApplies>
	{
		private Hashtable m_PrimaryTable;

		public PolicyAppliesCollection()
		{
		}

		public PolicyAppliesCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new PolicyApplies this[int p_Index]
		{
			get { return (PolicyApplies) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(PolicyApplies p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (PolicyApplies l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, PolicyApplies p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PolicyApplies l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(PolicyApplies p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(PolicyApplies p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(PolicyApplies p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(PolicyApplies[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PolicyApplies, PolicyAppliesCollection>(), p_Fields);
		}

		public virtual new PolicyAppliesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PolicyAppliesCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new PolicyAppliesCollection GetModified()
		{
			return (PolicyAppliesCollection) base.GetModified();
		}

		public virtual PolicyApplies Lookup(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, Guid p_GUID)
		{
			EnsurePrimaryTable();
			return (PolicyApplies) m_PrimaryTable[CreateCSLookupKey(p_TargetOUID, p_TargetTypeID, p_TargetID, p_GUID)];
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
			return CreateCSLookupKey(p_Object["TargetOUID"], p_Object["TargetTypeID"], p_Object["TargetID"], p_Object["GUID"]);
		}

		IEnumerator<PolicyApplies> IEnumerable<PolicyApplies>.GetEnumerator()
		{
			foreach (PolicyApplies l_Object in this)
				yield return l_Object;
		}
	}
}
