using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="Language"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LanguageCollection : DatabaseObjectCollection, IEnumerable<Language>
	{
		private Hashtable m_PrimaryTable;

		public LanguageCollection()
		{
		}

		public LanguageCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new Language this[int p_Index]
		{
			get { return (Language) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(Language p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (Language l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, Language p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Language l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(Language p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(Language p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(Language p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(Language[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Language, LanguageCollection>(), p_Fields);
		}

		public virtual new LanguageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LanguageCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new LanguageCollection GetModified()
		{
			return (LanguageCollection) base.GetModified();
		}

		public virtual Language Lookup(string p_LangCode3)
		{
			EnsurePrimaryTable();
			return (Language) m_PrimaryTable[CreateCSLookupKey(p_LangCode3)];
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
			return CreateCSLookupKey(p_Object["LangCode3"]);
		}

		IEnumerator<Language> IEnumerable<Language>.GetEnumerator()
		{
			foreach (Language l_Object in this)
				yield return l_Object;
		}
	}
}
