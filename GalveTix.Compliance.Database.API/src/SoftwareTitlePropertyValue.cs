using System;
using System.Collections;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareTitlePropertyValue
	/// <summary>
	/// Business class that represents the SoftwareTitlePropertyValue table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareTitlePropertyValue")]
	public class SoftwareTitlePropertyValue : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfPropertyValue = 4000;
		public const int MaxLengthOfCreationUser = 128; // NVARCHAR
		public const int MaxLengthOfUpdatedUser = 128; // NVARCHAR

		private int m_SoftwareTitlePropertyValueID;
		private int m_SoftwareTitleID;
		private int m_SoftwareTitlePropertyID;
		private string m_PropertyValue;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;

		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;

		#region Constructors
		/// <summary>
		/// Creates a new instance of the SoftwareTitlePropertyValue class.
		/// </summary>
		public SoftwareTitlePropertyValue()
		{
			// Set the non-null defaults...
			SoftwareTitlePropertyValueID = (int)0;
			SoftwareTitleID = (int)0;
			SoftwareTitlePropertyID = (int)0;
			PropertyValue = string.Empty;
			IsCreationUserNull = true;
			CreationDate = DateTime.Now;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Creates a new instance of the SoftwareTitlePropertyValue class, using the specified values.
		/// </summary>
		public SoftwareTitlePropertyValue(int p_SoftwareTitleID, int p_SoftwareTitlePropertyID, string p_PropertyValue, object p_CreationUser,
			DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : this()
		{
			// Assign the property values
			SoftwareTitleID = p_SoftwareTitleID;
			SoftwareTitlePropertyID = p_SoftwareTitlePropertyID;
			PropertyValue = p_PropertyValue;
			if (p_CreationUser == null) { IsCreationUserNull = true; } else { CreationUser = (string)p_CreationUser; }
			CreationDate = p_CreationDate;
			if (p_UpdatedUser == null) { IsUpdatedUserNull = true; } else { UpdatedUser = (string)p_UpdatedUser; }
			if (p_UpdatedDate == null) { IsUpdatedDateNull = true; } else { UpdatedDate = (DateTime)p_UpdatedDate; }
		}

		/// <summary>
		/// Creates a new instance of the SoftwareTitlePropertyValue class, using the specified values to identify the object.
		/// </summary>
		public SoftwareTitlePropertyValue(int p_SoftwareTitleID, int p_SoftwareTitlePropertyID) : this()
		{
			// Assign the primary key property values
			SoftwareTitleID = p_SoftwareTitleID;
			SoftwareTitlePropertyID = p_SoftwareTitlePropertyID;
		}

		/// <summary>
		/// Creates a new instance of the SoftwareTitlePropertyValue class, using the specified values to identify the object.
		/// </summary>
		public SoftwareTitlePropertyValue(int p_SoftwareTitlePropertyValueID) : this()
		{
			// Assign the primary key property values
			SoftwareTitlePropertyValueID = p_SoftwareTitlePropertyValueID;
		}

		/// <summary>
		/// Copies properties from p_Object to this new object.
		/// </summary>
		public SoftwareTitlePropertyValue(SoftwareTitlePropertyValue p_Object) : base(p_Object) {}

		#endregion

		#region XML Serializable Properties

		/// <summary>
		/// Gets or sets the Original object.
		/// </summary>
		/// <remarks>
		/// You would not normally use this property. It is used during the xml serialisation of an object.
		/// </remarks>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareTitlePropertyValue OriginalObject
		{
			get
			{
				return (SoftwareTitlePropertyValue)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion

		#region DatabaseObject Fields / Values / Indexer

		/// <summary>
		/// Gets all field (column) names.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("SoftwareTitlePropertyValueID");
				list.Add("SoftwareTitleID");
				list.Add("SoftwareTitlePropertyID");
				list.Add("PropertyValue");
				list.Add("CreationUser");
				list.Add("CreationDate");
				list.Add("UpdatedUser");
				list.Add("UpdatedDate");
				// Add the inherited fields
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Gets all user field (column) names.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add( "SoftwareTitleID" );
				list.Add( "SoftwareTitlePropertyID" );
				list.Add( "PropertyValue" );
				list.Add( "CreationUser" );
				list.Add( "CreationDate" );
				list.Add( "UpdatedUser" );
				list.Add( "UpdatedDate" );
				// Add the inherited fields
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Gets all field (column) values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_SoftwareTitlePropertyValueID);
				list.Add(m_SoftwareTitleID);
				list.Add(m_SoftwareTitlePropertyID);
				list.Add(m_PropertyValue);
				list.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				list.Add(m_CreationDate);
				list.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				list.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				// Add the inherited values
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Gets or sets the value of any property using its name.
		/// </summary>
		/// <remarks>
		/// If using the default IDE generated source code file, the finder classes
		/// supported by this class use this indexer to get or set properties. You shouldn't
		/// need to use this indexer directly.
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareTitlePropertyValueID":
						return SoftwareTitlePropertyValueID;
					case "SoftwareTitleID":
						return SoftwareTitleID;
					case "SoftwareTitlePropertyID":
						return SoftwareTitlePropertyID;
					case "PropertyValue":
						return PropertyValue;
					case "CreationUser":
						return IsCreationUserNull ? null : CreationUser;
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return IsUpdatedUserNull ? null : (object)UpdatedUser;
					case "UpdatedDate":
						return IsUpdatedDateNull ? null : (object)UpdatedDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareTitlePropertyValueID":
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareTitlePropertyValueID = (int)value;
						break;
					case "SoftwareTitleID":
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareTitleID = (int)value;
						break;
					case "SoftwareTitlePropertyID":
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareTitlePropertyID = (int)value;
						break;
					case "PropertyValue":
						if (value == null) { throw new ArgumentNullException(); }
						PropertyValue = (string)value;
						break;
					case "CreationUser":
						if (value == null) { IsCreationUserNull = true; break; }
						CreationUser = (string)value;
						break;
					case "CreationDate":
						if (value == null) { throw new ArgumentNullException(); }
						CreationDate = (DateTime)value;
						break;
					case "UpdatedUser":
						if (value == null) { IsUpdatedUserNull = true; break; }
						UpdatedUser = (string)value;
						break;
					case "UpdatedDate":
						if (value == null) { IsUpdatedDateNull = true; break; }
						UpdatedDate = (DateTime)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Properties

		// SoftwareTitlePropertyValueID

		/// <summary>
		/// Gets or sets the SoftwareTitlePropertyValueID value.
		/// </summary>
		[Key(true),XmlAttribute]
		public int SoftwareTitlePropertyValueID
		{
			get { return m_SoftwareTitlePropertyValueID; }
			set
			{
				if (m_SoftwareTitlePropertyValueID != value)
				{
					SaveOriginal();
					m_SoftwareTitlePropertyValueID = value;
				}
			}
		}
		// SoftwareTitleID

		/// <summary>
		/// Gets or sets the SoftwareTitleID value.
		/// </summary>
		[XmlAttribute]
		public int SoftwareTitleID
		{
			get { return m_SoftwareTitleID; }
			set
			{
				if (m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}
		// SoftwareTitlePropertyID

		/// <summary>
		/// Gets or sets the SoftwareTitlePropertyID value.
		/// </summary>
		[XmlAttribute]
		public int SoftwareTitlePropertyID
		{
			get { return m_SoftwareTitlePropertyID; }
			set
			{
				if (m_SoftwareTitlePropertyID != value)
				{
					SaveOriginal();
					m_SoftwareTitlePropertyID = value;
				}
			}
		}
		// PropertyValue

		/// <summary>
		/// Gets or sets the PropertyValue value.
		/// </summary>
		[XmlAttribute]
		public string PropertyValue
		{
			get { return m_PropertyValue; }
			set
			{
				if (m_PropertyValue != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfPropertyValue)
					{
						throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
					}
					m_PropertyValue = value;
				}
			}
		}
		// CreationUser

		/// <summary>
		/// Gets or sets the CreationUser value.
		/// </summary>
		[PersistentAlias("CreationUserNullable"),XmlAttribute]
		public string CreationUser
		{
			get { return m_CreationUser; }
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// A private accessor to get/set the CreationUser, used by the data layer to expose nulls as nulls.
		/// </summary>
		[Persistent("CreationUser"), XmlIgnore]
		public string CreationUserNullable
		{
			get { return m_IsCreationUserNull ? null : m_CreationUser; }
			set
			{
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}
		// CreationDate

		/// <summary>
		/// Gets or sets the CreationDate value.
		/// </summary>
		[XmlAttribute]
		public DateTime CreationDate
		{
			get { return m_CreationDate; }
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		// UpdatedUser

		/// <summary>
		/// Gets or sets the UpdatedUser value.
		/// </summary>
		[XmlAttribute,PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser
		{
			get { return m_UpdatedUser; }
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// A private accessor to get/set the UpdatedUser, used by the data layer to expose nulls as nulls.
		/// </summary>
		[Persistent("UpdatedUser"),XmlIgnore]
		public string UpdatedUserNullable
		{
			get { return m_IsUpdatedUserNull ? null : m_UpdatedUser; }
			set
			{
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}

		// UpdatedDate

		/// <summary>
		/// Gets or sets the UpdatedDate value.
		/// </summary>
		[XmlAttribute,PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get
			{
				if(m_IsUpdatedDateNull) { return DateTime.Now; } else { return m_UpdatedDate; }
			}
			set
			{
				if (m_UpdatedDate != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// A private accessor to get/set the UpdatedDate, used by the data layer to expose nulls as nulls.
		/// </summary>
		[Persistent("UpdatedDate"),XmlIgnore]
		public DateTime? UpdatedDateNullable
		{
			get { return m_IsUpdatedDateNull ? null : (DateTime?)m_UpdatedDate; }
			set
			{
				if (UpdatedDateNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = !value.HasValue;
					if(value.HasValue) m_UpdatedDate = value.Value;
				}
			}
		}

		#endregion

		#region Nullable Properties

		/// <summary>
		/// Gets a value indicating whether the CreationUser value is null.
		/// </summary>
		[NonPersistent,XmlIgnore]
		public bool IsCreationUserNull
		{
			get { return m_IsCreationUserNull; }
			set
			{
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if(value) m_CreationUser = null;
					m_IsCreationUserNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether the UpdatedUser value is null.
		/// </summary>
		[NonPersistent,XmlIgnore]
		public bool IsUpdatedUserNull
		{
			get { return m_IsUpdatedUserNull; }
			set
			{
				if (m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					if(value) m_UpdatedUser = null;
					m_IsUpdatedUserNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether the UpdatedDate value is null.
		/// </summary>
		[NonPersistent,XmlIgnore]
		public bool IsUpdatedDateNull
		{
			get { return m_IsUpdatedDateNull; }
			set
			{
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}

		// Pseudo-properties (used by XMLSpy serialiser)

		/// <summary>
		/// Gets a value indicating whether the CreationUser value has been specified. Used by the XmlSerializer.
		/// </summary>
		[NonPersistent,XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get { return !IsCreationUserNull; }
			set { IsCreationUserNull = !value; }
		}
		/// <summary>
		/// Gets a value indicating whether the UpdatedUser value has been specified. Used by the XmlSerializer.
		/// </summary>
		[NonPersistent,XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return !IsUpdatedUserNull; }
			set { IsUpdatedUserNull = !value; }
		}
		/// <summary>
		/// Gets a value indicating whether the UpdatedDate value has been specified. Used by the XmlSerializer.
		/// </summary>
		[NonPersistent,XmlIgnore,EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}
		#endregion

		#region Validation Properties

		/// <summary>
		/// Gets or sets a value indicating the current state of this object.
		/// This property is used by the data layer for persistence.
		/// </summary>
		[NonPersistent, XmlAttribute]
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

		#region Object Overrides

		/// <summary>
		/// Determines whether two SoftwareTitlePropertyValue instances are equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareTitlePropertyValue l_CastObject = p_Object as SoftwareTitlePropertyValue;
				if (l_CastObject != null)
				{
					// compare type and modify state
					if (ModifyState != l_CastObject.ModifyState) { return false; }

					if (SoftwareTitleID != l_CastObject.SoftwareTitleID) { return false; }
					if (SoftwareTitlePropertyID != l_CastObject.SoftwareTitlePropertyID) { return false; }
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gets the relative sort order.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareTitlePropertyValue l_Object = p_Object as SoftwareTitlePropertyValue;
			if (l_Object != null)
			{
				if (l_Result == 0) 
				{ 
					int l_SoftwareTitleID = SoftwareTitleID;
					l_Result = l_SoftwareTitleID.CompareTo(l_Object.SoftwareTitleID); }
				if (l_Result == 0) { l_Result = SoftwareTitlePropertyID.CompareTo(l_Object.SoftwareTitlePropertyID); }
			}
			return l_Result;
		}

		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder l_Builder = new StringBuilder("SoftwareTitlePropertyValue;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, SoftwareTitlePropertyID));
			return l_Builder.ToString().GetHashCode();
		}
		#endregion

		#region Schema Metadata

		/// <summary>
		/// Gets a value indicating whether the specified field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitlePropertyValueID": return false;
				case "SoftwareTitleID": return false;
				case "SoftwareTitlePropertyID": return false;
				case "PropertyValue": return false;
				case "CreationUser": return true;
				case "CreationDate": return false;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the specified field is valid.
		/// </summary>
		/// <remarks>
		/// By providing this functionality in this way allows us to provide
		/// a generic access to fields (properties).
		/// </remarks>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitlePropertyValueID": return true;
				case "SoftwareTitleID": return true;
				case "SoftwareTitlePropertyID": return true;
				case "PropertyValue": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		/// <remarks>
		/// We would prefer to used (typeof(field) where field is int16, int32 etc
		/// but CF doesn't support this.
		/// </remarks>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitlePropertyValueID": return typeof(int);
				case "SoftwareTitleID": return typeof(int);
				case "SoftwareTitlePropertyID": return typeof(int);
				case "PropertyValue": return typeof(string);
				case "CreationUser": return typeof(string);
				case "CreationDate": return typeof(DateTime);
				case "UpdatedUser": return typeof(string);
				case "UpdatedDate": return typeof(DateTime);
				default: return base.GetFieldType((string)p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified sql field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitlePropertyValueID": return "autoinc";
				case "SoftwareTitleID": return "autoref";
				case "SoftwareTitlePropertyID": return "autoref";
				case "PropertyValue": return "nvarchar";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				default: return null;
			}
		}

		/// <summary>
		/// Optimizes the database objects memory usage by combining
		/// all the field values into the existing object instances.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitlePropertyValueID = OptimizeField(p_Cache, m_SoftwareTitlePropertyValueID);
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_SoftwareTitlePropertyID = OptimizeField(p_Cache, m_SoftwareTitlePropertyID);
			m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximium field length, in bytes, of the specified field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitlePropertyValueID": return 4;
				case "SoftwareTitleID": return 4;
				case "SoftwareTitlePropertyID": return 4;
				case "PropertyValue": return MaxLengthOfPropertyValue;
				case "CreationUser": return MaxLengthOfCreationUser;
				case "CreationDate": return 8;
				case "UpdatedUser": return MaxLengthOfUpdatedUser;
				case "UpdatedDate": return 8;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// Defines field name constants used for the SoftwareTitlePropertyValue class.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Define SoftwareTitlePropertyValueID constant.
			/// </summary>
			public const string SoftwareTitlePropertyValueID = "SoftwareTitlePropertyValueID";
			/// <summary>
			/// Define SoftwareTitleID constant.
			/// </summary>
			public const string SoftwareTitleID = "SoftwareTitleID";
			/// <summary>
			/// Define SoftwareTitlePropertyID constant.
			/// </summary>
			public const string SoftwareTitlePropertyID = "SoftwareTitlePropertyID";
			/// <summary>
			/// Define PropertyValue constant.
			/// </summary>
			public const string PropertyValue = "PropertyValue";
			/// <summary>
			/// Define CreationUser constant.
			/// </summary>
			public const string CreationUser = "CreationUser";
			/// <summary>
			/// Define CreationDate constant.
			/// </summary>
			public const string CreationDate = "CreationDate";
			/// <summary>
			/// Define UpdatedUser constant.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";
			/// <summary>
			/// Define UpdatedDate constant.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
		}
		#endregion
	}
	#endregion

	#region SoftwareTitlePropertyValueCollection
	/// <summary>
	/// Collection of business class SoftwareTitlePropertyValue.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitlePropertyValueCollection : ComplianceDatabaseObjectCollection<SoftwareTitlePropertyValue>, System.Collections.Generic.IEnumerable<SoftwareTitlePropertyValue>
	{
		/// <summary>
		/// Creates a new instance of the SoftwareTitlePropertyValueCollection class.
		/// </summary>
		public SoftwareTitlePropertyValueCollection() {}

		/// <summary>
		/// Creates a new instance of the SoftwareTitlePropertyValueCollection class.
		/// </summary>
		public SoftwareTitlePropertyValueCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#region ICollection Overloads

		/// <summary>
		/// Adds the SoftwareTitlePropertyValue instance at the specified index.
		/// </summary>
		public virtual new SoftwareTitlePropertyValue this[int p_Index]
		{
			get { return (SoftwareTitlePropertyValue)base[p_Index];}
			set { base[p_Index] = value;}
		}

		/// <summary>
		/// Adds the elements of another collection to the end of the SoftwareTitlePropertyValueCollection instance.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitlePropertyValue l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a range of objects into the SoftwareTitlePropertyValueCollection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitlePropertyValue l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Returns a datareader that gives access to the required fields for all the business object instances in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareTitlePropertyValue, SoftwareTitlePropertyValueCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a typed enumerator over the SoftwareTitlePropertyValue objects in the collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<SoftwareTitlePropertyValue> System.Collections.Generic.IEnumerable<SoftwareTitlePropertyValue>.GetEnumerator()
		{
			using (System.Collections.Generic.IEnumerator<SoftwareTitlePropertyValue> l_Enumerator = GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
				{
					yield return l_Enumerator.Current;
				}
			}
		}
		#endregion

		#region Get and find methods
		/// <summary>
		/// Gets objects having the specified modifystate.
		/// </summary>
		public virtual new SoftwareTitlePropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitlePropertyValueCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets collection of unsaved items.
		/// </summary>
		public virtual new SoftwareTitlePropertyValueCollection GetModified()
		{
			return (SoftwareTitlePropertyValueCollection)base.GetModified();
		}

		/// <summary>
		/// Gets SoftwareTitlePropertyValueCollection containing the SoftwareTitlePropertyValue object with the specified id.
		/// If the collection does not contain any such object, then it returns null.
		/// </summary>
		public virtual SoftwareTitlePropertyValue Lookup
			(int p_SoftwareTitleID, int p_SoftwareTitlePropertyID)
		{
			EnsurePrimaryTable ();
			return (SoftwareTitlePropertyValue)m_PrimaryTable [DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID, p_SoftwareTitlePropertyID)];
		}

		/// <summary>
		/// Gets the primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table reference.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds the primary table.
		/// </summary>
		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null) { m_PrimaryTable = BuildPrimaryTable(false); }
		}

		/// <summary>
		/// Gets the primary key.
		/// </summary>
		protected override string CreatePrimaryKey (DatabaseObject p_Object)
		{
			SoftwareTitlePropertyValue l_Object = (SoftwareTitlePropertyValue)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object ["SoftwareTitleID"], l_Object ["SoftwareTitlePropertyID"]);
		}

		/// <summary>
		/// Collates an array containing the SoftwareTitlePropertyValueID for all SoftwareTitlePropertyValue objects in the collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(CollateField("SoftwareTitlePropertyValueID"));
			return (int[])l_List.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements of another collection from the SoftwareTitlePropertyValueCollection if found within.
		/// </summary>
		public virtual void RemoveRange(SoftwareTitlePropertyValueCollection p_Objects)
		{
			if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
			for (int l_Index = Count - 1; l_Index >= 0; l_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
				{
					RemoveAt(l_Index);
				}
			}
		}

		/// <summary>
		/// Gets SoftwareTitlePropertyValueCollection containing the SoftwareTitlePropertyValue object with the specified id.
		/// If the collection does not contain any such object, then it returns null.
		/// </summary>
		public virtual SoftwareTitlePropertyValue LookupByID(int p_SoftwareTitlePropertyValueID)
		{
			EnsureIDTable();
			return (SoftwareTitlePropertyValue)m_IDTable[p_SoftwareTitlePropertyValueID];
		}

		/// <summary>
		/// Gets the ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID table reference.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Builds the ID table.
		/// </summary>
		protected override void EnsureIDTable ()
		{
			if (m_IDTable == null) { m_IDTable = BuildIDTable();}
		}

		/// <summary>
		/// Gets the ID key.
		/// </summary>
		protected override int CreateIDKey (DatabaseObject p_Object)
		{
			SoftwareTitlePropertyValue l_Object = (SoftwareTitlePropertyValue)p_Object;
			return l_Object.SoftwareTitlePropertyValueID;
		}
		#endregion
		
		#region Data members
		// Lookup methods will use these tables if one has been constructed.
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion
	}
	#endregion

	#region SoftwareTitlePropertyValueDataSource
	/// <summary>
	/// Custom data source class for the SoftwareTitlePropertyValue class.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitlePropertyValueDataSource : GenericDataSource<SoftwareTitlePropertyValueCollection>
	{
		/// <summary>
		/// Creates an instance of the SoftwareTitlePropertyValueDataSource class.
		/// </summary>
		public SoftwareTitlePropertyValueDataSource() {}

		/// <summary>
		/// Creates an instance of the SoftwareTitlePropertyValueDataSource class.
		/// </summary>
		public SoftwareTitlePropertyValueDataSource(SoftwareTitlePropertyValueCollection p_Items)
			: base(p_Items)
		{
		}
	}
	#endregion
}
