using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="Installation"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstallationCollection : DatabaseObjectCollection, IEnumerable<Installation>
	{
		private Hashtable m_PrimaryTable;

		public InstallationCollection()
		{
		}

		public InstallationCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new Installation this[int p_Index]
		{
			get { return (Installation) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(Installation p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (Installation l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, Installation p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Installation l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(Installation p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(Installation p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(Installation p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(Installation[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Installation, InstallationCollection>(), p_Fields);
		}

		public virtual new InstallationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (InstallationCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new InstallationCollection GetModified()
		{
			return (InstallationCollection) base.GetModified();
		}

		public virtual Installation Lookup(int p_ComputerID, int p_UserID, int p_PackageVersionID)
		{
			EnsurePrimaryTable();
			return (Installation) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID, p_PackageVersionID)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"], p_Object["PackageVersionID"]);
		}

		IEnumerator<Installation> IEnumerable<Installation>.GetEnumerator()
		{
			foreach (Installation l_Object in this)
				yield return l_Object;
		}
	}
}
