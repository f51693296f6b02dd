using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// Object defined in 'API Objects' Schema Object.
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ConsolidationType")]
	public class ConsolidationType : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		#region Private Members

		private int m_ConsolidationTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;

		private bool m_IsResourceNameNull;

		#endregion

		#region Constructors

		/// Initializes a new instance of the ConsolidationType class.
		public ConsolidationType()
			: base()
		{
			ConsolidationTypeID = 0;
			IsResourceNameNull = true;
			DefaultValue = String.Empty;
		}

		/// Initializes a new instance of the ConsolidationType class.
		public ConsolidationType(
			Object					p_ResourceName,
			String					p_DefaultValue)
			: this()
		{
			if (p_ResourceName == null)
				IsResourceNameNull = true;
			else
				ResourceName = (String)p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		/// Initializes a new instance of the ConsolidationType class.
		public ConsolidationType(
			Object					p_ResourceName)
			: this()
		{
			if (p_ResourceName == null)
				IsResourceNameNull = true;
			else
				ResourceName = (String)p_ResourceName;
		}

		/// Initializes a new instance of the ConsolidationType class.
		public ConsolidationType(
			Int32					p_ConsolidationTypeID)
			: this()
		{
			ConsolidationTypeID = p_ConsolidationTypeID;
		}

		/// Initializes a new instance of the ConsolidationType class.
		public ConsolidationType(
			ConsolidationType p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Overrideable Properties

		/// Original version of this object.
		[XmlElement]
		[NonPersistent]
		public virtual new ConsolidationType OriginalObject
		{
			get { return (ConsolidationType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// List of all fields (persistent and non-persistent) in this object.
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ConsolidationTypeID);
				l_Fields.Add(FieldNames.ResourceName);
				l_Fields.Add(FieldNames.DefaultValue);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// List of user editable fields.
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add(FieldNames.ResourceName);
				l_Fields.Add(FieldNames.DefaultValue);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// List of all fields' values in this instance of the object.
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ConsolidationTypeID);
				l_Values.Add(m_IsResourceNameNull ? null : (object)m_ResourceName);
				l_Values.Add(m_DefaultValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// Gets or sets values of the specified object field.
		/// <param name="p_Field"> Object's field name </param>
		public override Object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case FieldNames.ConsolidationTypeID:
					return ConsolidationTypeID;
				case FieldNames.ResourceName:
					return IsResourceNameNull ? null : ResourceName;
				case FieldNames.DefaultValue:
					return DefaultValue;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case FieldNames.ConsolidationTypeID:
					if (value == null)
						throw new ArgumentNullException();
					ConsolidationTypeID = (Int32)value;
					break;
				case FieldNames.ResourceName:
					if (value == null)
						IsResourceNameNull = true;
					else
						ResourceName = (String)value;
					break;
				case FieldNames.DefaultValue:
					if (value == null)
						throw new ArgumentNullException();
					DefaultValue = (String)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		#endregion

		#region Properties

		/// Gets or sets value of ConsolidationTypeID.
		[XmlAttribute]
		[Key(true)]
		public Int32 ConsolidationTypeID
		{
			get { return m_ConsolidationTypeID; }
			set
			{
				if (m_ConsolidationTypeID == value)
					return;
				SaveOriginal();
				m_ConsolidationTypeID = value;
			}
		}

		/// Gets or sets value of ResourceName.
		[XmlAttribute]
		[PersistentAlias("ResourceNameNullable")]
		public String ResourceName
		{
			get { return m_ResourceName; }
			set
			{
				if (m_ResourceName == value)
					return;
				SaveOriginal();
				if ((value != null) && (value.Length > MaxLengthOfResourceName))
					throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
				m_IsResourceNameNull = (value == null);
				m_ResourceName = value;
			}
		}

		/// Nullable property that provides direct access to field's value.
		[XmlIgnore]
		[Persistent("ResourceName")]
		public String ResourceNameNullable
		{
			get
			{
				return (m_IsResourceNameNull) ? null : m_ResourceName;
			}
			set
			{
				if (ResourceNameNullable == value)
					return;
				SaveOriginal();
				m_IsResourceNameNull = (value == null);
				m_ResourceName = value;
			}
		}
		
				/// Gets or sets value of DefaultValue.
		[XmlAttribute]
		public String DefaultValue
		{
			get { return m_DefaultValue; }
			set
			{
				if (m_DefaultValue == value)
					return;
				SaveOriginal();
				if (value == null)
					throw new ArgumentNullException();
				if (value.Length > MaxLengthOfDefaultValue)
					throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
				m_DefaultValue = value;
			}
		}
		
		
		
		/// Determines if the ResourceName field's value is null.
		[XmlIgnore]
		[NonPersistent] // Specified with ResourceName property.
		public Boolean IsResourceNameNull
		{
			get { return m_IsResourceNameNull; }
			set
			{
				if (m_IsResourceNameNull == value)
					return;
				SaveOriginal();
				if (value)
					m_ResourceName = null;
				m_IsResourceNameNull = value;
			}
		}
		

		/// Determines if the ResourceName field's value has been specified.
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ResourceNameSpecified
		{
			get { return !IsResourceNameNull; }
			set { IsResourceNameNull = !value; }
		}
		

		/// Type of modification that applies to this object instance.
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Special Methods

		/// Indicates if this instance equals the specified object.		
		public override Boolean Equals(Object p_Object)
		{
			if (p_Object == null)
				return false;

			ConsolidationType l_ConsolidationType = p_Object as ConsolidationType;
			if (l_ConsolidationType == null)
				return false;

			if (ModifyState != l_ConsolidationType.ModifyState)
				return false;

			if (!IsResourceNameNull && !l_ConsolidationType.IsResourceNameNull)
				return ResourceName == l_ConsolidationType.ResourceName;

			return IsResourceNameNull == l_ConsolidationType.IsResourceNameNull;
		}

		/// Indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the specified value.
		public virtual int CompareTo(object p_Object)
		{
			int l_Compare = 0;
			ConsolidationType l_ConsolidationType = p_Object as ConsolidationType;
			if (l_ConsolidationType != null)
			{
				if (l_Compare == 0)
				l_Compare = String.Compare(ResourceName, l_ConsolidationType.ResourceName, true);
			}
			return l_Compare;
		}

		/// Serves as a hash function for this object.
		public override Int32 GetHashCode()
		{
			// Build string by concatenating important properties, which support equality.
			StringBuilder l_StringBuilder = new StringBuilder("ConsolidationType;");
			l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(IsResourceNameNull ? null : ResourceName));
			return l_StringBuilder.ToString().GetHashCode();
		}

		#endregion

		#region Overrideable Methods

		/// Indicates if the specified field is nullable.
		/// <param name="p_Field"> Field name </param>
		public override Boolean IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidationTypeID:
				return false;
			case FieldNames.ResourceName:
				return true;
			case FieldNames.DefaultValue:
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// Indicates if the object has the specified field.
		/// <param name="p_Field"> Field name </param>
		public override Boolean HasField(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidationTypeID:
				return true;
			case FieldNames.ResourceName:
				return true;
			case FieldNames.DefaultValue:
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// Gets the system type for the specified object field.
		/// <param name="p_Field"> Object's field name </param>
		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidationTypeID:
				return typeof(Int32);
			case FieldNames.ResourceName:
				return typeof(String);
			case FieldNames.DefaultValue:
				return typeof(String);
			default:
				return base.GetFieldType(p_Field);
			}
		}
		
		/// Returns the SQL type of the field.
		/// <param name="p_Field"> Object's field name </param>
		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidationTypeID:
				return "autoinc";
			case FieldNames.ResourceName:
				return "nvarchar";
			case FieldNames.DefaultValue:
				return "nvarchar";
			default:
				return null;
			}
		}
		
		/// Optimizes the storage of this object.
		public override void Optimize(Hashtable p_Cache)
		{
			m_ConsolidationTypeID = OptimizeField(p_Cache, m_ConsolidationTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		/// Gets the length of the specified object's field.
		/// <param name="p_Field"> Object's field name </param>
		public override Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidationTypeID:
				return 4;
			case FieldNames.ResourceName:
				return ConsolidationType.MaxLengthOfResourceName;
			case FieldNames.DefaultValue:
				return ConsolidationType.MaxLengthOfDefaultValue;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

		#endregion
		#region Field Names

		/// Defines FieldNames constants.
		public class FieldNames
		{
			public const String ConsolidationTypeID = "ConsolidationTypeID";
			public const String ResourceName = "ResourceName";
			public const String DefaultValue = "DefaultValue";
		}
		#endregion
		#region Predefined

		/// Defines Predefined constants.
		public class Predefined
		{
			public const int ConsolidationTypeManual = 1;
			public const int ConsolidationTypeOracleRule = 2;
		}
		#endregion
		#region Predefined Names

		/// Defines PredefinedNames constants.
		public class PredefinedNames
		{
			public const string ConsolidationTypeManual = "ConsolidationType.Manual";
			public const string ConsolidationTypeOracleRule = "ConsolidationType.OracleRule";
		}
		#endregion
	}
}
