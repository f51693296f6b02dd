using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AllocationDetailsCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<AllocationDetails>
	{
		private Hashtable m_IDTable;

		public AllocationDetailsCollection()
		{}

		public AllocationDetailsCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		private Hashtable m_PrimaryTable;
		
		public virtual AllocationDetails this[ int p_Index ]
		{
			get
			{
				return (AllocationDetails) base[p_Index];
			}

			set
			{
				base[ p_Index ] = value;
			}
		}

		public virtual int Add( AllocationDetails p_Object )
		{
			return base.Add( p_Object );
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach( AllocationDetails obj in p_Objects )
			{
				base.Add (obj);
			}
		}

		public virtual void Insert( int p_Index, AllocationDetails p_Object )
		{
			base.Insert (p_Index, p_Object);
		}

		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach( AllocationDetails obj in p_Objects )
			{
				base.Insert (p_Index++, obj);
			}
		}

		public virtual void Remove( AllocationDetails p_Object )
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains( AllocationDetails p_Object )
		{
			return base.Contains (p_Object);
		}

		public virtual int IndexOf(AllocationDetails p_Object)
		{
			return base.IndexOf (p_Object); 
		}

        public virtual void CopyTo(AllocationDetails[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}


		public override IDataReader GetDataReader( params String[] p_Fields )
		{
			return GetDataReader(new DatabaseObjectFactory<AllocationDetails, AllocationDetailsCollection>(), p_Fields);
		}

		public virtual AllocationDetailsCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (AllocationDetailsCollection) base.GetObjects (p_ModifyState);
		}

		public virtual AllocationDetailsCollection GetModified()
		{
			return (AllocationDetailsCollection) base.GetModified ();
		}

		public virtual AllocationDetails Lookup(object p_Action, object p_EffectiveFrom, object p_EffectiveFromIsLocal, object p_EffectiveUntil, object p_Wake, object p_PostponeNoLaterThan, bool p_PostponeNoLaterThanIsLocal, object p_PostponePeriod, bool p_PostponeLatest, bool p_PostponeOKForLowBandwidth, bool p_PostponeOKForAnyReason, bool p_Exclusive, bool p_Removable)
		{
			EnsurePrimaryTable();

			Hashtable table = m_PrimaryTable;
            string primaryKey = CreateCSLookupKey(p_Action, p_EffectiveFrom, p_EffectiveFromIsLocal, p_EffectiveUntil, p_Wake, p_PostponeNoLaterThan, p_PostponeNoLaterThanIsLocal, p_PostponePeriod, p_PostponeLatest, p_PostponeOKForLowBandwidth, p_PostponeOKForAnyReason, p_Exclusive, p_Removable);
			return (AllocationDetails) table[ primaryKey ];			
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            AllocationDetails castedObject = (AllocationDetails) p_Object;
			
            return CreateCSLookupKey(castedObject["Action"], castedObject["EffectiveFrom"], castedObject["EffectiveFromIsLocal"], castedObject["EffectiveUntil"], castedObject["Wake"], castedObject["PostponeNoLaterThan"], castedObject["PostponeNoLaterThanIsLocal"], castedObject["PostponePeriod"], castedObject["PostponeLatest"], castedObject["PostponeOKForLowBandwidth"], castedObject["PostponeOKForAnyReason"], castedObject["Exclusive"], castedObject["Removable"]);
        }

		public virtual int[] CollateIDs()
		{
			ArrayList idList = new ArrayList(CollateField("AllocationDetailsID"));
			return (int[]) idList.ToArray(typeof(int));
		}

		public virtual void RemoveRange(AllocationDetailsCollection p_Objects)
		{
			// Check not null
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int iThis = Count - 1; iThis >= 0; iThis--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[iThis])) != null)
				{
					RemoveAt(iThis);
				}
			}
		}

		public virtual AllocationDetails LookupByID(int p_AllocationDetailsID)
		{
			EnsureIDTable();
			return (AllocationDetails) m_IDTable[ p_AllocationDetailsID ];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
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
			AllocationDetails castedObject = (AllocationDetails) p_Object;
			return castedObject.AllocationDetailsID;
		}

		#region IEnumerable<AllocationDetails> Members

		IEnumerator<AllocationDetails> System.Collections.Generic.IEnumerable<AllocationDetails>.GetEnumerator()
		{
			foreach (AllocationDetails allocationDetails in List)
			{
				yield return allocationDetails;
			}
		}

		#endregion
	}
}
