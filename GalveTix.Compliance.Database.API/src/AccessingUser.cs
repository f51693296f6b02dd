using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("AccessingUser")]
	[Serializable]
	public class AccessingUser : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfUserName = 256;
		public const int MaxLengthOfDomainName = 100;
		private int m_AccessingUserID;
		private int m_ComplianceUserID;
		private string m_UserName;
		private string m_DomainName;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsDomainNameNull;
		public class FieldNames
		{
			public const string AccessingUserID = "AccessingUserID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string UserName = "UserName";
			public const string DomainName = "DomainName";
		}
		public AccessingUser()
		{
			this.AccessingUserID = 0;
			this.IsComplianceUserIDNull = true;
			this.UserName = string.Empty;
			this.IsDomainNameNull = true;
		}
		public AccessingUser(object p_ComplianceUserID, string p_UserName, object p_DomainName) : this()
		{
			if (p_ComplianceUserID == null)
			{
				this.IsComplianceUserIDNull = true;
			}
			else
			{
				this.ComplianceUserID = (int)p_ComplianceUserID;
			}
			this.UserName = p_UserName;
			if (p_DomainName == null)
			{
				this.IsDomainNameNull = true;
				return;
			}
			this.DomainName = (string)p_DomainName;
		}
		public AccessingUser(int p_AccessingUserID) : this()
		{
			this.AccessingUserID = p_AccessingUserID;
		}
		public AccessingUser(AccessingUser p_Object) : base(p_Object)
		{
		}
		[XmlElement]
		[NonPersistent]
		public virtual AccessingUser OriginalObject
		{
			get
			{
				return (AccessingUser)base.GetOriginal();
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
				ArrayList arrayList = new ArrayList();
				arrayList.Add("AccessingUserID");
				arrayList.Add("ComplianceUserID");
				arrayList.Add("UserName");
				arrayList.Add("DomainName");
				arrayList.AddRange(base.Fields);
				return arrayList;
			}
		}
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("ComplianceUserID");
				list.Add("UserName");
				list.Add("DomainName");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add(this.m_AccessingUserID);
				arrayList.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				arrayList.Add(this.m_UserName);
				arrayList.Add(this.m_IsDomainNameNull ? null : (object)this.m_DomainName);
				arrayList.AddRange(base.Values);
				return arrayList;
			}
		}
		public override object this[string p_Field]
		{
			get
			{
				string key;
				switch (key = p_Field)
				{
				case "AccessingUserID":
					return this.AccessingUserID;
				case "ComplianceUserID":
					if (this.IsComplianceUserIDNull)
					{
						return null;
					}
					return this.ComplianceUserID;
				case "UserName":
					return this.UserName;
				case "DomainName":
					if (!this.IsDomainNameNull)
					{
						return this.DomainName;
					}
					return null;
				}
				return base[p_Field];
			}
			set
			{
				string key;
				switch (key = p_Field)
				{
				case "AccessingUserID":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					this.AccessingUserID = (int)value;
					return;
				case "ComplianceUserID":
					if (value == null)
					{
						this.IsComplianceUserIDNull = true;
						return;
					}
					this.ComplianceUserID = (int)value;
					return;
				case "UserName":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					this.UserName = (string)value;
					return;
				case "DomainName":
					if (value == null)
					{
						this.IsDomainNameNull = true;
						return;
					}
					this.DomainName = (string)value;
					return;
				}
				base[p_Field] = value;
			}
		}
		[XmlAttribute]
		[Key(true)]
		public int AccessingUserID
		{
			get
			{
				return this.m_AccessingUserID;
			}
			set
			{
				if (this.m_AccessingUserID != value)
				{
					this.SaveOriginal();
					this.m_AccessingUserID = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (this.m_IsComplianceUserIDNull)
				{
					return 0;
				}
				return this.m_ComplianceUserID;
			}
			set
			{
				if (this.m_ComplianceUserID != value || this.m_IsComplianceUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = false;
					this.m_ComplianceUserID = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("ComplianceUserID")]
		public int? ComplianceUserIDNullable
		{
			get
			{
				if (!this.m_IsComplianceUserIDNull)
				{
					return this.m_ComplianceUserID;
				}
				return null;
			}
			set
			{
				int? complianceUserIDNullable = this.ComplianceUserIDNullable;
				int? num = value;
				if (!(complianceUserIDNullable.GetValueOrDefault() == num.GetValueOrDefault() && complianceUserIDNullable.HasValue == num.HasValue))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_ComplianceUserID = value.Value;
					}
				}
			}
		}
		[XmlAttribute]
		public string UserName
		{
			get
			{
				return this.m_UserName;
			}
			set
			{
				if (this.m_UserName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 256)
					{
						throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_UserName = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("DomainNameNullable")]
		public string DomainName
		{
			get
			{
				return this.m_DomainName;
			}
			set
			{
				if (this.m_DomainName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 100)
					{
						throw new ArgumentOutOfRangeException("DomainName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					this.m_IsDomainNameNull = (value == null);
					this.m_DomainName = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("DomainName")]
		public string DomainNameNullable
		{
			get
			{
				if (!this.m_IsDomainNameNull)
				{
					return this.m_DomainName;
				}
				return null;
			}
			set
			{
				if (this.DomainNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDomainNameNull = (value == null);
					this.m_DomainName = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return this.m_IsComplianceUserIDNull;
			}
			set
			{
				if (this.m_IsComplianceUserIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public bool IsDomainNameNull
		{
			get
			{
				return this.m_IsDomainNameNull;
			}
			set
			{
				if (this.m_IsDomainNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_DomainName = null;
					}
					this.m_IsDomainNameNull = value;
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool ComplianceUserIDSpecified
		{
			get
			{
				return !this.IsComplianceUserIDNull;
			}
			set
			{
				this.IsComplianceUserIDNull = !value;
			}
		}
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DomainNameSpecified
		{
			get
			{
				return !this.IsDomainNameNull;
			}
			set
			{
				this.IsDomainNameNull = !value;
			}
		}
		[NonPersistent]
		[XmlAttribute]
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
		public override bool IsFieldNullable(string p_Field)
		{
			string key;
			switch (key = p_Field)
			{
			case "AccessingUserID":
				return false;
			case "ComplianceUserID":
				return true;
			case "UserName":
				return false;
			case "DomainName":
				return true;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			string key;
			switch (key = p_Field)
			{
			case "AccessingUserID":
				return true;
			case "ComplianceUserID":
				return true;
			case "UserName":
				return true;
			case "DomainName":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType(string p_Field)
		{
			string key;
			switch (key = p_Field)
			{
			case "AccessingUserID":
				return typeof(int);
			case "ComplianceUserID":
				return typeof(int);
			case "UserName":
				return typeof(string);
			case "DomainName":
				return typeof(string);
			default:
				return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			string key;
			switch (key = p_Field)
			{
			case "AccessingUserID":
				return "autoinc";
			case "ComplianceUserID":
				return "autoref";
			case "UserName":
				return "nvarchar";
			case "DomainName":
				return "nvarchar";
			default:
				return null;
			}
		}
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AccessingUserID = base.OptimizeField<int>(p_Cache, this.m_AccessingUserID);
			this.m_ComplianceUserID = base.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
			this.m_UserName = base.OptimizeField<string>(p_Cache, this.m_UserName);
			this.m_DomainName = base.OptimizeField<string>(p_Cache, this.m_DomainName);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field)
		{
			string key;
			switch (key = p_Field)
			{
			case "AccessingUserID":
				return 4;
			case "ComplianceUserID":
				return 4;
			case "UserName":
				return MaxLengthOfUserName;
			case "DomainName":
				return MaxLengthOfDomainName;
			default:
				return base.GetFieldLength(p_Field);
			}
		}
	}
}
