namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq.Expressions;
	using System.Xml;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	/// <summary>
	/// Class generated for table APIServiceAccount.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("APIServiceAccount")]
	public class APIServiceAccount : DatabaseObject, System.ICloneable
	{
		public APIServiceAccount() : base()
		{
			this.APIServiceAccountID = 0;
			this.IsComplianceOperatorIDNull = true;
			this.IsAccessThresholdNull = true;
			this.AccessCount = 0;
			this.IsLastSyncNull = true;
			this.IsDescriptionNull = true;
			this.IsCreationUserNull = true;
			this.IsCreationDateNull = true;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
		}
		
		public APIServiceAccount(object p_ComplianceOperatorID, object p_AccessThreshold, int p_AccessCount, object p_LastSync, object p_Description, object p_CreationUser, object p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : 
				this()
		{
			if ((p_ComplianceOperatorID == null))
			{
				this.IsComplianceOperatorIDNull = true;
			}
			else
			{
				this.ComplianceOperatorID = ((int)(p_ComplianceOperatorID));
			}
			if ((p_AccessThreshold == null))
			{
				this.IsAccessThresholdNull = true;
			}
			else
			{
				this.AccessThreshold = ((int)(p_AccessThreshold));
			}
			this.AccessCount = p_AccessCount;
			if ((p_LastSync == null))
			{
				this.IsLastSyncNull = true;
			}
			else
			{
				this.LastSync = ((System.DateTime)(p_LastSync));
			}
			if ((p_Description == null))
			{
				this.IsDescriptionNull = true;
			}
			else
			{
				this.Description = ((string)(p_Description));
			}
			if ((p_CreationUser == null))
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = ((string)(p_CreationUser));
			}
			if ((p_CreationDate == null))
			{
				this.IsCreationDateNull = true;
			}
			else
			{
				this.CreationDate = ((System.DateTime)(p_CreationDate));
			}
			if ((p_UpdatedUser == null))
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = ((string)(p_UpdatedUser));
			}
			if ((p_UpdatedDate == null))
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
			}
		}
		
		public APIServiceAccount(int p_APIServiceAccountID) : 
				this()
		{
			this.APIServiceAccountID = p_APIServiceAccountID;
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public APIServiceAccount(APIServiceAccount p_Object) : 
				base(p_Object)
		{
		}
		
		/// <summary>
		/// Original version of this object, if cloned.
		/// </summary>
		[NonPersistent]
		[XmlElement()]
		public virtual APIServiceAccount OriginalObject
		{
			get
			{
				return (APIServiceAccount)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		/// <summary>
		/// Get the field names of this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				
				fields.Add("APIServiceAccountID");
				fields.Add("ComplianceOperatorID");
				fields.Add("AccessThreshold");
				fields.Add("AccessCount");
				fields.Add("LastSync");
				fields.Add("Description");
				fields.Add("CreationUser");
				fields.Add("CreationDate");
				fields.Add("UpdatedUser");
				fields.Add("UpdatedDate");
				
				fields.AddRange(base.Fields);
				
				return fields;
			}
		}
		
		/// <summary>
		/// Get the field names of this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				
				fields.Add("ComplianceOperatorID");
				fields.Add("AccessThreshold");
				fields.Add("AccessCount");
				fields.Add("LastSync");
				fields.Add("Description");
				fields.Add("CreationUser");
				fields.Add("CreationDate");
				fields.Add("UpdatedUser");
				fields.Add("UpdatedDate");
				
				fields.AddRange(base.UserFields);
				
				return fields;
			}
		}
		
		/// <summary>
		/// Get the values of the object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				
				values.Add(m_APIServiceAccountID);
				values.Add(m_IsComplianceOperatorIDNull ? null : (object)m_ComplianceOperatorID);
				values.Add(m_IsAccessThresholdNull ? null : (object)m_AccessThreshold);
				values.Add(m_AccessCount);
				values.Add(m_IsLastSyncNull ? null : (object)m_LastSync);
				values.Add(m_IsDescriptionNull ? null : (object)m_Description);
				values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				values.Add(m_IsCreationDateNull ? null : (object)m_CreationDate);
				values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				
				values.AddRange(base.Values);
				
				return values;
			}
		}
		
		/// <summary>
		/// Set or get field value.
		/// </summary>
		/// <param name="p_Field"></param>
		public override object this[string p_Field]
		{
			get
			{
				#pragma warning disable format
				switch (p_Field)
				{
					case "APIServiceAccountID": return this.APIServiceAccountID;
					case "ComplianceOperatorID": return (IsComplianceOperatorIDNull ? null : (object)this.ComplianceOperatorID);
					case "AccessThreshold": return (IsAccessThresholdNull ? null : (object)this.AccessThreshold);
					case "AccessCount": return this.AccessCount;
					case "LastSync": return (IsLastSyncNull ? null : (object)this.LastSync);
					case "Description": return (IsDescriptionNull ? null : (object)this.Description);
					case "CreationUser": return (IsCreationUserNull ? null : (object)this.CreationUser);
					case "CreationDate": return (IsCreationDateNull ? null : (object)this.CreationDate);
					case "UpdatedUser": return (IsUpdatedUserNull ? null : (object)this.UpdatedUser);
					case "UpdatedDate": return (IsUpdatedDateNull ? null : (object)this.UpdatedDate);
					default: return base[p_Field];
				}
				#pragma warning restore format
			}
			set
			{
				#pragma warning disable format
				switch (p_Field)
				{
					case "APIServiceAccountID":
						if (value == null)
							throw new System.ArgumentNullException();
						
						this.APIServiceAccountID = (int)value; break;
					case "ComplianceOperatorID": 
						if (value == null)
						{
							this.IsComplianceOperatorIDNull = true;
							return;
						}
						
						this.ComplianceOperatorID = ((int)(value)); break;
					case "AccessThreshold": 
						if (value == null)
						{
							this.IsAccessThresholdNull = true;
							return;
						}
						
						this.AccessThreshold = ((int)(value)); break;
					case "AccessCount":
						if (value == null)
							throw new System.ArgumentNullException();
						
						this.AccessCount = (int)value; break;
					case "LastSync": 
						if (value == null)
						{
							this.IsLastSyncNull = true;
							return;
						}
						
						this.LastSync = ((System.DateTime)(value)); break;
					case "Description": 
						if (value == null)
						{
							this.IsDescriptionNull = true;
							return;
						}
						
						this.Description = ((string)(value)); break;
					case "CreationUser": 
						if (value == null)
						{
							this.IsCreationUserNull = true;
							return;
						}
						
						this.CreationUser = ((string)(value)); break;
					case "CreationDate": 
						if (value == null)
						{
							this.IsCreationDateNull = true;
							return;
						}
						
						this.CreationDate = ((System.DateTime)(value)); break;
					case "UpdatedUser": 
						if (value == null)
						{
							this.IsUpdatedUserNull = true;
							return;
						}
						
						this.UpdatedUser = ((string)(value)); break;
					case "UpdatedDate": 
						if (value == null)
						{
							this.IsUpdatedDateNull = true;
							return;
						}
						
						this.UpdatedDate = ((System.DateTime)(value)); break;
					default:
						base[p_Field] = value;
						break;
				}
				#pragma warning restore format
			}
		}
		
		private int m_APIServiceAccountID;
		/// <summary>
		/// Identifies an APIServiceAccount object.
		/// </summary>
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int APIServiceAccountID
		{
			get
			{
				return this.m_APIServiceAccountID;
			}
			set
			{
				if ((this.m_APIServiceAccountID != value))
				{
					this.SaveOriginal();
					this.m_APIServiceAccountID = value;
				}
			}
		}

		private int m_ComplianceOperatorID;
		private bool m_IsComplianceOperatorIDNull;
		/// <summary>
		/// Foreign key to ComplianceOperator table.
		/// </summary>
		[PersistentAlias("ComplianceOperatorIDNullable")]
		[XmlAttribute()]
		public int ComplianceOperatorID
		{
			get
			{
				if ((this.m_IsComplianceOperatorIDNull == true))
				{
					return 0;
				}
				else
				{
					return this.m_ComplianceOperatorID;
				}
			}
			set
			{
				if (((this.m_ComplianceOperatorID != value) 
							|| (this.m_IsComplianceOperatorIDNull == true)))
				{
					this.SaveOriginal();
					this.m_IsComplianceOperatorIDNull = false;
					this.m_ComplianceOperatorID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable ComplianceOperatorID.
		/// </summary>
		[Persistent("ComplianceOperatorID")]
		[XmlIgnore()]
		public System.Nullable<int> ComplianceOperatorIDNullable
		{
			get
			{
				if ((this.m_IsComplianceOperatorIDNull == false))
				{
					return this.m_ComplianceOperatorID;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (((ComplianceOperatorIDNullable != value) 
							|| (ComplianceOperatorIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsComplianceOperatorIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_ComplianceOperatorID = value.Value;
					}
				}
			}
		}

		private int m_AccessThreshold;
		private bool m_IsAccessThresholdNull;
		/// <summary>
		/// Access threshold of this APIServiceAccount.
		/// </summary>
		[PersistentAlias("AccessThresholdNullable")]
		[XmlAttribute()]
		public int AccessThreshold
		{
			get
			{
				if ((this.m_IsAccessThresholdNull == true))
				{
					return 0;
				}
				else
				{
					return this.m_AccessThreshold;
				}
			}
			set
			{
				if (((this.m_AccessThreshold != value) 
							|| (this.m_IsAccessThresholdNull == true)))
				{
					this.SaveOriginal();
					this.m_IsAccessThresholdNull = false;
					this.m_AccessThreshold = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable AccessThreshold.
		/// </summary>
		[Persistent("AccessThreshold")]
		[XmlIgnore()]
		public System.Nullable<int> AccessThresholdNullable
		{
			get
			{
				if ((this.m_IsAccessThresholdNull == false))
				{
					return this.m_AccessThreshold;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (((AccessThresholdNullable != value) 
							|| (AccessThresholdNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsAccessThresholdNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_AccessThreshold = value.Value;
					}
				}
			}
		}

		private int m_AccessCount;
		/// <summary>
		/// Access count of this APIServiceAccount.
		/// </summary>
		[XmlAttribute()]
		public int AccessCount
		{
			get
			{
				return this.m_AccessCount;
			}
			set
			{
				if ((this.m_AccessCount != value))
				{
					this.SaveOriginal();
					this.m_AccessCount = value;
				}
			}
		}

		private System.DateTime m_LastSync;
		private bool m_IsLastSyncNull;
		/// <summary>
		/// Date and Time of the last sync.
		/// </summary>
		[PersistentAlias("LastSyncNullable")]
		[XmlAttribute()]
		public System.DateTime LastSync
		{
			get
			{
				if ((this.m_IsLastSyncNull == true))
				{
					return System.DateTime.Now;
				}
				else
				{
					return this.m_LastSync;
				}
			}
			set
			{
				if (((this.m_LastSync != value) 
							|| (this.m_IsLastSyncNull == true)))
				{
					this.SaveOriginal();
					this.m_IsLastSyncNull = false;
					this.m_LastSync = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable LastSync.
		/// </summary>
		[Persistent("LastSync")]
		[XmlIgnore()]
		public System.Nullable<System.DateTime> LastSyncNullable
		{
			get
			{
				if ((this.m_IsLastSyncNull == false))
				{
					return this.m_LastSync;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (((LastSyncNullable != value) 
							|| (LastSyncNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsLastSyncNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_LastSync = value.Value;
					}
				}
			}
		}

		public const int MaxLengthOfDescription = 256;
		
		private string m_Description;
		private bool m_IsDescriptionNull;
		/// <summary>
		/// Description of this APIServiceAccount.
		/// </summary>
		[PersistentAlias("DescriptionNullable")]
		[XmlAttribute()]
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if ((this.m_Description != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 256)))
					{
						throw new System.ArgumentOutOfRangeException("Description", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					this.m_IsDescriptionNull = (value == null);
					this.m_Description = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Description.
		/// </summary>
		[Persistent("Description")]
		[XmlIgnore()]
		public string DescriptionNullable
		{
			get
			{
				if ((this.m_IsDescriptionNull == false))
				{
					return this.m_Description;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((this.DescriptionNullable != value))
				{
					this.SaveOriginal();
					this.m_IsDescriptionNull = (value == null);
					if ((value != null))
					{
						this.m_Description = value;
					}
				}
			}
		}

		public const int MaxLengthOfCreationUser = 256;
		
		private string m_CreationUser;
		private bool m_IsCreationUserNull;
		/// <summary>
		/// User who created this APIServiceAccount.
		/// </summary>
		[PersistentAlias("CreationUserNullable")]
		[XmlAttribute()]
		public string CreationUser
		{
			get
			{
				return this.m_CreationUser;
			}
			set
			{
				if ((this.m_CreationUser != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 256)))
					{
						throw new System.ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable CreationUser.
		/// </summary>
		[Persistent("CreationUser")]
		[XmlIgnore()]
		public string CreationUserNullable
		{
			get
			{
				if ((this.m_IsCreationUserNull == false))
				{
					return this.m_CreationUser;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((this.CreationUserNullable != value))
				{
					this.SaveOriginal();
					this.m_IsCreationUserNull = (value == null);
					if ((value != null))
					{
						this.m_CreationUser = value;
					}
				}
			}
		}

		private System.DateTime m_CreationDate;
		private bool m_IsCreationDateNull;
		/// <summary>
		/// Date this APIServiceAccount was created.
		/// </summary>
		[PersistentAlias("CreationDateNullable")]
		[XmlAttribute()]
		public System.DateTime CreationDate
		{
			get
			{
				if ((this.m_IsCreationDateNull == true))
				{
					return System.DateTime.UtcNow;
				}
				else
				{
					return this.m_CreationDate;
				}
			}
			set
			{
				if (((this.m_CreationDate != value) 
							|| (this.m_IsCreationDateNull == true)))
				{
					this.SaveOriginal();
					this.m_IsCreationDateNull = false;
					this.m_CreationDate = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable CreationDate.
		/// </summary>
		[Persistent("CreationDate")]
		[XmlIgnore()]
		public System.Nullable<System.DateTime> CreationDateNullable
		{
			get
			{
				if ((this.m_IsCreationDateNull == false))
				{
					return this.m_CreationDate;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (((CreationDateNullable != value) 
							|| (CreationDateNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsCreationDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_CreationDate = value.Value;
					}
				}
			}
		}

		public const int MaxLengthOfUpdatedUser = 256;
		
		private string m_UpdatedUser;
		private bool m_IsUpdatedUserNull;
		/// <summary>
		/// User who last updated this APIServiceAccount.
		/// </summary>
		[PersistentAlias("UpdatedUserNullable")]
		[XmlAttribute()]
		public string UpdatedUser
		{
			get
			{
				return this.m_UpdatedUser;
			}
			set
			{
				if ((this.m_UpdatedUser != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 256)))
					{
						throw new System.ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable UpdatedUser.
		/// </summary>
		[Persistent("UpdatedUser")]
		[XmlIgnore()]
		public string UpdatedUserNullable
		{
			get
			{
				if ((this.m_IsUpdatedUserNull == false))
				{
					return this.m_UpdatedUser;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((this.UpdatedUserNullable != value))
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					if ((value != null))
					{
						this.m_UpdatedUser = value;
					}
				}
			}
		}

		private System.DateTime m_UpdatedDate;
		private bool m_IsUpdatedDateNull;
		/// <summary>
		/// Date this APIServiceAccount was last update.
		/// </summary>
		[PersistentAlias("UpdatedDateNullable")]
		[XmlAttribute()]
		public System.DateTime UpdatedDate
		{
			get
			{
				if ((this.m_IsUpdatedDateNull == true))
				{
					return System.DateTime.UtcNow;
				}
				else
				{
					return this.m_UpdatedDate;
				}
			}
			set
			{
				if (((this.m_UpdatedDate != value) 
							|| (this.m_IsUpdatedDateNull == true)))
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable UpdatedDate.
		/// </summary>
		[Persistent("UpdatedDate")]
		[XmlIgnore()]
		public System.Nullable<System.DateTime> UpdatedDateNullable
		{
			get
			{
				if ((this.m_IsUpdatedDateNull == false))
				{
					return this.m_UpdatedDate;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (((UpdatedDateNullable != value) 
							|| (UpdatedDateNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_UpdatedDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// True if it 'ComplianceOperatorID' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceOperatorIDNull
		{
			get
			{
				return this.m_IsComplianceOperatorIDNull;
			}
			set
			{
				if ((this.m_IsComplianceOperatorIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsComplianceOperatorIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'AccessThreshold' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAccessThresholdNull
		{
			get
			{
				return this.m_IsAccessThresholdNull;
			}
			set
			{
				if ((this.m_IsAccessThresholdNull != value))
				{
					this.SaveOriginal();
					this.m_IsAccessThresholdNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'LastSync' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLastSyncNull
		{
			get
			{
				return this.m_IsLastSyncNull;
			}
			set
			{
				if ((this.m_IsLastSyncNull != value))
				{
					this.SaveOriginal();
					this.m_IsLastSyncNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'Description' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDescriptionNull
		{
			get
			{
				return this.m_IsDescriptionNull;
			}
			set
			{
				if ((this.m_IsDescriptionNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_Description = null;
					}

					this.m_IsDescriptionNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'CreationUser' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCreationUserNull
		{
			get
			{
				return this.m_IsCreationUserNull;
			}
			set
			{
				if ((this.m_IsCreationUserNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_CreationUser = null;
					}

					this.m_IsCreationUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'CreationDate' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCreationDateNull
		{
			get
			{
				return this.m_IsCreationDateNull;
			}
			set
			{
				if ((this.m_IsCreationDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsCreationDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'UpdatedUser' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpdatedUserNull
		{
			get
			{
				return this.m_IsUpdatedUserNull;
			}
			set
			{
				if ((this.m_IsUpdatedUserNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_UpdatedUser = null;
					}

					this.m_IsUpdatedUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// True if it 'UpdatedDate' field is null in the database.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpdatedDateNull
		{
			get
			{
				return this.m_IsUpdatedDateNull;
			}
			set
			{
				if ((this.m_IsUpdatedDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
				}
			}
		}

		/// <summary>
		/// True if instance field 'ComplianceOperatorID' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ComplianceOperatorIDSpecified
		{
			get
			{
				return !this.IsComplianceOperatorIDNull;
			}
			set
			{
				this.IsComplianceOperatorIDNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'AccessThreshold' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AccessThresholdSpecified
		{
			get
			{
				return !this.IsAccessThresholdNull;
			}
			set
			{
				this.IsAccessThresholdNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'LastSync' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LastSyncSpecified
		{
			get
			{
				return !this.IsLastSyncNull;
			}
			set
			{
				this.IsLastSyncNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'Description' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DescriptionSpecified
		{
			get
			{
				return !this.IsDescriptionNull;
			}
			set
			{
				this.IsDescriptionNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'CreationUser' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get
			{
				return !this.IsCreationUserNull;
			}
			set
			{
				this.IsCreationUserNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'CreationDate' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationDateSpecified
		{
			get
			{
				return !this.IsCreationDateNull;
			}
			set
			{
				this.IsCreationDateNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'UpdatedUser' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get
			{
				return !this.IsUpdatedUserNull;
			}
			set
			{
				this.IsUpdatedUserNull = !value;
			}
		}
		
		/// <summary>
		/// True if instance field 'UpdatedDate' should be serialized.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get
			{
				return !this.IsUpdatedDateNull;
			}
			set
			{
				this.IsUpdatedDateNull = !value;
			}
		}

		/// <summary>
		/// Modified state for object serlialization.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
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
		
		/// <summary>
		/// True if a given field can be null.
		/// </summary>
		/// <param name="p_Field"></param>
		public override bool IsFieldNullable(string p_Field)
		{
			#pragma warning disable format
			switch (p_Field)
			{
				case "APIServiceAccountID": return false;
				case "ComplianceOperatorID": return true;
				case "AccessThreshold": return true;
				case "AccessCount": return false;
				case "LastSync": return true;
				case "Description": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default: return base.IsFieldNullable(p_Field);
			}
			#pragma warning restore format
		}
		
		/// <summary>
		/// True if a field is implemented by this object.
		/// </summary>
		/// <param name="p_Field"></param>
		public override bool HasField(string p_Field)
		{
			#pragma warning disable format
			switch (p_Field)
			{
				case "APIServiceAccountID": return true;
				case "ComplianceOperatorID": return true;
				case "AccessThreshold": return true;
				case "AccessCount": return true;
				case "LastSync": return true;
				case "Description": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default: return base.HasField(p_Field);
			}
			#pragma warning restore format
		}
		
		/// <summary>
		/// Get type of a given field.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			#pragma warning disable format
			switch (p_Field)
			{
				case "APIServiceAccountID": return typeof(int);
				case "ComplianceOperatorID": return typeof(int);
				case "AccessThreshold": return typeof(int);
				case "AccessCount": return typeof(int);
				case "LastSync": return typeof(System.DateTime);
				case "Description": return typeof(string);
				case "CreationUser": return typeof(string);
				case "CreationDate": return typeof(System.DateTime);
				case "UpdatedUser": return typeof(string);
				case "UpdatedDate": return typeof(System.DateTime);
				default: return base.GetFieldType(p_Field);
			}
			#pragma warning restore format
		}
		
		/// <summary>
		/// Get SqlType of a given field.
		/// </summary>
		/// <param name="p_Field"></param>
		public override string GetSqlFieldType(string p_Field)
		{
			#pragma warning disable format
			switch (p_Field)
			{
				case "APIServiceAccountID": return "autoinc";
				case "ComplianceOperatorID": return "autoref";
				case "AccessThreshold": return "int";
				case "AccessCount": return "int";
				case "LastSync": return "datetime";
				case "Description": return "nvarchar";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				default: return null;
			}
			#pragma warning restore format
		}
		
		/// <summary>
		/// Optimize internal data storage.
		/// </summary>
		/// <param name="p_Cache">Values will be 'interned' to p_Cache. Use null to disable interning.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_APIServiceAccountID = this.OptimizeField<int>(p_Cache, this.m_APIServiceAccountID);
			m_ComplianceOperatorID = this.OptimizeField<int>(p_Cache, this.m_ComplianceOperatorID);
			m_AccessThreshold = this.OptimizeField<int>(p_Cache, this.m_AccessThreshold);
			m_AccessCount = this.OptimizeField<int>(p_Cache, this.m_AccessCount);
			m_LastSync = this.OptimizeField<System.DateTime>(p_Cache, this.m_LastSync);
			m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
			m_CreationUser = this.OptimizeField<string>(p_Cache, this.m_CreationUser);
			m_CreationDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_CreationDate);
			m_UpdatedUser = this.OptimizeField<string>(p_Cache, this.m_UpdatedUser);
			m_UpdatedDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_UpdatedDate);

			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Get the length of the named field.
		/// </summary>
		/// <param name="p_Field"></param>
		public override int GetFieldLength(string p_Field)
		{
			#pragma warning disable format
			switch (p_Field)
			{
				case "APIServiceAccountID": return 4;
				case "ComplianceOperatorID": return 4;
				case "AccessThreshold": return 4;
				case "AccessCount": return 4;
				case "LastSync": return 8;
				case "Description": return MaxLengthOfDescription;
				case "CreationUser": return MaxLengthOfCreationUser;
				case "CreationDate": return 8;
				case "UpdatedUser": return MaxLengthOfUpdatedUser;
				case "UpdatedDate": return 8;
				default: return base.GetFieldLength(p_Field);
			}
			#pragma warning restore format
		}
		
		/// <summary>
		/// Defines the physical names for the fields in the APIServiceAccount class.
		/// </summary>
		public class FieldNames
		{
			public const string APIServiceAccountID = "APIServiceAccountID";
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			public const string AccessThreshold = "AccessThreshold";
			public const string AccessCount = "AccessCount";
			public const string LastSync = "LastSync";
			public const string Description = "Description";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
		}

	}
}
