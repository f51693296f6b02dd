using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="DatabaseConfiguration"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DatabaseConfigurationCollection : DatabaseObjectCollection, IEnumerable<DatabaseConfiguration>
	{
		private Hashtable m_PrimaryTable;

		public DatabaseConfigurationCollection()
		{
		}

		public DatabaseConfigurationCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new DatabaseConfiguration this[int p_Index]
		{
			get { return (DatabaseConfiguration) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(DatabaseConfiguration p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (DatabaseConfiguration l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, DatabaseConfiguration p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DatabaseConfiguration l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(DatabaseConfiguration p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(DatabaseConfiguration p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(DatabaseConfiguration p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(DatabaseConfiguration[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<DatabaseConfiguration, DatabaseConfigurationCollection>(), p_Fields);
		}

		public virtual new DatabaseConfigurationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DatabaseConfigurationCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new DatabaseConfigurationCollection GetModified()
		{
			return (DatabaseConfigurationCollection) base.GetModified();
		}

		public virtual DatabaseConfiguration Lookup(string p_Property)
		{
			EnsurePrimaryTable();
			return (DatabaseConfiguration) m_PrimaryTable[CreateCSLookupKey(p_Property)];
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
			return CreateCSLookupKey(p_Object["Property"]);
		}

		IEnumerator<DatabaseConfiguration> IEnumerable<DatabaseConfiguration>.GetEnumerator()
		{
			foreach (DatabaseConfiguration l_Object in this)
				yield return l_Object;
		}
	}
}
