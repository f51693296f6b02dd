using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="SoftwareUsagePerWeek"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareUsagePerWeekCollection : DatabaseObjectCollection, IEnumerable<SoftwareUsagePerWeek>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public SoftwareUsagePerWeekCollection()
		{
		}

		public SoftwareUsagePerWeekCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new SoftwareUsagePerWeek this[int p_Index]
		{
			get { return (SoftwareUsagePerWeek) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(SoftwareUsagePerWeek p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareUsagePerWeek l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, SoftwareUsagePerWeek p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareUsagePerWeek l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(SoftwareUsagePerWeek p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(SoftwareUsagePerWeek p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(SoftwareUsagePerWeek p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(SoftwareUsagePerWeek[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareUsagePerWeek, SoftwareUsagePerWeekCollection>(), p_Fields);
		}

		public virtual new SoftwareUsagePerWeekCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareUsagePerWeekCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareUsagePerWeekCollection GetModified()
		{
			return (SoftwareUsagePerWeekCollection) base.GetModified();
		}

		public virtual SoftwareUsagePerWeek Lookup(int p_ComputerID, int p_UserID, int p_SoftwareID, object p_SoftwareFileUsageID, DateTime p_StartOfWeek)
		{
			EnsurePrimaryTable();
			return (SoftwareUsagePerWeek) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID, p_SoftwareID, p_SoftwareFileUsageID, p_StartOfWeek)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"], p_Object["SoftwareID"], p_Object["SoftwareFileUsageID"], p_Object["StartOfWeek"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("SoftwareUsagePerWeekID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(SoftwareUsagePerWeekCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual SoftwareUsagePerWeek LookupByID(int p_SoftwareUsagePerWeekID)
		{
			EnsureIDTable();
			return (SoftwareUsagePerWeek) m_IDTable[p_SoftwareUsagePerWeekID];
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
			return ((SoftwareUsagePerWeek) p_Object).SoftwareUsagePerWeekID;
		}

		IEnumerator<SoftwareUsagePerWeek> IEnumerable<SoftwareUsagePerWeek>.GetEnumerator()
		{
			foreach (SoftwareUsagePerWeek l_Object in this)
				yield return l_Object;
		}
	}
}
