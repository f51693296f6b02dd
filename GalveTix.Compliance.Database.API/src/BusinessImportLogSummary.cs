#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	[DevExpress.Xpo.Persistent("BusinessImportLogSummary")]
	public class BusinessImportLogSummary : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfImportName = 255;
		
		public const int MaxLengthOfImportType = 50;
		
		public const int MaxLengthOfAction = 20;
		
		private int m_ImportID;
		
		private string m_ImportName;
		
		private string m_ImportType;
		
		private string m_Action;
		
		private System.DateTime m_StartDate;
		
		private System.DateTime m_EndDate;
		
		private int m_Status;
		
		private int m_Processed;
		
		private int m_Rejected;
		
		private System.Guid m_SessionUID;
		
		private bool m_IsImportNameNull;
		
		private bool m_IsImportTypeNull;
		
		private bool m_IsActionNull;
		
		private bool m_IsStartDateNull;
		
		private bool m_IsEndDateNull;
		
		private bool m_IsStatusNull;
		
		private bool m_IsProcessedNull;
		
		private bool m_IsRejectedNull;
		
		private bool m_IsSessionUIDNull;
		
		public class FieldNames
		{
			
			public const string ImportID = "ImportID";
			
			public const string ImportName = "ImportName";
			
			public const string ImportType = "ImportType";
			
			public const string Action = "Action";
			
			public const string StartDate = "StartDate";
			
			public const string EndDate = "EndDate";
			
			public const string Status = "Status";
			
			public const string Processed = "Processed";
			
			public const string Rejected = "Rejected";
			
			public const string SessionUID = "SessionUID";
		}
		
		public BusinessImportLogSummary()
		{
			this.ImportID = 0;
			this.IsImportNameNull = true;
			this.IsImportTypeNull = true;
			this.IsActionNull = true;
			this.IsStartDateNull = true;
			this.IsEndDateNull = true;
			this.IsStatusNull = true;
			this.IsProcessedNull = true;
			this.IsRejectedNull = true;
			this.IsSessionUIDNull = true;
		}
		
		public BusinessImportLogSummary(object p_ImportName, object p_ImportType, object p_Action, object p_StartDate, object p_EndDate, object p_Status, object p_Processed, object p_Rejected, object p_SessionUID) : 
				this()
		{
			if ((p_ImportName == null))
			{
				this.IsImportNameNull = true;
			}
			else
			{
				this.ImportName = ((string)(p_ImportName));
			}
			if ((p_ImportType == null))
			{
				this.IsImportTypeNull = true;
			}
			else
			{
				this.ImportType = ((string)(p_ImportType));
			}
			if ((p_Action == null))
			{
				this.IsActionNull = true;
			}
			else
			{
				this.Action = ((string)(p_Action));
			}
			if ((p_StartDate == null))
			{
				this.IsStartDateNull = true;
			}
			else
			{
				this.StartDate = ((System.DateTime)(p_StartDate));
			}
			if ((p_EndDate == null))
			{
				this.IsEndDateNull = true;
			}
			else
			{
				this.EndDate = ((System.DateTime)(p_EndDate));
			}
			if ((p_Status == null))
			{
				this.IsStatusNull = true;
			}
			else
			{
				this.Status = ((int)(p_Status));
			}
			if ((p_Processed == null))
			{
				this.IsProcessedNull = true;
			}
			else
			{
				this.Processed = ((int)(p_Processed));
			}
			if ((p_Rejected == null))
			{
				this.IsRejectedNull = true;
			}
			else
			{
				this.Rejected = ((int)(p_Rejected));
			}
			if ((p_SessionUID == null))
			{
				this.IsSessionUIDNull = true;
			}
			else
			{
				this.SessionUID = ((System.Guid)(p_SessionUID));
			}
		}
		
		public BusinessImportLogSummary(int p_ImportID) : 
				this()
		{
			this.ImportID = p_ImportID;
		}
		
		public BusinessImportLogSummary(BusinessImportLogSummary p_Object) : 
				base(p_Object)
		{
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlElement()]
		public virtual BusinessImportLogSummary OriginalObject
		{
			get
			{
				return ((BusinessImportLogSummary)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("ImportID");
				fields.Add("ImportName");
				fields.Add("ImportType");
				fields.Add("Action");
				fields.Add("StartDate");
				fields.Add("EndDate");
				fields.Add("Status");
				fields.Add("Processed");
				fields.Add("Rejected");
				fields.Add("SessionUID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("ImportName");
				fields.Add("ImportType");
				fields.Add("Action");
				fields.Add("StartDate");
				fields.Add("EndDate");
				fields.Add("Status");
				fields.Add("Processed");
				fields.Add("Rejected");
				fields.Add("SessionUID");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(this.m_ImportID);
				values.Add(this.m_IsImportNameNull ? null : (object)this.m_ImportName);
				values.Add(this.m_IsImportTypeNull ? null : (object)this.m_ImportType);
				values.Add(this.m_IsActionNull ? null : (object)this.m_Action);
				values.Add(this.m_IsStartDateNull ? null : (object)this.m_StartDate);
				values.Add(this.m_IsEndDateNull ? null : (object)this.m_EndDate);
				values.Add(this.m_IsStatusNull ? null : (object)this.m_Status);
				values.Add(this.m_IsProcessedNull ? null : (object)this.m_Processed);
				values.Add(this.m_IsRejectedNull ? null : (object)this.m_Rejected);
				values.Add(this.m_IsSessionUIDNull ? null : (object)this.m_SessionUID);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				string _FieldName = p_Field;
				switch (_FieldName)
				{
					case "ImportID":
						return this.ImportID;
					case "ImportName":
						if ((this.IsImportNameNull == true))
						{
							return null;
						}
						else
						{
							return this.ImportName;
						}
					case "ImportType":
						if ((this.IsImportTypeNull == true))
						{
							return null;
						}
						else
						{
							return this.ImportType;
						}
					case "Action":
						if ((this.IsActionNull == true))
						{
							return null;
						}
						else
						{
							return this.Action;
						}
					case "StartDate":
						if ((this.IsStartDateNull == true))
						{
							return null;
						}
						else
						{
							return this.StartDate;
						}
					case "EndDate":
						if ((this.IsEndDateNull == true))
						{
							return null;
						}
						else
						{
							return this.EndDate;
						}
					case "Status":
						if ((this.IsStatusNull == true))
						{
							return null;
						}
						else
						{
							return this.Status;
						}
					case "Processed":
						if ((this.IsProcessedNull == true))
						{
							return null;
						}
						else
						{
							return this.Processed;
						}
					case "Rejected":
						if ((this.IsRejectedNull == true))
						{
							return null;
						}
						else
						{
							return this.Rejected;
						}
					case "SessionUID":
						if ((this.IsSessionUIDNull == true))
						{
							return null;
						}
						else
						{
							return this.SessionUID;
						}
					default:
						return base[p_Field];
				}
			}
			set
			{
				string _FieldName = p_Field;
				switch (_FieldName)
				{
					case "ImportID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.ImportID = ((int)(value));
						}
						break;
					case "ImportName":
						if ((value == null))
						{
							this.IsImportNameNull = true;
						}
						else
						{
							this.ImportName = ((string)(value));
						}
						break;
					case "ImportType":
						if ((value == null))
						{
							this.IsImportTypeNull = true;
						}
						else
						{
							this.ImportType = ((string)(value));
						}
						break;
					case "Action":
						if ((value == null))
						{
							this.IsActionNull = true;
						}
						else
						{
							this.Action = ((string)(value));
						}
						break;
					case "StartDate":
						if ((value == null))
						{
							this.IsStartDateNull = true;
						}
						else
						{
							this.StartDate = ((System.DateTime)(value));
						}
						break;
					case "EndDate":
						if ((value == null))
						{
							this.IsEndDateNull = true;
						}
						else
						{
							this.EndDate = ((System.DateTime)(value));
						}
						break;
					case "Status":
						if ((value == null))
						{
							this.IsStatusNull = true;
						}
						else
						{
							this.Status = ((int)(value));
						}
						break;
					case "Processed":
						if ((value == null))
						{
							this.IsProcessedNull = true;
						}
						else
						{
							this.Processed = ((int)(value));
						}
						break;
					case "Rejected":
						if ((value == null))
						{
							this.IsRejectedNull = true;
						}
						else
						{
							this.Rejected = ((int)(value));
						}
						break;
					case "SessionUID":
						if ((value == null))
						{
							this.IsSessionUIDNull = true;
						}
						else
						{
							this.SessionUID = ((System.Guid)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				} 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int ImportID
		{
			get
			{
				return this.m_ImportID;
			}
			set
			{
				if ((this.m_ImportID != value))
				{
					this.SaveOriginal();
					this.m_ImportID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ImportNameNullable")]
		public string ImportName
		{
			get
			{
				return this.m_ImportName;
			}
			set
			{
				if ((this.m_ImportName != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > BusinessImportLogSummary.MaxLengthOfImportName)))
					{
						throw new System.ArgumentOutOfRangeException("ImportName", value, string.Format("Length of value {0} must be less than {1}", value.Length, BusinessImportLogSummary.MaxLengthOfImportName));
					}
					this.m_IsImportNameNull = (value == null);
					this.m_ImportName = value;
				}
			}
		}
		
		[DevExpress.Xpo.Persistent("ImportName")]
		[System.Xml.Serialization.XmlIgnore()]
		public string ImportNameNullable
		{
			get
			{
				if ((this.m_IsImportNameNull == false))
				{
					return this.m_ImportName;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((this.ImportNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsImportNameNull = (value == null);
					if ((value != null))
					{
						this.m_ImportName = value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ImportTypeNullable")]
		public string ImportType
		{
			get
			{
				return this.m_ImportType;
			}
			set
			{
				if ((this.m_ImportType != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > BusinessImportLogSummary.MaxLengthOfImportType)))
					{
						throw new System.ArgumentOutOfRangeException("ImportType", value, string.Format("Length of value {0} must be less than {1}", value.Length, BusinessImportLogSummary.MaxLengthOfImportType));
					}
					this.m_IsImportTypeNull = (value == null);
					this.m_ImportType = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("ImportType")]
		public string ImportTypeNullable
		{
			get
			{
				if ((this.m_IsImportTypeNull == false))
				{
					return this.m_ImportType;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((this.ImportTypeNullable != value))
				{
					this.SaveOriginal();
					this.m_IsImportTypeNull = (value == null);
					if ((value != null))
					{
						this.m_ImportType = value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ActionNullable")]
		public string Action
		{
			get
			{
				return this.m_Action;
			}
			set
			{
				if ((this.m_Action != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > BusinessImportLogSummary.MaxLengthOfAction)))
					{
						throw new System.ArgumentOutOfRangeException("Action", value, string.Format("Length of value {0} must be less than {1}", value.Length, BusinessImportLogSummary.MaxLengthOfAction));
					}
					this.m_IsActionNull = (value == null);
					this.m_Action = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("Action")]
		public string ActionNullable
		{
			get
			{
				if ((this.m_IsActionNull == false))
				{
					return this.m_Action;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ((this.ActionNullable != value))
				{
					this.SaveOriginal();
					this.m_IsActionNull = (value == null);
					if ((value != null))
					{
						this.m_Action = value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("StartDateNullable")]
		public System.DateTime StartDate
		{
			get
			{
				if ((this.m_IsStartDateNull == true))
				{
					return System.DateTime.Now;
				}
				else
				{
					return this.m_StartDate;
				}
			}
			set
			{
				bool hasModifications = ((this.m_StartDate != value) 
							|| (this.m_IsStartDateNull == true));
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsStartDateNull = false;
					this.m_StartDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("StartDate")]
		public System.Nullable<System.DateTime> StartDateNullable
		{
			get
			{
				if ((this.m_IsStartDateNull == false))
				{
					return new System.Nullable<System.DateTime>(this.m_StartDate);
				}
				else
				{
					return new System.Nullable<System.DateTime>();
				}
			}
			set
			{
				bool hasModifications = (this.StartDateNullable != value);
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsStartDateNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_StartDate = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("EndDateNullable")]
		public System.DateTime EndDate
		{
			get
			{
				if ((this.m_IsEndDateNull == true))
				{
					return System.DateTime.Now;
				}
				else
				{
					return this.m_EndDate;
				}
			}
			set
			{
				bool hasModifications = ((this.m_EndDate != value) 
							|| (this.m_IsEndDateNull == true));
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsEndDateNull = false;
					this.m_EndDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("EndDate")]
		public System.Nullable<System.DateTime> EndDateNullable
		{
			get
			{
				if ((this.m_IsEndDateNull == false))
				{
					return new System.Nullable<System.DateTime>(this.m_EndDate);
				}
				else
				{
					return new System.Nullable<System.DateTime>();
				}
			}
			set
			{
				bool hasModifications = (this.EndDateNullable != value);
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsEndDateNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_EndDate = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("StatusNullable")]
		public int Status
		{
			get
			{
				if ((this.m_IsStatusNull == true))
				{
					return 0;
				}
				else
				{
					return this.m_Status;
				}
			}
			set
			{
				bool hasModifications = ((this.m_Status != value) 
							|| (this.m_IsStatusNull == true));
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsStatusNull = false;
					this.m_Status = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("Status")]
		public System.Nullable<int> StatusNullable
		{
			get
			{
				if ((this.m_IsStatusNull == false))
				{
					return new System.Nullable<int>(this.m_Status);
				}
				else
				{
					return new System.Nullable<int>();
				}
			}
			set
			{
				bool hasModifications = (this.StatusNullable != value);
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsStatusNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_Status = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ProcessedNullable")]
		public int Processed
		{
			get
			{
				if ((this.m_IsProcessedNull == true))
				{
					return 0;
				}
				else
				{
					return this.m_Processed;
				}
			}
			set
			{
				bool hasModifications = ((this.m_Processed != value) 
							|| (this.m_IsProcessedNull == true));
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsProcessedNull = false;
					this.m_Processed = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("Processed")]
		public System.Nullable<int> ProcessedNullable
		{
			get
			{
				if ((this.m_IsProcessedNull == false))
				{
					return new System.Nullable<int>(this.m_Processed);
				}
				else
				{
					return new System.Nullable<int>();
				}
			}
			set
			{
				bool hasModifications = (this.ProcessedNullable != value);
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsProcessedNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_Processed = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("RejectedNullable")]
		public int Rejected
		{
			get
			{
				if ((this.m_IsRejectedNull == true))
				{
					return 0;
				}
				else
				{
					return this.m_Rejected;
				}
			}
			set
			{
				bool hasModifications = ((this.m_Rejected != value) 
							|| (this.m_IsRejectedNull == true));
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsRejectedNull = false;
					this.m_Rejected = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("Rejected")]
		public System.Nullable<int> RejectedNullable
		{
			get
			{
				if ((this.m_IsRejectedNull == false))
				{
					return new System.Nullable<int>(this.m_Rejected);
				}
				else
				{
					return new System.Nullable<int>();
				}
			}
			set
			{
				bool hasModifications = (this.RejectedNullable != value);
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsRejectedNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_Rejected = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("SessionUIDNullable")]
		public System.Guid SessionUID
		{
			get
			{
				if ((this.m_IsSessionUIDNull == true))
				{
					return System.Guid.Empty;
				}
				else
				{
					return this.m_SessionUID;
				}
			}
			set
			{
				bool hasModifications = ((this.m_SessionUID != value) 
							|| (this.m_IsSessionUIDNull == true));
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsSessionUIDNull = false;
					this.m_SessionUID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("SessionUID")]
		public System.Nullable<System.Guid> SessionUIDNullable
		{
			get
			{
				if ((this.m_IsSessionUIDNull == false))
				{
					return new System.Nullable<System.Guid>(this.m_SessionUID);
				}
				else
				{
					return new System.Nullable<System.Guid>();
				}
			}
			set
			{
				bool hasModifications = (this.SessionUIDNullable != value);
				if ((hasModifications == true))
				{
					this.SaveOriginal();
					this.m_IsSessionUIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_SessionUID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsImportNameNull
		{
			get
			{
				return this.m_IsImportNameNull;
			}
			set
			{
				if ((this.m_IsImportNameNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_ImportName = null;
					}
					this.m_IsImportNameNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsImportTypeNull
		{
			get
			{
				return this.m_IsImportTypeNull;
			}
			set
			{
				if ((this.m_IsImportTypeNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_ImportType = null;
					}
					this.m_IsImportTypeNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsActionNull
		{
			get
			{
				return this.m_IsActionNull;
			}
			set
			{
				if ((this.m_IsActionNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_Action = null;
					}
					this.m_IsActionNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsStartDateNull
		{
			get
			{
				return this.m_IsStartDateNull;
			}
			set
			{
				if ((this.m_IsStartDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsStartDateNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsEndDateNull
		{
			get
			{
				return this.m_IsEndDateNull;
			}
			set
			{
				if ((this.m_IsEndDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsEndDateNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsStatusNull
		{
			get
			{
				return this.m_IsStatusNull;
			}
			set
			{
				if ((this.m_IsStatusNull != value))
				{
					this.SaveOriginal();
					this.m_IsStatusNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsProcessedNull
		{
			get
			{
				return this.m_IsProcessedNull;
			}
			set
			{
				if ((this.m_IsProcessedNull != value))
				{
					this.SaveOriginal();
					this.m_IsProcessedNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsRejectedNull
		{
			get
			{
				return this.m_IsRejectedNull;
			}
			set
			{
				if ((this.m_IsRejectedNull != value))
				{
					this.SaveOriginal();
					this.m_IsRejectedNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsSessionUIDNull
		{
			get
			{
				return this.m_IsSessionUIDNull;
			}
			set
			{
				if ((this.m_IsSessionUIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsSessionUIDNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool ImportNameSpecified
		{
			get
			{
				return (this.IsImportNameNull == false);
			}
			set
			{
				this.IsImportNameNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool ImportTypeSpecified
		{
			get
			{
				return (this.IsImportTypeNull == false);
			}
			set
			{
				this.IsImportTypeNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool ActionSpecified
		{
			get
			{
				return (this.IsActionNull == false);
			}
			set
			{
				this.IsActionNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool StartDateSpecified
		{
			get
			{
				return (this.IsStartDateNull == false);
			}
			set
			{
				this.IsStartDateNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool EndDateSpecified
		{
			get
			{
				return (this.IsEndDateNull == false);
			}
			set
			{
				this.IsEndDateNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool StatusSpecified
		{
			get
			{
				return (this.IsStatusNull == false);
			}
			set
			{
				this.IsStatusNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool ProcessedSpecified
		{
			get
			{
				return (this.IsProcessedNull == false);
			}
			set
			{
				this.IsProcessedNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool RejectedSpecified
		{
			get
			{
				return (this.IsRejectedNull == false);
			}
			set
			{
				this.IsRejectedNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		public bool SessionUIDSpecified
		{
			get
			{
				return (this.IsSessionUIDNull == false);
			}
			set
			{
				this.IsSessionUIDNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
			string _FieldName = p_Field;
			switch (_FieldName)
			{
				case "ImportID":
					return false;
				case "ImportName":
					return true;
				case "ImportType":
					return true;
				case "Action":
					return true;
				case "StartDate":
					return true;
				case "EndDate":
					return true;
				case "Status":
					return true;
				case "Processed":
					return true;
				case "Rejected":
					return true;
				case "SessionUID":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			string _FieldName = p_Field;
			switch (_FieldName)
			{
				case "ImportID":
					return true;
				case "ImportName":
					return true;
				case "ImportType":
					return true;
				case "Action":
					return true;
				case "StartDate":
					return true;
				case "EndDate":
					return true;
				case "Status":
					return true;
				case "Processed":
					return true;
				case "Rejected":
					return true;
				case "SessionUID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			string _FieldName = p_Field;
			switch (_FieldName)
			{
				case "ImportID":
					return typeof(int);
				case "ImportName":
					return typeof(string);
				case "ImportType":
					return typeof(string);
				case "Action":
					return typeof(string);
				case "StartDate":
					return typeof(System.DateTime);
				case "EndDate":
					return typeof(System.DateTime);
				case "Status":
					return typeof(int);
				case "Processed":
					return typeof(int);
				case "Rejected":
					return typeof(int);
				case "SessionUID":
					return typeof(System.Guid);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			string _FieldName = p_Field;
			switch (_FieldName)
			{
				case "ImportID":
					return "autoinc";
				case "ImportName":
					return "nvarchar";
				case "ImportType":
					return "nvarchar";
				case "Action":
					return "nvarchar";
				case "StartDate":
					return "datetime";
				case "EndDate":
					return "datetime";
				case "Status":
					return "int";
				case "Processed":
					return "int";
				case "Rejected":
					return "int";
				case "SessionUID":
					return "uniqueidentifier";
				default:
					return ((string)(null));
			}
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_ImportID = this.OptimizeField(p_Cache, this.m_ImportID);
			this.m_ImportName = this.OptimizeField(p_Cache, this.m_ImportName);
			this.m_ImportType = this.OptimizeField(p_Cache, this.m_ImportType);
			this.m_Action = this.OptimizeField(p_Cache, this.m_Action);
			this.m_StartDate = this.OptimizeField(p_Cache, this.m_StartDate);
			this.m_EndDate = this.OptimizeField(p_Cache, this.m_EndDate);
			this.m_Status = this.OptimizeField(p_Cache, this.m_Status);
			this.m_Processed = this.OptimizeField(p_Cache, this.m_Processed);
			this.m_Rejected = this.OptimizeField(p_Cache, this.m_Rejected);
			this.m_SessionUID = this.OptimizeField(p_Cache, this.m_SessionUID);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			string _FieldName = p_Field;
			switch (_FieldName)
			{
				case "ImportID":
					return 4;
				case "ImportName":
					return BusinessImportLogSummary.MaxLengthOfImportName;
				case "ImportType":
					return BusinessImportLogSummary.MaxLengthOfImportType;
				case "Action":
					return BusinessImportLogSummary.MaxLengthOfAction;
				case "StartDate":
					return 8;
				case "EndDate":
					return 8;
				case "Status":
					return 4;
				case "Processed":
					return 4;
				case "Rejected":
					return 4;
				case "SessionUID":
					return 16;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
#pragma warning restore 1591
