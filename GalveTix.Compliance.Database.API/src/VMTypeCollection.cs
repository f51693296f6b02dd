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
	public class VMTypeCollection 
		: ComplianceDatabaseObjectCollection<VMType>, System.Collections.Generic.IEnumerable<VMType>
		
	{
		
		
		#region Fields and Constants
		
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;
		
		#endregion Fields and Constants
		
		
		#region Constructors and Destructors
		
		public VMTypeCollection(
		)
		{
			
		}

		public VMTypeCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}
		
		#endregion Constructors and Destructors
		
		
		#region Properties
		
		
		public virtual new VMType this[
			int p_Index
		]
		{
			get
			{
				return ((VMType) (base[p_Index]))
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
			foreach (VMType obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (VMType obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VMType, VMTypeCollection>(), p_Fields);
		}

		
		public virtual new VMTypeCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (VMTypeCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual new VMTypeCollection GetModified (
		)
		{
			return (VMTypeCollection) base.GetModified();
		}

		public virtual VMType Lookup(System.String p_ResourceName)
		{
			EnsurePrimaryTable();
			return (VMType) m_PrimaryTable[CreateCSLookupKey(	p_ResourceName)];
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
			VMType obj = (VMType) p_Object;
			return CreateCSLookupKey(	obj["ResourceName"]);
		}
		
		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("VMTypeID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual void RemoveRange(VMTypeCollection p_Objects)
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

		
		public virtual VMType LookupByID(
			System.Int32 p_VMTypeID
		)
		{
			EnsureIDTable();
			return (VMType) (m_IDTable[p_VMTypeID]);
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
			VMType obj = (VMType) p_Object;
			return obj.VMTypeID;
		}
		#endregion Methods

		#region IEnumerable<VMType> Members

		IEnumerator<VMType> IEnumerable<VMType>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}
		
		#endregion
	}
}
