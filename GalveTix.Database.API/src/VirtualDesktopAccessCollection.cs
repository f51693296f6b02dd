using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="VirtualDesktopAccess"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopAccessCollection : DatabaseObjectCollection, IEnumerable<VirtualDesktopAccess>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public VirtualDesktopAccessCollection()
		{
		}

		public VirtualDesktopAccessCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new VirtualDesktopAccess this[int p_Index]
		{
			get { return (VirtualDesktopAccess) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(VirtualDesktopAccess p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (VirtualDesktopAccess l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, VirtualDesktopAccess p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VirtualDesktopAccess l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(VirtualDesktopAccess p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(VirtualDesktopAccess p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(VirtualDesktopAccess p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(VirtualDesktopAccess[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VirtualDesktopAccess, VirtualDesktopAccessCollection>(), p_Fields);
		}

		public virtual new VirtualDesktopAccessCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VirtualDesktopAccessCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new VirtualDesktopAccessCollection GetModified()
		{
			return (VirtualDesktopAccessCollection) base.GetModified();
		}

		public virtual VirtualDesktopAccess Lookup(int p_ComputerID, int p_UserID, string p_MachineName, string p_MachineDomain, string p_VDITemplateName, string p_Type, DateTime p_LogonTime)
		{
			EnsurePrimaryTable();
			return (VirtualDesktopAccess) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID, p_MachineName, p_MachineDomain, p_VDITemplateName, p_Type, p_LogonTime)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"], p_Object["MachineName"], p_Object["MachineDomain"], p_Object["VDITemplateName"], p_Object["Type"], p_Object["LogonTime"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("VirtualDesktopAccessID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(VirtualDesktopAccessCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual VirtualDesktopAccess LookupByID(int p_VirtualDesktopAccessID)
		{
			EnsureIDTable();
			return (VirtualDesktopAccess) m_IDTable[p_VirtualDesktopAccessID];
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
			return ((VirtualDesktopAccess) p_Object).VirtualDesktopAccessID;
		}

		IEnumerator<VirtualDesktopAccess> IEnumerable<VirtualDesktopAccess>.GetEnumerator()
		{
			foreach (VirtualDesktopAccess l_Object in this)
				yield return l_Object;
		}
	}
}
