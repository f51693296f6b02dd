using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region ActiveDirectoryUser

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	System.Serializable,
	PersistentAttribute("ActiveDirectoryUser")]
	public class ActiveDirectoryUser : DatabaseObject, ICloneable
	{
		#region Field Definitions
		
		public const int MaxLengthOfSAMAccountName = 20;
		private Int32 m_ActiveDirectoryUserID;
		private Guid m_GUID;
		private String m_SAMAccountName;
		private Int32 m_ActiveDirectoryDomainID;
		public const int MaxLengthOfSid = 256;
		private String m_Sid;
		private Boolean m_IsSidNull;
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryUser class.
		/// </summary>
		public ActiveDirectoryUser()
		{
			ActiveDirectoryUserID = 0;
			GUID = Guid.Empty;
			SAMAccountName = String.Empty;
			ActiveDirectoryDomainID = 0;
			IsSidNull = true;
		}

		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryUser class.
		/// </summary>
		public ActiveDirectoryUser(Guid p_GUID, String p_SAMAccountName, Int32 p_ActiveDirectoryDomainID, object p_Sid) : this()
		{
			GUID = p_GUID;
			SAMAccountName = p_SAMAccountName;
			ActiveDirectoryDomainID = p_ActiveDirectoryDomainID;
			if (p_Sid == null)
			{
				IsSidNull = true;
			}
			else
			{
				Sid = (String) p_Sid;
			}
		}
		
		public ActiveDirectoryUser(Guid p_GUID) : this()
		{
			GUID = p_GUID;
		}
		
		public ActiveDirectoryUser(Int32 p_ActiveDirectoryUserID) : this()
		{
			ActiveDirectoryUserID = p_ActiveDirectoryUserID;
		}
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryUser class, copying the properties from the specified object. 
		/// </summary>
		/// <param name="p_Object">The object whose properties are copied. </param>
		public ActiveDirectoryUser(ActiveDirectoryUser p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Overide Properties and Methods
		
		/// <summary>
		/// This uses an NonPersistent to keep track of the objects original state. It is auto generated.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new ActiveDirectoryUser OriginalObject
		{
			get { return (ActiveDirectoryUser) GetOriginal(); }
			set	{ SetOriginal(value); }
		}

		/// <summary>
		/// Get all fields including inherited fields. 
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ActiveDirectoryUserID");
				list.Add("GUID");
				list.Add("SAMAccountName");
				list.Add("ActiveDirectoryDomainID");
				list.Add("Sid");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Get fields and properties which are not part of the objects primary key or internal versioning fields, the field name is always first in the index.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("GUID");
				list.Add("SAMAccountName");
				list.Add("ActiveDirectoryDomainID");
				list.Add("Sid");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Get all values including inherited values. 
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ActiveDirectoryUserID);
				list.Add(m_GUID);
				list.Add(m_SAMAccountName);
				list.Add(m_ActiveDirectoryDomainID);
				list.Add(m_IsSidNull ? null : (object)m_Sid);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified field. 
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ActiveDirectoryUserID":
						return ActiveDirectoryUserID;
					case "GUID":
						return GUID;
					case "SAMAccountName":
						return SAMAccountName;
					case "ActiveDirectoryDomainID":
						return ActiveDirectoryDomainID;
					case "Sid":
						if (IsSidNull) {return null;} else {return Sid;}
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ActiveDirectoryUserID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ActiveDirectoryUserID = (Int32) value;
						break;
					case "GUID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						GUID = (Guid) value;
						break;
					case "SAMAccountName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAMAccountName = (String) value;
						break;
					case "ActiveDirectoryDomainID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ActiveDirectoryDomainID = (Int32) value;
						break;
					case "Sid":
						if (value == null)
						{
							IsSidNull = true;
						}
						else
						{
							Sid = (String) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[Key(true)]
		[XmlAttribute]
		public Int32 ActiveDirectoryUserID
		{
			get { return m_ActiveDirectoryUserID; }
			set
			{
				if (m_ActiveDirectoryUserID != value)
				{
					SaveOriginal();
					m_ActiveDirectoryUserID = value;
				}
			}
		}

		[XmlAttribute]
		public Guid GUID
		{
			get { return m_GUID; }
			set
			{
				if (m_GUID != value)
				{
					SaveOriginal();
					m_GUID = value;
				}
			}
		}

		[XmlAttribute]
		public String SAMAccountName
		{
			get { return m_SAMAccountName; }
			set
			{
				if (m_SAMAccountName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfSAMAccountName)
					{
						throw new ArgumentOutOfRangeException("SAMAccountName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfSAMAccountName);
					}
					m_SAMAccountName = value;
				}
			}
		}

		[XmlAttribute]
		public Int32 ActiveDirectoryDomainID
		{
			get { return m_ActiveDirectoryDomainID; }
			set
			{
				if (m_ActiveDirectoryDomainID != value)
				{
					SaveOriginal();
					m_ActiveDirectoryDomainID = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("SidNullable")]
		public String Sid
		{
			get { return m_Sid; }
			set
			{
				if (m_Sid != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSid)
					{
						throw new ArgumentOutOfRangeException("Sid", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfSid);
					}
					m_IsSidNull = (value == null);
					m_Sid = value;
				}
			}
		}

		/// <summary>
		/// You should use the Sid property when using a strongly typed dataset. The property will always return a correctly typed value instead of Nullable&lt;Type&gt;. This property is used by .NET serialization.
		/// </summary>
		[XmlIgnore, PersistentAttribute("Sid")]
		public String SidNullable
		{
			get
			{
				
				if (!m_IsSidNull) { return m_Sid; }
        else { return null; }
			}
			set
			{
				
				if (SidNullable != value)
				{
					SaveOriginal();
					m_IsSidNull = (value == null);
					m_Sid = value;
				}
			}

		}

		/// <summary>
		/// Nullable property indication if this field is Null
		/// </summary>
		[XmlIgnore, NonPersistent]
		public Boolean IsSidNull
		{
			get { return m_IsSidNull; }
			set
			{
				if (m_IsSidNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Sid = null;
					}
					m_IsSidNull = value;
				}
			}
		}

		/// <summary>
		/// This property is needed for the serializer.
		/// </summary>
		/// <remarks>
		/// The serializer queries this to find out if the value exists.
		/// Since the serializer only uses this if the value exists it is acceptable to 
		/// ignore it in our serialization methods.
		/// </remarks>
		/// <seealso cref="IsSidNull"/>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean SidSpecified
		{
			get { return !IsSidNull; }
			set { IsSidNull = !value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Indicates whether the current instance object is equal to the another instance object. 
		/// </summary>
		/// <param name="p_Object">An object to compare to this instance. </param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ActiveDirectoryUser obj = p_Object as ActiveDirectoryUser;
				if (obj != null)
				{
					return (ModifyState == obj.ModifyState && GUID == obj.GUID);
				}
			}
			return false;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object. 
		/// </summary>
		/// <param name="p_Object">An object to compare to this instance. </param>
		public virtual int CompareTo(object p_Object) 
		{
			int result = 0;
			ActiveDirectoryUser obj = p_Object as ActiveDirectoryUser;
			if (obj != null)
			{
				if (result == 0) result = GUID.CompareTo(obj.GUID);
			}
			return result;
		}

		/// <summary>
		/// Returns the hash code for this instance. 
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("ActiveDirectoryUser;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(GUID));
			return builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Indicates whether a field is nullable. 
		/// </summary>
		/// <param name="p_Field">Name of the field. </param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) 
			{
				case "ActiveDirectoryUserID":
					return false;
				case "GUID":
					return false;
				case "SAMAccountName":
					return false;
				case "ActiveDirectoryDomainID":
					return false;
				case "Sid":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Indicates whether the object has this field as part of its definition. 
		/// </summary>
		/// <param name="p_Field">Name of the field. </param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field) 
			{
				case "ActiveDirectoryUserID":
					return true;
				case "GUID":
					return true;
				case "SAMAccountName":
					return true;
				case "ActiveDirectoryDomainID":
					return true;
				case "Sid":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Retrieves the data type of the specified field. 
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) 
			{
				case "ActiveDirectoryUserID":
					return typeof(Int32);
				case "GUID":
					return typeof(Guid);
				case "SAMAccountName":
					return typeof(String);
				case "ActiveDirectoryDomainID":
					return typeof(Int32);
				case "Sid":
					return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Retrieves the SQL field type of the specified field. 
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) 
			{
				case "ActiveDirectoryUserID":
					return "autoinc";
				case "GUID":
					return "uniqueidentifier";
				case "SAMAccountName":
					return "nvarchar";
				case "ActiveDirectoryDomainID":
					return "autoref";
				case "Sid":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the memory used by this object by using the specified cache. 
		/// </summary>
		/// <param name="p_Cache">Cache to be used for optimization.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ActiveDirectoryUserID = OptimizeField(p_Cache, m_ActiveDirectoryUserID);
			m_GUID = OptimizeField(p_Cache, m_GUID);
			m_SAMAccountName = OptimizeField(p_Cache, m_SAMAccountName);
			m_ActiveDirectoryDomainID = OptimizeField(p_Cache, m_ActiveDirectoryDomainID);
			m_Sid = OptimizeField(p_Cache, m_Sid);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the allowable or maximum length of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) 
			{
				case "ActiveDirectoryUserID":
					return 4;
				case "GUID":
					return 16;
				case "SAMAccountName":
					return MaxLengthOfSAMAccountName;
				case "ActiveDirectoryDomainID":
					return 4;
				case "Sid":
					return MaxLengthOfSid;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		#endregion		

		#region FieldNames Class

		/// <summary>
		/// This class identifies all the table fields. 
		/// </summary>
		public class FieldNames
		{
			#region Declarations
			
			public const string ActiveDirectoryUserID = "ActiveDirectoryUserID";
			public const string GUID = "GUID";
			public const string SAMAccountName = "SAMAccountName";
			public const string ActiveDirectoryDomainID = "ActiveDirectoryDomainID";
			public const string Sid = "Sid";
			#endregion
		}

		#endregion
	}

	#endregion
}
