namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;
	
	/// <summary>
	/// A strongly-typed collection of <see cref="EventLogDetail"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventLogDetailCollection : ComplianceDatabaseObjectCollection<EventLogDetail>, System.Collections.Generic.IEnumerable<EventLogDetail>
	{
		public EventLogDetailCollection()
		{
		}

		public EventLogDetailCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		public virtual new EventLogDetail this[int p_Index]
		{
			get
			{
				return (EventLogDetail)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (EventLogDetail l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EventLogDetail l_Object in p_Objects)
			{
				this.Insert(p_Index++, l_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EventLogDetail, EventLogDetailCollection>(), p_Fields);
		}

		public virtual new EventLogDetailCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EventLogDetailCollection)base.GetObjects(p_ModifyState);
		}

		public virtual EventLogDetailCollection GetModified()
		{
			return (EventLogDetailCollection)base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDArray = new ArrayList(this.CollateField(EventLogDetail.FieldNames.EventLogDetailID));
			return (int[])l_IDArray.ToArray(typeof(int));
		}

		public virtual void RemoveRange(EventLogDetailCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i_Index = this.Count - 1; i_Index >= 0; i_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i_Index])) != null)
				{
					this.RemoveAt(i_Index);
				}
			}
		}

		#region ID Lookup

		private Hashtable m_IDTable;

		public virtual EventLogDetail LookupByID(int p_EventLogDetailID)
		{
			this.EnsureIDTable();
			return (EventLogDetail)m_IDTable[p_EventLogDetailID];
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
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EventLogDetail l_Object = (EventLogDetail)p_Object;
			return l_Object.EventLogDetailID;
		}

		IEnumerator<EventLogDetail> IEnumerable<EventLogDetail>.GetEnumerator() { foreach (EventLogDetail o in (System.Collections.IEnumerable)this) yield return o; }

		#endregion
	}
}
