using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Resources;
using System.ComponentModel;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	#region DeviceEvent Class

	//=========================================================
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[Persistent("DeviceEvent")]
	public class DeviceEvent : DatabaseObject
		#region IClonable
		, ICloneable
		#endregion
	{
		#region Private/internal/protected Members
		#region private int m_DeviceEventID
		private int m_DeviceEventID;
		#endregion

		#region private int m_ComputerID
		private int m_ComputerID;
		#endregion

		#region private int m_UserID
		private int m_UserID;
		#endregion

		#region private DateTime m_DateTime
		private DateTime m_DateTime;
		#endregion

		#region private string m_DeviceName
		private string m_DeviceName;
		#endregion

		#region private string m_DeviceClass
		private string m_DeviceClass;
		#endregion

		#region private string m_DeviceID
		private string m_DeviceID;
		#endregion

		#region private bool m_Enabled
		private bool m_Enabled;
		#endregion

		#region private int m_EventID
		private int m_EventID;
		#endregion

		#region private string m_EventDescription
		private string m_EventDescription;
		#endregion

		#region private bool m_IsUserIDNull
		///<summary>
		///This flag is used to specify if the UserID property has null value.
		///</summary>
		private bool m_IsUserIDNull;
		#endregion

		#region private bool m_IsEnabledNull
		///<summary>
		///This flag is used to specify if the Enabled property has null value.
		///</summary>
		private bool m_IsEnabledNull;
		#endregion

		#region DeviceEvent Constructors
		public DeviceEvent()
		{
			// Defaults
			this.DeviceEventID = 0;
			this.ComputerID = 0;
			this.IsUserIDNull = true;
			this.DateTime = System.DateTime.Now;
			this.DeviceName = string.Empty;
			this.DeviceClass = string.Empty;
			this.DeviceID = string.Empty;
			this.IsEnabledNull = true;
			this.EventID = 0;
			this.EventDescription = string.Empty;
		}

		public DeviceEvent(int p_ComputerID, object p_UserID, DateTime p_DateTime, string p_DeviceName, string p_DeviceClass, string p_DeviceID, object p_Enabled, int p_EventID, string p_EventDescription) : this()
		{
			this.ComputerID = p_ComputerID;
			if (p_UserID == null)
				this.IsUserIDNull = true;
			else
				this.UserID = (int)p_UserID;

			this.DateTime = p_DateTime;
			this.DeviceName = p_DeviceName;
			this.DeviceClass = p_DeviceClass;
			this.DeviceID = p_DeviceID;
			if (p_Enabled == null)
				this.IsEnabledNull = true;
			else
				this.Enabled = (bool)p_Enabled;

			this.EventID = p_EventID;
			this.EventDescription = p_EventDescription;
		}

		public DeviceEvent(int p_ComputerID, object p_UserID, DateTime p_DateTime, string p_DeviceID, int p_EventID) : this()
		{
			this.ComputerID = p_ComputerID;
			if (p_UserID == null)
				this.IsUserIDNull = true;
			else
				this.UserID = (int)p_UserID;

			this.DateTime = p_DateTime;
			this.DeviceID = p_DeviceID;
			this.EventID = p_EventID;
		}

		public DeviceEvent(int p_DeviceEventID) : this()
		{
			this.DeviceEventID = p_DeviceEventID;
		}

		public DeviceEvent(DeviceEvent p_Object) : base(p_Object)
		{
		}
		#endregion
		#endregion

		#region Properties

		#region public DeviceEvent OriginalObject
		///<summary>
		///Returns the OriginalObject for this DeviceEvent. If the OriginalObject is not set or null,
		///then it will return the current object.
		///</summary>
		[XmlElement, NonPersistent]
		public virtual DeviceEvent OriginalObject
		{
			get
			{
				return (DeviceEvent) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#endregion

		#region public override ICollection Fields
		///<summary>
		///Returns the field names for an DeviceEvent.
		///</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("DeviceEventID");
				fields.Add("ComputerID");
				fields.Add("UserID");
				fields.Add("DateTime");
				fields.Add("DeviceName");
				fields.Add("DeviceClass");
				fields.Add("DeviceID");
				fields.Add("Enabled");
				fields.Add("EventID");
				fields.Add("EventDescription");
				fields.AddRange(base.Fields);
				return (ICollection) fields;
			}
		}

		#endregion

		#region public override ICollection Values
		///<summary>
		///Returns the field values for an DeviceEvent.
		///</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(m_DeviceEventID);
				values.Add(m_ComputerID);
				values.Add(m_IsUserIDNull ? null : (object)m_UserID);
				values.Add(m_DateTime);
				values.Add(m_DeviceName);
				values.Add(m_DeviceClass);
				values.Add(m_DeviceID);
				values.Add(m_IsEnabledNull ? null : (object)m_Enabled);
				values.Add(m_EventID);
				values.Add(m_EventDescription);
				values.AddRange(base.Values);
				return (ICollection) values;
			}
		}

		#endregion

		#region public override object this[string p_Field] operator;
		///<summary>
		///Indexer that gets or sets the specified field for an DeviceEvent.
		///</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "DeviceEventID":
						return DeviceEventID;
					case "ComputerID":
						return ComputerID;
					case "UserID":
						if (IsUserIDNull)
							return null;
						else
							return UserID;
					case "DateTime":
						return DateTime;
					case "DeviceName":
						return DeviceName;
					case "DeviceClass":
						return DeviceClass;
					case "DeviceID":
						return DeviceID;
					case "Enabled":
						if (IsEnabledNull)
							return null;
						else
							return Enabled;
					case "EventID":
						return EventID;
					case "EventDescription":
						return EventDescription;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
				case "DeviceEventID":
					if (value == null)
						throw new ArgumentNullException();
					
					DeviceEventID = (int)value;
					break;
					
				case "ComputerID":
					if (value == null)
						throw new ArgumentNullException();
					
					ComputerID = (int)value;
					break;
					
				case "UserID":
					if (value == null)
					{
						IsUserIDNull = true;
					}
					else
					{
						UserID = (int)value;						
					}
					break;
					
				case "DateTime":
					if (value == null)
						throw new ArgumentNullException();
					
					DateTime = (DateTime)value;
					break;
					
				case "DeviceName":
					if (value == null)
						throw new ArgumentNullException();
					
					DeviceName = (string)value;
					break;
					
				case "DeviceClass":
					if (value == null)
						throw new ArgumentNullException();
					
					DeviceClass = (string)value;
					break;
					
				case "DeviceID":
					if (value == null)
						throw new ArgumentNullException();
					
					DeviceID = (string)value;
					break;
					
				case "Enabled":
					if (value == null)
					{
						IsEnabledNull = true;
					}
					else
					{
						Enabled = (bool)value;						
					}
					break;
					
				case "EventID":
					if (value == null)
						throw new ArgumentNullException();
					
					EventID = (int)value;
					break;
					
				case "EventDescription":
					if (value == null)
						throw new ArgumentNullException();
					
					EventDescription = (string)value;
					break;
					
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region public int DeviceEventID
		[Key(true), XmlAttribute]
		public int DeviceEventID
		{
			get
			{
				return m_DeviceEventID;
			}
			set
			{
				if (m_DeviceEventID != value)
				{
					SaveOriginal();
					m_DeviceEventID = value;
				}
			}
		}

		#endregion

		#region public int ComputerID
		[XmlAttribute]
		public int ComputerID
		{
			get
			{
				return m_ComputerID;
			}
			set
			{
				if (m_ComputerID != value)
				{
					SaveOriginal();
					m_ComputerID = value;
				}
			}
		}

		#endregion

		#region public int UserID
		[PersistentAlias("UserIDNullable"), XmlAttribute]
		public int UserID
		{
			get
			{
				if (m_IsUserIDNull)
					return (int)0;
				return m_UserID;
			}
			set
			{
				if (m_UserID != value || m_IsUserIDNull)
				{
					SaveOriginal();
					m_IsUserIDNull = false;
					m_UserID = value;
				}
			}
		}

		#endregion

		#region public int? UserIDNullable
		///<summary>
		///This property handles values for UserID which have a value of null.
		///It is a DataBase property used for loading and saving data only.
		///It should NOT be used in code.
		///</summary>
		[PersistentAttribute("UserID"), XmlIgnore]
		public int? UserIDNullable
		{
			get
			{
				if (!m_IsUserIDNull)
					return m_UserID;
				return null;
			}
			set
			{
				if (UserIDNullable != value)
				{
					SaveOriginal();
					m_IsUserIDNull = (value == null);
					if (value != null)
						m_UserID = (int)value;
				}
			}
		}

		#endregion

		#region public DateTime DateTime
		[XmlAttribute]
		public DateTime DateTime
		{
			get
			{
				return m_DateTime;
			}
			set
			{
				if (m_DateTime != value)
				{
					SaveOriginal();
					m_DateTime = value;
				}
			}
		}

		#endregion

		#region public string DeviceName
		[XmlAttribute]
		public string DeviceName
		{
			get
			{
				return m_DeviceName;
			}
			set
			{
				if (m_DeviceName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					
					if (value.Length >256)
						throw new ArgumentOutOfRangeException();

					
					m_DeviceName = value;
				}
			}
		}

		#endregion

		#region public string DeviceClass
		[XmlAttribute]
		public string DeviceClass
		{
			get
			{
				return m_DeviceClass;
			}
			set
			{
				if (m_DeviceClass != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					
					if (value.Length >256)
						throw new ArgumentOutOfRangeException();

					
					m_DeviceClass = value;
				}
			}
		}

		#endregion

		#region public string DeviceID
		[XmlAttribute]
		public string DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				if (m_DeviceID != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					
					if (value.Length >128)
						throw new ArgumentOutOfRangeException();

					
					m_DeviceID = value;
				}
			}
		}

		#endregion

		#region public bool Enabled
		[PersistentAlias("EnabledNullable"), XmlAttribute]
		public bool Enabled
		{
			get
			{
				if (m_IsEnabledNull)
					return (bool)false;
				return m_Enabled;
			}
			set
			{
				if (m_Enabled != value || m_IsEnabledNull)
				{
					SaveOriginal();
					m_IsEnabledNull = false;
					m_Enabled = value;
				}
			}
		}

		#endregion

		#region public bool? EnabledNullable
		///<summary>
		///This property handles values for Enabled which have a value of null.
		///It is a DataBase property used for loading and saving data only.
		///It should NOT be used in code.
		///</summary>
		[PersistentAttribute("Enabled"), XmlIgnore]
		public bool? EnabledNullable
		{
			get
			{
				if (!m_IsEnabledNull)
					return m_Enabled;
				return null;
			}
			set
			{
				if (EnabledNullable != value)
				{
					SaveOriginal();
					m_IsEnabledNull = (value == null);
					if (value != null)
						m_Enabled = (bool)value;
				}
			}
		}

		#endregion

		#region public int EventID
		[XmlAttribute]
		public int EventID
		{
			get
			{
				return m_EventID;
			}
			set
			{
				if (m_EventID != value)
				{
					SaveOriginal();
					m_EventID = value;
				}
			}
		}

		#endregion

		#region public string EventDescription
		[XmlAttribute]
		public string EventDescription
		{
			get
			{
				return m_EventDescription;
			}
			set
			{
				if (m_EventDescription != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					
					if (value.Length >256)
						throw new ArgumentOutOfRangeException();

					
					m_EventDescription = value;
				}
			}
		}

		#endregion

		#endregion

		#region Helper Methods

		#region public bool IsUserIDNull
		///<summary>
		///This flag is used to specify if the UserID property has null value.
		///</summary>
		[NonPersistent, XmlIgnore]
		public bool IsUserIDNull
		{
			get
			{
				return m_IsUserIDNull;
			}
			set
			{
				if (m_IsUserIDNull != value)
				{
					SaveOriginal();
					m_IsUserIDNull = value;
				}
			}
		}

		#endregion

		#region public bool IsEnabledNull
		///<summary>
		///This flag is used to specify if the Enabled property has null value.
		///</summary>
		[NonPersistent, XmlIgnore]
		public bool IsEnabledNull
		{
			get
			{
				return m_IsEnabledNull;
			}
			set
			{
				if (m_IsEnabledNull != value)
				{
					SaveOriginal();
					m_IsEnabledNull = value;
				}
			}
		}

		#endregion

		#region public bool UserIDSpecified
		///<summary>
		///This flag is used to specify if the UserID property has a value.
		///</summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool UserIDSpecified
		{
			get
			{
				return !IsUserIDNull;
			}
			set
			{
				IsUserIDNull = !value;
			}
		}

		#endregion

		#region public bool EnabledSpecified
		///<summary>
		///This flag is used to specify if the Enabled property has a value.
		///</summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnabledSpecified
		{
			get
			{
				return !IsEnabledNull;
			}
			set
			{
				IsEnabledNull = !value;
			}
		}
		#endregion

		#region public override ModifyStates ModifyState
		///<summary>
		///Returns or sets the ModifyState for the DeviceEvent. These are:
		///New, Current, Modified, Deleted.
		///</summary>
		[NonPersistent, XmlAttribute]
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
		#endregion

		#region Public Consts
		#region DeviceName
		///<summary>
		///The maximum length allowed for the DeviceName field.
		///</summary>
		public static int MaxLengthOfDeviceName
		{
			get
			{
				return 256;
			}
		}
		#endregion

		#region DeviceClass
		///<summary>
		///The maximum length allowed for the DeviceClass field.
		///</summary>
		public static int MaxLengthOfDeviceClass
		{
			get
			{
				return 256;
			}
		}
		#endregion

		#region DeviceID
		///<summary>
		///The maximum length allowed for the DeviceID field.
		///</summary>
		public static int MaxLengthOfDeviceID
		{
			get
			{
				return 128;
			}
		}
		#endregion

		#region EventDescription
		///<summary>
		///The maximum length allowed for the EventDescription field.
		///</summary>
		public static int MaxLengthOfEventDescription
		{
			get
			{
				return 256;
			}
		}
		#endregion
		#endregion


		#region Public Methods[9]

		#region public override bool Equals(object p_Object)
		///<summary>
		///Determines whether two DeviceEvent instances are equal.
		///</summary>
		///<param name="p_Object">The DeviceEvent to compare with the current DeviceEvent.</param>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			
			DeviceEvent p = p_Object as DeviceEvent;
			if ((object)p == null)
				return false;

            return (
                    this.ModifyState == p.ModifyState &&
                this.ComputerID == p.ComputerID &&

                // If both are not null, compare the actual values.
                ( (!this.IsUserIDNull && !p.IsUserIDNull) ?
                    // Compare only if they are both not null
                    this.UserID == p.UserID :
                    // Otherwise make sure that they have the same status
                    // If one is null but the other isn't then they are different
                    this.IsUserIDNull == p.IsUserIDNull) &&
            
            	   this.DateTime == p.DateTime &&
                this.DeviceID == p.DeviceID &&
                this.EventID == p.EventID);
		}
		#endregion

		#region public virtual int CompareTo(object p_Object)
		///<summary>
		///Compares the current instance with another object of the same type.
		///</summary>
		///<param name="p_Object">An object to compare with this instance.</param>
		///<returns>A 32-bit signed integer that indicates the relative order of the comparands.
		///The return value has these meanings: Value Less than zero This instance is less than
		///obj. Zero This instance is equal to obj. Greater than zero This instance is greater than obj.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			DeviceEvent p = p_Object as DeviceEvent;
			if (p != null)
			{
				if (result == 0) result = this.ComputerID.CompareTo(p.ComputerID);
				if (result == 0) result = this.UserID.CompareTo(p.UserID);
				if (result == 0) result = this.DateTime.CompareTo(p.DateTime);
				if (result == 0) result = string.Compare(this.DeviceID, p.DeviceID, true);
				if (result == 0) result = this.EventID.CompareTo(p.EventID);
			}
			return result;
		}
		#endregion

		#region public override int GetHashCode()
		///<summary>
		///Serves as a hash function for the DeviceEvent.
		///</summary>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("DeviceEvent;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ComputerID
								,this.IsUserIDNull ? null : (object)this.UserID
								,this.DateTime
								,this.DeviceID
								,this.EventID));
			return sb.ToString().GetHashCode();
		}
		#endregion

		#region public bool IsFieldNullable(string p_Field)
		///<summary>
		///Indicates whether the specified field has a value that is null.
		///</summary>
		///<param name="p_Field">The field to check.</param>
		///<returns><b>False</b>, if it is <b>null</b> or it is not a valid field;
		///otherwise, it will return <b>true</b>.
		///</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
					case "DeviceEventID":
						return false;
					case "ComputerID":
						return false;
					case "UserID":
						return true;
					case "DateTime":
						return false;
					case "DeviceName":
						return false;
					case "DeviceClass":
						return false;
					case "DeviceID":
						return false;
					case "Enabled":
						return true;
					case "EventID":
						return false;
					case "EventDescription":
						return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		#endregion

		#region public bool HasField(string p_Field)
		///<summary>
		///Determines if an the DeviceEvent has a certain field.
		///</summary>
		///<param name="p_Field">The field to check.</param>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceEventID":
					return true;
				case "ComputerID":
					return true;
				case "UserID":
					return true;
				case "DateTime":
					return true;
				case "DeviceName":
					return true;
				case "DeviceClass":
					return true;
				case "DeviceID":
					return true;
				case "Enabled":
					return true;
				case "EventID":
					return true;
				case "EventDescription":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		#endregion

		#region public Type GetFieldType(string p_Field)
		///<summary>
		///Returns the .NET type for the the DeviceEvent specified field.
		///</summary>
		///<param name="p_Field">The specified field.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceEventID":
					return typeof(int);
				case "ComputerID":
					return typeof(int);
				case "UserID":
					return typeof(int);
				case "DateTime":
					return typeof(DateTime);
				case "DeviceName":
					return typeof(string);
				case "DeviceClass":
					return typeof(string);
				case "DeviceID":
					return typeof(string);
				case "Enabled":
					return typeof(bool);
				case "EventID":
					return typeof(int);
				case "EventDescription":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		#endregion

		#region Enum FieldNames
		///<summary>
		///This class defines the possible field names in an DeviceEvent indexer.
		///</summary>
		public class FieldNames
		{
			public const string DeviceEventID = "DeviceEventID";
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string DateTime = "DateTime";
			public const string DeviceName = "DeviceName";
			public const string DeviceClass = "DeviceClass";
			public const string DeviceID = "DeviceID";
			public const string Enabled = "Enabled";
			public const string EventID = "EventID";
			public const string EventDescription = "EventDescription";
		}

		#endregion

		#region public string GetSqlFieldType(string p_Field)
		///<summary>
		///Returns the SQL type for the the DeviceEvent specified field.
		///If this an output field from a LoadForDataRelation or LoadForOutputFields
		///call, what is returned will depend on the corresponding new expression passed in.
		///</summary>
		///<param name="p_Field">The specified field.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceEventID":
					return "autoinc";
				case "ComputerID":
					return "int";
				case "UserID":
					return "int";
				case "DateTime":
					return "datetime";
				case "DeviceName":
					return "nvarchar";
				case "DeviceClass":
					return "nvarchar";
				case "DeviceID":
					return "nvarchar";
				case "Enabled":
					return "bit";
				case "EventID":
					return "int";
				case "EventDescription":
					return "nvarchar";
				default:
					return null;
			}
		}
		#endregion

		#region Optimize
		///<summary>
		///Optimise this instance of the object - reuse underlying objects where duplicated.
		///</summary>
        ///<param name="p_Cache">The cache of the optimised objects.</param>
        public override void Optimize(Hashtable p_Cache)
        {
			m_DeviceEventID = (int)this.OptimizeField(p_Cache, m_DeviceEventID);
			m_ComputerID = (int)this.OptimizeField(p_Cache, m_ComputerID);
			m_UserID = (int)this.OptimizeField(p_Cache, m_UserID);
			m_DateTime = (DateTime)this.OptimizeField(p_Cache, m_DateTime);
			m_DeviceName = (string)this.OptimizeField(p_Cache, m_DeviceName);
			m_DeviceClass = (string)this.OptimizeField(p_Cache, m_DeviceClass);
			m_DeviceID = (string)this.OptimizeField(p_Cache, m_DeviceID);
			m_Enabled = (bool)this.OptimizeField(p_Cache, m_Enabled);
			m_EventID = (int)this.OptimizeField(p_Cache, m_EventID);
			m_EventDescription = (string)this.OptimizeField(p_Cache, m_EventDescription);
			base.Optimize(p_Cache);
		}

		#endregion
		#endregion
	}
	#endregion
}
