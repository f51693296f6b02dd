namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler; 
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	

	/// <summary>
	/// A value for a user property.
	/// </summary>
	[PersistentAttribute("ComplianceUserPropertyValue")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ComplianceUserPropertyValue : DatabaseObject, ICloneable
	{
		// Constants
		public const int MaxLengthOfPropertyValue       = 4000;
		public const int MaxLengthOfCreationUser        = 128;
		public const int MaxLengthOfUpdatedUser         = 128;
		
		// Fields
		private int		m_ComplianceUserPropertyValueID;
		private int		m_ComplianceUserTypePropertyID;
		private int		m_ComplianceUserID;
		private string	m_PropertyValue;
		private string	m_CreationUser;
		private DateTime	m_CreationDate;
		private string	m_UpdatedUser;
		private DateTime	m_UpdatedDate;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		
		/// <summary>
		/// FieldNames class holds the names of all the fields accesible
		/// on this object.
		/// </summary>
		public class FieldNames
		{
		    public const string ComplianceUserPropertyValueID = "ComplianceUserPropertyValueID"; 
    		public const string ComplianceUserTypePropertyID = "ComplianceUserTypePropertyID"; 
    		public const string ComplianceUserID = "ComplianceUserID"; 
    		public const string PropertyValue = "PropertyValue"; 
    		public const string CreationUser = "CreationUser"; 
    		public const string CreationDate = "CreationDate"; 
    		public const string UpdatedUser = "UpdatedUser"; 
    		public const string UpdatedDate = "UpdatedDate"; 
		}
		
		// Constructors
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValue class.
		/// </summary>
		public ComplianceUserPropertyValue()
		{
			ComplianceUserPropertyValueID	= 0;
			ComplianceUserTypePropertyID	= 0;
			ComplianceUserID	= 0;
			PropertyValue	= String.Empty;
			IsCreationUserNull	 = true;
			CreationDate	= DateTime.Now;
			IsUpdatedUserNull	 = true;
			IsUpdatedDateNull	 = true;
		}
		

		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValue class.
		/// </summary>
		public ComplianceUserPropertyValue(
			int p_ComplianceUserTypePropertyID, int p_ComplianceUserID, string p_PropertyValue, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate)
		 : this()
		{
			ComplianceUserTypePropertyID	= p_ComplianceUserTypePropertyID;
			ComplianceUserID	= p_ComplianceUserID;
			PropertyValue	= p_PropertyValue;
			if (p_CreationUser == null)
			{
				IsCreationUserNull  = true;
			}
			else
			{
				CreationUser = (string) p_CreationUser;
			}
			CreationDate	= p_CreationDate;
			if (p_UpdatedUser == null)
			{
				IsUpdatedUserNull  = true;
			}
			else
			{
				UpdatedUser = (string) p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				IsUpdatedDateNull  = true;
			}
			else
			{
				UpdatedDate = (DateTime) p_UpdatedDate;
			}

		}
		
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValue class.
		/// </summary>
		public ComplianceUserPropertyValue(int p_ComplianceUserID, int p_ComplianceUserTypePropertyID) : this()
		{
			ComplianceUserID = p_ComplianceUserID;
			ComplianceUserTypePropertyID = p_ComplianceUserTypePropertyID;
		}
	
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValue class.
		/// </summary>
		public ComplianceUserPropertyValue(int p_ComplianceUserPropertyValueID) : this()
		{
			ComplianceUserPropertyValueID = p_ComplianceUserPropertyValueID;
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ComplianceUserPropertyValue(ComplianceUserPropertyValue p_Object) : base(p_Object)
		{
		}
		
		// Properties
		/// <summary>
		/// Gets or sets the OriginalObject.
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		[NonPersistent]
		public virtual ComplianceUserPropertyValue OriginalObject
		{
			get
			{
				return (ComplianceUserPropertyValue) this.GetOriginal();
			}

			set
			{
				base.SetOriginal(value);
			}
		}

		
		
		/// <summary>
		/// Gets the collection of field names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add ("ComplianceUserPropertyValueID"); 
				fields.Add ("ComplianceUserTypePropertyID"); 
				fields.Add ("ComplianceUserID"); 
				fields.Add ("PropertyValue"); 
				fields.Add ("CreationUser"); 
				fields.Add ("CreationDate"); 
				fields.Add ("UpdatedUser"); 
				fields.Add ("UpdatedDate"); 
				
				fields.AddRange(base.Fields);
				return fields;
			}
		}
	    
	    /// <summary>
	    /// Gets a collection of the fields that aren't part of the primary key.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnore]
    	public override ICollection<string> UserFields
    	{
    		get
    		{
    			List<string> fields = new List<string>();
    	
    			fields.Add ("ComplianceUserTypePropertyID"); 
				fields.Add ("ComplianceUserID"); 
				fields.Add ("PropertyValue"); 
				fields.Add ("CreationUser"); 
				fields.Add ("CreationDate"); 
				fields.Add ("UpdatedUser"); 
				fields.Add ("UpdatedDate"); 
				
				fields.AddRange(base.UserFields);
				return fields;
    		}
    	}
		
		/// <summary>
		/// Gets the collection of field values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add (m_ComplianceUserPropertyValueID);
				values.Add (m_ComplianceUserTypePropertyID);
				values.Add (m_ComplianceUserID);
				values.Add (m_PropertyValue);
				values.Add (m_IsCreationUserNull ? null : (object)m_CreationUser);
				values.Add (m_CreationDate);
				values.Add (m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				values.Add (m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Gets or sets the value associated with the specified key.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceUserPropertyValueID":
						return ComplianceUserPropertyValueID;
					case "ComplianceUserTypePropertyID":
						return ComplianceUserTypePropertyID;
					case "ComplianceUserID":
						return ComplianceUserID;
					case "PropertyValue":
						return PropertyValue;
					case "CreationUser":
						return IsCreationUserNull ? (string) null : CreationUser;
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return IsUpdatedUserNull ? (string) null : UpdatedUser;
					case "UpdatedDate":
						return IsUpdatedDateNull ? (DateTime?) null
							: UpdatedDate;
				}

				return base[p_Field];
			} 
			set
			{
				switch (p_Field)
				{
				    case "ComplianceUserPropertyValueID":
				        if (value == null) throw new ArgumentNullException();
			    		ComplianceUserPropertyValueID = (int) value; 
			    		break;
			    	case "ComplianceUserTypePropertyID":
				        if (value == null) throw new ArgumentNullException();
			    		ComplianceUserTypePropertyID = (int) value; 
			    		break;
			    	case "ComplianceUserID":
				        if (value == null) throw new ArgumentNullException();
			    		ComplianceUserID = (int) value; 
			    		break;
			    	case "PropertyValue":
				        if (value == null) throw new ArgumentNullException();
			    		PropertyValue = (string) value; 
			    		break;
			    	case "CreationUser":
			    		if (value == null) 
				            IsCreationUserNull = true;
    			        else 
					        CreationUser = (string) value;
    			        break;
			    	case "CreationDate":
				        if (value == null) throw new ArgumentNullException();
			    		CreationDate = (DateTime) value; 
			    		break;
			    	case "UpdatedUser":
			    		if (value == null) 
				            IsUpdatedUserNull = true;
    			        else 
					        UpdatedUser = (string) value;
    			        break;
			    	case "UpdatedDate":
			    		if (value == null) 
				            IsUpdatedDateNull = true;
    			        else 
					        UpdatedDate = (DateTime) value;
    			        break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
    	/// Gets or sets the value of ComplianceUserPropertyValueID.
    	/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public int ComplianceUserPropertyValueID
		{
			get
			{
				return m_ComplianceUserPropertyValueID;
			}
			set
			{
				if (m_ComplianceUserPropertyValueID != value)
				{
					SaveOriginal();
					m_ComplianceUserPropertyValueID = value;
				}
			}
		}
		
		
		/// <summary>
    	/// Gets or sets the value of ComplianceUserTypePropertyID.
    	/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceUserTypePropertyID
		{
			get
			{
				return m_ComplianceUserTypePropertyID;
			}
			set
			{
				if (m_ComplianceUserTypePropertyID != value)
				{
					SaveOriginal();
					m_ComplianceUserTypePropertyID = value;
				}
			}
		}
		
		
		/// <summary>
    	/// Gets or sets the value of ComplianceUserID.
    	/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceUserID
		{
			get
			{
				return m_ComplianceUserID;
			}
			set
			{
				if (m_ComplianceUserID != value)
				{
					SaveOriginal();
					m_ComplianceUserID = value;
				}
			}
		}
		
		
		/// <summary>
    	/// Gets or sets the value of PropertyValue. 
    	/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string PropertyValue
		{
			get
			{
				return m_PropertyValue;
			}
			set
			{
				if (m_PropertyValue != value)
				{
					SaveOriginal();
					if (value == null) 
					{
						throw new ArgumentNullException();
					}
					else if (value.Length  > MaxLengthOfPropertyValue)
					{
						throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
					}
					
					m_PropertyValue = value;
				}
			}
		}
		
		
		/// <summary>
    	/// Gets or sets the underlying field value. Used for persistence by XPO. 
    	/// </summary>
		[PersistentAlias("CreationUserNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
    				if (value != null && value.Length > MaxLengthOfCreationUser)
    				{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
    				}
					m_IsCreationUserNull	= (value == null);
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
    	/// Gets or sets the value of CreationUser. A null value indicates that a value is not stored in the database.
    	/// </summary>
		[PersistentAttribute("CreationUser")]
		[System.Xml.Serialization.XmlIgnore]
		public string CreationUserNullable
		{
			get
			{
				return m_IsCreationUserNull ? (string) null : m_CreationUser;
			}
			set
			{
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of CreationDate.
    	/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		
		
		/// <summary>
    	/// Gets or sets the underlying field value. Used for persistence by XPO. 
    	/// </summary>
		[PersistentAlias("UpdatedUserNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
    				if (value != null && value.Length > MaxLengthOfUpdatedUser)
    				{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
    				}
					m_IsUpdatedUserNull	= (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
    	/// Gets or sets the value of UpdatedUser. A null value indicates that a value is not stored in the database.
    	/// </summary>
		[PersistentAttribute("UpdatedUser")]
		[System.Xml.Serialization.XmlIgnore]
		public string UpdatedUserNullable
		{
			get
			{
				return m_IsUpdatedUserNull ? (string) null : m_UpdatedUser;
			}
			set
			{
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of UpdatedDate.
    	/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get
			{
				return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate;
			}
			set
			{
				if (m_UpdatedDate  != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}				
        
		/// <summary>
		/// Gets or sets the value of UpdatedDate. A null value indicates 
		/// that a value is not stored in the database.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("UpdatedDate")]
		public DateTime? UpdatedDateNullable
		{
			get
			{
				return m_IsUpdatedDateNull ? (DateTime?) null : m_UpdatedDate;
			}
			set
			{
				DateTime? data = UpdatedDateNullable;
				if (data != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = ! value.HasValue;
					if(value.HasValue)
					{
						m_UpdatedDate = value.Value;
					}
				}
			}
		}				
				
		/// <summary>
		/// Gets or sets the Is creation user null state.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsCreationUserNull
		{
			get
			{
				return m_IsCreationUserNull;
			}
			set
			{
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_CreationUser = null;
					}
					
					m_IsCreationUserNull = value;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Is updated user null state.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsUpdatedUserNull
		{
			get
			{
				return m_IsUpdatedUserNull;
			}
			set
			{
				if (m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_UpdatedUser = null;
					}
					
					m_IsUpdatedUserNull = value;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Is updated date null member.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsUpdatedDateNull
		{
			get
			{
				return m_IsUpdatedDateNull;
			}
			set
			{
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets a value indicating whether the CreationUser part of CreationUserNullable is specified.
		/// Used when returning data in XML.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get { return ! IsCreationUserNull; }
			set { IsCreationUserNull = ! value; }
		}
				
		/// <summary>
		/// Gets or sets a value indicating whether the UpdatedUser part of UpdatedUserNullable is specified.
		/// Used when returning data in XML.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return ! IsUpdatedUserNull; }
			set { IsUpdatedUserNull = ! value; }
		}
				
		/// <summary>
		/// Gets or sets a value indicating whether the UpdatedDate part of UpdatedDateNullable is specified.
		/// Used when returning data in XML.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return ! IsUpdatedDateNull; }
			set { IsUpdatedDateNull = ! value; }
		}
				

		
	    /// <summary>
		/// Gets or sets the value of ModifyState.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute]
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


		// Methods
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceUserPropertyValue result = p_Object as ComplianceUserPropertyValue;
				
				if (result != null) return this.ModifyState == result.ModifyState && this.ComplianceUserID == result.ComplianceUserID
				 && this.ComplianceUserTypePropertyID == result.ComplianceUserTypePropertyID;
			}
			return false;
		}
		/// <summary>
		/// Compares another object with this object and returns an integer 
		/// indicating whether the other object is greater.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
		    ComplianceUserPropertyValue obj = p_Object as ComplianceUserPropertyValue;
			if (obj != null)
			{
				if (result == 0)
				{
					result = ComplianceUserID.CompareTo(obj.ComplianceUserID);
				}
				if (result == 0)
				{
					result = ComplianceUserTypePropertyID.CompareTo(obj.ComplianceUserTypePropertyID);
				}

			}
			return result;
		}
		
		/// <summary>
		/// Returns the hashcode for this object.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder("ComplianceUserPropertyValue;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ComplianceUserID, ComplianceUserTypePropertyID }));
			return builder.ToString().GetHashCode();
		}
        
		/// <summary>
		/// Returns whether the specified field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
    			case "ComplianceUserPropertyValueID":
    				return false;
    			
    			case "ComplianceUserTypePropertyID":
    				return false;
    			
    			case "ComplianceUserID":
    				return false;
    			
    			case "PropertyValue":
    				return false;
    			
    			case "CreationUser":
    				return true;
    			
    			case "CreationDate":
    				return false;
    			
    			case "UpdatedUser":
    				return true;
    			
    			case "UpdatedDate":
    				return true;
    			

			}

			return base.IsFieldNullable(p_Field);
		}
        
		/// <summary>
		/// Returns whether the specified field exists on this object.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
    			case "ComplianceUserPropertyValueID":
    				return true;
    			
    			case "ComplianceUserTypePropertyID":
    				return true;
    			
    			case "ComplianceUserID":
    				return true;
    			
    			case "PropertyValue":
    				return true;
    			
    			case "CreationUser":
    				return true;
    			
    			case "CreationDate":
    				return true;
    			
    			case "UpdatedUser":
    				return true;
    			
    			case "UpdatedDate":
    				return true;
    			

			}

			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Returns the type of the specified field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
    			case "ComplianceUserPropertyValueID":
    				return typeof(int);
    			
    			case "ComplianceUserTypePropertyID":
    				return typeof(int);
    			
    			case "ComplianceUserID":
    				return typeof(int);
    			
    			case "PropertyValue":
    				return typeof(string);
    			
    			case "CreationUser":
    				return typeof(string);
    			
    			case "CreationDate":
    				return typeof(DateTime);
    			
    			case "UpdatedUser":
    				return typeof(string);
    			
    			case "UpdatedDate":
    				return typeof(DateTime);
    			

			}
			
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Gets the type of the specified field as it appears in SQL Server.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserPropertyValueID":
    				return "autoinc";
    			
				case "ComplianceUserTypePropertyID":
    				return "autoref";
    			
				case "ComplianceUserID":
    				return "autoref";
    			
				case "PropertyValue":
    				return "nvarchar";
    			
				case "CreationUser":
    				return "nvarchar";
    			
				case "CreationDate":
					return "datetime";
				
				case "UpdatedUser":
    				return "nvarchar";
    			
				case "UpdatedDate":
					return "datetime";
				

			}
			return null;
		}
		
		/// <summary>
		/// Optimize the memory used by this object by replacing field values by 
		/// references to common instances..
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
    		//Load normal fields
			m_ComplianceUserPropertyValueID = this.OptimizeField(p_Cache, m_ComplianceUserPropertyValueID);
			m_ComplianceUserTypePropertyID = this.OptimizeField(p_Cache, m_ComplianceUserTypePropertyID);
			m_ComplianceUserID = this.OptimizeField(p_Cache, m_ComplianceUserID);
			m_PropertyValue = this.OptimizeField(p_Cache, m_PropertyValue);
			m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
			
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Gets the length of the specified field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserPropertyValueID":
    				return 4;
    			
				case "ComplianceUserTypePropertyID":
    				return 4;
    			
				case "ComplianceUserID":
    				return 4;
    			
				case "PropertyValue":
    				return MaxLengthOfPropertyValue;
    			
				case "CreationUser":
    				return MaxLengthOfCreationUser;
    			
				case "CreationDate":
					return 8;
				
				case "UpdatedUser":
    				return MaxLengthOfUpdatedUser;
    			
				case "UpdatedDate":
					return 8;
				

			}
			return base.GetFieldLength(p_Field);
		}
	}
	
	/// <summary>
	/// Collection of ComplianceUserPropertyValue objects.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ComplianceUserPropertyValueCollection : ComplianceDatabaseObjectCollection<ComplianceUserPropertyValue>, IEnumerable<ComplianceUserPropertyValue>, IEnumerable
	{
		// Fields
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		// Constructors
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValueCollection class.
		/// </summary>
		public ComplianceUserPropertyValueCollection()
		{
		}
	    
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValueCollection class.
		/// </summary>
		public ComplianceUserPropertyValueCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
    	/// Gets the value of the specified index.
    	/// </summary>
		public virtual new ComplianceUserPropertyValue this[int p_Index]
		{
			get
			{
				return (ComplianceUserPropertyValue) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		// Methods
	   /// <summary>
		/// Adds a range of items to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceUserPropertyValue property in p_Objects)
			{
				base.Add(property);
			}
		}

		/// <summary>
		/// Inserts a range of items to the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceUserPropertyValue property in p_Objects)
			{
				base.Insert(p_Index++, property);
			}
		}
		
		/// <summary>
		/// Restuns an instance of IDataReader for the current collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ComplianceUserPropertyValue, ComplianceUserPropertyValueCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets all the objects of the specified state.
		/// </summary>
		public new virtual ComplianceUserPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceUserPropertyValueCollection) base.GetObjects(p_ModifyState);
		}
	    /// <summary>
		/// Gets all the new, updated and unchanged objects.
		/// </summary>
		public new virtual ComplianceUserPropertyValueCollection GetModified()
		{
			return (ComplianceUserPropertyValueCollection) base.GetModified();
		}

		/// <summary>
		/// Performs a lookup on the collection based on the object identity fields
		/// and values.
		/// </summary>
		public virtual ComplianceUserPropertyValue Lookup(int p_ComplianceUserID, int p_ComplianceUserTypePropertyID)
        {
            EnsurePrimaryTable();
            return (ComplianceUserPropertyValue) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_ComplianceUserID, p_ComplianceUserTypePropertyID})];
        }

		protected override Hashtable PrimaryTable 
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Resets the primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures the existance of the primary table. If it is null it is built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates a primary key from the object using the objects first primary key and its value.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceUserPropertyValue obj = (ComplianceUserPropertyValue) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(new object[] {obj["ComplianceUserID"], obj["ComplianceUserTypePropertyID"] });
		}

		/// <summary>
		/// Collates the collection of object IDs.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList primaryKeys = new ArrayList(this.CollateField("ComplianceUserPropertyValueID"));
			return (int[]) primaryKeys.ToArray(typeof(int));
		}

		
		/// <summary>
		/// Removes a range of items to the collection.
		/// </summary>
		public virtual void RemoveRange(ComplianceUserPropertyValueCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int index = base.Count - 1; index >= 0; index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
				{
					base.RemoveAt(index);
				}
			}
		}
		
		/// <summary>
        /// Performs a lookup on the collection based on the internal ID.
        /// </summary>
		public virtual ComplianceUserPropertyValue LookupByID(int p_ComplianceUserPropertyValueID)
		{
            EnsureIDTable();
		    return (ComplianceUserPropertyValue) m_IDTable[p_ComplianceUserPropertyValueID];
		}

		protected override Hashtable IDTable 
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the ID table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the existance of the ID table. If it is null it is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates the ID key from the object's ID.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceUserPropertyValue obj = (ComplianceUserPropertyValue) p_Object;
			return obj.ComplianceUserPropertyValueID;
		}

		/// <summary>
		/// Returns a typed enumerator over the items of the collection.
		/// </summary>
		IEnumerator<ComplianceUserPropertyValue> IEnumerable<ComplianceUserPropertyValue>.GetEnumerator()
		{
			using (IEnumerator<ComplianceUserPropertyValue> items = GetEnumerator())
			{
				while (items.MoveNext())
				{
					yield return items.Current;
				}
			}
		}
	}
	
	/// <summary>
	/// Data source for the ComplianceUserPropertyValue objects.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ComplianceUserPropertyValueDataSource : GenericDataSource<ComplianceUserPropertyValueCollection>
	{
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValueDataSource class.
		/// </summary>
		public ComplianceUserPropertyValueDataSource()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ComplianceUserPropertyValueDataSource class.
		/// </summary>
		public ComplianceUserPropertyValueDataSource(ComplianceUserPropertyValueCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
