namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	
	using GalveTix.Database.API;

	using System.Diagnostics.CodeAnalysis;
	
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMPoolCollection 
		: ComplianceDatabaseObjectCollection<VMPool>, System.Collections.Generic.IEnumerable<VMPool>
		
	{
		
		
		#region Fields and Constants
		
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;
		
		#endregion Fields and Constants
		
		
		#region Constructors and Destructors
		
		public VMPoolCollection(
		)
		{
			
		}

		public VMPoolCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}
		
		#endregion Constructors and Destructors
		
		
		#region Properties
		
		
		public virtual new VMPool this[
			int p_Index
		]
		{
			get
			{
				return ((VMPool) (base[p_Index]))
;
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
			foreach (VMPool obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (VMPool obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VMPool, VMPoolCollection>(), p_Fields);
		}

		
		public virtual new VMPoolCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (VMPoolCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual new VMPoolCollection GetModified (
		)
		{
			return (VMPoolCollection) base.GetModified();
		}

		public virtual VMPool Lookup(System.String p_PoolName, System.Object p_HostComplianceComputerID, System.Int32 p_VMPoolTypeID)
		{
			EnsurePrimaryTable();
			return (VMPool) m_PrimaryTable[CreateCSLookupKey(	p_PoolName, p_HostComplianceComputerID, p_VMPoolTypeID)];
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
			VMPool obj = (VMPool) p_Object;
			return CreateCSLookupKey(	obj["PoolName"],  obj["HostComplianceComputerID"],  obj["VMPoolTypeID"]);
		}
		
		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("VMPoolID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual void RemoveRange(VMPoolCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			for(int idx = this.Count - 1; idx >= 0; idx--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[idx])) != null)
				{
					RemoveAt(idx);
				}
			}
		}

		
		public virtual VMPool LookupByID(
			System.Int32 p_VMPoolID
		)
		{
			EnsureIDTable();
			return (VMPool) (m_IDTable[p_VMPoolID]);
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
		
		protected override void EnsureIDTable ()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey (
			DatabaseObject p_Object
		)
		{
			VMPool obj = (VMPool) p_Object;
			return obj.VMPoolID;
		}
		#endregion Methods

		#region IEnumerable<VMPool> Members

		IEnumerator<VMPool> IEnumerable<VMPool>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}
		
		#endregion
	}
}
