using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    [Serializable()]
    [PersistentAttribute("TransitiveMember")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TransitiveMember : DatabaseObject, ICloneable 
    {
        #region Fields

        [Serializable()]
        [XmlType("XpoTransitiveMemberKey")]
        public struct TransitiveMemberKey
        {
            [PersistentAttribute("GroupID"), XmlAttribute()]
            public int GroupID;
            [PersistentAttribute("TargetTypeID"), XmlAttribute()]
            public int TargetTypeID;
            [PersistentAttribute("TargetID"), XmlAttribute()]
            public int TargetID;
        };
            
        [KeyAttribute, PersistentAttribute()]
        public TransitiveMemberKey Key;

        private int m_GroupID;
        private int m_TargetTypeID;
        private int m_TargetID;
        private int m_MemberMode;
        #endregion

        public TransitiveMember()
        {
            GroupID = 0;
            TargetTypeID = 0;
            TargetID = 0;
            MemberMode = 1;
        }


        public TransitiveMember(int p_GroupID, int p_TargetTypeID, int p_TargetID, int p_MemberMode) : this()
        {
			GroupID = p_GroupID;
			TargetTypeID = p_TargetTypeID;
			TargetID = p_TargetID;
			MemberMode = p_MemberMode;
        }

        public TransitiveMember(int p_GroupID, int p_TargetTypeID, int p_TargetID) : this()
        {
			GroupID = p_GroupID;
			TargetTypeID = p_TargetTypeID;
			TargetID = p_TargetID;
		}
		
		public TransitiveMember(TransitiveMember p_Object) : base(p_Object)
		{
		}

		#region Public methods

		[NonPersistent()]
		[XmlElement()]
		public virtual TransitiveMember OriginalObject
		{
			get
			{
				return (TransitiveMember)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList names = new ArrayList();
				names.Add("GroupID");
				names.Add("TargetTypeID");
				names.Add("TargetID");
				names.Add("MemberMode");
				names.AddRange(base.Fields);
				return names;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList vals = new ArrayList();
				vals.Add(m_GroupID);
				vals.Add(m_TargetTypeID);
				vals.Add(m_TargetID);
				vals.Add(m_MemberMode);
				vals.AddRange(base.Values);
				return vals;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "GroupID":
						return GroupID;
					case "TargetTypeID":
						return TargetTypeID;
					case "TargetID":
						return TargetID;
					case "MemberMode":
						return MemberMode;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "GroupID":
						if(value == null)
							throw new ArgumentNullException();

						GroupID = (int)value;
						break;
					case "TargetTypeID":
						if(value == null)
							throw new ArgumentNullException();

						TargetTypeID = (int)value;
						break;
					case "TargetID":
						if(value == null)
							throw new ArgumentNullException();

						TargetID = (int)value;
						break;
					case "MemberMode":
						if(value == null)
							throw new ArgumentNullException();

						MemberMode = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Public Properties
		[XmlAttribute()]
		public int GroupID
		{
			get
			{
				return m_GroupID;
			}
			set
			{
				if(m_GroupID != value)
				{
					SaveOriginal();
					m_GroupID = value;
				}
			}
		}	
		
		[XmlAttribute()]
		public int TargetTypeID
		{
			get
			{
				return m_TargetTypeID;
			}
			set
			{
				if(m_TargetTypeID != value)
				{
					SaveOriginal();
					m_TargetTypeID = value;
				}
			}
		}	
		
		[XmlAttribute()]
		public int TargetID
		{
			get
			{
				return m_TargetID;
			}
			set
			{
				if(m_TargetID != value)
				{
					SaveOriginal();
					m_TargetID = value;
				}
			}
		}	

		[XmlAttribute()]
		public int MemberMode
		{
			get
			{
				return m_MemberMode;
			}
			set
			{
				if(m_MemberMode != value)
				{
					SaveOriginal();
					m_MemberMode = value;
				}
			}
		}	
		#endregion

		#region Properties

		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion
		#region Private methods

		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				TransitiveMember obj = p_Object as TransitiveMember;

				if(obj != null)
				{
					return ( 
						(this.ModifyState == obj.ModifyState)
						&& (this.GroupID == obj.GroupID)
						&& (this.TargetTypeID == obj.TargetTypeID)
						&& (this.TargetID == obj.TargetID)
						);
				}
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int r = 0;
			TransitiveMember obj = p_Object as TransitiveMember;

			if(obj != null)
			{
				if(r == 0) r = this.GroupID.CompareTo(obj.GroupID);
				if(r == 0) r = this.TargetTypeID.CompareTo(obj.TargetTypeID);
				if(r == 0) r = this.TargetID.CompareTo(obj.TargetID);
			}
			return r;
		}
		
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("TransitiveMember;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(this.GroupID, this.TargetTypeID, this.TargetID));
			return builder.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "GroupID":
					return false;
				case "TargetTypeID":
					return false;
				case "TargetID":
					return false;
				case "MemberMode":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "GroupID":
					return true;
				case "TargetTypeID":
					return true;
				case "TargetID":
					return true;
				case "MemberMode":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "GroupID":
					return typeof(int);
				case "TargetTypeID":
					return typeof(int);
				case "TargetID":
					return typeof(int);
				case "MemberMode":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "GroupID":
					return "autoref";
				case "TargetTypeID":
					return "autoref";
				case "TargetID":
					return "autoref";
				case "MemberMode":
					return "int";
				default:
					return null;
			}
		}		
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupID = OptimizeField<int>(p_Cache, m_GroupID);
			m_TargetTypeID = OptimizeField<int>(p_Cache, m_TargetTypeID);
			m_TargetID = OptimizeField<int>(p_Cache, m_TargetID);
			m_MemberMode = OptimizeField<int>(p_Cache, m_MemberMode);
			base.Optimize(p_Cache);
		}
		#endregion
		#region FieldNames class
		public class FieldNames
		{
			public const string GroupID = "GroupID";
			public const string TargetTypeID = "TargetTypeID";
			public const string TargetID = "TargetID";
			public const string MemberMode = "MemberMode";
			
			public FieldNames()
			{
			}
		}
		#endregion
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TransitiveMemberCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<TransitiveMember>, IEnumerable
	{
        private Hashtable m_PrimaryTable;
		
        public TransitiveMemberCollection()
		{
		}
		
		public TransitiveMemberCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		public virtual TransitiveMember this[int p_Index]
		{
			get
			{
				return ((TransitiveMember)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public virtual int Add(TransitiveMember p_Object)
		{
			return base.Add(p_Object);
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach(TransitiveMember obj in p_Objects)
				base.Add(obj);
		}
		
		public virtual void Insert(int p_Index, TransitiveMember p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(TransitiveMember obj in p_Objects)
				this.Insert(p_Index++, obj);
		}
		
		public virtual void Remove(TransitiveMember p_Object)
		{
			base.Remove(p_Object);
		}
		
		public virtual bool Contains(TransitiveMember p_Object)
		{
			return base.Contains(p_Object);
		}
		
		public virtual int IndexOf(TransitiveMember p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		public virtual void CopyTo(TransitiveMember[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<TransitiveMember, TransitiveMemberCollection>(), p_Fields);
		}

		public virtual TransitiveMemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TransitiveMemberCollection)base.GetObjects(p_ModifyState);
		}
		
		public virtual TransitiveMemberCollection GetModified()
		{
			return (TransitiveMemberCollection)base.GetModified();
		}
		
		#region Lookup method

		public virtual TransitiveMember Lookup(int p_GroupID, int p_TargetTypeID, int p_TargetID)

		{
			EnsurePrimaryTable();
			return ((TransitiveMember)(m_PrimaryTable[CreateCSLookupKey(p_GroupID, p_TargetTypeID, p_TargetID)]));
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
			TransitiveMember obj = (TransitiveMember)p_Object;
			return CreateCSLookupKey(obj["GroupID"], obj["TargetTypeID"], obj["TargetID"]);
		}

		#endregion

		#region IEnumerable<TransitiveMember> Implementation
		IEnumerator<TransitiveMember> System.Collections.Generic.IEnumerable<TransitiveMember>.GetEnumerator()
		{
			foreach(TransitiveMember item in this.List)
			{
				yield return item;
			}
		}
		#endregion
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TransitiveMemberDataSource : GenericDataSource<TransitiveMemberCollection>
	{
		public TransitiveMemberDataSource()
		{
		}

		public TransitiveMemberDataSource(TransitiveMemberCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
