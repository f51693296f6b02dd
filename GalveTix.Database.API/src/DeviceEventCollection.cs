using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="DeviceEvent"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DeviceEventCollection : DatabaseObjectCollection, IEnumerable<DeviceEvent>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public DeviceEventCollection()
		{
		}

		public DeviceEventCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new DeviceEvent this[int p_Index]
		{
			get { return (DeviceEvent) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(DeviceEvent p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (DeviceEvent l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, DeviceEvent p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DeviceEvent l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(DeviceEvent p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(DeviceEvent p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(DeviceEvent p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(DeviceEvent[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<DeviceEvent, DeviceEventCollection>(), p_Fields);
		}

		public virtual new DeviceEventCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DeviceEventCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new DeviceEventCollection GetModified()
		{
			return (DeviceEventCollection) base.GetModified();
		}

		public virtual DeviceEvent Lookup(int p_ComputerID, object p_UserID, DateTime p_DateTime, string p_DeviceID, int p_EventID)
		{
			EnsurePrimaryTable();
			return (DeviceEvent) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID, p_DateTime, p_DeviceID, p_EventID)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"], p_Object["DateTime"], p_Object["DeviceID"], p_Object["EventID"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("DeviceEventID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(DeviceEventCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual DeviceEvent LookupByID(int p_DeviceEventID)
		{
			EnsureIDTable();
			return (DeviceEvent) m_IDTable[p_DeviceEventID];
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
			return ((DeviceEvent) p_Object).DeviceEventID;
		}

		IEnumerator<DeviceEvent> IEnumerable<DeviceEvent>.GetEnumerator()
		{
			foreach (DeviceEvent l_Object in this)
				yield return l_Object;
		}
	}
}
