using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace GalveTix.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	
	public class DistributionGroupCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<DistributionGroup>
	{
		private Hashtable m_PrimaryTable = null;
		
		public DistributionGroupCollection() : base()
		{

		}
		
		public DistributionGroupCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		// public virtual accessors (ie strongly typed)
		
		public virtual DistributionGroup this[int p_Index]
		{
			get
			{
				return (DistributionGroup) (base[p_Index]);
			}
			set
			{
				base[p_Index] = (DatabaseObject) value;
			}
		}		
		
		public virtual int Add(DistributionGroup p_Object)
		{
                 // NOTE: This call uses Collection's method to avoid calling overridden members.
			return base.Add( (DatabaseObject) p_Object );
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (DistributionGroup t in p_Objects)
			{
                   // NOTE: This call uses Collection's method to avoid calling overridden members.
				base.Add( t );
			}
		}

		public virtual void Insert(int p_Index, DistributionGroup p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			base.Insert(p_Index, (DatabaseObject) p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DistributionGroup t in p_Objects)
			{
				// NOTE: This call uses Collection's method to avoid calling overridden members.
				base.Insert(p_Index++, t);
			}			
		}

		public virtual void Remove(DistributionGroup p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			base.Remove((DatabaseObject) p_Object);
		}
		
		public virtual bool Contains(DistributionGroup p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			return base.Contains( (DatabaseObject) p_Object );
		}

		public virtual int IndexOf(DistributionGroup p_Object)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			return base.IndexOf( (DatabaseObject) p_Object );
		}

		public virtual void CopyTo(DistributionGroup[] p_Array, int p_Index)
		{
			// NOTE: This call uses Collection's method to avoid calling overridden members.
			base.CopyTo( (DatabaseObject[]) p_Array, p_Index );
		}		
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<DistributionGroup, DistributionGroupCollection>(), p_Fields);
		}
		
		public virtual DistributionGroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DistributionGroupCollection) base.GetObjects(p_ModifyState);
		}

		public virtual DistributionGroupCollection GetModified()
		{
			return (DistributionGroupCollection) base.GetModified();
		}

		public virtual DistributionGroup Lookup(string p_GroupName)
		{
			EnsurePrimaryTable();
			return (DistributionGroup) m_PrimaryTable[CreateCSLookupKey(p_GroupName )];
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
			DistributionGroup l_Object = (DistributionGroup) p_Object;
			return CreateCSLookupKey(l_Object["GroupName"]);
		}
		System.Collections.Generic.IEnumerator<DistributionGroup> System.Collections.Generic.IEnumerable<DistributionGroup>.GetEnumerator()
		{
			IEnumerator l_e = this.GetEnumerator();
			while (l_e.MoveNext())
			{
				DistributionGroup i = (DistributionGroup)l_e.Current;
				yield return i;
			}
		}
	}
}
