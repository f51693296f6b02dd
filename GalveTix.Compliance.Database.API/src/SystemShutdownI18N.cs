namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;
	using System.ComponentModel;
	using GalveTix.Database.API;

	using DevExpress.Xpo;
	
	/// <summary>
	/// Strongly-typed object that represents the persistent object
	/// <b>GalveTix.Compliance.Database.API.SystemShutdownI18N</b>
	/// stored in the database.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SystemShutdownI18N")]
	[Serializable]
	public class SystemShutdownI18N : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Backing field for <see cref="SystemShutdownID"/>.
		/// </summary>
		private int m_SystemShutdownID;

		/// <summary>
		/// Backing field for <see cref="MessageResourceName"/>.
		/// </summary>
		private string m_MessageResourceName;

		/// <summary>
		/// Backing field for <see cref="ShutdownMessage"/>.
		/// </summary>
		private string m_ShutdownMessage;

		/// <summary>
		/// Backing field for <see cref="StartTime"/>.
		/// </summary>
		private DateTime m_StartTime;

		/// <summary>
		/// Backing field for <see cref="EndTime"/>.
		/// </summary>
		private DateTime m_EndTime;

		#region Constructors
		/// <summary>
		/// Initialises a new instance of the <see cref="SystemShutdownI18N"/>
		/// class.
		/// </summary>
		public SystemShutdownI18N()
		{
			SystemShutdownID = 0;
			IsMessageResourceNameNull = true;
			IsShutdownMessageNull = true;
			StartTime = DateTime.Now;
			EndTime = DateTime.Now;
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SystemShutdownI18N"/>
		/// class with the specified fields.
		/// </summary>
		/// <param name="p_MessageResourceName">
		/// The <see cref="string"/> representing the
		/// <see cref="MessageResourceName"/> field for this object.
		/// </param>
		/// <param name="p_ShutdownMessage">
		/// The <see cref="string"/> representing the
		/// <see cref="ShutdownMessage"/> field for this object.
		/// </param>
		/// <param name="p_StartTime">
		/// The <see cref="DateTime"/> representing the
		/// <see cref="StartTime"/> field for this object.
		/// </param>
		/// <param name="p_EndTime">
		/// The <see cref="DateTime"/> representing the
		/// <see cref="EndTime"/> field for this object.
		/// </param>
		public SystemShutdownI18N(object p_MessageResourceName, object p_ShutdownMessage,
			DateTime p_StartTime, DateTime p_EndTime)
			: this()
		{
			if (p_MessageResourceName == null)
			{
				IsMessageResourceNameNull = true;
			}
			else
			{
				MessageResourceName = (string) p_MessageResourceName;
			}
			if (p_ShutdownMessage == null)
			{
				IsShutdownMessageNull = true;
			}
			else
			{
				ShutdownMessage = (string) p_ShutdownMessage;
			}
			StartTime = p_StartTime;
			EndTime = p_EndTime;
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SystemShutdownI18N"/>
		/// class based on the specified <paramref name="p_Object"/>.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="SystemShutdownI18N"/> to copy the values from
		/// when initialising this object.  If <paramref name="p_Object"/> is
		/// <b>null</b> then all values will be initialised.
		/// </param>
		public SystemShutdownI18N(SystemShutdownI18N p_Object) : base(p_Object)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		///	This <b>SystemShutdownI18N</b> object in its original state.
		/// </summary>
		/// <exception cref="System.InvalidOperationException">
		/// If the value specified for this property is not <b>null</b> and the
		/// value of its <see cref="DatabaseObject.ModifyState"/> property is not set to
		/// <see cref="DatabaseObject.ModifyStates.Existing"/>.
		/// </exception>
		/// <exception cref="System.InvalidOperationException">
		/// If the value specified for this property is not <b>null</b> and the value of the
		/// <see cref="SystemShutdownID"/> property or the value of its 
		/// original object (<see cref="DatabaseObject.GetOriginal"/>) is not equal to the primary
		/// key of the value.
		/// </exception>
		[NonPersistent]
		[XmlElement()]
		public virtual SystemShutdownI18N OriginalObject
		{
			get
			{
				return (SystemShutdownI18N)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets a collection of persistent fields for this object.
		/// </summary>
		/// <value>
		/// A <see cref="ICollection"/>.
		/// </value>
		/// <remarks>
		/// A collection of persistent fields for this object.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("SystemShutdownID");
				fields.Add("MessageResourceName");
				fields.Add("ShutdownMessage");
				fields.Add("StartTime");
				fields.Add("EndTime");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// Gets a collection of persistent field names that this object
		/// can change.  Any changes to fields that are not included in this
		/// collection will not be reflected in the underlying database.
		/// </summary>
		/// <value>
		/// A <see cref="ICollection"/>.
		/// </value>
		/// <remarks>
		/// A collection of persistent field names that this object
		/// can change.  Any changes to fields that are not included in this
		/// collection will not be reflected in the underlying database.
		/// </remarks>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("MessageResourceName");
				fields.Add("ShutdownMessage");
				fields.Add("StartTime");
				fields.Add("EndTime");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		
		/// <summary>
		/// Gets the field values for this object.
		/// </summary>
		/// <value>
		/// A <see cref="ICollection"/>.
		/// </value>
		/// <remarks>
		/// The field values for this object.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SystemShutdownID);
				values.Add(m_IsMessageResourceNameNull ? null : (object)m_MessageResourceName);
				values.Add(m_IsShutdownMessageNull ? null : (object)m_ShutdownMessage);
				values.Add(m_StartTime);
				values.Add(m_EndTime);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the specified persistent field.
		/// </summary>
		/// <value>
		/// The value of the field whose name matches <paramref name="p_Field" />, boxed into an
		/// appropriate <see cref="Object"/>.
		/// </value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "SystemShutdownID":
					return SystemShutdownID;
				case "MessageResourceName":
					return IsMessageResourceNameNull ? null : (object)MessageResourceName;
				case "ShutdownMessage":
					return IsShutdownMessageNull ? null : (object)ShutdownMessage;
				case "StartTime":
					return StartTime;
				case "EndTime":
					return EndTime;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
				case "SystemShutdownID":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					SystemShutdownID = (int)value;
					return;
				case "MessageResourceName":
					if (value == null)
					{
						IsMessageResourceNameNull = true;
						return;
					}
					MessageResourceName = (string)value;
					return;
				case "ShutdownMessage":
					if (value == null)
					{
						IsShutdownMessageNull = true;
						return;
					}
					ShutdownMessage = (string)value;
					return;
				case "StartTime":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					StartTime = (DateTime)value;
					return;
				case "EndTime":
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					EndTime = (DateTime)value;
					return;
				}
				base[p_Field] = value;
			}
		}
		
		/// <summary>
		/// Gets the value of the persistent <b>SystemShutdownID</b> field.
		/// </summary>
		[XmlAttribute]
		public int SystemShutdownID
		{
			get
			{
				return m_SystemShutdownID;
			}
			set
			{
				if(m_SystemShutdownID != value)
				{
					SaveOriginal();
					m_SystemShutdownID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the persistent <b>MessageResourceName</b> field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("MessageResourceNameNullable")]
		public string MessageResourceName
		{
			get
			{
				return m_MessageResourceName;
			}
			set
			{
				if(m_MessageResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfMessageResourceName)
					{
						throw new ArgumentOutOfRangeException("MessageResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMessageResourceName));
					}
					m_IsMessageResourceNameNull = (value == null);
					m_MessageResourceName = value;
				}
			}
		}

		/// <summary>
		/// Used by the Xpo object relational mapping for reading and writing null values
		/// to the database.
		/// </summary>
		/// <remarks>
		/// NOTE: the value of this member should never be set. It exists purely for boxing.
		/// </remarks>
		[Persistent("MessageResourceName")]
		[XmlIgnore]
		public string MessageResourceNameNullable
		{
			get
			{
				return IsMessageResourceNameNull ? null : m_MessageResourceName;
			}
			set
			{
				if (MessageResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsMessageResourceNameNull = (value == null);
					m_MessageResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// The maximum length of the value of the persistent <b>MessageResourceName</b> field.
		/// </summary>
		public const int MaxLengthOfMessageResourceName = 256;
		
		/// <summary>
		/// Gets or sets the value of the persistent <b>ShutdownMessage</b> field.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ShutdownMessageNullable")]
		public string ShutdownMessage
		{
			get
			{
				return m_ShutdownMessage;
			}
			set
			{
				if(m_ShutdownMessage != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfShutdownMessage)
					{
						throw new ArgumentOutOfRangeException("ShutdownMessage", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShutdownMessage));
					}
					m_IsShutdownMessageNull = (value == null);
					m_ShutdownMessage = value;
				}
			}
		}

		/// <summary>
		/// Used by the Xpo object relational mapping for reading and writing null values
		/// to the database.
		/// </summary>
		/// <remarks>
		/// NOTE: the value of this member should never be set. It exists purely for boxing.
		/// </remarks>
		[Persistent("ShutdownMessage")]
		[XmlIgnore]
		public string ShutdownMessageNullable
		{
			get
			{
				return IsShutdownMessageNull ? null : m_ShutdownMessage;
			}
			set
			{
				if (ShutdownMessageNullable != value)
				{
					SaveOriginal();
					m_IsShutdownMessageNull = (value == null);
					m_ShutdownMessage = value;
				}
			}
		}
		
		/// <summary>
		/// The maximum length of the value of the persistent <b>ShutdownMessage</b> field.
		/// </summary>
		public const int MaxLengthOfShutdownMessage = 2000;
		
		/// <summary>
		/// Gets or sets the value of the persistent <b>StartTime</b> field.
		/// </summary>
		[XmlAttribute]
		public System.DateTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				if(m_StartTime != value)
				{
					SaveOriginal();
					m_StartTime = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the persistent <b>EndTime</b> field.
		/// </summary>
		[XmlAttribute]
		public System.DateTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				if(m_EndTime != value)
				{
					SaveOriginal();
					m_EndTime = value;
				}
			}
		}
		
		private bool m_IsMessageResourceNameNull;
		/// <summary>
		/// Gets or sets a value indicating whether the value of the persistent
		/// <b>MessageResourceName</b> field is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsMessageResourceNameNull
		{
			get
			{
				return m_IsMessageResourceNameNull;
			}
			set
			{
				if(m_IsMessageResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_MessageResourceName = null;
					}
					m_IsMessageResourceNameNull = value;
				}
			}
		}
		
		private bool m_IsShutdownMessageNull;
		/// <summary>
		/// Gets or sets a value indicating whether the value of the persistent
		/// <b>ShutdownMessage</b> field is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsShutdownMessageNull
		{
			get
			{
				return m_IsShutdownMessageNull;
			}
			set
			{
				if(m_IsShutdownMessageNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ShutdownMessage = null;
					}
					m_IsShutdownMessageNull = value;
				}
			}
		}

		/// <summary>
		/// Checks to see if the <see cref="MessageResourceName"/> field has been set to something other than null.
		/// </summary>
		/// <value>
		/// Set to <b>true<b> if <see cref="MessageResourceName"/> is not null.
		/// Setting it to <b>false</b> is equivalent to setting <see cref="IsMessageResourceNameNull"/> to <b>true</b>.
		/// </value>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MessageResourceNameSpecified
		{
			get
			{
				return !IsMessageResourceNameNull;
			}
			set
			{
				IsMessageResourceNameNull = !value;
			}
		}

		/// <summary>
		/// Checks to see if the <see cref="ShutdownMessage"/> field has been set to something other than null.
		/// </summary>
		/// <value>
		/// Set to <b>true<b> if <see cref="ShutdownMessage"/> is not null.
		/// Setting it to <b>false</b> is equivalent to setting <see cref="IsShutdownMessageNull"/> to <b>true</b>.
		/// </value>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ShutdownMessageSpecified
		{
			get
			{
				return !IsShutdownMessageNull;
			}
			set
			{
				IsShutdownMessageNull = !value;
			}
		}
		
		/// <summary>
		/// Gets or sets the status of this item within its parent collection.
		/// </summary>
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
		#endregion
		#region Methods
		/// <summary>
		/// Checks if a field allows null values.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "SystemShutdownID":
				return false;
			case "MessageResourceName":
				return true;
			case "ShutdownMessage":
				return true;
			case "StartTime":
				return false;
			case "EndTime":
				return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Checks if this class contains a member with a specific name.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "SystemShutdownID":
				return true;
			case "MessageResourceName":
				return true;
			case "ShutdownMessage":
				return true;
			case "StartTime":
				return true;
			case "EndTime":
				return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Gets the type of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "SystemShutdownID":
				return typeof(int);
			case "MessageResourceName":
				return typeof(string);
			case "ShutdownMessage":
				return typeof(string);
			case "StartTime":
				return typeof(DateTime);
			case "EndTime":
				return typeof(DateTime);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL type as a System.String of a particular field.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "SystemShutdownID":
				return "autoinc";
			case "MessageResourceName":
				return "nvarchar";
			case "ShutdownMessage":
				return "nvarchar";
			case "StartTime":
				return "datetime";
			case "EndTime":
				return "datetime";
			}
			return null;
		}
		
		/// <summary>
		/// Replaces internally cached strings with a single instance of each string value.
		/// </summary>
		/// <param name="p_Cache">
		/// A <see cref="Hashtable"/> used to cache string objects so that duplicate
		/// strings can share a single instance.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SystemShutdownID = OptimizeField(p_Cache, m_SystemShutdownID);
			m_MessageResourceName = OptimizeField(p_Cache, m_MessageResourceName);
			m_ShutdownMessage = OptimizeField(p_Cache, m_ShutdownMessage);
			m_StartTime = OptimizeField(p_Cache, m_StartTime);
			m_EndTime = OptimizeField(p_Cache, m_EndTime);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "SystemShutdownID":
				return 4;
			case "MessageResourceName":
				return MaxLengthOfMessageResourceName;
			case "ShutdownMessage":
				return MaxLengthOfShutdownMessage;
			case "StartTime":
				return 8;
			case "EndTime":
				return 8;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Fields
		/// <summary>
		/// Defines a strongly typed collection of field names for the
		/// SystemShutdownI18N class.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the field that represents the
			/// <see cref="SystemShutdownID"/> property for an object.
			/// </summary> 
			public const string SystemShutdownID = "SystemShutdownID";
			/// <summary>
			/// The name of the field that represents the
			/// <see cref="MessageResourceName"/> property for an object.
			/// </summary> 
			public const string MessageResourceName = "MessageResourceName";
			/// <summary>
			/// The name of the field that represents the
			/// <see cref="ShutdownMessage"/> property for an object.
			/// </summary> 
			public const string ShutdownMessage = "ShutdownMessage";
			/// <summary>
			/// The name of the field that represents the
			/// <see cref="StartTime"/> property for an object.
			/// </summary> 
			public const string StartTime = "StartTime";
			/// <summary>
			/// The name of the field that represents the
			/// <see cref="EndTime"/> property for an object.
			/// </summary> 
			public const string EndTime = "EndTime";
		}
		#endregion
	}
}
