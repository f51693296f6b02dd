#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Persistent version of <see cref="CustomPropertyInfo" /> for O/R Mapping. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[DevExpress.Xpo.PersistentAttribute(@"CustomPropertyInfo")]
	public class CustomPropertyInfo : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfPropertyName = 256;
		public const int MaxLengthOfPropertyValue = 256;
		int m_ObjectID;
		string m_PropertyName;
		string m_PropertyValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfo" /> class. 
		/// </summary>
		public CustomPropertyInfo()
			: base()
		{
			this.ObjectID = 0;
			this.PropertyName = string.Empty;
			this.PropertyValue = string.Empty;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfo" /> class. 
		/// </summary>
		public CustomPropertyInfo(string p_PropertyName, string p_PropertyValue)
			: this()
		{
			this.PropertyName = p_PropertyName;
			this.PropertyValue = p_PropertyValue;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfo" /> class. 
		/// </summary>
		public CustomPropertyInfo(int p_ObjectID)
			: this()
		{
			this.ObjectID = p_ObjectID;
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomPropertyInfo class as a copy.
		/// </summary>
		/// <param name="p_Object" >Object to copy</param>
		public CustomPropertyInfo(CustomPropertyInfo p_Object)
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
		public new virtual CustomPropertyInfo OriginalObject
		{
			get
			{
				return (CustomPropertyInfo)base.GetOriginal();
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
				l_Fields.Add("ObjectID");
				l_Fields.Add("PropertyName");
				l_Fields.Add("PropertyValue");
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
				l_Fields.Add("PropertyName");
				l_Fields.Add("PropertyValue");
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
				l_Values.Add(this.m_ObjectID);
				l_Values.Add(this.m_PropertyName);
				l_Values.Add(this.m_PropertyValue);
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
					case "ObjectID":
						return this.ObjectID;
					case "PropertyName":
						return this.PropertyName;
					case "PropertyValue":
						return this.PropertyValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ObjectID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.ObjectID = ((int)(value));
						break;
					case "PropertyName":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.PropertyName = ((string)(value));
						break;
					case "PropertyValue":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.PropertyValue = ((string)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the objectID.
		/// </summary>
		/// <value>The objectID.</value>
		[KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int ObjectID
		{
			get
			{
				return m_ObjectID;
			}
			set
			{
				if ((m_ObjectID != value))
				{
					SaveOriginal();
					m_ObjectID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the propertyName.
		/// </summary>
		/// <value>The propertyName.</value>
		/// <exception cref="ArgumentNullException">When trying to set a non-nullable field to a null value.</exception>
		/// <exception cref="ArgumentOutOfRangeException">When trying to set a value that does not satisfy the length restriction.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string PropertyName
		{
			get
			{
				return m_PropertyName;
			}
			set
			{
				if ((m_PropertyName != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfPropertyName))
					{
						throw new System.ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					}
					m_PropertyName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the propertyValue.
		/// </summary>
		/// <value>The propertyValue.</value>
		/// <exception cref="ArgumentNullException">When trying to set a non-nullable field to a null value.</exception>
		/// <exception cref="ArgumentOutOfRangeException">When trying to set a value that does not satisfy the length restriction.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string PropertyValue
		{
			get
			{
				return m_PropertyValue;
			}
			set
			{
				if ((m_PropertyValue != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfPropertyValue))
					{
						throw new System.ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
					}
					m_PropertyValue = value;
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
		/// Determines whether two CustomPropertyInfo objects are equal.
		/// </summary>
		/// <param name="p_Object">The object to compare this CustomPropertyInfo object with</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				CustomPropertyInfo l_Object = (p_Object as CustomPropertyInfo);
				return ((l_Object != null) 
						&& ((this.ModifyState == l_Object.ModifyState) 
							&& this.ObjectID == l_Object.ObjectID));
			}
			return false;
		}
		
		/// <summary>
		/// Performs some comparison against another CustomPropertyInfo object.
		/// </summary>
		/// <param name="p_Object">The object to compare this CustomPropertyInfo object to.</param>
		/// <returns > &lt; 0 if this instance of CustomPropertyInfo should be before p_Object;  0
		///  if this CustomPropertyInfo object is equal to p_Object; &gt; 0 if this CustomPropertyInfo
		///  object is after p_Object.</returns>
		/// <remarks>Note that the CustomPropertyInfo comparions is inconsistent with Equals.</remarks>
		public virtual int CompareTo(object p_Object)
		{
			int l_Rtn = 0;
			CustomPropertyInfo l_Object = (p_Object as CustomPropertyInfo);
			if (((l_Object != null) && (l_Rtn == 0)))
			{
				l_Rtn = this.ObjectID.CompareTo(l_Object.ObjectID);
			}
			return l_Rtn;
		}
		
		// Utility methods
		/// <summary>
		/// Returns an appropriate hash code value for this instance of CustomPropertyInfo.
		/// </summary>
		/// <returns>A hashcode for the current CustomPropertyInfo.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_StringBuilder = new System.Text.StringBuilder("CustomPropertyInfo;");
			l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.ObjectID));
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
				case "ObjectID":
					return false;
				case "PropertyName":
					return false;
				case "PropertyValue":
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
				case "ObjectID":
					return true;
				case "PropertyName":
					return true;
				case "PropertyValue":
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
				case "ObjectID":
					return typeof(int);
				case "PropertyName":
					return typeof(string);
				case "PropertyValue":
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
				case "ObjectID":
					return "autoref";
				case "PropertyName":
					return "nvarchar";
				case "PropertyValue":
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
			this.m_ObjectID = this.OptimizeField(p_Cache, this.m_ObjectID);
			this.m_PropertyName = this.OptimizeField(p_Cache, this.m_PropertyName);
			this.m_PropertyValue = this.OptimizeField(p_Cache, this.m_PropertyValue);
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
				case "ObjectID":
					return 4;
				case "PropertyName":
					return MaxLengthOfPropertyName;
				case "PropertyValue":
					return MaxLengthOfPropertyValue;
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
			/// Defines the ObjectID field
			/// </summary>
			public const string ObjectID = "ObjectID";
			
			/// <summary>
			/// Defines the PropertyName field
			/// </summary>
			public const string PropertyName = "PropertyName";
			
			/// <summary>
			/// Defines the PropertyValue field
			/// </summary>
			public const string PropertyValue = "PropertyValue";
		}
	}
}
#pragma warning restore 1591
