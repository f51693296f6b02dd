using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Records the scheduled shutdown time when the system will be unavailable to process requests.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	[DevExpress.Xpo.PersistentAttribute("SystemShutdown")]
	public class SystemShutdown: DatabaseObject, ICloneable
	{

		public class FieldNames
		{

			public const string SystemShutdownID = "SystemShutdownID";

			public const string MessageResourceName = "MessageResourceName";

			public const string StartTime = "StartTime";

			public const string EndTime = "EndTime";
		}

		public const int MaxLengthOfMessageResourceName = 256;

		private int m_SystemShutdownID;
		private string m_MessageResourceName;
		private DateTime m_StartTime;
		private DateTime m_EndTime;
		private bool m_IsMessageResourceNameNull;

		#region Standard constructors for DalGen-managed classes

		/// <summary>
		/// Initializes a new instance of the SystemShutdown class.
		/// </summary>
		public SystemShutdown()
		{
			SystemShutdownID = 0;
			IsMessageResourceNameNull = true;
			StartTime = DateTime.Now;
			EndTime = DateTime.Now;
		}

		/// <summary>
		/// Initializes a new instance of the SystemShutdown class.
		/// </summary>
		public SystemShutdown(object p_MessageResourceName, DateTime p_StartTime, DateTime p_EndTime): 
			this()
		{
			if (p_MessageResourceName == null)
			{
				IsMessageResourceNameNull = true;
			}
			else
			{
				MessageResourceName = (string) p_MessageResourceName;
			}
			StartTime = p_StartTime;
			EndTime = p_EndTime;
		}

		/// <summary>
		/// Initializes a new instance of the SystemShutdown class.
		/// </summary>
		public SystemShutdown(int p_SystemShutdownID): 
			this()
		{
			SystemShutdownID = p_SystemShutdownID;
		}

		/// <summary>
		/// Initializes a new instance of the SystemShutdown class which is a copy of an existing
		/// <see cref="SystemShutdown"/> instance.
		/// </summary>
		public SystemShutdown(SystemShutdown p_Object): 
			base(p_Object)
		{
		}

		#endregion

		#region Helper Property Accessors

		[ XmlElement(), NonPersistent()]
		public virtual new SystemShutdown OriginalObject
		{
			get
			{
				return (SystemShutdown) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[ XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList al = new ArrayList();
				al.Add("SystemShutdownID");
				al.Add("MessageResourceName");
				al.Add("StartTime");
				al.Add("EndTime");
				al.AddRange(base.Fields);
				return al;
			}
		}

		[ XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> al = new System.Collections.Generic.List<string>();
				al.Add("MessageResourceName");
				al.Add("StartTime");
				al.Add("EndTime");
				al.AddRange(base.UserFields);
				return al;
			}
		}

		[ XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList al = new ArrayList();
				al.Add(m_SystemShutdownID);
				al.Add(this.m_IsMessageResourceNameNull ? null : (object)this.m_MessageResourceName);
				al.Add(m_StartTime);
				al.Add(m_EndTime);
				al.AddRange(base.Values);
				return al;
			}
		}


        public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SystemShutdownID":
						return SystemShutdownID;
					case "MessageResourceName":
						return (IsMessageResourceNameNull?null:MessageResourceName);
					case "StartTime":
						return StartTime;
					case "EndTime":
						return EndTime;
					default:
						return base[p_Field];
				}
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
						SystemShutdownID = (int) value;
						break;
					case "MessageResourceName":
						if (value == null)
						{
							IsMessageResourceNameNull = true;
						}
						else
                        {
							MessageResourceName = (string) value;
						}
						break;
					case "StartTime":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						StartTime = (DateTime) value;
						break;
					case "EndTime":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						EndTime = (DateTime) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Public Properties

		[DevExpress.Xpo.KeyAttribute(true)]
		[ XmlAttribute()]
		public int SystemShutdownID
		{
			get
			{
				return m_SystemShutdownID;
			}
			set
			{
				if (m_SystemShutdownID != value)
				{
					SaveOriginal();
					m_SystemShutdownID = value;
				}
			}
		}

		[ PersistentAlias("MessageResourceNameNullable")  ]
		[ XmlAttribute()]
		public string MessageResourceName
		{
			get
			{
					return this.m_MessageResourceName;
			}
			set
			{
				if (this.m_MessageResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfMessageResourceName) 
					{
						throw new ArgumentOutOfRangeException("MessageResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMessageResourceName));
					}
					m_IsMessageResourceNameNull = ( value == null );
					m_MessageResourceName = value;
				}
			}
		}
		
		[ Persistent("MessageResourceName"), XmlIgnore]
		public string MessageResourceNameNullable
        {
			get
			{
				return 	(!m_IsMessageResourceNameNull)? this.m_MessageResourceName: null;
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

		[ XmlAttribute()]
		public DateTime StartTime
		{
			get
			{
				return m_StartTime;
			}
			set
			{
				if (m_StartTime != value)
				{
					SaveOriginal();
					m_StartTime = value;
				}
			}
		}
		
		[ XmlAttribute()]
		public DateTime EndTime
		{
			get
			{
				return m_EndTime;
			}
			set
			{
				if (m_EndTime != value)
				{
					SaveOriginal();
					m_EndTime = value;
				}
			}
		}

		[ XmlIgnore(), NonPersistent()]
		public bool IsMessageResourceNameNull
		{
			get
			{
				return m_IsMessageResourceNameNull;
			}
			set
			{
				if (m_IsMessageResourceNameNull != value)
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

		/// <summary>
		/// This property is required for XML serialization if the element is Nullable.
		/// This property should never be used, instead you should be using the IsMessageResourceNameNull/MessageResourceName
		/// properties. Use of this property will prevent any subsequent attempts to determine a NULL.
		/// </summary>
		[ 
			XmlIgnore(), 
			NonPersistent(), 
			System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)
		]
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

		#endregion

		[XmlAttribute()]
		[ NonPersistent()]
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
				case "SystemShutdownID":
					return false;
				case "MessageResourceName":
					return true;
				case "StartTime":
					return false;
				case "EndTime":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SystemShutdownID":
					return true;
				case "MessageResourceName":
					return true;
				case "StartTime":
					return true;
				case "EndTime":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SystemShutdownID":
					return typeof(int);
				case "MessageResourceName":
					return typeof(string);
				case "StartTime":
					return typeof(System.DateTime);
				case "EndTime":
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SystemShutdownID":
					return "autoinc";
				case "MessageResourceName":
					return "nvarchar";
				case "StartTime":
					return "datetime";
				case "EndTime":
					return "datetime";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SystemShutdownID = OptimizeField(p_Cache, m_SystemShutdownID);
			m_MessageResourceName = OptimizeField(p_Cache, m_MessageResourceName);
			m_StartTime = OptimizeField(p_Cache, m_StartTime);
			m_EndTime = OptimizeField(p_Cache, m_EndTime);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SystemShutdownID":
					return 4;
				case "MessageResourceName":
					return MaxLengthOfMessageResourceName;
				case "StartTime":
					return 8;
				case "EndTime":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
