using System;
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
		[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceScheduleCollection
		: ComplianceDatabaseObjectCollection<ComplianceSchedule>
		, IEnumerable<ComplianceSchedule>
	{
		private System.Collections.Hashtable m_IDTable;
		
		public ComplianceScheduleCollection()
		{
		}

		public ComplianceScheduleCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new ComplianceSchedule this [int p_Index]
		{
			get
			{
				return ((ComplianceSchedule)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceSchedule item in p_Objects)
				Add(item);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceSchedule item in p_Objects)
				base.Insert(p_Index++, item);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceSchedule, ComplianceScheduleCollection>(), p_Fields);
		}
		
		public virtual new ComplianceScheduleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ComplianceScheduleCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual new ComplianceScheduleCollection GetModified()
		{
			return ((ComplianceScheduleCollection)(base.GetModified()));
		}
		
		public virtual int[] CollateIDs()
		{
			ArrayList c = new ArrayList(CollateField("ComplianceScheduleID"));
			return ((int[])(c.ToArray(typeof(int))));
		}

		public virtual void RemoveRange(ComplianceScheduleCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int count = (Count - 1); (count >= 0); count = (count - 1))
			{
				if ((p_Objects.LookupByID(CreateIDKey(this[count])) != null))
				{
					RemoveAt(count);
				}
			}
		}

		public virtual new ComplianceSchedule LookupByID(int p_ComplianceScheduleID)
		{
			EnsureIDTable();
			return ((ComplianceSchedule)(m_IDTable[p_ComplianceScheduleID]));
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		protected  override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceSchedule typedObject = ((ComplianceSchedule)(p_Object));
			return typedObject.ComplianceScheduleID;
		}
		
		#region IEnumerable<T> Members
		
		IEnumerator<ComplianceSchedule> IEnumerable<ComplianceSchedule>.GetEnumerator()
		{
			foreach (ComplianceSchedule item in this)
				yield return item;
		}
		
		#endregion // IEnumerable<T> Members
	}
}
