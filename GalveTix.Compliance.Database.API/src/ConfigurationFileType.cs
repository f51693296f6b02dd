using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using DatabaseObject = GalveTix.Database.API.DatabaseObject;
using DatabaseObjectCollection = GalveTix.Database.API.DatabaseObjectCollection;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   Response files for different configuration
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("ConfigurationFileType")]
	public class ConfigurationFileType
		: DatabaseObject
		, System.ICloneable
	{
		/// <summary>
		///   Local copy of ConfigurationFileTypeID property.
		/// </summary>
		private int m_ConfigurationFileTypeID;

		/// <summary>
		///   Local copy of ResourceName property.
		/// </summary>
		private string m_ResourceName;

		/// <summary>
		///   Local copy of DefaultValue property.
		/// </summary>
		private string m_DefaultValue;

		/// <summary>
		///   Maximum length for ResourceName field.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		///   Maximum length for DefaultValue field.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		/// <summary>
		///   Initialise new instance of ConfigurationFileType.
		/// </summary>
		public ConfigurationFileType()
			: base()
		{
			ConfigurationFileTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		/// <summary>
		///   Initialise new instance of ConfigurationFileType with all user fields.
		/// </summary>
		/// <param name="p_ResourceName">Value of ResourceName for new object.</param>
		/// <param name="p_DefaultValue">Value of DefaultValue for new object.</param>
		public ConfigurationFileType(
			string p_ResourceName,
			string p_DefaultValue
			)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		/// <summary>
		///   Initialise new instance of ConfigurationFileType with primary key.
		/// </summary>
		/// <param name="p_ResourceName">Value of ResourceName for new object.</param>
		public ConfigurationFileType(
			string p_ResourceName
			)
			: this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>
		///   Initialise new instance of ConfigurationFileType with ID key.
		/// </summary>
		/// <param name="p_ConfigurationFileTypeID">Value of ConfigurationFileTypeID for new object.</param>
		public ConfigurationFileType(
			int p_ConfigurationFileTypeID
			)
			: this()
		{
			ConfigurationFileTypeID = p_ConfigurationFileTypeID;
		}

		/// <summary>
		///   Initialise new instance of ConfigurationFileType as copy of specified object.
		/// </summary>
		/// <param name="p_Object">Object to copy.</param>
		public ConfigurationFileType(
			ConfigurationFileType p_Object
			)
			: base(p_Object)
		{
		}

		/// <summary>
		///   Gets or sets object containing non-modified copy of object data.
		/// </summary>
		/// <value>Object instance, or null if no non-modified data is available.</value>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual new ConfigurationFileType OriginalObject
		{
			get
			{
				return (ConfigurationFileType) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		///   Collection of all field names for this object type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList a = new ArrayList();

				a.Add("ConfigurationFileTypeID");
				a.Add("ResourceName");
				a.Add("DefaultValue");

				a.AddRange(base.Fields);
				return a;
			}
		}

		/// <summary>
		///   Collection of field names whose data can be set by user code.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> a = new List<string>();

				a.Add("ResourceName");
				a.Add("DefaultValue");

				a.AddRange(base.UserFields);
				return a;
			}
		}

		/// <summary>
		///   Collection of field values for this object type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList a = new ArrayList();

				a.Add(m_ConfigurationFileTypeID);
				a.Add(m_ResourceName);
				a.Add(m_DefaultValue);

				a.AddRange(base.Values);
				return a;
			}
		}

		/// <summary>
		///   Gets or sets field value.
		/// </summary>
		/// <value>Object field value.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
				case "ConfigurationFileTypeID" : return ConfigurationFileTypeID;
				case "ResourceName" : return ResourceName;
				case "DefaultValue" : return DefaultValue;
				default : return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
				case "ConfigurationFileTypeID" :
					if(value == null) { throw new ArgumentNullException(); }
					ConfigurationFileTypeID = (int) value;
					break;
				case "ResourceName" :
					if(value == null) { throw new ArgumentNullException(); }
					ResourceName = (string) value;
					break;
				case "DefaultValue" :
					if(value == null) { throw new ArgumentNullException(); }
					DefaultValue = (string) value;
					break;
				default :
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		///   Gets or sets the value of the ConfigurationFileTypeID.
		/// </summary>
		/// <value>Current value of ConfigurationFileTypeID.</value>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int ConfigurationFileTypeID
		{
			get
			{
				return m_ConfigurationFileTypeID;
			}
			set
			{
				if(m_ConfigurationFileTypeID != value)
				{
					SaveOriginal();
					m_ConfigurationFileTypeID = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the value of the ResourceName.
		/// </summary>
		/// <value>Current value of ResourceName.</value>
		[System.Xml.Serialization.XmlAttribute()]
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			set
			{
				if(m_ResourceName != value)
				{
					SaveOriginal();

					if(value == null)
					{
						throw new ArgumentNullException();
					}

					if(value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}

					m_ResourceName = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the value of the DefaultValue.
		/// </summary>
		/// <value>Current value of DefaultValue.</value>
		[System.Xml.Serialization.XmlAttribute()]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if(m_DefaultValue != value)
				{
					SaveOriginal();

					if(value == null)
					{
						throw new ArgumentNullException();
					}

					if(value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}

					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the modification state for this object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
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

		/// <summary>
		///   Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="p_Object">An Object to compare to this instance.</param>
		/// <returns>true if p_Object is a ConfigurationFileType object with the same value as this instance; otherwise, false.</returns>
		public override bool Equals(
			object p_Object
			)
		{
			if(p_Object != null)
			{
				ConfigurationFileType o = p_Object as ConfigurationFileType;
				return (object) o != null
					&& ModifyState == o.ModifyState
					&& ResourceName == o.ResourceName
					;
			}

			return false;
		}

		/// <summary>
		///   Compare this object's primary key to another object, returning indicator of their sort order.
		/// </summary>
		/// <param name="p_Object">Another object to compare this instance to.</param>
		/// <returns>Less than zero if this object sorts before another, zero if they sort identically, or greater than zero if this object sorts after.</returns>
		public virtual int CompareTo(
			object p_Object
			)
		{
			int r = 0;

			// If previous checks were not conclusive, and other object is correct type, compare primary key.
			ConfigurationFileType o = p_Object as ConfigurationFileType;

			if((object) o != null)
			{
				if(r == 0)
				{
					r = string.Compare(ResourceName, o.ResourceName, true);
				}
			}

			return r;
		}

		/// <summary>
		///   Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder s = new StringBuilder("ConfigurationFileType;");
			s.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return s.ToString().GetHashCode();
		}

		/// <summary>
		///   Determine whether named field is nullable.
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		/// <returns>True if field is nullable, false if field is not nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
			case "ConfigurationFileTypeID" : return false;
			case "ResourceName" : return false;
			case "DefaultValue" : return false;
			default : return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		///   Indicates if this type has a specified field.
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		/// <returns>True if field exists on this type, false otherwise.</returns>
		public override bool HasField(
			string p_Field
			)
		{
			switch(p_Field)
			{
			case "ConfigurationFileTypeID" : return true;
			case "ResourceName" : return true;
			case "DefaultValue" : return true;
			default : return base.HasField(p_Field);
			}
		}

		/// <summary>
		///   Determine type of field.
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		/// <returns>Type of field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
			case "ConfigurationFileTypeID" : return typeof(int);
			case "ResourceName" : return typeof(string);
			case "DefaultValue" : return typeof(string);
			default : return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		///   Determine underlying SQL type of field.
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		/// <returns>Name of SQL type, or null if no SQL backing for specified <c>p_Field</c>.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
			case "ConfigurationFileTypeID" : return "autoinc";
			case "ResourceName" : return "nvarchar";
			case "DefaultValue" : return "nvarchar";
			default : return null;
			}
		}

		/// <summary>
		///   Optimize all fields on object, substituting a cached value where applicable.
		/// </summary>
		/// <param name="p_Cache">Cache to use when substituting values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ConfigurationFileTypeID = this.OptimizeField<int>(p_Cache, m_ConfigurationFileTypeID);
			m_ResourceName = this.OptimizeField<string>(p_Cache, m_ResourceName);
			m_DefaultValue = this.OptimizeField<string>(p_Cache, m_DefaultValue);

			// Optimize data in parent type.
			base.Optimize(p_Cache);
		}

		/// <summary>
		///   Determine named field's data length as described in the database.
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		/// <returns>Field data length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
			case "ConfigurationFileTypeID" : return 4;
			case "ResourceName" : return ConfigurationFileType.MaxLengthOfResourceName;
			case "DefaultValue" : return ConfigurationFileType.MaxLengthOfDefaultValue;
			default : return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		///   Defines the valid database field names for ConfigurationFileType.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			///   ConfigurationFileTypeID
			/// </summary>
			public const string ConfigurationFileTypeID = "ConfigurationFileTypeID";
			/// <summary>
			///   ResourceName
			/// </summary>
			public const string ResourceName = "ResourceName";
			/// <summary>
			///   DefaultValue
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}

		/// <summary>
		///   Defines predefined object IDs for ConfigurationFileType.
		/// </summary>
		public class Predefined
		{
			/// <summary>
			///   Master Scanner Configuration
			/// </summary>
			public const int ConfigurationFileTypeMasterScannerConfiguration = 1;

			/// <summary>
			///   Master Server Configuration
			/// </summary>
			public const int ConfigurationFileTypeMasterServerConfiguration = 2;

			/// <summary>
			///   Master Recognition Rules
			/// </summary>
			public const int ConfigurationFileTypeMasterRecognitionRules = 3;

			/// <summary>
			///   Inventory Settings for Custom Install
			/// </summary>
			public const int ConfigurationFileTypeInventorySettings = 4;

			/// <summary>
			///   Inventory Collector settings for server
			/// </summary>
			public const int ConfigurationFileTypeInventoryServerSettings = 5;
		}

		/// <summary>
		///   Defines predefined object names for ConfigurationFileType.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			///   Master Scanner Configuration
			/// </summary>
			public const string ConfigurationFileTypeMasterScannerConfiguration = "ConfigurationFileType.MasterScannerConfiguration";
			/// <summary>
			///   Master Server Configuration
			/// </summary>
			public const string ConfigurationFileTypeMasterServerConfiguration = "ConfigurationFileType.MasterServerConfiguration";
			/// <summary>
			///   Master Recognition Rules
			/// </summary>
			public const string ConfigurationFileTypeMasterRecognitionRules = "ConfigurationFileType.MasterRecognitionRules";
			/// <summary>
			///   Inventory Settings for Custom Install
			/// </summary>
			public const string ConfigurationFileTypeInventorySettings = "ConfigurationFileType.InventorySettings";
			/// <summary>
			///   Inventory Collector settings for server
			/// </summary>
			public const string ConfigurationFileTypeInventoryServerSettings = "ConfigurationFileType.InventoryServerSettings";
		}
	}
}
