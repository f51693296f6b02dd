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
	/// DatabaseObject wrapper class for ComplianceEventState
	/// </summary>
	[Serializable()]
	[Persistent("ComplianceEventState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceEventState : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
	///<summary>
	///Maximum allowed length of field <c>ComplianceEventStateResourceName</c>
	///</summary>
		public const int MaxLengthOfEventStateResourceName = 256;
		///<summary>
		///Maximum allowed length of field <c>ComplianceEventStateDefaultValue</c>
		///</summary>
		public const int MaxLengthOfEventStateDefaultValue = 100;
		
		private int m_EventStateID;
		
		private string m_EventStateResourceName;
		
		private string m_EventStateDefaultValue;
		
		/// <summary>
		/// Constructor for ComplianceEventState
		/// </summary>
		
		/// <returns>An object instance of ComplianceEventState</returns>
		///
		public ComplianceEventState() : 
                base()
		{
			this.EventStateID = 0;
			this.EventStateResourceName = string.Empty;
			this.EventStateDefaultValue = string.Empty;
		}
		
		/// <summary>
		/// Constructor for ComplianceEventState
		/// </summary>
		///
		/// <param name="p_EventStateResourceName">EventStateResourceName of instance to create</param>
		/// <param name="p_EventStateDefaultValue">EventStateDefaultValue of instance to create</param>
		/// <returns>An object instance of ComplianceEventState</returns>
		///
		public ComplianceEventState(string p_EventStateResourceName, string p_EventStateDefaultValue) : 
				this()
		{
			this.EventStateResourceName = p_EventStateResourceName;
			this.EventStateDefaultValue = p_EventStateDefaultValue;
		}
		
		/// <summary>
		/// Constructor for ComplianceEventState
		/// </summary>
		///
		/// <param name="p_EventStateResourceName">EventStateResourceName of instance to create</param>
		/// <returns>An object instance of ComplianceEventState</returns>
		///
		public ComplianceEventState(string p_EventStateResourceName) : 
				this()
		{
			this.EventStateResourceName = p_EventStateResourceName;
		}

		/// <summary>
		/// Constructor for ComplianceEventState
		/// </summary>
		///
		/// <param name="p_EventStateID">EventStateID of instance to create</param>
		/// <returns>An object instance of ComplianceEventState</returns>
		///
		public ComplianceEventState(int p_EventStateID) : 
				this()
		{
			this.EventStateID = p_EventStateID;
		}

		/// <summary>
		/// Copy Constructor for ComplianceEventState
		/// </summary>
		///
		/// <param name="p_Object">Object to copy.</param>
		/// <remarks>The old object to be copied is not modified so references are shared between
		/// the two objects. For fields containing objects (e.g. GalveTix.Database.API.BLOB fields), 
		/// the objects are shared and not copied. It is the responsibility of client code to copy the
		/// objects and assign the new references to this object if required (eg to make object fields unique).</remarks>
		public ComplianceEventState(ComplianceEventState p_Object) : 
				base(p_Object)
		{
		}
	
		[XmlElement()]
		[NonPersistent()]
		public virtual ComplianceEventState OriginalObject
		{
			get
			{
				return (ComplianceEventState) base.GetOriginal();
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
				fields.Add(ComplianceEventState.FieldNames.EventStateID);
				fields.Add(ComplianceEventState.FieldNames.EventStateResourceName);
				fields.Add(ComplianceEventState.FieldNames.EventStateDefaultValue);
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
				fields.Add(ComplianceEventState.FieldNames.EventStateResourceName);
				fields.Add(ComplianceEventState.FieldNames.EventStateDefaultValue);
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
				aValues.Add(m_EventStateID);
				aValues.Add(m_EventStateResourceName);
				aValues.Add(m_EventStateDefaultValue);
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
					case ComplianceEventState.FieldNames.EventStateID: // EventStateID
					{
						return this.EventStateID;
					}
					case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName
					{
						return this.EventStateResourceName;
					}
					case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue
					{
						return this.EventStateDefaultValue;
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
					case ComplianceEventState.FieldNames.EventStateID: // EventStateID
					{
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.EventStateID = ((int)value);
						
						break;
					}
					case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName
					{
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.EventStateResourceName = ((string)value);
						
						break;
					}
					case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue
					{
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.EventStateDefaultValue = ((string)value);
						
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
		///Event State ID
		///</summary>
		[XmlAttribute()]
		[Key(true)]		public int EventStateID
		{
			get
			{
				return this.m_EventStateID ;
			}
			set
			{
				if(this.m_EventStateID != value)
				{
					SaveOriginal() ;
					
					this.m_EventStateID = value ;
				}
			}
		}
		///<summary>
		///Resource name for event state
		///</summary>
		[XmlAttribute()]		public string EventStateResourceName
		{
			get
			{
				return this.m_EventStateResourceName ;
			}
			set
			{
				if(this.m_EventStateResourceName != value)
				{
					SaveOriginal() ;
					
					if (value == null)
					{
					    throw new ArgumentNullException();
					}
					if(value.Length > ComplianceEventState.MaxLengthOfEventStateResourceName)
					{
					    throw new System.ArgumentOutOfRangeException("EventStateResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceEventState.MaxLengthOfEventStateResourceName));
					}
					
					this.m_EventStateResourceName = value ;
				}
			}
		}
		///<summary>
		///Default value for event state
		///</summary>
		[XmlAttribute()]		public string EventStateDefaultValue
		{
			get
			{
				return this.m_EventStateDefaultValue ;
			}
			set
			{
				if(this.m_EventStateDefaultValue != value)
				{
					SaveOriginal() ;
					
					if (value == null)
					{
					    throw new ArgumentNullException();
					}
					if(value.Length > ComplianceEventState.MaxLengthOfEventStateDefaultValue)
					{
					    throw new System.ArgumentOutOfRangeException("EventStateDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceEventState.MaxLengthOfEventStateDefaultValue));
					}
					
					this.m_EventStateDefaultValue = value ;
				}
			}
		}

		/// <summary>
		/// Gets or sets ModifyState
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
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
		/// Equals method override. Compares ComplianceEventState objects using all primary
		/// and unique keys.
		/// </summary>
		/// <param name="p_Object">Object to compare with this instance of ComplianceEventState.</param>
		/// <returns>Returns true if EventStateResourceName of both instances matches an instance in the ComplianceEventState
		/// array, otherwise false.</returns>
		/// <remarks>ComplianceEventState objects are identical if all their unique keys equal each other AND the ModifyStates are the
        /// same.</remarks>
		public override bool Equals( object p_Object )
		{
			
			// Check For Null
			
			if (p_Object != null)
			{
				
				// Cast To ComplianceEventState
				
				ComplianceEventState aComplianceEventState = p_Object as ComplianceEventState;
				
				if( aComplianceEventState != null )
				{
					
					// Compare Public Keys
					return (this.ModifyState == aComplianceEventState.ModifyState && 
								this.EventStateResourceName == aComplianceEventState.EventStateResourceName);
				}
			}

			// Failed Compare
			return false;
		}
		
		/// <summary>
		/// CompareTo method override. Compares ComplianceEventState objects using all primary
		/// and unique keys.
		/// </summary>
		/// <param name="p_Object">Object to compare with this instance of ComplianceEventState.</param>
		/// <returns>Returns 0 if objects are identical, non-zero if they are not identical.</returns>
		/// <remarks>ComplianceEventState objects are not ordered in terms of their primary key(s) and are
		/// just compared against all keys to see if they are identical.</remarks>
		public virtual int CompareTo(object p_Object)
		{
			int iResult = 0;
				
			// Cast To ComplianceEventState
			
			ComplianceEventState aComplianceEventState = p_Object as ComplianceEventState;
			
			if( aComplianceEventState != null )
			{
				if (iResult == 0)
				{
					iResult = string.Compare(this.EventStateResourceName, aComplianceEventState.EventStateResourceName, true);
				}
			}

			return iResult;

		}
		
		/// <summary>
        /// ComplianceEventState GetHashCode
		/// </summary>
        /// <returns>A hash code built from the type name and the lookup key of
        /// EventStateResourceName, so equal keys give equal hash codes.</returns>
        public override int GetHashCode()
		{
			StringBuilder aObjectDesc = new StringBuilder("ComplianceEventState;");
			aObjectDesc.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.EventStateResourceName));
			
			return aObjectDesc.ToString().GetHashCode();
		}

		
		/// <summary>
		/// Return true if this field is nullable
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case ComplianceEventState.FieldNames.EventStateID: // EventStateID
				{
					return false;
				}
				case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName
				{
					return false;
				}
				case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue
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
				case ComplianceEventState.FieldNames.EventStateID: // EventStateID
				{
					return true;
				}
				case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName
				{
					return true;
				}
				case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue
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
				case ComplianceEventState.FieldNames.EventStateID: // EventStateID 
				{
					return typeof(int);
				}
				case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName 
				{
					return typeof(string);
				}
				case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue 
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
				case ComplianceEventState.FieldNames.EventStateID: // EventStateID 
				{
					return "autoinc";
				}
				case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName 
				{
					return "nvarchar";
				}
				case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue 
				{
					return "nvarchar";
				}
			}
			return null;
		}

		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_EventStateID = this.OptimizeField(p_Cache, m_EventStateID);
			m_EventStateResourceName = this.OptimizeField(p_Cache, m_EventStateResourceName);
			m_EventStateDefaultValue = this.OptimizeField(p_Cache, m_EventStateDefaultValue);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Return the length for a specific field
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case ComplianceEventState.FieldNames.EventStateID: // EventStateID 
				{
					return 4;
				}
				case ComplianceEventState.FieldNames.EventStateResourceName: // EventStateResourceName 
				{
					return ComplianceEventState.MaxLengthOfEventStateResourceName;
				}
				case ComplianceEventState.FieldNames.EventStateDefaultValue: // EventStateDefaultValue 
				{
					return ComplianceEventState.MaxLengthOfEventStateDefaultValue;
				}
			}
			
			return base.GetFieldLength(p_Field);
		}

		/// <summary>
		/// Names of the fields of ComplianceEventState
		/// </summary>
		public class FieldNames
		{
			public const string EventStateID = "EventStateID";
			public const string EventStateResourceName = "EventStateResourceName";
			public const string EventStateDefaultValue = "EventStateDefaultValue";

			public FieldNames()
			{
			}
		}

		/// <summary>
		/// IDs of the predefined ComplianceEventState rows
		/// </summary>
		public class Predefined
		{
			public const int ComplianceEventStateNew = 1;
			public const int ComplianceEventStatePostponed = 2;
			public const int ComplianceEventStateRejected = 3;
			public const int ComplianceEventStateAccepted = 4;

			public Predefined()
			{
			}
		}

		/// <summary>
		/// Resource names of the predefined ComplianceEventState rows
		/// </summary>
		public class PredefinedNames
		{
			public const string ComplianceEventStateNew = "ComplianceEventState.New";
			public const string ComplianceEventStatePostponed = "ComplianceEventState.Postponed";
			public const string ComplianceEventStateRejected = "ComplianceEventState.Rejected";
			public const string ComplianceEventStateAccepted = "ComplianceEventState.Accepted";

			public PredefinedNames()
			{
			}
		}
	}
}
