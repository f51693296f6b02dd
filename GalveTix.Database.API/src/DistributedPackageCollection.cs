using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace GalveTix.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	
	public class DistributedPackageCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<DistributedPackage>
	{
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;
		
		public DistributedPackageCollection() : base()
		{

		}
		
		public DistributedPackageCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		// public virtual accessors (ie strongly typed)
		
		public virtual DistributedPackage this[int p_Index]
		{
			get
			{
				return (DistributedPackage) (base[p_Index]);
			}
			set
			{
				base[p_Index] = (DatabaseObject) value;
			}
		}		
		
		public virtual int Add(DistributedPackage p_Object)
		{
                 // NOTE: This call uses Collection's method to avoid calling overridden members.
			return base.Add( (DatabaseObject) p_Object );
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (DistributedPackage t in p_Objects)
			{
                   // NOTE: This call uses Collection's method to avoid calling overridden members.
				base.Add( t );
			}
		}

		public virtual void Insert(int p_Index, DistributedPackage p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			base.Insert(p_Index, (DatabaseObject) p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DistributedPackage t in p_Objects)
			{
				// NOTE: This call uses Collection's method to avoid calling overridden members.
				base.Insert(p_Index++, t);
			}			
		}

		public virtual void Remove(DistributedPackage p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			base.Remove((DatabaseObject) p_Object);
		}
		
		public virtual bool Contains(DistributedPackage p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			return base.Contains( (DatabaseObject) p_Object );
		}

		public virtual int IndexOf(DistributedPackage p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			return base.IndexOf( (DatabaseObject) p_Object );
		}

		public virtual void CopyTo(DistributedPackage[] p_Array, int p_Index)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			base.CopyTo( (DatabaseObject[]) p_Array, p_Index );
		}		
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<DistributedPackage, DistributedPackageCollection>(), p_Fields);
		}
		
		public virtual DistributedPackageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DistributedPackageCollection) base.GetObjects(p_ModifyState);
		}

		public virtual DistributedPackageCollection GetModified()
		{
			return (DistributedPackageCollection) base.GetModified();
		}

		public virtual DistributedPackage Lookup(System.Guid p_ServerUID, object p_RequestedVersionID)
		{
			EnsurePrimaryTable();
			return (DistributedPackage) m_PrimaryTable[CreateCSLookupKey(p_ServerUID, p_RequestedVersionID )];
		}
		
		// Inherited methods
        protected override System.Collections.Hashtable PrimaryTable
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
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DistributedPackage l_Object = (DistributedPackage) p_Object;
			return CreateCSLookupKey(l_Object["ServerUID"], l_Object["RequestedVersionID"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_ArrayOfIDs = new ArrayList( this.CollateField("DistributedPackageID") );

			return (int[]) l_ArrayOfIDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(DistributedPackageCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int l_Counter = this.Count - 1; l_Counter >= 0; l_Counter--)
			{
				if (p_Objects.LookupByID( this.CreateIDKey( (DatabaseObject) this[l_Counter]) ) != null )
						this.RemoveAt(l_Counter);
			}
		}


		public virtual DistributedPackage LookupByID(int p_DistributedPackageID)
		{
			EnsureIDTable();
			return (DistributedPackage) m_IDTable[p_DistributedPackageID];
		}
		
		// Inherited methods
        protected override System.Collections.Hashtable IDTable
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
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			DistributedPackage l_Object = (DistributedPackage) p_Object;
			return l_Object.DistributedPackageID;
		}
		System.Collections.Generic.IEnumerator<DistributedPackage> System.Collections.Generic.IEnumerable<DistributedPackage>.GetEnumerator()
		{
			IEnumerator l_e = this.GetEnumerator();
			while (l_e.MoveNext())
			{
				DistributedPackage i = (DistributedPackage)l_e.Current;
				yield return i;
			}
		}
	}
}
