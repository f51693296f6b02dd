using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageAllocationCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<PackageAllocation>
	{
		public PackageAllocationCollection()
		{}

		public PackageAllocationCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		private Hashtable m_PrimaryTable;
		
		public virtual PackageAllocation this[ int p_Index ]
		{
			get
			{
				return (PackageAllocation) base[p_Index];
			}

			set
			{
				base[ p_Index ] = value;
			}
		}

		public virtual int Add( PackageAllocation p_Object )
		{
			return base.Add( p_Object );
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach( PackageAllocation obj in p_Objects )
			{
				base.Add (obj);
			}
		}

		public virtual void Insert( int p_Index, PackageAllocation p_Object )
		{
			base.Insert (p_Index, p_Object);
		}

		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach( PackageAllocation obj in p_Objects )
			{
				base.Insert (p_Index++, obj);
			}
		}

		public virtual void Remove( PackageAllocation p_Object )
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains( PackageAllocation p_Object )
		{
			return base.Contains (p_Object);
		}

		public virtual int IndexOf(PackageAllocation p_Object)
		{
			return base.IndexOf (p_Object); 
		}

        public virtual void CopyTo(PackageAllocation[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}


		public override IDataReader GetDataReader( params String[] p_Fields )
		{
			return GetDataReader(new DatabaseObjectFactory<PackageAllocation, PackageAllocationCollection>(), p_Fields);
		}

		public virtual PackageAllocationCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (PackageAllocationCollection) base.GetObjects (p_ModifyState);
		}

		public virtual PackageAllocationCollection GetModified()
		{
			return (PackageAllocationCollection) base.GetModified ();
		}

	public virtual PackageAllocation Lookup (Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, int p_AllocationDetailsID)
	{
		EnsurePrimaryTable();

		Hashtable table = m_PrimaryTable;
		string primaryKey = CreateCSLookupKey(p_PolicyGUID, p_TargetTypeID, p_PackagePathID, p_AllocationDetailsID);
		return (PackageAllocation) table[ primaryKey ];			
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
		PackageAllocation castedObject = (PackageAllocation) p_Object;
		
		return CreateCSLookupKey(castedObject["PolicyGUID"], castedObject["TargetTypeID"], castedObject["PackagePathID"], castedObject["AllocationDetailsID"]);
	}

		#region IEnumerable<PackageAllocation> Members

		IEnumerator<PackageAllocation> System.Collections.Generic.IEnumerable<PackageAllocation>.GetEnumerator()
		{
			foreach (PackageAllocation packageallocation in List)
			{
				yield return packageallocation;
			}
		}

		#endregion
	}
}
