using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="SoftwareFileUsage"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFileUsageCollection : DatabaseObjectCollection, IEnumerable<SoftwareFileUsage>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public SoftwareFileUsageCollection()
		{
		}

		public SoftwareFileUsageCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new SoftwareFileUsage this[int p_Index]
		{
			get { return (SoftwareFileUsage) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(SoftwareFileUsage p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareFileUsage l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, SoftwareFileUsage p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareFileUsage l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(SoftwareFileUsage p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(SoftwareFileUsage p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(SoftwareFileUsage p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(SoftwareFileUsage[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareFileUsage, SoftwareFileUsageCollection>(), p_Fields);
		}

		public virtual new SoftwareFileUsageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareFileUsageCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareFileUsageCollection GetModified()
		{
			return (SoftwareFileUsageCollection) base.GetModified();
		}

		public virtual SoftwareFileUsage Lookup(int p_ComputerID, int p_UserID, string p_Version, int p_SoftwareFileNameID, string p_CompanyName, string p_Description, string p_ProductName, string p_ProductVersion)
		{
			EnsurePrimaryTable();
			return (SoftwareFileUsage) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID, p_Version, p_SoftwareFileNameID, p_CompanyName, p_Description, p_ProductName, p_ProductVersion)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"], p_Object["Version"], p_Object["SoftwareFileNameID"], p_Object["CompanyName"], p_Object["Description"], p_Object["ProductName"], p_Object["ProductVersion"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("SoftwareFileUsageID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(SoftwareFileUsageCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual SoftwareFileUsage LookupByID(int p_SoftwareFileUsageID)
		{
			EnsureIDTable();
			return (SoftwareFileUsage) m_IDTable[p_SoftwareFileUsageID];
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
			return ((SoftwareFileUsage) p_Object).SoftwareFileUsageID;
		}

		IEnumerator<SoftwareFileUsage> IEnumerable<SoftwareFileUsage>.GetEnumerator()
		{
			foreach (SoftwareFileUsage l_Object in this)
				yield return l_Object;
		}
	}
}
