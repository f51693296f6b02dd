using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="ComputerUsage"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerUsageCollection : DatabaseObjectCollection, IEnumerable<ComputerUsage>
	{
		private Hashtable m_PrimaryTable;

		public ComputerUsageCollection()
		{
		}

		public ComputerUsageCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new ComputerUsage this[int p_Index]
		{
			get { return (ComputerUsage) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(ComputerUsage p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComputerUsage l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, ComputerUsage p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComputerUsage l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(ComputerUsage p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(ComputerUsage p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(ComputerUsage p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(ComputerUsage[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComputerUsage, ComputerUsageCollection>(), p_Fields);
		}

		public virtual new ComputerUsageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComputerUsageCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComputerUsageCollection GetModified()
		{
			return (ComputerUsageCollection) base.GetModified();
		}

		public virtual ComputerUsage Lookup(int p_ComputerID, int p_UserID)
		{
			EnsurePrimaryTable();
			return (ComputerUsage) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"]);
		}

		IEnumerator<ComputerUsage> IEnumerable<ComputerUsage>.GetEnumerator()
		{
			foreach (ComputerUsage l_Object in this)
				yield return l_Object;
		}
	}
}
