using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MemberCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<Member>, IEnumerable
	{
        private Hashtable m_PrimaryTable;
		
        public MemberCollection()
		{
		}
		
		public MemberCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		public virtual Member this[int p_Index]
		{
			get
			{
				return ((Member)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public virtual int Add(Member p_Object)
		{
			return base.Add(p_Object);
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach(Member obj in p_Objects)
				base.Add(obj);
		}
		
		public virtual void Insert(int p_Index, Member p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(Member obj in p_Objects)
				this.Insert(p_Index++, obj);
		}
		
		public virtual void Remove(Member p_Object)
		{
			base.Remove(p_Object);
		}
		
		public virtual bool Contains(Member p_Object)
		{
			return base.Contains(p_Object);
		}
		
		public virtual int IndexOf(Member p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		public virtual void CopyTo(Member[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<Member, MemberCollection>(), p_Fields);
		}

		public virtual MemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (MemberCollection)base.GetObjects(p_ModifyState);
		}
		
		public virtual MemberCollection GetModified()
		{
			return (MemberCollection)base.GetModified();
		}
		
		#region Lookup method

		public virtual Member Lookup(int p_GroupID, int p_TargetTypeID, int p_TargetID)

		{
			EnsurePrimaryTable();
			return ((Member)(m_PrimaryTable[CreateCSLookupKey(p_GroupID, p_TargetTypeID, p_TargetID)]));
		}
		
		#endregion
				
		#region Protected methods
		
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
			Member obj = (Member)p_Object;
			return CreateCSLookupKey(obj["GroupID"], obj["TargetTypeID"], obj["TargetID"]);
		}

		#endregion

		#region IEnumerable<Member> Implementation
		IEnumerator<Member> System.Collections.Generic.IEnumerable<Member>.GetEnumerator()
		{
			foreach(Member item in this.List)
			{
				yield return item;
			}
		}
		#endregion
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MemberDataSource : GenericDataSource<MemberCollection>
	{
		public MemberDataSource()
		{
		}

		public MemberDataSource(MemberCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
