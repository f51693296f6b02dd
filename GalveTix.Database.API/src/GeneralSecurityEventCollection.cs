using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly typed collection of <see cref="GeneralSecurityEvent"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GeneralSecurityEventCollection : DatabaseObjectCollection, IEnumerable<GeneralSecurityEvent>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public GeneralSecurityEventCollection()
		{
		}

		public GeneralSecurityEventCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new GeneralSecurityEvent this[int p_Index]
		{
			get { return (GeneralSecurityEvent) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(GeneralSecurityEvent p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (GeneralSecurityEvent l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, GeneralSecurityEvent p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (GeneralSecurityEvent l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(GeneralSecurityEvent p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(GeneralSecurityEvent p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(GeneralSecurityEvent p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(GeneralSecurityEvent[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<GeneralSecurityEvent, GeneralSecurityEventCollection>(), p_Fields);
		}

		public virtual new GeneralSecurityEventCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (GeneralSecurityEventCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new GeneralSecurityEventCollection GetModified()
		{
			return (GeneralSecurityEventCollection) base.GetModified();
		}

		public virtual GeneralSecurityEvent Lookup(int p_ComputerID, int p_UserID, DateTime p_DateTime, int p_EventID)
		{
			EnsurePrimaryTable();
			return (GeneralSecurityEvent) m_PrimaryTable[CreateCSLookupKey(p_ComputerID, p_UserID, p_DateTime, p_EventID)];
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
			return CreateCSLookupKey(p_Object["ComputerID"], p_Object["UserID"], p_Object["DateTime"], p_Object["EventID"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("GeneralSecurityEventID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(GeneralSecurityEventCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual GeneralSecurityEvent LookupByID(int p_GeneralSecurityEventID)
		{
			EnsureIDTable();
			return (GeneralSecurityEvent) m_IDTable[p_GeneralSecurityEventID];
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
			return ((GeneralSecurityEvent) p_Object).GeneralSecurityEventID;
		}

		IEnumerator<GeneralSecurityEvent> IEnumerable<GeneralSecurityEvent>.GetEnumerator()
		{
			foreach (GeneralSecurityEvent l_Object in this)
				yield return l_Object;
		}
	}
}
