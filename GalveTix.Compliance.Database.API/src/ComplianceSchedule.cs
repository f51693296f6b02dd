#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
		[System.Serializable()]
	[DevExpress.Xpo.Persistent("ComplianceSchedule")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSchedule
		: GalveTix.Database.API.DatabaseObject, ICloneable
	{
		private int m_ComplianceScheduleID;
		
		private int m_TermAndConditionID;
		
		private DateTime m_StartDate;
		
		private DateTime m_EndDate;
		
		private int m_RepeatIntervalTypeID;
		
		private int m_RepeatInterval;
		
		private bool m_IsTermAndConditionIDNull;
		
		private bool m_IsRepeatIntervalTypeIDNull;
		
		private bool m_IsRepeatIntervalNull;
		public ComplianceSchedule()
		{
			ComplianceScheduleID = 0;
			IsTermAndConditionIDNull = true;
			StartDate = System.DateTime.Now;
			EndDate = System.DateTime.Now;
			IsRepeatIntervalTypeIDNull = true;
			IsRepeatIntervalNull = true;
		}

		public ComplianceSchedule(object p_TermAndConditionID, DateTime p_StartDate, DateTime p_EndDate, object p_RepeatIntervalTypeID, object p_RepeatInterval) : 
				this()
		{
			if ((p_TermAndConditionID == null))
			{
				IsTermAndConditionIDNull = true;
			}
			else
			{
				TermAndConditionID = ((int)(p_TermAndConditionID));
			}
			StartDate = p_StartDate;
			EndDate = p_EndDate;
			if ((p_RepeatIntervalTypeID == null))
			{
				IsRepeatIntervalTypeIDNull = true;
			}
			else
			{
				RepeatIntervalTypeID = ((int)(p_RepeatIntervalTypeID));
			}
			if ((p_RepeatInterval == null))
			{
				IsRepeatIntervalNull = true;
			}
			else
			{
				RepeatInterval = ((int)(p_RepeatInterval));
			}
		}
		
		public ComplianceSchedule(int p_ComplianceScheduleID) : 
				this()
		{
			ComplianceScheduleID = p_ComplianceScheduleID;
		}
		
		public ComplianceSchedule(ComplianceSchedule p_Object) : 
				base(p_Object)
		{
		}
		
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual new ComplianceSchedule OriginalObject
		{
			get
			{
				return ((ComplianceSchedule)(GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ComplianceScheduleID");
				fields.Add("TermAndConditionID");
				fields.Add("StartDate");
				fields.Add("EndDate");
				fields.Add("RepeatIntervalTypeID");
				fields.Add("RepeatInterval");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				ICollection<string> fields = new List<string>();
				fields.Add("TermAndConditionID");
				fields.Add("StartDate");
				fields.Add("EndDate");
				fields.Add("RepeatIntervalTypeID");
				fields.Add("RepeatInterval");
				foreach (string item in base.UserFields)
					fields.Add(item);
				return fields;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ComplianceScheduleID);
				values.Add(m_IsTermAndConditionIDNull ? null : (object)m_TermAndConditionID);
				values.Add(m_StartDate);
				values.Add(m_EndDate);
				values.Add(m_IsRepeatIntervalTypeIDNull ? null : (object)m_RepeatIntervalTypeID);
				values.Add(m_IsRepeatIntervalNull ? null : (object)m_RepeatInterval);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		public override object this [string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceScheduleID":
					{
						return ComplianceScheduleID;
					}
					case "TermAndConditionID":
					{
						if (IsTermAndConditionIDNull) return null;
						else return TermAndConditionID;
					}
					case "StartDate":
					{
						return StartDate;
					}
					case "EndDate":
					{
						return EndDate;
					}
					case "RepeatIntervalTypeID":
					{
						if (IsRepeatIntervalTypeIDNull) return null;
						else return RepeatIntervalTypeID;
					}
					case "RepeatInterval":
					{
						if (IsRepeatIntervalNull) return null;
						else return RepeatInterval;
					}
					default:
				return base[p_Field];
				}
				
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceScheduleID":
					{
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						ComplianceScheduleID = ((int)(value));
						break;
					}
					case "TermAndConditionID":
					{
						if ((value == null))
						{
							IsTermAndConditionIDNull = true;
						}
						else
						{
							TermAndConditionID = ((int)(value));
						}
						break;
					}
					case "StartDate":
					{
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						StartDate = ((DateTime)(value));
						break;
					}
					case "EndDate":
					{
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						EndDate = ((DateTime)(value));
						break;
					}
					case "RepeatIntervalTypeID":
					{
						if ((value == null))
						{
							IsRepeatIntervalTypeIDNull = true;
						}
						else
						{
							RepeatIntervalTypeID = ((int)(value));
						}
						break;
					}
					case "RepeatInterval":
					{
						if ((value == null))
						{
							IsRepeatIntervalNull = true;
						}
						else
						{
							RepeatInterval = ((int)(value));
						}
						break;
					}
					default:
				base[p_Field] = value;
						break;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int ComplianceScheduleID
		{
			get
			{
				return m_ComplianceScheduleID;
			}
			set
			{
				if ((m_ComplianceScheduleID != value))
				{
					SaveOriginal();
					m_ComplianceScheduleID = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAlias("TermAndConditionIDNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public int TermAndConditionID
		{
			get
			{
				if (m_IsTermAndConditionIDNull) {
					return 0;
				}
				return m_TermAndConditionID;
			}
			set
			{
				if (((m_TermAndConditionID != value) 
							|| m_IsTermAndConditionIDNull))
				{
					SaveOriginal();
					m_IsTermAndConditionIDNull = false;
					m_TermAndConditionID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("TermAndConditionID")]
		public int? TermAndConditionIDNullable
		{
			get
			{
				return m_IsTermAndConditionIDNull ? null : (int?)m_TermAndConditionID;
			}
			set
			{
				if ((TermAndConditionIDNullable != value))
				{
					SaveOriginal();
					m_IsTermAndConditionIDNull = !value.HasValue;;
					if (value.HasValue)
						m_TermAndConditionID = value.Value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public DateTime StartDate
		{
			get
			{
				return m_StartDate;
			}
			set
			{
				if ((m_StartDate != value))
				{
					SaveOriginal();
					m_StartDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public DateTime EndDate
		{
			get
			{
				return m_EndDate;
			}
			set
			{
				if ((m_EndDate != value))
				{
					SaveOriginal();
					m_EndDate = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAlias("RepeatIntervalTypeIDNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public int RepeatIntervalTypeID
		{
			get
			{
				if (m_IsRepeatIntervalTypeIDNull) {
					return 0;
				}
				return m_RepeatIntervalTypeID;
			}
			set
			{
				if (((m_RepeatIntervalTypeID != value) 
							|| m_IsRepeatIntervalTypeIDNull))
				{
					SaveOriginal();
					m_IsRepeatIntervalTypeIDNull = false;
					m_RepeatIntervalTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("RepeatIntervalTypeID")]
		public int? RepeatIntervalTypeIDNullable
		{
			get
			{
				return m_IsRepeatIntervalTypeIDNull ? null : (int?)m_RepeatIntervalTypeID;
			}
			set
			{
				if ((RepeatIntervalTypeIDNullable != value))
				{
					SaveOriginal();
					m_IsRepeatIntervalTypeIDNull = !value.HasValue;;
					if (value.HasValue)
						m_RepeatIntervalTypeID = value.Value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAlias("RepeatIntervalNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public int RepeatInterval
		{
			get
			{
				if (m_IsRepeatIntervalNull) {
					return 0;
				}
				return m_RepeatInterval;
			}
			set
			{
				if (((m_RepeatInterval != value) 
							|| m_IsRepeatIntervalNull))
				{
					SaveOriginal();
					m_IsRepeatIntervalNull = false;
					m_RepeatInterval = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("RepeatInterval")]
		public int? RepeatIntervalNullable
		{
			get
			{
				return m_IsRepeatIntervalNull ? null : (int?)m_RepeatInterval;
			}
			set
			{
				if ((RepeatIntervalNullable != value))
				{
					SaveOriginal();
					m_IsRepeatIntervalNull = !value.HasValue;;
					if (value.HasValue)
						m_RepeatInterval = value.Value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsTermAndConditionIDNull
		{
			get
			{
				return m_IsTermAndConditionIDNull;
			}
			set
			{
				if ((m_IsTermAndConditionIDNull != value))
				{
					SaveOriginal();
					m_IsTermAndConditionIDNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsRepeatIntervalTypeIDNull
		{
			get
			{
				return m_IsRepeatIntervalTypeIDNull;
			}
			set
			{
				if ((m_IsRepeatIntervalTypeIDNull != value))
				{
					SaveOriginal();
					m_IsRepeatIntervalTypeIDNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsRepeatIntervalNull
		{
			get
			{
				return m_IsRepeatIntervalNull;
			}
			set
			{
				if ((m_IsRepeatIntervalNull != value))
				{
					SaveOriginal();
					m_IsRepeatIntervalNull = value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool TermAndConditionIDSpecified
		{
			get
			{
				return !this.IsTermAndConditionIDNull;
			}
			set
			{
				this.IsTermAndConditionIDNull = !value;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool RepeatIntervalTypeIDSpecified
		{
			get
			{
				return !this.IsRepeatIntervalTypeIDNull;
			}
			set
			{
				this.IsRepeatIntervalTypeIDNull = !value;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool RepeatIntervalSpecified
		{
			get
			{
				return !this.IsRepeatIntervalNull;
			}
			set
			{
				this.IsRepeatIntervalNull = !value;
			}
		}

		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlAttribute()]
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
			switch (p_Field)
			{
				case "ComplianceScheduleID":
				{
					return false;
				}
				case "TermAndConditionID":
				{
					return true;
				}
				case "StartDate":
				{
					return false;
				}
				case "EndDate":
				{
					return false;
				}
				case "RepeatIntervalTypeID":
				{
					return true;
				}
				case "RepeatInterval":
				{
					return true;
				}
				default:
			return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceScheduleID":
				{
					return true;
				}
				case "TermAndConditionID":
				{
					return true;
				}
				case "StartDate":
				{
					return true;
				}
				case "EndDate":
				{
					return true;
				}
				case "RepeatIntervalTypeID":
				{
					return true;
				}
				case "RepeatInterval":
				{
					return true;
				}
				default:
			return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceScheduleID":
				{
					return typeof(int);
				}
				case "TermAndConditionID":
				{
					return typeof(int);
				}
				case "StartDate":
				{
					return typeof(DateTime);
				}
				case "EndDate":
				{
					return typeof(DateTime);
				}
				case "RepeatIntervalTypeID":
				{
					return typeof(int);
				}
				case "RepeatInterval":
				{
					return typeof(int);
				}
				default:
			return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceScheduleID":
				{
					return "autoinc";
				}
				case "TermAndConditionID":
				{
					return "autoref";
				}
				case "StartDate":
				{
					return "smalldatetime";
				}
				case "EndDate":
				{
					return "smalldatetime";
				}
				case "RepeatIntervalTypeID":
				{
					return "autoref";
				}
				case "RepeatInterval":
				{
					return "int";
				}
				default:
			return null;
			}
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceScheduleID = OptimizeField(p_Cache, m_ComplianceScheduleID);
			m_TermAndConditionID = OptimizeField(p_Cache, m_TermAndConditionID);
			m_StartDate = OptimizeField(p_Cache, m_StartDate);
			m_EndDate = OptimizeField(p_Cache, m_EndDate);
			m_RepeatIntervalTypeID = OptimizeField(p_Cache, m_RepeatIntervalTypeID);
			m_RepeatInterval = OptimizeField(p_Cache, m_RepeatInterval);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceScheduleID":
				{
					return 4;
				}
				case "TermAndConditionID":
				{
					return 4;
				}
				case "StartDate":
				{
					return 8;
				}
				case "EndDate":
				{
					return 8;
				}
				case "RepeatIntervalTypeID":
				{
					return 4;
				}
				case "RepeatInterval":
				{
					return 4;
				}
				default:
			return base.GetFieldLength(p_Field);
			}
		}
		
		public class FieldNames
		{
			public const string ComplianceScheduleID = "ComplianceScheduleID";
			public const string TermAndConditionID = "TermAndConditionID";
			public const string StartDate = "StartDate";
			public const string EndDate = "EndDate";
			public const string RepeatIntervalTypeID = "RepeatIntervalTypeID";
			public const string RepeatInterval = "RepeatInterval";
		}
	}
}

#pragma warning restore 1591
