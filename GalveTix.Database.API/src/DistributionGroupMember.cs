using System;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API 
{
	/// <summary>
	/// An object representing the membership of a DistributionGroup by a Device or DistributionGroup.
	/// </summary>
	[PersistentAttribute("DistributionGroupMember")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	
	public class DistributionGroupMember : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string GroupUID = "GroupUID";
			public const string MemberID = "MemberID";
			public const string MemberType = "MemberType";
		}

		[XmlType("XpoDistributionGroupMemberKey")]
		[Serializable]
		public struct DistributionGroupMemberKey
		{
			[PersistentAttribute("GroupUID")]
			[XmlAttribute]
			public System.Guid GroupUID;
			[PersistentAttribute("MemberID")]
			[XmlAttribute]
			public System.Guid MemberID;
		}
		[KeyAttribute]
		[PersistentAttribute]
		public DistributionGroupMemberKey Key;
		/// <summary>
		/// Unique identifier for the group to which the member belongs.
		/// </summary>
		private System.Guid m_GroupUID;
		/// <summary>
		/// Unique identifier for the group or device that is a member.
		/// </summary>
		private System.Guid m_MemberID;
		/// <summary>
		/// Indentifies if the member is a device or group.
		/// </summary>
		private int m_MemberType;

		public DistributionGroupMember() : base()
		{			
			GroupUID = System.Guid.Empty;
			MemberID = System.Guid.Empty;
			MemberType = 0;
		}

		public DistributionGroupMember(System.Guid p_GroupUID, System.Guid p_MemberID, int p_MemberType) : this()
		{
			this.GroupUID = p_GroupUID;
			this.MemberID = p_MemberID;
			this.MemberType = p_MemberType;
		}

		public DistributionGroupMember(System.Guid p_GroupUID, System.Guid p_MemberID) : this()
		{
			this.GroupUID = p_GroupUID;
			this.MemberID = p_MemberID;
		}

		public DistributionGroupMember(DistributionGroupMember p_Object) : base((DatabaseObject) p_Object)
		{
		}

		
		[XmlElement]
		[NonPersistentAttribute]
		public virtual DistributionGroupMember OriginalObject
		{
			get
			{
				return (DistributionGroupMember) this.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Array = new ArrayList();
				l_Array.Add("GroupUID");
				l_Array.Add("MemberID");
				l_Array.Add("MemberType");
				l_Array.AddRange( base.Fields );
				return l_Array;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Array = new ArrayList();
				l_Array.Add(this.m_GroupUID);
				l_Array.Add(this.m_MemberID);
				l_Array.Add(this.m_MemberType);
				l_Array.AddRange( base.Values );
				return l_Array;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "GroupUID":   return GroupUID;
					case "MemberID":   return MemberID;
					case "MemberType":   return MemberType;
				}
				return base[p_Field];
			}
			
			set
			{
				switch (p_Field)
				{
					case "GroupUID": if (value == null) {throw new ArgumentNullException();} GroupUID = (System.Guid) value; break;
					case "MemberID": if (value == null) {throw new ArgumentNullException();} MemberID = (System.Guid) value; break;
					case "MemberType": if (value == null) {throw new ArgumentNullException();} MemberType = (int) value; break;
				
					default: base[p_Field] = value; break;
				}
			}
		}

		// Public Accessors
		[XmlAttribute]
		public System.Guid GroupUID
		{
			get
			{
				return m_GroupUID;
			}
                 set
                 {
                    if (m_GroupUID != value)
                    {
                        this.SaveOriginal();
                        m_GroupUID = value;
                    }
                }
		}
		
		[XmlAttribute]
		public System.Guid MemberID
		{
			get
			{
				return m_MemberID;
			}
                 set
                 {
                    if (m_MemberID != value)
                    {
                        this.SaveOriginal();
                        m_MemberID = value;
                    }
                }
		}
		
		[XmlAttribute]
		public int MemberType
		{
			get
			{
				return m_MemberType;
			}
                 set
                 {
                    if (m_MemberType != value)
                    {
                        this.SaveOriginal();
                        m_MemberType = value;
                    }
                }
		}
		
		[XmlAttribute]
		[NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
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
		

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
                   DistributionGroupMember l_opponent = p_Object as DistributionGroupMember;
                   return ((l_opponent != null)            
                            && this.ModifyState == l_opponent.ModifyState
                            && this.GroupUID == l_opponent.GroupUID
                            && this.MemberID == l_opponent.MemberID);
			}
			else
				return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int l_Return = 0;
			DistributionGroupMember l_opponent = p_Object as DistributionGroupMember;
			if (l_opponent != null)
			{
				if (l_Return == 0) l_Return = this.GroupUID.CompareTo( l_opponent.GroupUID );
				if (l_Return == 0) l_Return = this.MemberID.CompareTo( l_opponent.MemberID );
			}
			return l_Return;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Builder = new System.Text.StringBuilder("DistributionGroupMember;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.GroupUID, this.MemberID));
			return l_Builder.ToString().GetHashCode();
		}


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return false;
				case "MemberID": return false;
				case "MemberType": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return true;
				case "MemberID": return true;
				case "MemberType": return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return typeof(System.Guid);
				case "MemberID": return typeof(System.Guid);
				case "MemberType": return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return @"binary"; 
				case "MemberID": return @"binary"; 
				case "MemberType": return @"int"; 
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupUID = OptimizeField(p_Cache, m_GroupUID);
			m_MemberID = OptimizeField(p_Cache, m_MemberID);
			m_MemberType = OptimizeField(p_Cache, m_MemberType);
			base.Optimize(p_Cache);
		}
	}
}
