using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="Country"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CountryCollection : DatabaseObjectCollection, IEnumerable<Country>
	{
		private Hashtable m_PrimaryTable;

		public CountryCollection()
		{
		}

		public CountryCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new Country this[int p_Index]
		{
			get { return (Country) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(Country p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (Country l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, Country p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Country l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(Country p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(Country p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(Country p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(Country[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Country, CountryCollection>(), p_Fields);
		}

		public virtual new CountryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (CountryCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new CountryCollection GetModified()
		{
			return (CountryCollection) base.GetModified();
		}

		public virtual Country Lookup(string p_CountryCode)
		{
			EnsurePrimaryTable();
			return (Country) m_PrimaryTable[CreateCSLookupKey(p_CountryCode)];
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
			return CreateCSLookupKey(p_Object["CountryCode"]);
		}

		IEnumerator<Country> IEnumerable<Country>.GetEnumerator()
		{
			foreach (Country l_Object in this)
				yield return l_Object;
		}
	}
}
