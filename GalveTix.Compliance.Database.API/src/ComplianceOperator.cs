namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using DevExpress.Xpo;

	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("ComplianceOperator")]
	public partial class ComplianceOperator: GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
	public const int MaxLengthOfOperatorLogin = 256;
	public const int MaxLengthOfOperatorName = 512;
	public const int MaxLengthOfEmail = 200;
	public const int MaxLengthOfJobTitle = 128;
	public const int MaxLengthOfCreationUser = 128;
	public const int MaxLengthOfUpdatedUser = 128;
	public const int MaxLengthOfBusinessReportingToken = 256;
		// Private data fields.
		private int m_ComplianceOperatorID;
		private string m_OperatorLogin;
		private string m_OperatorName;
		private bool m_IsEnabled;
		private string m_Email;
		private string m_JobTitle;
		private int m_ComplianceUserID;
		private string m_CreationUser;
		private System.DateTime m_CreationDate;
		private string m_UpdatedUser;
		private System.DateTime m_UpdatedDate;
		private string m_BusinessReportingToken;
		private short m_TenantID;
		private bool m_GlobalOperator;
		private bool m_Interactive;
		private System.DateTime m_LastLogin;
		private System.DateTime m_LastLogout;
		private bool m_IsOperatorNameNull;
		private bool m_IsEmailNull;
		private bool m_IsJobTitleNull;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		private bool m_IsBusinessReportingTokenNull;
		private bool m_IsTenantIDNull;
		private bool m_IsLastLoginNull;
		private bool m_IsLastLogoutNull;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ComplianceOperator() 
		{
			this.ComplianceOperatorID = 0;
			this.OperatorLogin = string.Empty;
			this.IsOperatorNameNull = true;
			this.IsEnabled = false;
			this.IsEmailNull = true;
			this.IsJobTitleNull = true;
			this.IsComplianceUserIDNull = true;
			this.IsCreationUserNull = true;
			this.CreationDate = System.DateTime.Now;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
			this.IsBusinessReportingTokenNull = true;
			this.IsTenantIDNull = true;
			this.GlobalOperator = false;
			this.Interactive = true;
			this.IsLastLoginNull = true;
			this.IsLastLogoutNull = true;
		}
		
		/// <summary>
		/// Constructor that will populate all "user" fields in the table.
		/// </summary>
		public ComplianceOperator(
				string p_OperatorLogin,  object p_OperatorName,  bool p_IsEnabled,  object p_Email,  object p_JobTitle,  object p_ComplianceUserID,  object p_CreationUser,  System.DateTime p_CreationDate,  object p_UpdatedUser,  object p_UpdatedDate,  object p_BusinessReportingToken,  object p_TenantID,  bool p_GlobalOperator,  bool p_Interactive,  object p_LastLogin,  object p_LastLogout) 
				: this()
			{
			this.OperatorLogin = p_OperatorLogin;

			if (p_OperatorName == null)
			{
				this.IsOperatorNameNull = true;			}
			else
			{
				this.OperatorName = ((string)(p_OperatorName));
			}

			this.IsEnabled = p_IsEnabled;

			if (p_Email == null)
			{
				this.IsEmailNull = true;			}
			else
			{
				this.Email = ((string)(p_Email));
			}

			if (p_JobTitle == null)
			{
				this.IsJobTitleNull = true;			}
			else
			{
				this.JobTitle = ((string)(p_JobTitle));
			}

			if (p_ComplianceUserID == null)
			{
				this.IsComplianceUserIDNull = true;			}
			else
			{
				this.ComplianceUserID = ((int)(p_ComplianceUserID));
			}

			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;			}
			else
			{
				this.CreationUser = ((string)(p_CreationUser));
			}

			this.CreationDate = p_CreationDate;

			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;			}
			else
			{
				this.UpdatedUser = ((string)(p_UpdatedUser));
			}

			if (p_UpdatedDate == null)
			{
				this.IsUpdatedDateNull = true;			}
			else
			{
				this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
			}

			if (p_BusinessReportingToken == null)
			{
				this.IsBusinessReportingTokenNull = true;			}
			else
			{
				this.BusinessReportingToken = ((string)(p_BusinessReportingToken));
			}

			if (p_TenantID == null)
			{
				this.IsTenantIDNull = true;			}
			else
			{
				this.TenantID = ((short)(p_TenantID));
			}

			this.GlobalOperator = p_GlobalOperator;
			this.Interactive = p_Interactive;

			if (p_LastLogin == null)
			{
				this.IsLastLoginNull = true;			}
			else
			{
				this.LastLogin = ((System.DateTime)(p_LastLogin));
			}

			if (p_LastLogout == null)
			{
				this.IsLastLogoutNull = true;			}
			else
			{
				this.LastLogout = ((System.DateTime)(p_LastLogout));
			}

		}
		
		/// <summary>
		/// Constructs object from unique index.
		/// </summary>
		public ComplianceOperator(
				string p_OperatorLogin)
				: this()
		{
			this.OperatorLogin = p_OperatorLogin;

		}
		
		/// <summary>
		/// Constructs object using the primary key field.
		/// </summary>
		public ComplianceOperator(
				int p_ComplianceOperatorID)
				: this()
		{
			this.ComplianceOperatorID = p_ComplianceOperatorID;

		}

		/// <summary>
		/// 		/// Copy constructor for old programs that called Clone() - this enables
		/// 		/// smoother upgrades.
		/// 		/// 		/// </summary>
		public ComplianceOperator(ComplianceOperator p_Object)
			: base(p_Object)
		{
		}

		
		/// <summary>
		/// Typesafe access to Original property.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlElement()]
		public virtual new ComplianceOperator OriginalObject
		{
			get { return (ComplianceOperator) base.GetOriginal();	}
			set { base.SetOriginal(value);}
		}


		
		/// <summary>
		/// Lists field names for auditing/tracking purposes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				
				fields.Add(FieldNames.ComplianceOperatorID);
				fields.Add(FieldNames.OperatorLogin);
				fields.Add(FieldNames.OperatorName);
				fields.Add(FieldNames.IsEnabled);
				fields.Add(FieldNames.Email);
				fields.Add(FieldNames.JobTitle);
				fields.Add(FieldNames.ComplianceUserID);
				fields.Add(FieldNames.CreationUser);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				fields.Add(FieldNames.BusinessReportingToken);
				fields.Add(FieldNames.TenantID);
				fields.Add(FieldNames.GlobalOperator);
				fields.Add(FieldNames.Interactive);
				fields.Add(FieldNames.LastLogin);
				fields.Add(FieldNames.LastLogout);

				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		
		/// <summary>
		/// Lists field names for auditing/tracking purposes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				
				fields.Add(FieldNames.OperatorLogin);
				fields.Add(FieldNames.OperatorName);
				fields.Add(FieldNames.IsEnabled);
				fields.Add(FieldNames.Email);
				fields.Add(FieldNames.JobTitle);
				fields.Add(FieldNames.ComplianceUserID);
				fields.Add(FieldNames.CreationUser);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				fields.Add(FieldNames.BusinessReportingToken);
				fields.Add(FieldNames.TenantID);
				fields.Add(FieldNames.GlobalOperator);
				fields.Add(FieldNames.Interactive);
				fields.Add(FieldNames.LastLogin);
				fields.Add(FieldNames.LastLogout);

				fields.AddRange(base.UserFields);
				return fields;
			}
		}		/// <summary>
		/// List values for auditing/tracking purposes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_ComplianceOperatorID);
				values.Add(this.m_OperatorLogin);
				values.Add(this.m_IsOperatorNameNull ? null : (object)this.m_OperatorName);
				values.Add(this.m_IsEnabled);
				values.Add(this.m_IsEmailNull ? null : (object)this.m_Email);
				values.Add(this.m_IsJobTitleNull ? null : (object)this.m_JobTitle);
				values.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				values.Add(this.m_CreationDate);
				values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				values.Add(this.m_IsBusinessReportingTokenNull ? null : (object)this.m_BusinessReportingToken);
				values.Add(this.m_IsTenantIDNull ? null : (object)this.m_TenantID);
				values.Add(this.m_GlobalOperator);
				values.Add(this.m_Interactive);
				values.Add(this.m_IsLastLoginNull ? null : (object)this.m_LastLogin);
				values.Add(this.m_IsLastLogoutNull ? null : (object)this.m_LastLogout);

				values.AddRange(base.Values);
				return values;
			}
		}
		
		
		/// <summary>
		/// Gets/sets value by field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceOperatorID:
						return this.ComplianceOperatorID;
					case FieldNames.OperatorLogin:
						return this.OperatorLogin;
					case FieldNames.OperatorName:
						if (this.IsOperatorNameNull)
						{
							return null;						}
						return this.OperatorName;
					case FieldNames.IsEnabled:
						return this.IsEnabled;
					case FieldNames.Email:
						if (this.IsEmailNull)
						{
							return null;						}
						return this.Email;
					case FieldNames.JobTitle:
						if (this.IsJobTitleNull)
						{
							return null;						}
						return this.JobTitle;
					case FieldNames.ComplianceUserID:
						if (this.IsComplianceUserIDNull)
						{
							return null;						}
						return this.ComplianceUserID;
					case FieldNames.CreationUser:
						if (this.IsCreationUserNull)
						{
							return null;						}
						return this.CreationUser;
					case FieldNames.CreationDate:
						return this.CreationDate;
					case FieldNames.UpdatedUser:
						if (this.IsUpdatedUserNull)
						{
							return null;						}
						return this.UpdatedUser;
					case FieldNames.UpdatedDate:
						if (this.IsUpdatedDateNull)
						{
							return null;						}
						return this.UpdatedDate;
					case FieldNames.BusinessReportingToken:
						if (this.IsBusinessReportingTokenNull)
						{
							return null;						}
						return this.BusinessReportingToken;
					case FieldNames.TenantID:
						if (this.IsTenantIDNull)
						{
							return null;						}
						return this.TenantID;
					case FieldNames.GlobalOperator:
						return this.GlobalOperator;
					case FieldNames.Interactive:
						return this.Interactive;
					case FieldNames.LastLogin:
						if (this.IsLastLoginNull)
						{
							return null;						}
						return this.LastLogin;
					case FieldNames.LastLogout:
						if (this.IsLastLogoutNull)
						{
							return null;						}
						return this.LastLogout;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceOperatorID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.ComplianceOperatorID = ((int)(value));
						break;
					case FieldNames.OperatorLogin:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.OperatorLogin = ((string)(value));
						break;
					case FieldNames.OperatorName:
						if (value == null)
						{
							this.IsOperatorNameNull = true;
						}
						else
						{
							this.OperatorName = ((string)(value));
						}
						break;
					case FieldNames.IsEnabled:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.IsEnabled = ((bool)(value));
						break;
					case FieldNames.Email:
						if (value == null)
						{
							this.IsEmailNull = true;
						}
						else
						{
							this.Email = ((string)(value));
						}
						break;
					case FieldNames.JobTitle:
						if (value == null)
						{
							this.IsJobTitleNull = true;
						}
						else
						{
							this.JobTitle = ((string)(value));
						}
						break;
					case FieldNames.ComplianceUserID:
						if (value == null)
						{
							this.IsComplianceUserIDNull = true;
						}
						else
						{
							this.ComplianceUserID = ((int)(value));
						}
						break;
					case FieldNames.CreationUser:
						if (value == null)
						{
							this.IsCreationUserNull = true;
						}
						else
						{
							this.CreationUser = ((string)(value));
						}
						break;
					case FieldNames.CreationDate:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.CreationDate = ((System.DateTime)(value));
						break;
					case FieldNames.UpdatedUser:
						if (value == null)
						{
							this.IsUpdatedUserNull = true;
						}
						else
						{
							this.UpdatedUser = ((string)(value));
						}
						break;
					case FieldNames.UpdatedDate:
						if (value == null)
						{
							this.IsUpdatedDateNull = true;
						}
						else
						{
							this.UpdatedDate = ((System.DateTime)(value));
						}
						break;
					case FieldNames.BusinessReportingToken:
						if (value == null)
						{
							this.IsBusinessReportingTokenNull = true;
						}
						else
						{
							this.BusinessReportingToken = ((string)(value));
						}
						break;
					case FieldNames.TenantID:
						if (value == null)
						{
							this.IsTenantIDNull = true;
						}
						else
						{
							this.TenantID = ((short)(value));
						}
						break;
					case FieldNames.GlobalOperator:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.GlobalOperator = ((bool)(value));
						break;
					case FieldNames.Interactive:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.Interactive = ((bool)(value));
						break;
					case FieldNames.LastLogin:
						if (value == null)
						{
							this.IsLastLoginNull = true;
						}
						else
						{
							this.LastLogin = ((System.DateTime)(value));
						}
						break;
					case FieldNames.LastLogout:
						if (value == null)
						{
							this.IsLastLogoutNull = true;
						}
						else
						{
							this.LastLogout = ((System.DateTime)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		

		/// <summary>
		/// 		/// Database field name: ComplianceOperatorID
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
				public int ComplianceOperatorID
		{
			get { return this.m_ComplianceOperatorID; }
			set
			{
				if (this.m_ComplianceOperatorID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceOperatorID = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: OperatorLogin
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string OperatorLogin
		{
			get { return this.m_OperatorLogin; }
			set
			{
				if (this.m_OperatorLogin != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > 256)
					{
						throw new System.ArgumentOutOfRangeException("OperatorLogin", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_OperatorLogin = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: OperatorName
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("OperatorNameNullable")]
		public string OperatorName
		{
			get { return this.m_OperatorName; }
			set
			{
				if (this.m_OperatorName != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfOperatorName))
					{
						throw new System.ArgumentOutOfRangeException("OperatorName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatorName));
					}
					this.m_IsOperatorNameNull = (value == null);
					this.m_OperatorName = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: OperatorName
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("OperatorName")]
		public string OperatorNameNullable
		{
			get
			{
				if (this.m_IsOperatorNameNull)
				{
					return null;
				}
				return this.m_OperatorName;
			}
			set
			{
				if (this.OperatorNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOperatorNameNull = (value == null);
					this.m_OperatorName = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: IsEnabled
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsEnabled
		{
			get { return this.m_IsEnabled; }
			set
			{
				if (this.m_IsEnabled != value)
				{
					this.SaveOriginal();
					this.m_IsEnabled = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: Email
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("EmailNullable")]
		public string Email
		{
			get { return this.m_Email; }
			set
			{
				if (this.m_Email != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfEmail))
					{
						throw new System.ArgumentOutOfRangeException("Email", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
					}
					this.m_IsEmailNull = (value == null);
					this.m_Email = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: Email
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("Email")]
		public string EmailNullable
		{
			get
			{
				if (this.m_IsEmailNull)
				{
					return null;
				}
				return this.m_Email;
			}
			set
			{
				if (this.EmailNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEmailNull = (value == null);
					this.m_Email = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: JobTitle
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("JobTitleNullable")]
		public string JobTitle
		{
			get { return this.m_JobTitle; }
			set
			{
				if (this.m_JobTitle != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfJobTitle))
					{
						throw new System.ArgumentOutOfRangeException("JobTitle", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfJobTitle));
					}
					this.m_IsJobTitleNull = (value == null);
					this.m_JobTitle = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: JobTitle
		/// 		/// 		/// </summary>
		[DevExpress.Xpo.Persistent("JobTitle")]
		[System.Xml.Serialization.XmlIgnore()]
		public string JobTitleNullable
		{
			get
			{
				if (this.m_IsJobTitleNull)
				{
					return null;
				}
				return this.m_JobTitle;
			}
			set
			{
				if (this.JobTitleNullable != value)
				{
					this.SaveOriginal();
					this.m_IsJobTitleNull = (value == null);
					this.m_JobTitle = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: ComplianceUserID
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ComplianceUserIDNullable")]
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

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: ComplianceUserID
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("ComplianceUserID")]
		public int? ComplianceUserIDNullable
		{
			get 
			{
				if (this.m_IsComplianceUserIDNull)
				{
					// Explicit type cast is required by some compilers to disambiguate a normal return from a return of null for a Nullable<T> return type,
					// where T is not inherantly a nullable type...ie there is a hidden box made implicitly by the runtime, but we don't want that here.
					return (int?)null;
				}
				return this.m_ComplianceUserID; 
			}
			set
			{
				int? oldValue = this.ComplianceUserIDNullable;
				if (oldValue != value || (oldValue == null && value != null))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = (value == null);
					if (value != null)
					{
						this.m_ComplianceUserID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: CreationUser
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("CreationUserNullable")]
		public string CreationUser
		{
			get { return this.m_CreationUser; }
			set
			{
				if (this.m_CreationUser != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCreationUser))
					{
						throw new System.ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: CreationUser
		/// 		/// 		/// </summary>
		[DevExpress.Xpo.Persistent("CreationUser")]
		[System.Xml.Serialization.XmlIgnore()]
		public string CreationUserNullable
		{
			get
			{
				if (this.m_IsCreationUserNull)
				{
					return null;
				}
				return this.m_CreationUser;
			}
			set
			{
				if (this.CreationUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: CreationDate
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
				public System.DateTime CreationDate
		{
			get { return this.m_CreationDate; }
			set
			{
				if (this.m_CreationDate != value)
				{
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: UpdatedUser
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser
		{
			get { return this.m_UpdatedUser; }
			set
			{
				if (this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfUpdatedUser))
					{
						throw new System.ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: UpdatedUser
		/// 		/// 		/// </summary>
		[DevExpress.Xpo.Persistent("UpdatedUser")]
		[System.Xml.Serialization.XmlIgnore()]
		public string UpdatedUserNullable
		{
			get
			{
				if (this.m_IsUpdatedUserNull)
				{
					return null;
				}
				return this.m_UpdatedUser;
			}
			set
			{
				if (this.UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: UpdatedDate
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UpdatedDateNullable")]
		public System.DateTime UpdatedDate
		{
			get 
			{
				if (this.m_IsUpdatedDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_UpdatedDate; 
			}
			set
			{
				if (this.m_UpdatedDate != value || this.m_IsUpdatedDateNull)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: UpdatedDate
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("UpdatedDate")]
		public System.DateTime? UpdatedDateNullable
		{
			get 
			{
				if (this.m_IsUpdatedDateNull)
				{
					// Explicit type cast is required by some compilers to disambiguate a normal return from a return of null for a Nullable<T> return type,
					// where T is not inherantly a nullable type...ie there is a hidden box made implicitly by the runtime, but we don't want that here.
					return (System.DateTime?)null;
				}
				return this.m_UpdatedDate; 
			}
			set
			{
				System.DateTime? oldValue = this.UpdatedDateNullable;
				if ((oldValue == null ? value != null : oldValue != value))
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = (value == null);
					if (value != null)
					{
						this.m_UpdatedDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: BusinessReportingToken
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("BusinessReportingTokenNullable")]
		public string BusinessReportingToken
		{
			get { return this.m_BusinessReportingToken; }
			set
			{
				if (this.m_BusinessReportingToken != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfBusinessReportingToken))
					{
						throw new System.ArgumentOutOfRangeException("BusinessReportingToken", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessReportingToken));
					}
					this.m_IsBusinessReportingTokenNull = (value == null);
					this.m_BusinessReportingToken = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: BusinessReportingToken
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("BusinessReportingToken")]
		public string BusinessReportingTokenNullable
		{
			get
			{
				if (this.m_IsBusinessReportingTokenNull)
				{
					return null;
				}
				return this.m_BusinessReportingToken;
			}
			set
			{
				if (this.BusinessReportingTokenNullable != value)
				{
					this.SaveOriginal();
					this.m_IsBusinessReportingTokenNull = (value == null);
					this.m_BusinessReportingToken = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: TenantID
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("TenantIDNullable")]
		public short TenantID
		{
			get 
			{
				if (this.m_IsTenantIDNull)
				{
					return 0;
				}
				return this.m_TenantID; 
			}
			set
			{
				if (this.m_TenantID != value || this.m_IsTenantIDNull)
				{
					this.SaveOriginal();
					this.m_IsTenantIDNull = false;
					this.m_TenantID = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: TenantID
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("TenantID")]
		public short? TenantIDNullable
		{
			get 
			{
				if (this.m_IsTenantIDNull)
				{
					// Explicit type cast is required by some compilers to disambiguate a normal return from a return of null for a Nullable<T> return type,
					// where T is not inherantly a nullable type...ie there is a hidden box made implicitly by the runtime, but we don't want that here.
					return (short?)null;
				}
				return this.m_TenantID; 
			}
			set
			{
				short? oldValue = this.TenantIDNullable;
				if (oldValue != value || (oldValue == null && value != null))
				{
					this.SaveOriginal();
					this.m_IsTenantIDNull = (value == null);
					if (value != null)
					{
						this.m_TenantID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: GlobalOperator
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool GlobalOperator
		{
			get { return this.m_GlobalOperator; }
			set
			{
				if (this.m_GlobalOperator != value)
				{
					this.SaveOriginal();
					this.m_GlobalOperator = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: Interactive
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool Interactive
		{
			get { return this.m_Interactive; }
			set
			{
				if (this.m_Interactive != value)
				{
					this.SaveOriginal();
					this.m_Interactive = value;
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: LastLogin
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("LastLoginNullable")]
		public System.DateTime LastLogin
		{
			get 
			{
				if (this.m_IsLastLoginNull)
				{
					return System.DateTime.Now;
				}
				return this.m_LastLogin; 
			}
			set
			{
				if (this.m_LastLogin != value || this.m_IsLastLoginNull)
				{
					this.SaveOriginal();
					this.m_IsLastLoginNull = false;
					this.m_LastLogin = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: LastLogin
		/// 		/// 		/// </summary>
		[DevExpress.Xpo.Persistent("LastLogin")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime? LastLoginNullable
		{
			get 
			{
				if (this.m_IsLastLoginNull)
				{
					// Explicit type cast is required by some compilers to disambiguate a normal return from a return of null for a Nullable<T> return type,
					// where T is not inherantly a nullable type...ie there is a hidden box made implicitly by the runtime, but we don't want that here.
					return (System.DateTime?)null;
				}
				return this.m_LastLogin; 
			}
			set
			{
				System.DateTime? oldValue = this.LastLoginNullable;
				if ((oldValue == null ? value != null : oldValue != value))
				{
					this.SaveOriginal();
					this.m_IsLastLoginNull = (value == null);
					if (value != null)
					{
						this.m_LastLogin = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// 		/// Database field name: LastLogout
		/// 		/// 		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("LastLogoutNullable")]
		public System.DateTime LastLogout
		{
			get 
			{
				if (this.m_IsLastLogoutNull)
				{
					return System.DateTime.Now;
				}
				return this.m_LastLogout; 
			}
			set
			{
				if (this.m_LastLogout != value || this.m_IsLastLogoutNull)
				{
					this.SaveOriginal();
					this.m_IsLastLogoutNull = false;
					this.m_LastLogout = value;
				}
			}
		}

		/// <summary>
		/// 		/// Typed property used for XPO Nullable access of field: LastLogout
		/// 		/// 		/// </summary>
		[DevExpress.Xpo.Persistent("LastLogout")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime? LastLogoutNullable
		{
			get 
			{
				if (this.m_IsLastLogoutNull)
				{
					// Explicit type cast is required by some compilers to disambiguate a normal return from a return of null for a Nullable<T> return type,
					// where T is not inherantly a nullable type...ie there is a hidden box made implicitly by the runtime, but we don't want that here.
					return (System.DateTime?)null;
				}
				return this.m_LastLogout; 
			}
			set
			{
				System.DateTime? oldValue = this.LastLogoutNullable;
				if ((oldValue == null ? value != null : oldValue != value))
				{
					this.SaveOriginal();
					this.m_IsLastLogoutNull = (value == null);
					if (value != null)
					{
						this.m_LastLogout = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Indicates whether field OperatorName is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsOperatorNameNull
		{
			get { return this.m_IsOperatorNameNull; }
			set
			{
				if (this.m_IsOperatorNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_OperatorName = null;
					}
					this.m_IsOperatorNameNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field Email is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsEmailNull
		{
			get { return this.m_IsEmailNull; }
			set
			{
				if (this.m_IsEmailNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Email = null;
					}
					this.m_IsEmailNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field JobTitle is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsJobTitleNull
		{
			get { return this.m_IsJobTitleNull; }
			set
			{
				if (this.m_IsJobTitleNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_JobTitle = null;
					}
					this.m_IsJobTitleNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field ComplianceUserID is null.
///
		/// Care must be taken when querying this field.  When true, this field is one of the following:
		///   1) A foreign key field that is null indicating no associated parent.
		///   2) A normal field whose value is null in the database.
		///   3) A computed field in the database will not be set until the object has been persisted.
		/// 
		/// If you are aliasing this field for XPO Nullable access in the current object and you are wanting 
		/// to query the aliased field in XPO based on the instance value (as opposed to the persisted value) of 
		/// this property, you will need to extend the inheritance tree of this object yourself in a new partial
		/// class and override this Property and add this field to the query manually.
		/// 
		/// If you care not to do this, or you are confused about this comment, then please simply avoid using this 
		/// property--it's there as a convenience only and you should not need it as your business rule shouldn't
		/// behave differently when in-memory versus persisted.
		/// 
		/// Reasons this approach sufficiently covers 98% of usages is:
		///   1) This property enhanced queries will return only the persisted value, still correct behavior.
		///   2) If field contains a proper default, the in-memory value will be correct (the usual case).  The property enhanced
		/// 			queries will still return the persisted value which is also correct behavior in this case after the object 
		///       has been persisted.
		///   3) You will rarely need to filter on a field where this property matters.
		/// 	 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsComplianceUserIDNull
		{
			get { return this.m_IsComplianceUserIDNull; }
			set
			{
				if (this.m_IsComplianceUserIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field CreationUser is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsCreationUserNull
		{
			get { return this.m_IsCreationUserNull; }
			set
			{
				if (this.m_IsCreationUserNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CreationUser = null;
					}
					this.m_IsCreationUserNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field UpdatedUser is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsUpdatedUserNull
		{
			get { return this.m_IsUpdatedUserNull; }
			set
			{
				if (this.m_IsUpdatedUserNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_UpdatedUser = null;
					}
					this.m_IsUpdatedUserNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field UpdatedDate is null.
///
		/// Care must be taken when querying this field.  When true, this field is one of the following:
		///   1) A foreign key field that is null indicating no associated parent.
		///   2) A normal field whose value is null in the database.
		///   3) A computed field in the database will not be set until the object has been persisted.
		/// 
		/// If you are aliasing this field for XPO Nullable access in the current object and you are wanting 
		/// to query the aliased field in XPO based on the instance value (as opposed to the persisted value) of 
		/// this property, you will need to extend the inheritance tree of this object yourself in a new partial
		/// class and override this Property and add this field to the query manually.
		/// 
		/// If you care not to do this, or you are confused about this comment, then please simply avoid using this 
		/// property--it's there as a convenience only and you should not need it as your business rule shouldn't
		/// behave differently when in-memory versus persisted.
		/// 
		/// Reasons this approach sufficiently covers 98% of usages is:
		///   1) This property enhanced queries will return only the persisted value, still correct behavior.
		///   2) If field contains a proper default, the in-memory value will be correct (the usual case).  The property enhanced
		/// 			queries will still return the persisted value which is also correct behavior in this case after the object 
		///       has been persisted.
		///   3) You will rarely need to filter on a field where this property matters.
		/// 	 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsUpdatedDateNull
		{
			get { return this.m_IsUpdatedDateNull; }
			set
			{
				if (this.m_IsUpdatedDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field BusinessReportingToken is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsBusinessReportingTokenNull
		{
			get { return this.m_IsBusinessReportingTokenNull; }
			set
			{
				if (this.m_IsBusinessReportingTokenNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_BusinessReportingToken = null;
					}
					this.m_IsBusinessReportingTokenNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field TenantID is null.
///
		/// Care must be taken when querying this field.  When true, this field is one of the following:
		///   1) A foreign key field that is null indicating no associated parent.
		///   2) A normal field whose value is null in the database.
		///   3) A computed field in the database will not be set until the object has been persisted.
		/// 
		/// If you are aliasing this field for XPO Nullable access in the current object and you are wanting 
		/// to query the aliased field in XPO based on the instance value (as opposed to the persisted value) of 
		/// this property, you will need to extend the inheritance tree of this object yourself in a new partial
		/// class and override this Property and add this field to the query manually.
		/// 
		/// If you care not to do this, or you are confused about this comment, then please simply avoid using this 
		/// property--it's there as a convenience only and you should not need it as your business rule shouldn't
		/// behave differently when in-memory versus persisted.
		/// 
		/// Reasons this approach sufficiently covers 98% of usages is:
		///   1) This property enhanced queries will return only the persisted value, still correct behavior.
		///   2) If field contains a proper default, the in-memory value will be correct (the usual case).  The property enhanced
		/// 			queries will still return the persisted value which is also correct behavior in this case after the object 
		///       has been persisted.
		///   3) You will rarely need to filter on a field where this property matters.
		/// 	 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsTenantIDNull
		{
			get { return this.m_IsTenantIDNull; }
			set
			{
				if (this.m_IsTenantIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsTenantIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field LastLogin is null.
///
		/// Care must be taken when querying this field.  When true, this field is one of the following:
		///   1) A foreign key field that is null indicating no associated parent.
		///   2) A normal field whose value is null in the database.
		///   3) A computed field in the database will not be set until the object has been persisted.
		/// 
		/// If you are aliasing this field for XPO Nullable access in the current object and you are wanting 
		/// to query the aliased field in XPO based on the instance value (as opposed to the persisted value) of 
		/// this property, you will need to extend the inheritance tree of this object yourself in a new partial
		/// class and override this Property and add this field to the query manually.
		/// 
		/// If you care not to do this, or you are confused about this comment, then please simply avoid using this 
		/// property--it's there as a convenience only and you should not need it as your business rule shouldn't
		/// behave differently when in-memory versus persisted.
		/// 
		/// Reasons this approach sufficiently covers 98% of usages is:
		///   1) This property enhanced queries will return only the persisted value, still correct behavior.
		///   2) If field contains a proper default, the in-memory value will be correct (the usual case).  The property enhanced
		/// 			queries will still return the persisted value which is also correct behavior in this case after the object 
		///       has been persisted.
		///   3) You will rarely need to filter on a field where this property matters.
		/// 	 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsLastLoginNull
		{
			get { return this.m_IsLastLoginNull; }
			set
			{
				if (this.m_IsLastLoginNull != value)
				{
					this.SaveOriginal();
					this.m_IsLastLoginNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether field LastLogout is null.
///
		/// Care must be taken when querying this field.  When true, this field is one of the following:
		///   1) A foreign key field that is null indicating no associated parent.
		///   2) A normal field whose value is null in the database.
		///   3) A computed field in the database will not be set until the object has been persisted.
		/// 
		/// If you are aliasing this field for XPO Nullable access in the current object and you are wanting 
		/// to query the aliased field in XPO based on the instance value (as opposed to the persisted value) of 
		/// this property, you will need to extend the inheritance tree of this object yourself in a new partial
		/// class and override this Property and add this field to the query manually.
		/// 
		/// If you care not to do this, or you are confused about this comment, then please simply avoid using this 
		/// property--it's there as a convenience only and you should not need it as your business rule shouldn't
		/// behave differently when in-memory versus persisted.
		/// 
		/// Reasons this approach sufficiently covers 98% of usages is:
		///   1) This property enhanced queries will return only the persisted value, still correct behavior.
		///   2) If field contains a proper default, the in-memory value will be correct (the usual case).  The property enhanced
		/// 			queries will still return the persisted value which is also correct behavior in this case after the object 
		///       has been persisted.
		///   3) You will rarely need to filter on a field where this property matters.
		/// 	 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsLastLogoutNull
		{
			get { return this.m_IsLastLogoutNull; }
			set
			{
				if (this.m_IsLastLogoutNull != value)
				{
					this.SaveOriginal();
					this.m_IsLastLogoutNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the "OperatorName is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatorNameSpecified
		{
			get { return !this.IsOperatorNameNull; }
			set { this.IsOperatorNameNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "Email is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmailSpecified
		{
			get { return !this.IsEmailNull; }
			set { this.IsEmailNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "JobTitle is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobTitleSpecified
		{
			get { return !this.IsJobTitleNull; }
			set { this.IsJobTitleNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "ComplianceUserID is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified
		{
			get { return !this.IsComplianceUserIDNull; }
			set { this.IsComplianceUserIDNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "CreationUser is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get { return !this.IsCreationUserNull; }
			set { this.IsCreationUserNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "UpdatedUser is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return !this.IsUpdatedUserNull; }
			set { this.IsUpdatedUserNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "UpdatedDate is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !this.IsUpdatedDateNull; }
			set { this.IsUpdatedDateNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "BusinessReportingToken is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BusinessReportingTokenSpecified
		{
			get { return !this.IsBusinessReportingTokenNull; }
			set { this.IsBusinessReportingTokenNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "TenantID is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TenantIDSpecified
		{
			get { return !this.IsTenantIDNull; }
			set { this.IsTenantIDNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "LastLogin is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastLoginSpecified
		{
			get { return !this.IsLastLoginNull; }
			set { this.IsLastLoginNull = !value; }
		}

		/// <summary>
		/// Indicates whether the "LastLogout is" specified should be persisted for use with serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastLogoutSpecified
		{
			get { return !this.IsLastLogoutNull; }
			set { this.IsLastLogoutNull = !value; }
		}

		/// <summary>
		/// Used by the serializer to determine what operation to perform if this class ends up in a record set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceOperator quotedObject = p_Object as ComplianceOperator;
				
				if (!(quotedObject == null))
				{
					return (this.ModifyState == quotedObject.ModifyState) && (this.OperatorLogin == quotedObject.OperatorLogin);				}
			}
			
			return false;
		}

		/// <summary>
		/// Compares this object instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows,
		/// or occurs in the same position in the sort order as the other object.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
				
			ComplianceOperator objectToCompare = p_Object as ComplianceOperator;
				
			if (objectToCompare != null)
			{
				if (result == 0)
				{
					result = string.Compare(this.OperatorLogin, objectToCompare.OperatorLogin, true);
				}
			}
							
			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder("ComplianceOperator;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(this.OperatorLogin));
			return builder.ToString().GetHashCode();
		}

		
		/// <summary>
		/// Determines whether field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceOperatorID:
					return false;
				case FieldNames.OperatorLogin:
					return false;
				case FieldNames.OperatorName:
					return true;
				case FieldNames.IsEnabled:
					return false;
				case FieldNames.Email:
					return true;
				case FieldNames.JobTitle:
					return true;
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.CreationUser:
					return true;
				case FieldNames.CreationDate:
					return false;
				case FieldNames.UpdatedUser:
					return true;
				case FieldNames.UpdatedDate:
					return true;
				case FieldNames.BusinessReportingToken:
					return true;
				case FieldNames.TenantID:
					return true;
				case FieldNames.GlobalOperator:
					return false;
				case FieldNames.Interactive:
					return false;
				case FieldNames.LastLogin:
					return true;
				case FieldNames.LastLogout:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether object has a specified field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceOperatorID:
					return true;
				case FieldNames.OperatorLogin:
					return true;
				case FieldNames.OperatorName:
					return true;
				case FieldNames.IsEnabled:
					return true;
				case FieldNames.Email:
					return true;
				case FieldNames.JobTitle:
					return true;
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.CreationUser:
					return true;
				case FieldNames.CreationDate:
					return true;
				case FieldNames.UpdatedUser:
					return true;
				case FieldNames.UpdatedDate:
					return true;
				case FieldNames.BusinessReportingToken:
					return true;
				case FieldNames.TenantID:
					return true;
				case FieldNames.GlobalOperator:
					return true;
				case FieldNames.Interactive:
					return true;
				case FieldNames.LastLogin:
					return true;
				case FieldNames.LastLogout:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets type for field.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceOperatorID:
					return typeof(int);                     // NOT NULL
				case FieldNames.OperatorLogin:
					return typeof(string);                  // NOT NULL
				case FieldNames.OperatorName:
					return typeof(string);                  // <NULL>
				case FieldNames.IsEnabled:
					return typeof(bool);                    // NOT NULL
				case FieldNames.Email:
					return typeof(string);                  // <NULL>
				case FieldNames.JobTitle:
					return typeof(string);                  // <NULL>
				case FieldNames.ComplianceUserID:
					return typeof(int);                     // <NULL>
				case FieldNames.CreationUser:
					return typeof(string);                  // <NULL>
				case FieldNames.CreationDate:
					return typeof(System.DateTime);         // NOT NULL
				case FieldNames.UpdatedUser:
					return typeof(string);                  // <NULL>
				case FieldNames.UpdatedDate:
					return typeof(System.DateTime);         // <NULL>
				case FieldNames.BusinessReportingToken:
					return typeof(string);                  // <NULL>
				case FieldNames.TenantID:
					return typeof(short);                   // <NULL>
				case FieldNames.GlobalOperator:
					return typeof(bool);                    // NOT NULL
				case FieldNames.Interactive:
					return typeof(bool);                    // NOT NULL
				case FieldNames.LastLogin:
					return typeof(System.DateTime);         // <NULL>
				case FieldNames.LastLogout:
					return typeof(System.DateTime);         // <NULL>
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>
		/// Gets SQL type for field.
		/// <for example>
		/// smallint.
		/// </example>
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceOperatorID:
					return "autoinc";
				case FieldNames.OperatorLogin:
					return "nvarchar";
				case FieldNames.OperatorName:
					return "nvarchar";
				case FieldNames.IsEnabled:
					return "bit";
				case FieldNames.Email:
					return "nvarchar";
				case FieldNames.JobTitle:
					return "nvarchar";
				case FieldNames.ComplianceUserID:
					return "int";
				case FieldNames.CreationUser:
					return "nvarchar";
				case FieldNames.CreationDate:
					return "datetime";
				case FieldNames.UpdatedUser:
					return "nvarchar";
				case FieldNames.UpdatedDate:
					return "datetime";
				case FieldNames.BusinessReportingToken:
					return "nvarchar";
				case FieldNames.TenantID:
					return "smallint";
				case FieldNames.GlobalOperator:
					return "bit";
				case FieldNames.Interactive:
					return "bit";
				case FieldNames.LastLogin:
					return "datetime";
				case FieldNames.LastLogout:
					return "datetime";
				default:
					return null;
			}
		}

		/// <summary>
		/// Eliminates value duplication in memory across data objects.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_ComplianceOperatorID = this.OptimizeField(p_Cache, this.m_ComplianceOperatorID);
			this.m_OperatorLogin = this.OptimizeField(p_Cache, this.m_OperatorLogin);
			this.m_OperatorName = this.OptimizeField(p_Cache, this.m_OperatorName);
			this.m_IsEnabled = this.OptimizeField(p_Cache, this.m_IsEnabled);
			this.m_Email = this.OptimizeField(p_Cache, this.m_Email);
			this.m_JobTitle = this.OptimizeField(p_Cache, this.m_JobTitle);
			this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
			this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
			this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
			this.m_BusinessReportingToken = this.OptimizeField(p_Cache, this.m_BusinessReportingToken);
			this.m_TenantID = this.OptimizeField(p_Cache, this.m_TenantID);
			this.m_GlobalOperator = this.OptimizeField(p_Cache, this.m_GlobalOperator);
			this.m_Interactive = this.OptimizeField(p_Cache, this.m_Interactive);
			this.m_LastLogin = this.OptimizeField(p_Cache, this.m_LastLogin);
			this.m_LastLogout = this.OptimizeField(p_Cache, this.m_LastLogout);
			base.Optimize(p_Cache);
		}
		
		
		/// <summary>
		/// Gets maximum length of field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceOperatorID:
					return 4;
				case FieldNames.OperatorLogin:
					return 256;
				case FieldNames.OperatorName:
					return MaxLengthOfOperatorName;
				case FieldNames.IsEnabled:
					return 1;
				case FieldNames.Email:
					return MaxLengthOfEmail;
				case FieldNames.JobTitle:
					return 128;
				case FieldNames.ComplianceUserID:
					return 4;
				case FieldNames.CreationUser:
					return 128;
				case FieldNames.CreationDate:
					return 8;
				case FieldNames.UpdatedUser:
					return 128;
				case FieldNames.UpdatedDate:
					return 8;
				case FieldNames.BusinessReportingToken:
					return 256;
				case FieldNames.TenantID:
					return 2;
				case FieldNames.GlobalOperator:
					return 1;
				case FieldNames.Interactive:
					return 1;
				case FieldNames.LastLogin:
					return 8;
				case FieldNames.LastLogout:
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Available field names for referring to fields.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			public const string OperatorLogin = "OperatorLogin";
			public const string OperatorName = "OperatorName";
			public const string IsEnabled = "IsEnabled";
			public const string Email = "Email";
			public const string JobTitle = "JobTitle";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
			public const string BusinessReportingToken = "BusinessReportingToken";
			public const string TenantID = "TenantID";
			public const string GlobalOperator = "GlobalOperator";
			public const string Interactive = "Interactive";
			public const string LastLogin = "LastLogin";
			public const string LastLogout = "LastLogout";
			}
	}
}
