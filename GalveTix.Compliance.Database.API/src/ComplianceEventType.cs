namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Text;
	using GalveTix.Database.API;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.OleDb;
	using DevExpress.Xpo;	/// <summary>
	/// DatabaseObject wrapper class for ComplianceEventType
	/// </summary>
	[Serializable()]
	[Persistent("ComplianceEventType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceEventType : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
	///<summary>
	///Maximum allowed length of field <c>ComplianceEventTypeResourceName</c>
	///</summary>
		public const int MaxLengthOfEventTypeResourceName = 256;
		///<summary>
		///Maximum allowed length of field <c>ComplianceEventTypeDefaultValue</c>
		///</summary>
		public const int MaxLengthOfEventTypeDefaultValue = 100;
		
		private int m_EventTypeID;
		
		private string m_EventTypeResourceName;
		
		private string m_EventTypeDefaultValue;
		
		/// <summary>
		/// Constructor for ComplianceEventType
		/// </summary>
		
		/// <returns>An object instance of ComplianceEventType</returns>
		///
		public ComplianceEventType() : 
                base()
		{
			this.EventTypeID = 0;
			this.EventTypeResourceName = string.Empty;
			this.EventTypeDefaultValue = string.Empty;
		}
		
		/// <summary>
		/// Constructor for ComplianceEventType
		/// </summary>
		///
		/// <param name="p_EventTypeResourceName">EventTypeResourceName of instance to create</param>
		/// <param name="p_EventTypeDefaultValue">EventTypeDefaultValue of instance to create</param>
		/// <returns>An object instance of ComplianceEventType</returns>
		///
		public ComplianceEventType(string p_EventTypeResourceName, string p_EventTypeDefaultValue) : 
				this()
		{
			this.EventTypeResourceName = p_EventTypeResourceName;
			this.EventTypeDefaultValue = p_EventTypeDefaultValue;
		}
		
		/// <summary>
		/// Constructor for ComplianceEventType
		/// </summary>
		///
		/// <param name="p_EventTypeResourceName">EventTypeResourceName of instance to create</param>
		/// <returns>An object instance of ComplianceEventType</returns>
		///
		public ComplianceEventType(string p_EventTypeResourceName) : 
				this()
		{
			this.EventTypeResourceName = p_EventTypeResourceName;
		}

		/// <summary>
		/// Constructor for ComplianceEventType
		/// </summary>
		///
		/// <param name="p_EventTypeID">EventTypeID of instance to create</param>
		/// <returns>An object instance of ComplianceEventType</returns>
		///
		public ComplianceEventType(int p_EventTypeID) : 
				this()
		{
			this.EventTypeID = p_EventTypeID;
		}

		/// <summary>
		/// Copy Constructor for ComplianceEventType
		/// </summary>
		///
		/// <param name="p_Object">Object to copy.</param>
		/// <remarks>The old object to be copied is not modified so references are shared between
		/// the two objects. For fields containing objects (e.g. GalveTix.Database.API.BLOB fields), 
		/// the objects are shared and not copied. It is the responsibility of client code to copy the
		/// objects and assign the new references to this object if required (eg to make object fields unique).</remarks>
		public ComplianceEventType(ComplianceEventType p_Object) : 
				base(p_Object)
		{
		}
	
		[XmlElement()]
		[NonPersistent()]
		public virtual ComplianceEventType OriginalObject
		{
			get
			{
				return (ComplianceEventType) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
                ArrayList fields = new ArrayList();
				fields.Add(ComplianceEventType.FieldNames.EventTypeID);
				fields.Add(ComplianceEventType.FieldNames.EventTypeResourceName);
				fields.Add(ComplianceEventType.FieldNames.EventTypeDefaultValue);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
            {
                List<string> fields = new List<string>();
				fields.Add(ComplianceEventType.FieldNames.EventTypeResourceName);
				fields.Add(ComplianceEventType.FieldNames.EventTypeDefaultValue);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Return a collection of values
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList aValues = new ArrayList();
				aValues.Add(m_EventTypeID);
				aValues.Add(m_EventTypeResourceName);
				aValues.Add(m_EventTypeDefaultValue);
				aValues.AddRange(base.Values);
				return aValues;
			}
		}

		/// <summary>
		/// Get or set the value of a specified field
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID
					{
						return this.EventTypeID;
					}
					case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName
					{
						return this.EventTypeResourceName;
					}
					case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue
					{
						return this.EventTypeDefaultValue;
					}
					default:
					{
						return base[p_Field];
					}

				}
			}
			set
			{
				switch(p_Field)
				{
					case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID
					{
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.EventTypeID = ((int)value);
						
						break;
					}
					case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName
					{
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.EventTypeResourceName = ((string)value);
						
						break;
					}
					case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue
					{
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.EventTypeDefaultValue = ((string)value);
						
						break;
					}
					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			}
		}
		///<summary>
		///Event Type ID
		///</summary>
		[Key(true)]		[XmlAttribute()]
		public int EventTypeID
		{
			get
			{
				return this.m_EventTypeID ;
			}
			set
			{
				if(this.m_EventTypeID != value)
				{
					SaveOriginal() ;
					
					this.m_EventTypeID = value ;
				}
			}
		}
		///<summary>
		///Resource name for event type
		///</summary>
		[XmlAttribute()]		public string EventTypeResourceName
		{
			get
			{
				return this.m_EventTypeResourceName ;
			}
			set
			{
				if(this.m_EventTypeResourceName != value)
				{
					SaveOriginal() ;
					
					if (value == null)
					{
					    throw new ArgumentNullException();
					}
					if(value.Length > ComplianceEventType.MaxLengthOfEventTypeResourceName)
					{
					    throw new System.ArgumentOutOfRangeException("EventTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceEventType.MaxLengthOfEventTypeResourceName));
					}
					
					this.m_EventTypeResourceName = value ;
				}
			}
		}
		///<summary>
		///Default value for event type
		///</summary>
		[XmlAttribute()]		public string EventTypeDefaultValue
		{
			get
			{
				return this.m_EventTypeDefaultValue ;
			}
			set
			{
				if(this.m_EventTypeDefaultValue != value)
				{
					SaveOriginal() ;
					
					if (value == null)
					{
					    throw new ArgumentNullException();
					}
					if(value.Length > ComplianceEventType.MaxLengthOfEventTypeDefaultValue)
					{
					    throw new System.ArgumentOutOfRangeException("EventTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceEventType.MaxLengthOfEventTypeDefaultValue));
					}
					
					this.m_EventTypeDefaultValue = value ;
				}
			}
		}

		/// <summary>
		/// Gets or sets ModifyState
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState ;
			}
			set
			{
				base.ModifyState = value ;
			}
		}
		
		/// <summary>
		/// Equals method override. Compares ComplianceEventType objects using all primary
		/// and unique keys.
		/// </summary>
		/// <param name="p_Object">Object to compare with this instance of ComplianceEventType.</param>
		/// <returns>Returns true if EventTypeResourceName of both instances matches an instance in the ComplianceEventType
		/// array, otherwise false.</returns>
		/// <remarks>ComplianceEventType objects are identical if all their unique keys equal each other AND the ModifyStates are the
        /// same.</remarks>
		public override bool Equals( object p_Object )
		{
			
			// Check For Null
			
			if (p_Object != null)
			{
				
				// Cast To ComplianceEventType
				
				ComplianceEventType aComplianceEventType = p_Object as ComplianceEventType;
				
				if( aComplianceEventType != null )
				{
					
					// Compare Public Keys
					return (this.ModifyState == aComplianceEventType.ModifyState && 
								this.EventTypeResourceName == aComplianceEventType.EventTypeResourceName);
				}
			}

			// Failed Compare
			return false;
		}
		
		/// <summary>
		/// CompareTo method override. Compares ComplianceEventType objects using all primary
		/// and unique keys.
		/// </summary>
		/// <param name="p_Object">Object to compare with this instance of ComplianceEventType.</param>
		/// <returns>Returns 0 if objects are identical, non-zero if they are not identical.</returns>
		/// <remarks>ComplianceEventType objects are not ordered in terms of their primary key(s) and are
		/// just compared against all keys to see if they are identical.</remarks>
		public virtual int CompareTo(object p_Object)
		{
			int iResult = 0;
				
			// Cast To ComplianceEventType
			
			ComplianceEventType aComplianceEventType = p_Object as ComplianceEventType;
			
			if( aComplianceEventType != null )
			{
				if (iResult == 0)
				{
					iResult = string.Compare(this.EventTypeResourceName, aComplianceEventType.EventTypeResourceName, true);
				}
			}

			return iResult;

		}
		
		/// <summary>
        /// ComplianceEventType GetHashCode
		/// </summary>
        /// <returns>A hash code built from the type name and the lookup key of
        /// EventTypeResourceName, so equal keys give equal hash codes.</returns>
        public override int GetHashCode()
		{
			StringBuilder aObjectDesc = new StringBuilder("ComplianceEventType;");
			aObjectDesc.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.EventTypeResourceName));
			
			return aObjectDesc.ToString().GetHashCode();
		}

		
		/// <summary>
		/// Return true if this field is nullable
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID
				{
					return false;
				}
				case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName
				{
					return false;
				}
				case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue
				{
					return false;
				}
			}
			
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Determine if the specified field exists
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID
				{
					return true;
				}
				case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName
				{
					return true;
				}
				case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue
				{
					return true;
				}
			}
			
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Return the type for a specific field
        /// </summary>
		/// <returns>Type object representing .NET type for the specified field</returns>
        public override System.Type GetFieldType(string p_Field)
        {
			switch(p_Field)
			{
				case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID 
				{
					return typeof(int);
				}
				case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName 
				{
					return typeof(string);
				}
				case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue 
				{
					return typeof(string);
				}
			}
			
			return base.GetFieldType(p_Field);
        }

		/// <summary>
		/// Return the SQL field type for a specific field
        /// </summary>
		/// <returns>string defining SQL type for the specified field</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID 
				{
					return "autoinc";
				}
				case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName 
				{
					return "nvarchar";
				}
				case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue 
				{
					return "nvarchar";
				}
			}
			return null;
		}

		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_EventTypeID = this.OptimizeField(p_Cache, m_EventTypeID);
			m_EventTypeResourceName = this.OptimizeField(p_Cache, m_EventTypeResourceName);
			m_EventTypeDefaultValue = this.OptimizeField(p_Cache, m_EventTypeDefaultValue);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Return the length for a specific field
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case ComplianceEventType.FieldNames.EventTypeID: // EventTypeID 
				{
					return 4;
				}
				case ComplianceEventType.FieldNames.EventTypeResourceName: // EventTypeResourceName 
				{
					return ComplianceEventType.MaxLengthOfEventTypeResourceName;
				}
				case ComplianceEventType.FieldNames.EventTypeDefaultValue: // EventTypeDefaultValue 
				{
					return ComplianceEventType.MaxLengthOfEventTypeDefaultValue;
				}
			}
			
			return base.GetFieldLength(p_Field);
		}

		/// <summary>
		/// Names of the fields of ComplianceEventType
		/// </summary>
		public class FieldNames
		{
			public const string EventTypeID = "EventTypeID";
			public const string EventTypeResourceName = "EventTypeResourceName";
			public const string EventTypeDefaultValue = "EventTypeDefaultValue";

			public FieldNames()
			{
			}
		}

		/// <summary>
		/// IDs of the predefined ComplianceEventType rows
		/// </summary>
		public class Predefined
		{
			public const int ComplianceEventTypeSoftwareLicenseChange = 1;

			public Predefined()
			{
			}
		}

		/// <summary>
		/// Resource names of the predefined ComplianceEventType rows
		/// </summary>
		public class PredefinedNames
		{
			public const string ComplianceEventTypeSoftwareLicenseChange = "ComplianceEventType.SoftwareLicenseChange";

			public PredefinedNames()
			{
			}
		}

	}
}
