namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Text;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// A user of an SAP system: the row SAPUserCollection (SapObjects.cs) holds, keyed by SAPUserID and looked up by SAPSystemID and UserName.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SAPUser")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPUser 
		: DatabaseObject
		, ICloneable
	{
		public class FieldNames
		{
			public const string SAPUserID = "SAPUserID";
			public const string SAPSystemID = "SAPSystemID";
			public const string UserName = "UserName";
		}

		#region Constants

		public const int MaxLengthOfUserName = 256;

		#endregion Constants

		#region Fields

		private System.Int32 m_SAPUserID;
		private System.Int32 m_SAPSystemID;
		private System.String m_UserName;

		#endregion Fields

		#region Constructors

		public SAPUser() : base()
		{
			this.SAPUserID = 0;
			this.SAPSystemID = 0;
			this.UserName = string.Empty;
		}

		public SAPUser(
			SAPUser p_Object
			) : base (p_Object)
		{
		}

		#endregion Constructors

		#region Methods

		[NonPersistent]
		[XmlElement]
		public virtual SAPUser OriginalObject
		{
			get
			{
				return ((SAPUser) (GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("SAPUserID");
				list.Add("SAPSystemID");
				list.Add("UserName");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var item = new List<string>();
				item.Add("SAPSystemID");
				item.Add("UserName");
				item.AddRange(base.UserFields);
				return item;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_SAPUserID);
				list.Add(m_SAPSystemID);
				list.Add(m_UserName);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[
			string p_Field
		]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPUserID": return SAPUserID;
					case "SAPSystemID": return SAPSystemID;
					case "UserName": return UserName;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SAPUserID": if (value == null) { throw new ArgumentNullException(); }
						SAPUserID = (System.Int32) (value);
						break;
					case "SAPSystemID": if (value == null) { throw new ArgumentNullException(); }
						SAPSystemID = (System.Int32) (value);
						break;
					case "UserName": if (value == null) { throw new ArgumentNullException(); }
						UserName = (System.String) (value);
						break;
					default: base[p_Field] = value;
						break;
				}
			}
		}

		#endregion Methods

		#region Properties

		[Key(true)]
		[XmlAttribute]
		public System.Int32 SAPUserID
		{
			get
			{
				return m_SAPUserID;
			}

			set
			{
				if (m_SAPUserID != value)
				{
					SaveOriginal();
					m_SAPUserID = value;
				}
			}
		}

		[XmlAttribute]
		public System.Int32 SAPSystemID
		{
			get
			{
				return m_SAPSystemID;
			}

			set
			{
				if (m_SAPSystemID != value)
				{
					SaveOriginal();
					m_SAPSystemID = value;
				}
			}
		}

		[XmlAttribute]
		public System.String UserName
		{
			get
			{
				return m_UserName;
			}

			set
			{
				if (m_UserName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfUserName)
					{
						throw new ArgumentOutOfRangeException("UserName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
					}
					m_UserName = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute]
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

		#endregion Properties

		#region Methods (Public)

		public object Clone()
		{
			return new SAPUser(this);
		}

		public override bool Equals (object p_Object)
		{
			SAPUser obj = p_Object as SAPUser;
			return obj != null && this.ModifyState == obj.ModifyState && Object.Equals(this.SAPSystemID, obj.SAPSystemID) && Object.Equals(this.UserName, obj.UserName);
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			SAPUser obj = p_Object as SAPUser;
			if (obj != null)
			{
				if (value == 0)
					value = SAPSystemID.CompareTo(obj.SAPSystemID);
				if (value == 0)
					value = string.Compare(UserName, obj.UserName, true);
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("SAPUser;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(SAPSystemID, UserName));
			return sb.ToString().GetHashCode();
		}

		#endregion Methods (Public)

		#region DatabaseObject

		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SAPUserID": return false;
				case "SAPSystemID": return false;
				case "UserName": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SAPUserID": return true;
				case "SAPSystemID": return true;
				case "UserName": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SAPUserID": return typeof(System.Int32);
				case "SAPSystemID": return typeof(System.Int32);
				case "UserName": return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SAPUserID": return "autoinc";
				case "SAPSystemID": return "int";
				case "UserName": return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SAPUserID = OptimizeField(p_Cache, m_SAPUserID);
			m_SAPSystemID = OptimizeField(p_Cache, m_SAPSystemID);
			m_UserName = OptimizeField(p_Cache, m_UserName);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SAPUserID": return 4;
				case "SAPSystemID": return 4;
				case "UserName": return MaxLengthOfUserName;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion DatabaseObject
	}
}
