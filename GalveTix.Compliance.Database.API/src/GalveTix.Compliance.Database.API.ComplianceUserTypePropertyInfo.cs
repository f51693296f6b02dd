namespace GalveTix.Compliance.Database.API
{

	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using GalveTix.Database.API;

	#pragma warning disable


	/// <summary>
	/// Represents a record in the <c>ComplianceUserTypePropertyInfo</c> table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[Persistent("ComplianceUserTypePropertyInfo")]
	public class ComplianceUserTypePropertyInfo : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// The maximum length of value that can be stored in the <see cref="PropertyName"/> field.
		/// </summary>
		public const int MaxLengthOfPropertyName = 256;

		/// <summary>
		/// The maximum length of value that can be stored in the <see cref="DisplayName"/> field.
		/// </summary>
		public const int MaxLengthOfDisplayName = 1000;

		/// <summary>
		/// The maximum length of value that can be stored in the <see cref="XMLSnippet"/> field.
		/// </summary>
		public const int MaxLengthOfXMLSnippet = 1073741823;

		/// <summary>
		/// The maximum length of value that can be stored in the <see cref="InsertXPath"/> field.
		/// </summary>
		public const int MaxLengthOfInsertXPath = 1073741823;
		
		// 
		// privates
		// 
		private int m_ComplianceUserTypePropertyID;
		private string m_PropertyName;
		private string m_DisplayName;
		private string m_XMLSnippet;
		private string m_InsertXPath;
		private int m_XMLInsertTypeID;		
		private int m_InsertOrder;		
		private bool m_IsXMLSnippetNull;
		private bool m_IsInsertXPathNull;
		private bool m_IsXMLInsertTypeIDNull;		
		private bool m_IsInsertOrderNull;		
/// <summary>
/// Creates a new <see cref="ComplianceUserTypePropertyInfo"/> instance.
/// </summary>/// <remarks>
/// This constructor initialises the object to meet any required contraints (such
/// as Primary Key is set, referenced foreign object instances are instantiated and 
/// non-null fields are set to a safe default.
///
/// Foreign object references are instantiated within any constructor - even if that results 
/// in a recursive loop (A contains B contains A)
/// </remarks>
		public ComplianceUserTypePropertyInfo()
		{
			this.ComplianceUserTypePropertyID = 0;
			this.PropertyName = string.Empty;
			this.DisplayName = string.Empty;
			this.IsXMLSnippetNull = true;
			this.IsInsertXPathNull = true;
			this.IsXMLInsertTypeIDNull = true;			
			this.IsInsertOrderNull = true;
		}

/// <summary>
/// Creates a new <see cref="ComplianceUserTypePropertyInfo"/> instance, copying all values from 
/// the values provided.
/// </summary>
	public ComplianceUserTypePropertyInfo(int p_ComplianceUserTypePropertyID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder) : 
			this()
  		{
			this.ComplianceUserTypePropertyID = p_ComplianceUserTypePropertyID;
			this.PropertyName = p_PropertyName;
			this.DisplayName = p_DisplayName;
			if (p_XMLSnippet == null) 
			{
				this.IsXMLSnippetNull = true;
			}
			else
			{
				this.XMLSnippet = (string)p_XMLSnippet;	
			}		
			if (p_InsertXPath == null) 
			{
				this.IsInsertXPathNull = true;
			}
			else
			{
				this.InsertXPath = (string)p_InsertXPath;	
			}		
			if (p_XMLInsertTypeID == null) 
			{
				this.IsXMLInsertTypeIDNull = true;
			}
			else
			{
				this.XMLInsertTypeID = (int)p_XMLInsertTypeID;	
			}						
			if (p_InsertOrder == null) 
			{
				this.IsInsertOrderNull = true;
			}
			else
			{
				this.InsertOrder = (int)p_InsertOrder;	
			}
		}
	
/// <summary>
/// Creates a new <see cref="ComplianceUserTypePropertyInfo"/> instance, copying only the primary key 
/// values from the values provided.
/// </summary>
		public ComplianceUserTypePropertyInfo(int p_ComplianceUserTypePropertyID) : 
				this()
		{
			this.ComplianceUserTypePropertyID = p_ComplianceUserTypePropertyID;
		}
	
/// <summary>
/// Creates a new <see cref="ComplianceUserTypePropertyInfo"/> instance based on the data contained 
/// within the <paramref name="p_Object"/> DatabaseObject.
/// </summary>
		public ComplianceUserTypePropertyInfo(ComplianceUserTypePropertyInfo p_Object) : 
				base(p_Object)
		{
		}
	
		[XmlElementAttribute()]
		[NonPersistent()]
		new public virtual ComplianceUserTypePropertyInfo OriginalObject
		{
			get
			{
				return (ComplianceUserTypePropertyInfo)GetOriginal();
			}
			set
			{
				SetOriginal(value); 
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ICollection"/> containing the available field names.
		/// </summary>
		[XmlIgnoreAttribute()]
		public override System.Collections.ICollection Fields 
		{
			get
			{
				ArrayList v_Fields = new ArrayList();
	
				v_Fields.Add(@"ComplianceUserTypePropertyID");
				v_Fields.Add(@"PropertyName");
				v_Fields.Add(@"DisplayName");
				v_Fields.Add(@"XMLSnippet");
				v_Fields.Add(@"InsertXPath");
				v_Fields.Add(@"XMLInsertTypeID");
				v_Fields.Add(@"InsertOrder");
				v_Fields.AddRange(base.Fields); 
				return v_Fields;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ICollection"/> that contains the field names that meant to 
		/// be modified by user.
		/// This method simply returna an empty list in the base <see cref="DatabaseObject"/>, 
		/// which means that all columns can be modified by user.
		/// </summary>
		[XmlIgnoreAttribute()]
		public override System.Collections.Generic.ICollection<string> UserFields 
		{
			get
			{
				List<string> v_UserFields = new List<string>();
				v_UserFields.Add("ComplianceUserTypePropertyID");
				v_UserFields.Add("PropertyName");
				v_UserFields.Add("DisplayName");
				v_UserFields.Add("XMLSnippet");
				v_UserFields.Add("InsertXPath");
				v_UserFields.Add("XMLInsertTypeID");
				v_UserFields.Add("InsertOrder");
				v_UserFields.AddRange(base.UserFields);
				return v_UserFields;
			}
		}
	  
		/// <summary>
		/// Gets a <see cref="ICollection"/> containing the values that are represented by 
		/// all fields in the object.
		/// </summary>
		[XmlIgnoreAttribute()]
		public override System.Collections.ICollection Values 
		{
			get
		    {
				ArrayList v_Values = new ArrayList();
				v_Values.Add(m_ComplianceUserTypePropertyID);
				v_Values.Add(m_PropertyName);
				v_Values.Add(m_DisplayName);
				v_Values.Add(m_IsXMLSnippetNull ? null : (object)m_XMLSnippet);
				v_Values.Add(m_IsInsertXPathNull ? null : (object)m_InsertXPath);
				v_Values.Add(m_IsXMLInsertTypeIDNull ? null : (object)m_XMLInsertTypeID);
				v_Values.Add(m_IsInsertOrderNull ? null : (object)m_InsertOrder);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for the specified field.
		/// </summary>
		public override object this[string p_Field] 
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceUserTypePropertyID": return this.ComplianceUserTypePropertyID;
					case "PropertyName": return this.PropertyName;
					case "DisplayName": return this.DisplayName;
					case "XMLSnippet": return this.IsXMLSnippetNull ? null : (object)this.XMLSnippet;
					case "InsertXPath": return this.IsInsertXPathNull ? null : (object)this.InsertXPath;
					case "XMLInsertTypeID": return this.IsXMLInsertTypeIDNull ? null : (object)this.XMLInsertTypeID;
					case "InsertOrder": return this.IsInsertOrderNull ? null : (object)this.InsertOrder;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceUserTypePropertyID": if (value == null) throw new ArgumentNullException(); this.ComplianceUserTypePropertyID = (int)value;
						break;
					case "PropertyName": if (value == null) throw new ArgumentNullException(); this.PropertyName = (string)value;
						break;
					case "DisplayName": if (value == null) throw new ArgumentNullException(); this.DisplayName = (string)value;
						break;
					case "XMLSnippet": if (value == null) { this.IsXMLSnippetNull = true; } else { this.XMLSnippet = (string)value; }
						break;
					case "InsertXPath": if (value == null) { this.IsInsertXPathNull = true; } else { this.InsertXPath = (string)value; }
						break;
					case "XMLInsertTypeID": if (value == null) { this.IsXMLInsertTypeIDNull = true; } else { this.XMLInsertTypeID = (int)value; }
						break;
					case "InsertOrder": if (value == null) { this.IsInsertOrderNull = true; } else { this.InsertOrder = (int)value; }
						break;
					default: base[p_Field] = value;
						break;
				}
			}
		}

		#region Public Properties
		/// <summary>
		/// Represents the entity's private ComplianceUserTypePropertyID field (native type: System.Int32).
		/// </summary>
		[XmlAttributeAttribute()]
		[Key(false)]
		public int ComplianceUserTypePropertyID
		{
			get
			{
				return this.m_ComplianceUserTypePropertyID;
			}
			set 
			{
				if (this.m_ComplianceUserTypePropertyID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceUserTypePropertyID = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private PropertyName field (native type: System.String).
		/// </summary>
		[XmlAttributeAttribute()]
		public string PropertyName
		{
			get
			{
				return this.m_PropertyName;
			}
			set 
			{
				if (this.m_PropertyName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPropertyName)
					{
						throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					}
					this.m_PropertyName = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private DisplayName field (native type: System.String).
		/// </summary>
		[XmlAttributeAttribute()]
		public string DisplayName
		{
			get
			{
				return this.m_DisplayName;
			}
			set 
			{
				if (this.m_DisplayName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDisplayName)
					{
						throw new ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
					}
					this.m_DisplayName = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private XMLSnippet field (native type: System.String).
		/// </summary>
		[XmlAttributeAttribute()]
		[PersistentAlias("XMLSnippetNullable")]
		public string XMLSnippet
		{
			get
			{
				return this.m_XMLSnippet;
			}
			set 
			{
				if (this.m_XMLSnippet != value)
				{
					this.SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfXMLSnippet)
						{
							throw new ArgumentOutOfRangeException("XMLSnippet", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
						}
					}
					this.m_IsXMLSnippetNull = (value == null);
					this.m_XMLSnippet = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private XMLSnippet field (native type: System.String) that allows 
		/// null values to be used.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Persistent("XMLSnippet")]
		public string XMLSnippetNullable
		{
			get
			{
				return this.IsXMLSnippetNull ? null : this.m_XMLSnippet;
			}
			set 
			{
				if (this.XMLSnippetNullable != value)
				{
					this.SaveOriginal();
					this.m_IsXMLSnippetNull = (value == null);
					this.m_XMLSnippet = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private InsertXPath field (native type: System.String).
		/// </summary>
		[XmlAttributeAttribute()]
		[PersistentAlias("InsertXPathNullable")]
		public string InsertXPath
		{
			get
			{
				return this.m_InsertXPath;
			}
			set 
			{
				if (this.m_InsertXPath != value)
				{
					this.SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfInsertXPath)
						{
							throw new ArgumentOutOfRangeException("InsertXPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
						}
					}
					this.m_IsInsertXPathNull = (value == null);
					this.m_InsertXPath = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private InsertXPath field (native type: System.String) that allows 
		/// null values to be used.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Persistent("InsertXPath")]
		public string InsertXPathNullable
		{
			get
			{
				return this.IsInsertXPathNull ? null : this.m_InsertXPath;
			}
			set 
			{
				if (this.InsertXPathNullable != value)
				{
					this.SaveOriginal();
					this.m_IsInsertXPathNull = (value == null);
					this.m_InsertXPath = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private XMLInsertTypeID field (native type: System.Int32).
		/// </summary>
		[XmlAttributeAttribute()]
		[PersistentAlias("XMLInsertTypeIDNullable")]
		public int XMLInsertTypeID
		{
			get
			{
				return this.m_IsXMLInsertTypeIDNull ? 0 : this.m_XMLInsertTypeID;
			}
			set 
			{
				if (this.m_XMLInsertTypeID != value || this.m_IsXMLInsertTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsXMLInsertTypeIDNull = false;
					this.m_XMLInsertTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private XMLInsertTypeID field (native type: System.Int32) that allows 
		/// null values to be used.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Persistent("XMLInsertTypeID")]
		public int? XMLInsertTypeIDNullable
		{
			get
			{
				return this.IsXMLInsertTypeIDNull ? (int?)null : this.m_XMLInsertTypeID;
			}
			set
			{
				if (this.XMLInsertTypeIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsXMLInsertTypeIDNull = !value.HasValue;
					if (value != null)
					{
						this.m_XMLInsertTypeID = (int)value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private InsertOrder field (native type: System.Int32).
		/// </summary>
		[XmlAttributeAttribute()]
		[PersistentAlias("InsertOrderNullable")]
		public int InsertOrder
		{
			get
			{
				return this.m_IsInsertOrderNull ? 0 : this.m_InsertOrder;
			}
			set 
			{
				if (this.m_InsertOrder != value || this.m_IsInsertOrderNull)
				{
					this.SaveOriginal();
					this.m_IsInsertOrderNull = false;
					this.m_InsertOrder = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the entity's private InsertOrder field (native type: System.Int32) that allows 
		/// null values to be used.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Persistent("InsertOrder")]
		public int? InsertOrderNullable
		{
			get
			{
				return this.IsInsertOrderNull ? (int?)null : this.m_InsertOrder;
			}
			set
			{
				if (this.InsertOrderNullable != value)
				{
					this.SaveOriginal();
					this.m_IsInsertOrderNull = !value.HasValue;
					if (value != null)
					{
						this.m_InsertOrder = (int)value;
					}
				}
			}
		}
		
		/// <summary>
		/// Determines whether the XMLSnippet property is null and therefore excluded from serialization.
		/// </summary>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		public bool IsXMLSnippetNull
		{
			get
			{
				return this.m_IsXMLSnippetNull;
			}
			set
			{
				if (this.m_IsXMLSnippetNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_XMLSnippet = null;
					}
					m_IsXMLSnippetNull = value;
				}
			}
		}
		
		/// <summary>
		/// Determines whether the InsertXPath property is null and therefore excluded from serialization.
		/// </summary>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		public bool IsInsertXPathNull
		{
			get
			{
				return this.m_IsInsertXPathNull;
			}
			set
			{
				if (this.m_IsInsertXPathNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_InsertXPath = null;
					}
					m_IsInsertXPathNull = value;
				}
			}
		}
		
		/// <summary>
		/// Determines whether the XMLInsertTypeID property is null and therefore excluded from serialization.
		/// </summary>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		public bool IsXMLInsertTypeIDNull
		{
			get
			{
				return this.m_IsXMLInsertTypeIDNull;
			}
			set
			{
				if (this.m_IsXMLInsertTypeIDNull != value)
				{
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Determines whether the InsertOrder property is null and therefore excluded from serialization.
		/// </summary>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		public bool IsInsertOrderNull
		{
			get
			{
				return this.m_IsInsertOrderNull;
			}
			set
			{
				if (this.m_IsInsertOrderNull != value)
				{
					SaveOriginal();
					m_IsInsertOrderNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the XMLSnippet property is specified.
		/// </summary>
		/// <remarks>
		/// This property has been added for ASP.NET two way databinding compatibility.
		/// </remarks>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLSnippetSpecified
		{
			get
			{
				return !this.IsXMLSnippetNull;
			}
			set 
			{
				IsXMLSnippetNull = !value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the InsertXPath property is specified.
		/// </summary>
		/// <remarks>
		/// This property has been added for ASP.NET two way databinding compatibility.
		/// </remarks>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InsertXPathSpecified
		{
			get
			{
				return !this.IsInsertXPathNull;
			}
			set 
			{
				IsInsertXPathNull = !value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the XMLInsertTypeID property is specified.
		/// </summary>
		/// <remarks>
		/// This property has been added for ASP.NET two way databinding compatibility.
		/// </remarks>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLInsertTypeIDSpecified
		{
			get
			{
				return (!this.IsXMLInsertTypeIDNull);
			}
			set
			{
				IsXMLInsertTypeIDNull = !value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the InsertOrder property is specified.
		/// </summary>
		/// <remarks>
		/// This property has been added for ASP.NET two way databinding compatibility.
		/// </remarks>
		[XmlIgnoreAttribute()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InsertOrderSpecified
		{
			get
			{
				return (!this.IsInsertOrderNull);
			}
			set
			{
				IsInsertOrderNull = !value;
			}
		}
		
		/// <summary>
		/// Indicates whether the object has been created (new), modified or deleted, or has not been modified.
		/// </summary>
		[XmlAttributeAttribute()]
		[NonPersistent]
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
		
		#endregion
	
		/// <summary>
		/// Determines whether a specified instance of <see cref="ComplianceUserTypePropertyInfo"/> is equal 
		/// to the current instance.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			else
			{
				ComplianceUserTypePropertyInfo obj = p_Object as ComplianceUserTypePropertyInfo;
				if ((obj != null)) 
				{
					return (ModifyState == obj.ModifyState && ComplianceUserTypePropertyID == obj.ComplianceUserTypePropertyID );
				}				
			}
			return false;
		}
	
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the 
		/// objects being compared.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int v_CompareVal = 0;
			
			ComplianceUserTypePropertyInfo v_Target = p_Object as ComplianceUserTypePropertyInfo;
			if (v_Target != null) 
			{
				if (v_CompareVal == 0)
				{
					v_CompareVal = this.ComplianceUserTypePropertyID.CompareTo(v_Target.ComplianceUserTypePropertyID);
				}			
		    }
		    return v_CompareVal;
		}
	
		/// <summary>
		/// Gets a hashcode for the current object.
		/// <seealso cref="DatabaseObjectCollection.CreateLookupKey(object[])"/>
		/// </summary>
		/// <returns>Hashcode for the object.</returns>
		public override int GetHashCode()
		{
			StringBuilder v_HashCode = new StringBuilder("ComplianceUserTypePropertyInfo;");
			v_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceUserTypePropertyID));
			return v_HashCode.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified property is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserTypePropertyID": return false;
				case "PropertyName": return false;
				case "DisplayName": return false;
				case "XMLSnippet": return true;
				case "InsertXPath": return true;
				case "XMLInsertTypeID": return true;
				case "InsertOrder": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Indicates whether the object instance has the specified field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserTypePropertyID": return true;
				case "PropertyName": return true;
				case "DisplayName": return true;
				case "XMLSnippet": return true;
				case "InsertXPath": return true;
				case "XMLInsertTypeID": return true;
				case "InsertOrder": return true;
				default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the type of the specified field (native System.Type).
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserTypePropertyID": return typeof(int);
				case "PropertyName": return typeof(string);
				case "DisplayName": return typeof(string);
				case "XMLSnippet": return typeof(string);
				case "InsertXPath": return typeof(string);
				case "XMLInsertTypeID": return typeof(int);
				case "InsertOrder": return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		
        /// <summary>
		/// Gets the SQL type of the specified field.
		/// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case "ComplianceUserTypePropertyID": return "int";
				case "PropertyName": return "nvarchar";
				case "DisplayName": return "nvarchar";
				case "XMLSnippet": return "nvarchar";
				case "InsertXPath": return "nvarchar";
				case "XMLInsertTypeID": return "int";
				case "InsertOrder": return "int";
			}
			return null;
		}

		/// <summary>
		/// Runs the object's Optimize method (and the specified cache).
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_ComplianceUserTypePropertyID = OptimizeField<int>(p_Cache, m_ComplianceUserTypePropertyID);
			m_PropertyName = OptimizeField<string>(p_Cache, m_PropertyName);
			m_DisplayName = OptimizeField<string>(p_Cache, m_DisplayName);
			m_XMLSnippet = OptimizeField<string>(p_Cache, m_XMLSnippet);
			m_InsertXPath = OptimizeField<string>(p_Cache, m_InsertXPath);
			m_XMLInsertTypeID = OptimizeField<int>(p_Cache, m_XMLInsertTypeID);
			m_InsertOrder = OptimizeField<int>(p_Cache, m_InsertOrder);
			base.Optimize(p_Cache);
		}
		
	
		/// <summary>
		/// Returns the field's personal max length
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserTypePropertyID": return 4;
				case "PropertyName": return 256;
				case "DisplayName": return 1000;
				case "XMLSnippet": return 1073741823;
				case "InsertXPath": return 1073741823;
				case "XMLInsertTypeID": return 4;
				case "InsertOrder": return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		
		/// <summary>
		/// Provides t-sql query safe field names for this type
		/// </summary>
		public class FieldNames
		{
		// Begin list of field names.
			public const string ComplianceUserTypePropertyID = @"ComplianceUserTypePropertyID";
			public const string PropertyName = @"PropertyName";
			public const string DisplayName = @"DisplayName";
			public const string XMLSnippet = @"XMLSnippet";
			public const string InsertXPath = @"InsertXPath";
			public const string XMLInsertTypeID = @"XMLInsertTypeID";
			public const string InsertOrder = @"InsertOrder";
		// End list of field names.
		}
	}
}
