using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="LicenseModel"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseModelCollection : DatabaseObjectCollection, IEnumerable<LicenseModel>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public LicenseModelCollection()
		{
		}

		public LicenseModelCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new LicenseModel this[int p_Index]
		{
			get { return (LicenseModel) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(LicenseModel p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseModel l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, LicenseModel p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseModel l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(LicenseModel p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(LicenseModel p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(LicenseModel p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(LicenseModel[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseModel, LicenseModelCollection>(), p_Fields);
		}

		public virtual new LicenseModelCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseModelCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new LicenseModelCollection GetModified()
		{
			return (LicenseModelCollection) base.GetModified();
		}

		public virtual LicenseModel Lookup(string p_Name)
		{
			EnsurePrimaryTable();
			return (LicenseModel) m_PrimaryTable[CreateCSLookupKey(p_Name)];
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
			return CreateCSLookupKey(p_Object["Name"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("ModelID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(LicenseModelCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual LicenseModel LookupByID(int p_ModelID)
		{
			EnsureIDTable();
			return (LicenseModel) m_IDTable[p_ModelID];
		}

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			return ((LicenseModel) p_Object).ModelID;
		}

		IEnumerator<LicenseModel> IEnumerable<LicenseModel>.GetEnumerator()
		{
			foreach (LicenseModel l_Object in this)
				yield return l_Object;
		}
	}
}
