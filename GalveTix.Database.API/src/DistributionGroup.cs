using System;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API 
{
	/// <summary>
	/// An object representing a group of clients that can be acted upon as if it were a single entity.
	/// </summary>
	[PersistentAttribute("DistributionGroup")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	
	public class DistributionGroup : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string GroupUID = "GroupUID";
			public const string GroupName = "GroupName";
		}

		/// <summary>
		/// The unique identifier for the group.
		/// </summary>
		private System.Guid m_GroupUID;
		/// <summary>
		/// The human-readable name for the group.
		/// </summary>
		private string m_GroupName;

		public DistributionGroup() : base()
		{			
			GroupUID = System.Guid.Empty;
			GroupName = String.Empty;
		}

		public DistributionGroup(System.Guid p_GroupUID, string p_GroupName) : this()
		{
			this.GroupUID = p_GroupUID;
			this.GroupName = p_GroupName;
		}

		public DistributionGroup(string p_GroupName) : this()
		{
			this.GroupName = p_GroupName;
		}

		public DistributionGroup(DistributionGroup p_Object) : base((DatabaseObject) p_Object)
		{
		}

		
		[XmlElement]
		[NonPersistentAttribute]
		public virtual DistributionGroup OriginalObject
		{
			get
			{
				return (DistributionGroup) this.GetOriginal();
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
				l_Array.Add("GroupName");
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
				l_Array.Add(this.m_GroupName);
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
					case "GroupName":   return GroupName;
				}
				return base[p_Field];
			}
			
			set
			{
				switch (p_Field)
				{
					case "GroupUID": if (value == null) {throw new ArgumentNullException();} GroupUID = (System.Guid) value; break;
					case "GroupName": if (value == null) {throw new ArgumentNullException();} GroupName = (System.String) value; break;
				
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
		
		[KeyAttribute(false)]
		[XmlAttribute]
		public string GroupName
		{
			get
			{
				return m_GroupName;
			}
                 set
                 {
                    if (m_GroupName != value)
                    {
                        this.SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > 128) { throw new ArgumentOutOfRangeException(); }
                        m_GroupName = value;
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
		public static int MaxLengthOfGroupName
		{
			get
			{
				return 128;
			}
		}


		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
                   DistributionGroup l_opponent = p_Object as DistributionGroup;
                   return ((l_opponent != null)            
                            && this.ModifyState == l_opponent.ModifyState
                            && this.GroupName == l_opponent.GroupName);
			}
			else
				return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int l_Return = 0;
			DistributionGroup l_opponent = p_Object as DistributionGroup;
			if (l_opponent != null)
			{
				if (l_Return == 0) l_Return = string.Compare(this.GroupName, l_opponent.GroupName, true );
			}
			return l_Return;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Builder = new System.Text.StringBuilder("DistributionGroup;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.GroupName));
			return l_Builder.ToString().GetHashCode();
		}


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return false;
				case "GroupName": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return true;
				case "GroupName": return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return typeof(System.Guid);
				case "GroupName": return typeof(System.String);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GroupUID": return @"binary"; 
				case "GroupName": return @"nvarchar"; 
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupUID = OptimizeField(p_Cache, m_GroupUID);
			m_GroupName = OptimizeField(p_Cache, m_GroupName);
			base.Optimize(p_Cache);
		}
	}
}
