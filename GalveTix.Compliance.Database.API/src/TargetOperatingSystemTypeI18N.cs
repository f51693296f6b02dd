using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"TargetOperatingSystemTypeI18N")]
	public class TargetOperatingSystemTypeI18N : DatabaseObject, ICloneable
	{
		#region Constants
		/// <summary>
		/// Maximum length of the ResourceName field, in other words the resource id.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;
		/// <summary>
		/// Maximum length of the DefaultValue field - used when the translated equivalent
		/// is not found
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;
		#endregion

		#region Member Variables
		int m_TargetOperatingSystemTypeID;
		string m_ResourceName;
		string m_DefaultValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Default construtor
		/// </summary>
		public TargetOperatingSystemTypeI18N() 
		{
			TargetOperatingSystemTypeID = 0; // system will override value
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		/// <summary>
		/// Constructor to build a TargetOperatingSystemTypeI18N with all mandatory fields
		/// </summary>
		public TargetOperatingSystemTypeI18N(string p_ResourceName, string p_DefaultValue) : this() 
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}
		
		/// <summary>
		/// Constructor used to pseudo-copy the object - sets the original
		/// </summary>
		public TargetOperatingSystemTypeI18N(TargetOperatingSystemTypeI18N p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Properties
		[XmlElement]
		[NonPersistent]
		public virtual TargetOperatingSystemTypeI18N OriginalObject
		{
			get { return (TargetOperatingSystemTypeI18N)GetOriginal(); }
			set { SetOriginal(value); }
		}
		/// <summary>
		/// List of fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{ 
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.TargetOperatingSystemTypeID);
				l_Fields.Add(FieldNames.ResourceName);
				l_Fields.Add(FieldNames.DefaultValue);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// List of fields (minus any fields created for the product to use but not in the
		/// root database structure). To be used by any code that wants to dynamically handle
		/// the values and/or fields of a object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add(FieldNames.ResourceName);
				l_Fields.Add(FieldNames.DefaultValue);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// List of values. Order is the same as that in the fields collection.
		/// To be used by any code that wants to dynamically handle the values 
		/// and/or fields of a object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_TargetOperatingSystemTypeID);
				l_Values.Add(m_ResourceName);
				l_Values.Add(m_DefaultValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		
		/// <summary>
		/// Loose typed field value accessor. Using strings in we don't need to know the
		/// property name to use the field
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.TargetOperatingSystemTypeID:
						return TargetOperatingSystemTypeID;
					case FieldNames.ResourceName:
						return ResourceName;
					case FieldNames.DefaultValue:
						return DefaultValue;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.TargetOperatingSystemTypeID:
						if (value == null) throw new ArgumentNullException();
						TargetOperatingSystemTypeID = (int)value;
						break;
					case FieldNames.ResourceName:
						if (value == null) throw new ArgumentNullException();
						ResourceName = (string)value;
						break;
					case FieldNames.DefaultValue:
						if (value == null) throw new ArgumentNullException();
						DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		public int TargetOperatingSystemTypeID
		{
			get { return m_TargetOperatingSystemTypeID; }
			set
			{
				if (m_TargetOperatingSystemTypeID != value)
				{
					SaveOriginal();
					m_TargetOperatingSystemTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string ResourceName
		{
			get { return m_ResourceName; }
			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					m_ResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public string DefaultValue
		{
			get { return m_DefaultValue; }
			set
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					m_DefaultValue = value;
				}
			}
		}
		
       /// <summary>
       /// Here just for the xml serialization to mark as serializable
       /// </summary>
       [NonPersistent]
       [XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns true if a field is nullable, false otherwise
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetOperatingSystemTypeID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns true if the field is part of this object, false otherwise
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetOperatingSystemTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Returns the type of the field
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{		     
			switch (p_Field)
			{
				 case FieldNames.TargetOperatingSystemTypeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
			}
		    return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL-92 type of the field
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{		     
			switch (p_Field)
			{
				 case FieldNames.TargetOperatingSystemTypeID:
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			return null;
		}
		
		/// <summary>
		///  If there is a duplicate of a field in the cache then use the cached object. Used to 
		///  optimize the amount of memory used.
		/// </summary>
		/// <param name="p_Cache">Cache of other objects to merge with</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_TargetOperatingSystemTypeID = OptimizeField<int>(p_Cache, m_TargetOperatingSystemTypeID);
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
			
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Maximum length allowed for a field
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetOperatingSystemTypeID:
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Nested Types
		/// <summary>
		/// Generated on a per database basis to encapsulate all field names
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Name of the TargetOperatingSystemTypeID field as present in the database
			/// </summary>
			public const string TargetOperatingSystemTypeID = "TargetOperatingSystemTypeID";
			
			/// <summary>
			/// Name of the ResourceName field as present in the database
			/// </summary>
			public const string ResourceName = "ResourceName";
			
			/// <summary>
			/// Name of the DefaultValue field as present in the database
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}
		#endregion
	}
}
