#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Text;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// This is a data object that represents a record of a database table.
	/// </summary>
	[System.Serializable()]
	[DevExpress.Xpo.Persistent("ZoneResourceManagementMethodType")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ZoneResourceManagementMethodType : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Provides the maximum allowable length for the ResourceName field as an integer.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;
		/// <summary>
		/// Provides the maximum allowable length for the DefaultValue field as an integer.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;
		/// <summary>
		/// Provides the maximum allowable length for the ImporterString field as an integer.
		/// </summary>
		public const int MaxLengthOfImporterString = 100;

		/// <summary>
		/// The four fields are listed in the same order in Fields, Values and the indexer, and that
		/// order must be kept across all three.
		/// </summary>
		private int m_ZoneResourceManagementMethodTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;
		private string m_ImporterString;
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		/// <remarks>
		/// By default, the fields are set to the following initial values:
		/// 	<list type="table">
		/// 		<listheader>
		/// 			<term>Field</term>
		/// 			<description>Initial Value</description>
		/// 		</listheader>

		/// 		<item>
		/// 			<term>ResourceName</term>
		/// 			<description>An empty string.</description>
		/// 		</item>

		/// 		<item>
		/// 			<term>DefaultValue</term>
		/// 			<description>An empty string.</description>
		/// 		</item>

		/// 		<item>
		/// 			<term>ImporterString</term>
		/// 			<description>An empty string.</description>
		/// 		</item>
		/// 	</list>
		/// </remarks>
		public ZoneResourceManagementMethodType()
		{
			// Assigning through the properties rather than the fields means each setter's change
			// and null checks run; a default ID of 0 marks no database row.
			ZoneResourceManagementMethodTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
			ImporterString = string.Empty;
		}
		
		
		/// <summary>
		/// Overloaded constructor.
		/// </summary>
		public ZoneResourceManagementMethodType(String p_ResourceName, String p_DefaultValue, String p_ImporterString) : this()
		{
			// Setting through the properties means a null argument throws ArgumentNullException
			// and an over-long one throws ArgumentOutOfRangeException, after this() has already
			// set the defaults.
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
			ImporterString = p_ImporterString;
		}
		
		
		/// <summary>
		/// Constructor using the primary key field(s).  For internal use.
		/// </summary>
		public ZoneResourceManagementMethodType(string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}
	
		/// <summary>
		/// Constructor using ID.  For internal use.
		/// </summary>
		public ZoneResourceManagementMethodType(int p_ZoneResourceManagementMethodTypeID) : this()
		{
			// Only the ID is set; the three strings keep the empty defaults from this().
			ZoneResourceManagementMethodTypeID = p_ZoneResourceManagementMethodTypeID;
		}


		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ZoneResourceManagementMethodType(ZoneResourceManagementMethodType p_Object) : base(p_Object) {}
	
	
		/// <summary>
		/// This property will return the cached copy of the object if its ModifyState
		/// is ModifyStates.Modified, ModifyStates.Deleted, or ModifyStates.Moved
		/// otherwise it returns this (because it is the original).
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlElement()]
		public virtual new ZoneResourceManagementMethodType OriginalObject	/* For internal use only. */
		{
			// GetOriginal returns the saved copy only for Modified, Deleted or Moved states,
			// otherwise this instance; the cast relies on that copy being the same type.
			get { return (ZoneResourceManagementMethodType)GetOriginal(); }
			set { SetOriginal(value); }
		}
		
		
		/// <summary>
		/// Provides a list of the database fields that are represented by this object.
		///
		/// For internal use only.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.ZoneResourceManagementMethodTypeID);
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				fields.Add(FieldNames.ImporterString);
				// The base fields follow the own fields, so positions in Fields line up with
				// positions in Values.
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		
		/// <summary>
		/// Provides a list of the user specified database fields that are represented by 
		/// this object.  This is a subset of the Fields collection.
		///
		/// For internal use only.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				// The ID is left out because it is an autoinc column, so only the three strings
				// count as user fields.
				List<string> userFields = new List<string>();
				userFields.Add(FieldNames.ResourceName);
				userFields.Add(FieldNames.DefaultValue);
				userFields.Add(FieldNames.ImporterString);
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}


		/// <summary>
		/// Provides a list of the values of the fields for this object.
		///
		/// For internal use only.
		/// To access field values, use the indexer property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ZoneResourceManagementMethodTypeID);
				values.Add(m_ResourceName);
				values.Add(m_DefaultValue);
				values.Add(m_ImporterString);
				// The base values follow the own fields in the same order as Fields, so the lists
				// can be paired by index.
				values.AddRange(base.Values);
				return values;
			}
		}
	
	
		/// <summary>
		/// Accesses the property of this object that matches the specified name.  
		/// Consider the base class implementation for objects that have fields that are not 
		/// found in this specific type.
		/// </summary>
		/// <exception cref="System.ArgumentException">The specified field does not belong to this class.</exception>
		/// <exception cref="System.ArgumentNullException">
		///		The supplied value is null and the field is not nullable.
		///</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ZoneResourceManagementMethodTypeID:
						return ZoneResourceManagementMethodTypeID;
					case FieldNames.ResourceName:
						return ResourceName;
					case FieldNames.DefaultValue:
						return DefaultValue;
					case FieldNames.ImporterString:
						return ImporterString;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ZoneResourceManagementMethodTypeID:
						// Every field here is non-nullable (see IsFieldNullable), so a null is
						// rejected before the cast; a value of the wrong type throws
						// InvalidCastException.
						if (value == null)
							throw new ArgumentNullException();
						ZoneResourceManagementMethodTypeID = (int)value;
						break;
					case FieldNames.ResourceName:
						if (value == null)
							throw new ArgumentNullException();
						ResourceName = (string)value;
						break;
					case FieldNames.DefaultValue:
						if (value == null)
							throw new ArgumentNullException();
						DefaultValue = (string)value;
						break;
					case FieldNames.ImporterString:
						if (value == null)
							throw new ArgumentNullException();
						ImporterString = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		

	
		#region PROPERTIES
		
		/// <summary>
		/// Provides access to the ZoneResourceManagementMethodTypeID field.
		/// </summary>
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int ZoneResourceManagementMethodTypeID
		{
			get { return m_ZoneResourceManagementMethodTypeID; }
			set
			{
				// SaveOriginal runs only when the value actually changes, so setting the same ID
				// again does not mark the object as modified.
				if (m_ZoneResourceManagementMethodTypeID != value)
				{
					SaveOriginal();
					m_ZoneResourceManagementMethodTypeID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Provides access to the ResourceName field.
		/// 	<para>
		/// 		Text description available in database.
		/// 	</para>
		/// 	<para>The maximum length of the value is 256 characters.</para>
		/// </summary>
		/// <exception cref="System.ArgumentNullException">
		///		If <see cref="ResourceName"/> is set to null.
		///</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">If the length of <see cref="ResourceName"/> is greater than 256.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string ResourceName
		{
			get { return m_ResourceName; }
			set 
			{
				if (m_ResourceName != value)
				{
					// SaveOriginal runs before the null and length checks, so a rejected value can
					// still leave the object with a saved original while the field keeps its old
					// value.
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// Exactly 256 characters is accepted; only 257 and longer throw, though the
					// message says "less than".
					if (value.Length > MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException(nameof(ResourceName), value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					m_ResourceName = value;
				}
			}
		}

		/// <summary>
		/// Provides access to the DefaultValue field.
		/// 	<para>
		/// 		Text description available in database.
		/// 	</para>
		/// 	<para>The maximum length of the value is 100 characters.</para>
		/// </summary>
		/// <exception cref="System.ArgumentNullException">
		///		If <see cref="DefaultValue"/> is set to null.
		///</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">If the length of <see cref="DefaultValue"/> is greater than 100.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string DefaultValue
		{
			get { return m_DefaultValue; }
			set 
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// The limit is 100 characters inclusive; a length of 101 throws, leaving the
					// old value in place.
					if (value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException(nameof(DefaultValue), value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Provides access to the ImporterString field.
		/// 	<para>
		/// 		Gets a string that can be passed to the ComplianceComputerImporterPlugin that will actually perform the import.
		/// 	</para>
		/// 	<para>The maximum length of the value is 100 characters.</para>
		/// </summary>
		/// <exception cref="System.ArgumentNullException">
		///		If <see cref="ImporterString"/> is set to null.
		///</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">If the length of <see cref="ImporterString"/> is greater than 100.</exception>
		[System.Xml.Serialization.XmlAttribute()]
		public string ImporterString
		{
			get { return m_ImporterString; }
			set 
			{
				if (m_ImporterString != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// The limit is 100 characters inclusive; a length of 101 throws, leaving the
					// old value in place.
					if (value.Length > MaxLengthOfImporterString)
						throw new ArgumentOutOfRangeException(nameof(ImporterString), value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImporterString));
					m_ImporterString = value;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the modify state of this object.  In addition to being settable, 
		/// this accessor is virtual and can therefore be overridden to provide additional functionality when needed.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlAttribute()]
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

		/// <summary>
		/// Compares two <see cref="ZoneResourceManagementMethodType">ZoneResourceManagementMethodType</see> objects for equality. 
		///
		/// The two objects are considered equal if
		/// 	<list type="bullet">
		/// 		<item>They are of the same type.</item>

		/// 		<item>They have equal field values.</item>
		/// 	</list>		
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			ZoneResourceManagementMethodType right = p_Object as ZoneResourceManagementMethodType;
			// Equality uses only ModifyState and ResourceName, so two rows with different IDs,
			// DefaultValue or ImporterString compare equal when those two match.
			return ((right != null) 
										&& (ModifyState == right.ModifyState)
										&& (ResourceName == right.ResourceName));
		}

		/// <summary>
		/// Returns an integer indicating the sort order relative to the specified <see cref="ZoneResourceManagementMethodType">ZoneResourceManagementMethodType</see> object.  For internal use.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// Sort order is determined by a series of comparisons in order to compare 
			// if all keys are equal to resolve sorting order.
			int order = 0;

			// A non-matching type or null gives 0, so such objects sort as equal to this one.
			ZoneResourceManagementMethodType right = p_Object as ZoneResourceManagementMethodType;

			// If all keys match, then perform sorting
			if (right != null && order == 0)
				order = String.Compare(ResourceName, right.ResourceName, true);
			
			return order;		
		}

		/// <summary>
		/// This function dictates the behavior of <see cref="ZoneResourceManagementMethodType.GetHashCode"/>
		/// for internal database objects.  For internal use.
		/// </summary>
		public override int GetHashCode()
		{		
			StringBuilder hashKey;
			
			// The type-name prefix keeps hashes of other object types with the same key value
			// apart; only ResourceName feeds the hash, in line with Equals.
			hashKey = new StringBuilder("ZoneResourceManagementMethodType;");
			
			// Get the hash key for values in the field list
			hashKey.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			
			return hashKey.ToString().GetHashCode();
		}
	

		/// <summary>
		/// Provides a mechanism to determine whether a given field can be set to NULL.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ZoneResourceManagementMethodTypeID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
				case FieldNames.ImporterString:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		/// Indicates whether the specified field is valid for this type of data object.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ZoneResourceManagementMethodTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
				case FieldNames.ImporterString:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the native type that is used in the database object for the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>Type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ZoneResourceManagementMethodTypeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(String);
				case FieldNames.DefaultValue:
					return typeof(String);
				case FieldNames.ImporterString:
					return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>
		/// Retrieves a string for the database language to specify the type of a field.  For internal use.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ZoneResourceManagementMethodTypeID:
					// "autoinc" marks the ID as assigned by the database, which is why it is not a
					// user field.
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
				case FieldNames.ImporterString:
					return "nvarchar";
				default:
					// Unknown fields return null rather than deferring to the base class, unlike
					// the other field-metadata switches.
					return null;
			}
		}
	
	
		/// <summary>
		/// Optimizes the in-memory data usage of the database object.  For internal use only.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// OptimizeField uses p_Cache to replace each value with a cached one.
			m_ZoneResourceManagementMethodTypeID = OptimizeField(p_Cache, m_ZoneResourceManagementMethodTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			m_ImporterString = OptimizeField(p_Cache, m_ImporterString);

			
			base.Optimize(p_Cache);
		}
	#region CONSTANTS
	#region FIELD LENGTHS
	
		/// <summary>
		/// Retrieves the length of the specified field.
		/// </summary>
		/// <param name="p_Field">A valid field for this type of <see cref="GalveTix.Database.API.DatabaseObject">database object</see>.</param>
		/// <exception cref="System.ArgumentException">Thrown if an invalid field is specified.</exception>		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ZoneResourceManagementMethodTypeID:
					// 4 is the byte size of the int ID; the string fields return their character
					// limits instead.
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
				case FieldNames.ImporterString:
					return MaxLengthOfImporterString;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	#endregion
	#region FIELD NAMES
	
		/// <summary>
		/// Contains constant string values representing the fields in this type of <see cref="GalveTix.Database.API.DatabaseObject">database object</see>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>Represent the [ZoneResourceManagementMethodTypeID] column on the [ZoneResourceManagementMethodType] database table.</summary>
			public const string ZoneResourceManagementMethodTypeID = "ZoneResourceManagementMethodTypeID";
			/// <summary>Represent the [ResourceName] column on the [ZoneResourceManagementMethodType] database table.</summary>
			public const string ResourceName = "ResourceName";
			/// <summary>Represent the [DefaultValue] column on the [ZoneResourceManagementMethodType] database table.</summary>
			public const string DefaultValue = "DefaultValue";
			/// <summary>Represent the [ImporterString] column on the [ZoneResourceManagementMethodType] database table.</summary>
			public const string ImporterString = "ImporterString";

		}
	#endregion
	#region PREDEFINED ID VALUES

		/// <summary>
		/// Contains constant integer values representing predefined items in the database table.  These
		/// values represent the corresponding [ZoneResourceManagementMethodTypeID] column on the [ZoneResourceManagementMethodType] database table.
		/// </summary>
		public class Predefined
		{
			/// <summary>
			/// 	<para>This zone will dynamically allocate resources from a shared resource pool; this is the default resource management method for Solaris (Available from version S3).</para>
			/// </summary>
			public const int ZoneResourceManagementMethodTypeResourcePool = 1;
			/// <summary>
			/// 	<para>Places a hard cap on the CPU used by the zone, utilisinge the capped-cpu resource control.</para>
			/// </summary>
			public const int ZoneResourceManagementMethodTypeCappedCpu = 2;
			/// <summary>
			/// 	<para>Dedicates a fixed number of CPUs to the zone using the dedicated-cpu resource control.</para>
			/// </summary>
			public const int ZoneResourceManagementMethodTypeDedicatedCpu = 3;

		}
	#endregion
	#region PREDEFINED ID NAMES

		/// <summary>
		/// Contains constant string values representing predefined items in the 
		/// database table.  These values represent the corresponding 
		/// name column on the database table.  The values in this class
		/// can be queried by passing these constant values to the 
		/// <see cref="ZoneResourceManagementMethodTypeCollection.Lookup(string)">Lookup</see> 
		/// Method of the <see cref="ZoneResourceManagementMethodTypeCollection"/>
		/// class.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// 	<para>This zone will dynamically allocate resources from a shared resource pool; this is the default resource management method for Solaris (Available from version S3).</para>
			/// </summary>
			public const string ZoneResourceManagementMethodTypeResourcePool = "ZoneResourceManagementMethodType.ResourcePool";
			/// <summary>
			/// 	<para>Places a hard cap on the CPU used by the zone, utilisinge the capped-cpu resource control.</para>
			/// </summary>
			public const string ZoneResourceManagementMethodTypeCappedCpu = "ZoneResourceManagementMethodType.CappedCpu";
			/// <summary>
			/// 	<para>Dedicates a fixed number of CPUs to the zone using the dedicated-cpu resource control.</para>
			/// </summary>
			public const string ZoneResourceManagementMethodTypeDedicatedCpu = "ZoneResourceManagementMethodType.DedicatedCpu";

		}
	#endregion
	#endregion
	}
}
