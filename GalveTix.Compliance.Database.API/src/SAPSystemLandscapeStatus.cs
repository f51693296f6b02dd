#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Persistent version of <see cref="SAPSystemLandscapeStatus" /> for O/R Mapping. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[DevExpress.Xpo.PersistentAttribute(@"SAPSystemLandscapeStatus")]
	public class SAPSystemLandscapeStatus : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		int m_SAPSystemLandscapeStatusID;
		string m_ResourceName;
		string m_DefaultValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SAPSystemLandscapeStatus" /> class. 
		/// </summary>
		public SAPSystemLandscapeStatus()
			: base()
		{
			this.SAPSystemLandscapeStatusID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SAPSystemLandscapeStatus" /> class. 
		/// </summary>
		public SAPSystemLandscapeStatus(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SAPSystemLandscapeStatus" /> class. 
		/// </summary>
		public SAPSystemLandscapeStatus(string p_ResourceName)
			: this()
		{
			this.ResourceName = p_ResourceName;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SAPSystemLandscapeStatus" /> class. 
		/// </summary>
		public SAPSystemLandscapeStatus(int p_SAPSystemLandscapeStatusID)
			: this()
		{
			this.SAPSystemLandscapeStatusID = p_SAPSystemLandscapeStatusID;
		}
		
		/// <summary>
		/// Initializes a new instance of the SAPSystemLandscapeStatus class as a copy.
		/// </summary>
		/// <param name="p_Object" >Object to copy</param>
		public SAPSystemLandscapeStatus(SAPSystemLandscapeStatus p_Object)
			: base(p_Object)
		{
		}
		
		// Mementos
		/// <summary>
		/// Gets or sets the memento.
		/// </summary>
		/// <value>The memento.</value>
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlElement()]
		public new virtual SAPSystemLandscapeStatus OriginalObject
		{
			get
			{
				return (SAPSystemLandscapeStatus)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		// Metadata
		/// <summary>
		/// Gets the fields.
		/// </summary>
		/// <value>The fields.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList l_Fields = new System.Collections.ArrayList();
				l_Fields.Add("SAPSystemLandscapeStatusID");
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// Gets the user fields.
		/// </summary>
		/// <value>The user fields.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// Gets the values.
		/// </summary>
		/// <value>The values.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList l_Values = new System.Collections.ArrayList();
				l_Values.Add(this.m_SAPSystemLandscapeStatusID);
				l_Values.Add(this.m_ResourceName);
				l_Values.Add(this.m_DefaultValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of field to get it's value</param>
		/// <value>Value of field</value>
		/// <exception cref="ArgumentNullException">When trying to set a field to a null value</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPSystemLandscapeStatusID":
						return this.SAPSystemLandscapeStatusID;
					case "ResourceName":
						return this.ResourceName;
					case "DefaultValue":
						return this.DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SAPSystemLandscapeStatusID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.SAPSystemLandscapeStatusID = ((int)(value));
						break;
					case "ResourceName":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.ResourceName = ((string)(value));
						break;
					case "DefaultValue":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.DefaultValue = ((string)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the sAPSystemLandscapeStatusID.
		/// </summary>
		/// <value>The sAPSystemLandscapeStatusID.</value>
		[KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int SAPSystemLandscapeStatusID
		{
			get
			{
				return m_SAPSystemLandscapeStatusID;
			}
			set
			{
				if ((m_SAPSystemLandscapeStatusID != value))
				{
					SaveOriginal();
					m_SAPSystemLandscapeStatusID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the resourceName.
		/// </summary>
		/// <value>The resourceName.</value>
		/// <exception cref="ArgumentNullException">When trying to set a non-nullable field to a null value.</exception>
		/// <exception cref="ArgumentOutOfRangeException">When trying to set a value that does not satisfy the length restriction.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			set
			{
				if ((m_ResourceName != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfResourceName))
					{
						throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the defaultValue.
		/// </summary>
		/// <value>The defaultValue.</value>
		/// <exception cref="ArgumentNullException">When trying to set a non-nullable field to a null value.</exception>
		/// <exception cref="ArgumentOutOfRangeException">When trying to set a value that does not satisfy the length restriction.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if ((m_DefaultValue != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfDefaultValue))
					{
						throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates the modification state of this object
		/// </summary>
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		
		/// <summary>
		/// Determines whether two SAPSystemLandscapeStatus objects are equal.
		/// </summary>
		/// <param name="p_Object">The object to compare this SAPSystemLandscapeStatus object with</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				SAPSystemLandscapeStatus l_Object = (p_Object as SAPSystemLandscapeStatus);
				return ((l_Object != null) 
						&& ((this.ModifyState == l_Object.ModifyState) 
                            && this.ResourceName == l_Object.ResourceName));
			}
			return false;
		}
		
		/// <summary>
		/// Performs some comparison against another SAPSystemLandscapeStatus object.
		/// </summary>
		/// <param name="p_Object">The object to compare this SAPSystemLandscapeStatus object to.</param>
		/// <returns > &lt; 0 if this instance of SAPSystemLandscapeStatus should be before p_Object;  0
		///  if this SAPSystemLandscapeStatus object is equal to p_Object; &gt; 0 if this SAPSystemLandscapeStatus
		///  object is after p_Object.</returns>
		/// <remarks>Note that the SAPSystemLandscapeStatus comparions is inconsistent with Equals.</remarks>
		public virtual int CompareTo(object p_Object)
		{
			int l_Rtn = 0;
			SAPSystemLandscapeStatus l_Object = (p_Object as SAPSystemLandscapeStatus);
			if (((l_Object != null) && (l_Rtn == 0)))
			{
				l_Rtn = string.Compare(this.ResourceName, l_Object.ResourceName, true);
			}
			return l_Rtn;
		}
		
		// Utility methods
		/// <summary>
		/// Returns an appropriate hash code value for this instance of SAPSystemLandscapeStatus.
		/// </summary>
		/// <returns>A hashcode for the current SAPSystemLandscapeStatus.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_StringBuilder = new System.Text.StringBuilder("SAPSystemLandscapeStatus;");
			l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
			return l_StringBuilder.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Indicates if a field is nullable
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns><c>true</c> if the field is nullable; otherwise, <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemLandscapeStatusID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Indicates if an object has a field
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns><c>true</c> if this object has a field; otherwise, <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemLandscapeStatusID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the type of a field
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns>the field type or null if the field does not have a type property</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemLandscapeStatusID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the sql type of a field
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns>the sql field type or <c>null</c> if the field does not have a sql type property</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemLandscapeStatusID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Optimize the memory footprint
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SAPSystemLandscapeStatusID = this.OptimizeField(p_Cache, this.m_SAPSystemLandscapeStatusID);
			this.m_ResourceName = this.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Returns the maximum length of a field.
		/// </summary>
		/// <param name="p_Field">Field to get length of</param>
		/// <returns>Maximum field length. 0 means no limit</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SAPSystemLandscapeStatusID":
					return 4;
				case "ResourceName":
					return 256;
				case "DefaultValue":
					return 100;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		/// <summary>
		/// Defines convenience field name constants
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Defines the SAPSystemLandscapeStatusID field
			/// </summary>
			public const string SAPSystemLandscapeStatusID = "SAPSystemLandscapeStatusID";
			
			/// <summary>
			/// Defines the ResourceName field
			/// </summary>
			public const string ResourceName = "ResourceName";
			
			/// <summary>
			/// Defines the DefaultValue field
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}
		
		/// <summary>
		/// Defines convenience objectID constants
		/// </summary>
		public class Predefined
		{
            /// <summary>
            /// Defines the SAPSystemLandscapeStatusInactive predefined object
            /// </summary>
            public const int SapsystemLandscapeStatusInactive = 1;
            
            /// <summary>
            /// Defines the SAPSystemLandscapeStatusActive predefined object
            /// </summary>
            public const int SapsystemLandscapeStatusActive = 2;

            /// <summary>
            /// Defines the SAPSystemLandscapeStatusArchived predefined object
            /// </summary>
            public const int SapsystemLandscapeStatusArchived = 3;

            /// <summary>
            /// Defines the SAPSystemLandscapeStatusSimulation predefined object
            /// </summary>
            public const int SapsystemLandscapeStatusSimulation = 4;

        }
		
		/// <summary>
		/// Defines convenience name constants
		/// </summary>
		public class PredefinedNames
		{
            /// <summary>
            /// Defines the SAPSystemLandscapeStatusInactive predefined object
            /// </summary>
            public const string SapsystemLandscapeStatusInactive = "SAPSystemLandscapeStatus.Inactive";
            
            /// <summary>
            /// Defines the SAPSystemLandscapeStatusActive predefined object
            /// </summary>
            public const string SapsystemLandscapeStatusActive = "SAPSystemLandscapeStatus.Active";

            /// <summary>
            /// Defines the SAPSystemLandscapeStatusArchived predefined object
            /// </summary>
            public const string SapsystemLandscapeStatusArchived = "SAPSystemLandscapeStatus.Archived";

            /// <summary>
            /// Defines the SAPSystemLandscapeStatusSimulation predefined object
            /// </summary>
            public const string SapsystemLandscapeStatusSimulation = "SAPSystemLandscapeStatus.Simulation";

        }
	}
}
#pragma warning restore 1591
