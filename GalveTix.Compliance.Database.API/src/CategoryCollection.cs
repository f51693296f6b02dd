namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CategoryCollection 
		: ComplianceDatabaseObjectCollection<Category>, System.Collections.Generic.IEnumerable<Category>
	{
		#region Fields and Constants

		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public CategoryCollection(
		)
		{
		}

		public CategoryCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new Category this[
			int p_Index
		]
		{
			get
			{
				return ((Category) (base[p_Index]));
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#endregion Properties

		#region Methods

		public override void AddRange (ICollection p_Objects)
		{
			foreach (Category obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (Category obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Category, CategoryCollection>(), p_Fields);
		}

		public virtual new CategoryCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (CategoryCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new CategoryCollection GetModified (
		)
		{
			return (CategoryCollection) base.GetModified();
		}

		public virtual Category Lookup(System.String p_CategoryID)
		{
			EnsurePrimaryTable();
			return (Category) m_PrimaryTable[CreateCSLookupKey(p_CategoryID)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey (
			DatabaseObject p_Object
		)
		{
			Category obj = (Category) p_Object;
			return CreateCSLookupKey(obj["CategoryID"]);
		}

		#endregion Methods

		#region IEnumerable<Category> Members

		IEnumerator<Category> IEnumerable<Category>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
