namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	

    /// <summary>
    /// Represents a single row of the 'EventLogDetail' table.
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("EventLogDetail")]
	public class EventLogDetail : DatabaseObject, ICloneable
	{
		#region Class FieldNames and Constructors

		public class FieldNames
		{
			public const string EventLogDetailID = "EventLogDetailID";
			public const string EventLogSummaryID = "EventLogSummaryID";
			public const string EventLogLevelID = "EventLogLevelID";
			public const string MessageTime = "MessageTime";
			public const string Message = "Message";
			public const string Details = "Details";
			public const string ParentEventLogDetailID = "ParentEventLogDetailID";
		}

		// Maximum length constants.
		public const int MaxLengthOfMessage = 256;
		public const int MaxLengthOfDetails = 1073741823;

		// Member variables.
		private int m_EventLogDetailID;
		private int m_EventLogSummaryID;
		private int m_EventLogLevelID;
		private DateTime m_MessageTime;
		private string m_Message;
		private string m_Details;
		private int m_ParentEventLogDetailID;
		private bool m_IsDetailsNull;
		private bool m_IsParentEventLogDetailIDNull;

		public EventLogDetail()
		{
			EventLogDetailID = 0;
			EventLogSummaryID = 0;
			EventLogLevelID = 0;
			MessageTime = DateTime.Now;
			Message = string.Empty;
			IsDetailsNull = true;
			IsParentEventLogDetailIDNull = true;
		}

		public EventLogDetail(int p_EventLogSummaryID, int p_EventLogLevelID, DateTime p_MessageTime, string p_Message, object p_Details, object p_ParentEventLogDetailID)
			: this()
		{
			EventLogSummaryID = p_EventLogSummaryID;
			EventLogLevelID = p_EventLogLevelID;
			MessageTime = p_MessageTime;
			Message = p_Message;
			if (p_Details == null)
			{
				IsDetailsNull = true;
			}
			else
			{
				Details = (string)p_Details;
			}
			if (p_ParentEventLogDetailID == null)
			{
				IsParentEventLogDetailIDNull = true;
			}
			else
			{
				ParentEventLogDetailID = (int)p_ParentEventLogDetailID;
			}
		}

		public EventLogDetail(int p_EventLogDetailID)
			: this()
		{
			EventLogDetailID = p_EventLogDetailID;
		}

		public EventLogDetail(EventLogDetail p_Object)
			: base(p_Object)
		{
		}

		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlElement]
		public virtual EventLogDetail OriginalObject
		{
			get
			{
				return (EventLogDetail)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion

		#region DatabaseObject overrides

		#region Properties

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.EventLogDetailID);
				l_Fields.Add(FieldNames.EventLogSummaryID);
				l_Fields.Add(FieldNames.EventLogLevelID);
				l_Fields.Add(FieldNames.MessageTime);
				l_Fields.Add(FieldNames.Message);
				l_Fields.Add(FieldNames.Details);
				l_Fields.Add(FieldNames.ParentEventLogDetailID);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add(FieldNames.EventLogSummaryID);
				l_UserFields.Add(FieldNames.EventLogLevelID);
				l_UserFields.Add(FieldNames.MessageTime);
				l_UserFields.Add(FieldNames.Message);
				l_UserFields.Add(FieldNames.Details);
				l_UserFields.Add(FieldNames.ParentEventLogDetailID);
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_EventLogDetailID);
				l_Values.Add(m_EventLogSummaryID);
				l_Values.Add(m_EventLogLevelID);
				l_Values.Add(m_MessageTime);
				l_Values.Add(m_Message);
				l_Values.Add(m_IsDetailsNull ? null : (object)m_Details);
				l_Values.Add(m_IsParentEventLogDetailIDNull ? null : (object)m_ParentEventLogDetailID);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.EventLogDetailID:
						return EventLogDetailID;
					case FieldNames.EventLogSummaryID:
						return EventLogSummaryID;
					case FieldNames.EventLogLevelID:
						return EventLogLevelID;
					case FieldNames.MessageTime:
						return MessageTime;
					case FieldNames.Message:
						return Message;
					case FieldNames.Details:
						return IsDetailsNull ? null : (object) this.Details;
					case FieldNames.ParentEventLogDetailID:
						return IsParentEventLogDetailIDNull ? null : (object) this.ParentEventLogDetailID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.EventLogDetailID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						EventLogDetailID = (int)value;
						return;
					case FieldNames.EventLogSummaryID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						EventLogSummaryID = (int)value;
						return;
					case FieldNames.EventLogLevelID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						EventLogLevelID = (int)value;
						return;
					case FieldNames.MessageTime:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						MessageTime = (DateTime)value;
						return;
					case FieldNames.Message:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Message = (string)value;
						return;
					case FieldNames.Details:
						if (value == null)
						{
							IsDetailsNull = true;
						}
						else
						{
							Details = (string)value;
						}
						return;
					case FieldNames.ParentEventLogDetailID:
						if (value == null)
						{
							IsParentEventLogDetailIDNull = true;
						}
						else
						{
							ParentEventLogDetailID = (int)value;
						}
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

		#endregion

		/// <summary>
		/// Returns whether the supplied field name is nullable or not.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventLogDetailID:
					return false;
				case FieldNames.EventLogSummaryID:
					return false;
				case FieldNames.EventLogLevelID:
					return false;
				case FieldNames.MessageTime:
					return false;
				case FieldNames.Message:
					return false;
				case FieldNames.Details:
					return true;
				case FieldNames.ParentEventLogDetailID:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventLogDetailID:
					return true;
				case FieldNames.EventLogSummaryID:
					return true;
				case FieldNames.EventLogLevelID:
					return true;
				case FieldNames.MessageTime:
					return true;
				case FieldNames.Message:
					return true;
				case FieldNames.Details:
					return true;
				case FieldNames.ParentEventLogDetailID:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventLogDetailID:
					return typeof(int);
				case FieldNames.EventLogSummaryID:
					return typeof(int);
				case FieldNames.EventLogLevelID:
					return typeof(int);
				case FieldNames.MessageTime:
					return typeof(DateTime);
				case FieldNames.Message:
					return typeof(string);
				case FieldNames.Details:
					return typeof(string);
				case FieldNames.ParentEventLogDetailID:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventLogDetailID:
					return "autoinc";
				case FieldNames.EventLogSummaryID:
					return "autoref";
				case FieldNames.EventLogLevelID:
					return "autoref";
				case FieldNames.MessageTime:
					return "datetime";
				case FieldNames.Message:
					return "nvarchar";
				case FieldNames.Details:
					return "nvarchar";
				case FieldNames.ParentEventLogDetailID:
					return "autoref";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_EventLogDetailID = (int)OptimizeField(p_Cache, m_EventLogDetailID);
			m_EventLogSummaryID = (int)OptimizeField(p_Cache, m_EventLogSummaryID);
			m_EventLogLevelID = (int)OptimizeField(p_Cache, m_EventLogLevelID);
			m_MessageTime = (DateTime)OptimizeField(p_Cache, m_MessageTime);
			m_Message = (string)OptimizeField(p_Cache, m_Message);
			m_Details = (string)OptimizeField(p_Cache, m_Details);
			m_ParentEventLogDetailID = (int)OptimizeField(p_Cache, m_ParentEventLogDetailID);
			base.Optimize (p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EventLogDetailID:
					return 4;
				case FieldNames.EventLogSummaryID:
					return 4;
				case FieldNames.EventLogLevelID:
					return 4;
				case FieldNames.MessageTime:
					return 8;
				case FieldNames.Message:
					return EventLogDetail.MaxLengthOfMessage;
				case FieldNames.Details:
					return EventLogDetail.MaxLengthOfDetails;
				case FieldNames.ParentEventLogDetailID:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Properties

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int EventLogDetailID
		{
			get
			{
				return m_EventLogDetailID;
			}
			set
			{
				if (m_EventLogDetailID != value)
				{
					SaveOriginal();
					m_EventLogDetailID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int EventLogSummaryID
		{
			get
			{
				return m_EventLogSummaryID;
			}
			set
			{
				if (m_EventLogSummaryID != value)
				{
					SaveOriginal();
					m_EventLogSummaryID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public int EventLogLevelID
		{
			get
			{
				return m_EventLogLevelID;
			}
			set
			{
				if (m_EventLogLevelID != value)
				{
					SaveOriginal();
					m_EventLogLevelID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public DateTime MessageTime
		{
			get
			{
				return m_MessageTime;
			}
			set
			{
				if (m_MessageTime != value)
				{
					SaveOriginal();
					m_MessageTime = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public string Message
		{
			get
			{
				return m_Message;
			}
			set
			{
				if (m_Message != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfMessage)
					{
						throw new ArgumentOutOfRangeException(FieldNames.Message, (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMessage));
					}
					m_Message = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("DetailsNullable")]
		public string Details
		{
			get
			{
				return m_Details;
			}
			set
			{
				if (m_Details != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDetails)
					{
						throw new ArgumentOutOfRangeException(FieldNames.Details, (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDetails));
					}
					m_IsDetailsNull = value == null;
					m_Details = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.Persistent(FieldNames.Details)]
		public string DetailsNullable
		{
			get
			{
				return m_IsDetailsNull ? null : m_Details;
			}
			set
			{
				if (DetailsNullable != value)
				{
					SaveOriginal();
					m_IsDetailsNull = value == null;
					m_Details = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("ParentEventLogDetailIDNullable")]
		public int ParentEventLogDetailID
		{
			get
			{
				return m_IsParentEventLogDetailIDNull ? 0 : m_ParentEventLogDetailID;
			}
			set
			{
				if (value != ParentEventLogDetailID || m_IsParentEventLogDetailIDNull)
				{
					SaveOriginal();
					m_IsParentEventLogDetailIDNull = false;
					m_ParentEventLogDetailID = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent(FieldNames.ParentEventLogDetailID)]
		[System.Xml.Serialization.XmlIgnore]
		public int? ParentEventLogDetailIDNullable
		{
			get
			{
				return m_IsParentEventLogDetailIDNull ? (int?)null : m_ParentEventLogDetailID;
			}
			set
			{
				if (ParentEventLogDetailIDNullable != value)
				{
					SaveOriginal();
					m_IsParentEventLogDetailIDNull = value == null;
					if (value != null)
					{
						m_ParentEventLogDetailID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsDetailsNull
		{
			get
			{
				return m_IsDetailsNull;
			}
			set
			{
				if (m_IsDetailsNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Details = null;
					}
					m_IsDetailsNull = value;
				}
			}
		}

		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsParentEventLogDetailIDNull
		{
			get
			{
				return m_IsParentEventLogDetailIDNull;
			}
			set
			{
				if (m_IsParentEventLogDetailIDNull != value)
				{
					SaveOriginal();
					m_IsParentEventLogDetailIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DetailsSpecified
		{
			get
			{
				return !IsDetailsNull;
			}
			set
			{
				IsDetailsNull = !value;
			}
		}

		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ParentEventLogDetailIDSpecified
		{
			get
			{
				return !IsParentEventLogDetailIDNull;
			}
			set
			{
				IsParentEventLogDetailIDNull = !value;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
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

		#endregion
	}
}
