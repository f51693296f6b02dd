using System;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.Collections;
using GalveTix.Compliance.Security.Cryptography.Impl;

namespace GalveTix.Compliance.Database.API
{

	#region ComplianceConnectionParameter class

	/// <summary>
	/// Represents a ComplianceConnectionParameter .
	/// </summary>
	[Serializable, Persistent("ComplianceConnectionParameter")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceConnectionParameter : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceConnectionParameter"/> class.
		/// </summary>
		public ComplianceConnectionParameter() : base()
		{
			ComplianceConnectionID = 0;
			Name = string.Empty;
			Value = string.Empty;
			Type = string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceConnectionParameter"/> class.
		/// </summary>
		/// <param name="p_ComplianceConnectionID">The ComplianceConnectionID of the existing ComplianceConnectionParameter.</param>
		/// <param name="p_Name">The Name of the existing ComplianceConnectionParameter.</param>
		/// <param name="p_Value">The Value of the existing ComplianceConnectionParameter.</param>
		/// <param name="p_Type">The Type of the existing ComplianceConnectionParameter.</param>
		public ComplianceConnectionParameter(int p_ComplianceConnectionID, string p_Name, string p_Value, string p_Type) : this()
		{
			ComplianceConnectionID = p_ComplianceConnectionID;
			Name = p_Name;
			Value = p_Value;
			Type = p_Type;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceConnectionParameter"/> class.
		/// </summary>
		/// <param name="p_ComplianceConnectionID">The ComplianceConnectionID of the existing ComplianceConnectionParameter.</param>
		/// <param name="p_Name">The Name of the existing ComplianceConnectionParameter.</param>
		public ComplianceConnectionParameter(int p_ComplianceConnectionID, string p_Name) : this()
		{
			ComplianceConnectionID = p_ComplianceConnectionID;
			Name = p_Name;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceConnectionParameter"/> class.
		/// </summary>
		/// <param name="p_Object">The ComplianceConnectionParameter to deep copy.</param>
		public ComplianceConnectionParameter(ComplianceConnectionParameter p_Object) : base(p_Object)
		{
		}

		#endregion // Constructors

		#region Properties

		/// <summary>
		/// Gets the original object of the current object (if it has changed).
		/// </summary>
		/// <value>The original object.</value>
		[XmlElement(), NonPersistent()] 
		public virtual ComplianceConnectionParameter OriginalObject
		{
			get 
			{ 
				return (ComplianceConnectionParameter) GetOriginal(); 
			}
			set 
			{
				SetOriginal(value); 
			}
		}
		
		/// <summary>
		/// Gets the field names of the underlying database table that this class is mapped to.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ComplianceConnectionID");
				list.Add("Name");
				list.Add("Value");
				list.Add("Type");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Gets the field names of any user defined fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add("ComplianceConnectionID");
				list.Add("Name");
				list.Add("Value");
				list.Add("Type");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		/// <summary>
		/// Gets the field values of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ComplianceConnectionID);
				list.Add(m_Name);
				list.Add(m_Value);
				list.Add(m_Type);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		/// <value>Field value as a generic <see cref="object"/>. May be <see langword="null"/>.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceConnectionID" : return ComplianceConnectionID;
					case "Name" : return Name;
					case "Value" : return Value;
					case "Type" : return Type;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceConnectionID":
						if(value == null) throw new ArgumentNullException();
						ComplianceConnectionID = (int) value;
						return;
					case "Name":
						if(value == null) throw new ArgumentNullException();
						Name = (string) value;
						return;
					case "Value":
						if(value == null) throw new ArgumentNullException();
						Value = (string) value;
						return;
					case "Type":
						if(value == null) throw new ArgumentNullException();
						Type = (string) value;
						return;
				}
				base[p_Field] = value; // may throw ArgumentOutOfRangeException
			}
		}

		/// <summary>
		/// Gets or sets the value of the ComplianceConnectionID field.
		/// </summary>
		[XmlAttribute]
		public int ComplianceConnectionID
		{
			set
			{
				if(m_ComplianceConnectionID != value)
				{
					SaveOriginal();
					m_ComplianceConnectionID = value;
				}
			}
			get { return m_ComplianceConnectionID; }
		}

		/// <summary>
		/// Gets or sets the value of the Name field.
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			set
			{
				if(m_Name != value)
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					m_Name = value;
				}
			}
			get
			{
				return m_Name;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Value field.
		/// </summary>
		[XmlAttribute]
		public string Value
		{
			set
			{
				if(m_Value != value)
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfValue)
						throw new ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
					m_Value = value;
				}
			}
			get
			{
				return m_Value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Type field.
		/// </summary>
		[XmlAttribute]
		public string Type
		{
			set
			{
				if(m_Type != value)
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfType)
						throw new ArgumentOutOfRangeException("Type", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfType));
					m_Type = value;
				}
			}
			get
			{
				return m_Type;
			}
		}

		/// <summary>
		/// Exposes the modify state of the object.
		/// </summary>
		[XmlAttribute(), NonPersistent()] 
		public override DatabaseObject.ModifyStates ModifyState
		{
			set
			{ 
				base.ModifyState = value;
			}
			get { return base.ModifyState; }
		}
		#endregion // Properties

		#region Methods

		/// <summary>
		/// Determines equality between this object and the specified object.
		/// </summary>
		/// <param name="p_Object">The object to compare to this object.</param>
		/// <returns><see langword="true"/> if the objects are equal, otherwise <see langword="false"/>.</returns>
		public override bool Equals(object p_Object)
		{
			if( p_Object != null && 
				p_Object is ComplianceConnectionParameter &&
				ModifyState == ((ComplianceConnectionParameter) p_Object).ModifyState &&
				ComplianceConnectionID == ((ComplianceConnectionParameter) p_Object).ComplianceConnectionID &&
				Name == ((ComplianceConnectionParameter) p_Object).Name )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="p_Object">An object to compare with this object.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int compareValue = 0;
			ComplianceConnectionParameter target = p_Object as ComplianceConnectionParameter;
			if (target != null)
			{
				if (compareValue == 0)
				    compareValue = (ComplianceConnectionID.CompareTo(target.ComplianceConnectionID));
				if (compareValue == 0)
				    compareValue = (String.Compare(Name, target.Name, true));
			}
			return compareValue;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular object type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			//
			// This method returns a unique hash code for each record returned from the database,
			// generated from the PK value. It is very important that this method returns the
			// same hash code for the same record, no matter what the state of the ModifyState,
			// property.
			// 
			System.Text.StringBuilder hashCode = new System.Text.StringBuilder("ComplianceConnectionParameter;");
			hashCode.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceConnectionID, Name));
			return hashCode.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines if the specified field can contain a NULL value.
		/// </summary>
		/// <param name="p_Field">The field name to lookup.</param>
		/// <returns><see langword="true"/> if the specified field is nullable, otherwise <see langword="false"/> if it cannot.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceConnectionID" : return false;
				case "Name" : return false;
				case "Value" : return false;
				case "Type" : return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines if the specified field exists.
		/// </summary>
		/// <param name="p_Field">The field name to lookup.</param>
		/// <returns><see langword="true"/> if the specified field exists, otherwise <see langword="false"/> if it does not.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceConnectionID" : return true;
				case "Name" : return true;
				case "Value" : return true;
				case "Type" : return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the underlying .Net type for the supplied field name.
		/// </summary>
		/// <param name="p_Field">The field name to lookup.</param>
		/// <returns>The underlying .Net that corresponds to the field type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceConnectionID" : return typeof(int);
				case "Name" : return typeof(string);
				case "Value" : return typeof(string);
				case "Type" : return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the underlying SQL type for the supplied field name.
		/// </summary>
		/// <param name="p_Field">The field name to lookup.</param>
		/// <returns>The underlying SQL type that corresponds to the DOM field type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceConnectionID" : return "autoref";
				case "Name" : return "nvarchar";
				case "Value" : return "nvarchar";
				case "Type" : return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the memory consumption of this instance.
		/// </summary>
		/// <param name="p_Cache">The object cache to use to optimize this instance.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_Value = OptimizeField(p_Cache, m_Value);
			m_Type = OptimizeField(p_Cache, m_Type);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the underlying field maximum length for the supplied field name.
		/// </summary>
		/// <param name="p_Field">The field name to lookup.</param>
		/// <returns><see langword="Int32"/> representing the maximum field length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceConnectionID" : return 4;
				case "Name" : return MaxLengthOfName;
				case "Value" : return MaxLengthOfValue;
				case "Type" : return MaxLengthOfType;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion // Methods

		#region Fields
		/// <summary>
		/// Maximum length of database column ComplianceConnectionParameter.Name.
		/// </summary>
		public const int MaxLengthOfName = 256;

		/// <summary>
		/// Maximum length of database column ComplianceConnectionParameter.Value.
		/// </summary>
		public const int MaxLengthOfValue = 1073741823;

		/// <summary>
		/// Maximum length of database column ComplianceConnectionParameter.Type.
		/// </summary>
		public const int MaxLengthOfType = 64;
    	
		private int m_ComplianceConnectionID;
		private string m_Name;
		private string m_Value;
		private string m_Type;

		/// <summary>
		/// Identifies a specific instance of the ComplianceConnectionParameter mapped class.
		/// </summary>
		[Persistent(), Key]
		public ComplianceConnectionParameterKey Key;
		#endregion // Fields

		#region Nested

		/// <summary>
		/// Defines the field names of the ComplianceConnectionParameter mapped class.
		/// </summary>
		public class FieldNames
		{
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="FieldNames"/> class.
			/// </summary>
			public FieldNames()
			{
			}

			#endregion // Constructors
			
			/// <summary>
			/// The ComplianceConnectionID field name.
			/// </summary>
			public const string ComplianceConnectionID = "ComplianceConnectionID";

			/// <summary>
			/// The Name field name.
			/// </summary>
			public const string Name = "Name";

			/// <summary>
			/// The Value field name.
			/// </summary>
			public const string Value = "Value";

			/// <summary>
			/// The Type field name.
			/// </summary>
			public const string Type = "Type";
		}
		/// <summary>
		/// Defines the key of the ComplianceConnectionParameter mapped class.
		/// </summary>
		[Serializable, XmlType("XpoComplianceConnectionParameterKey"), PersistentReadOnly()]
		public struct ComplianceConnectionParameterKey
		{
			/// <summary>
			/// Identifies a specific ComplianceConnectionParameter.ComplianceConnectionID.
			/// </summary>
			[Persistent("ComplianceConnectionID"), PersistentReadOnly(), XmlAttribute()]  
			public int ComplianceConnectionID;

			/// <summary>
			/// Identifies a specific ComplianceConnectionParameter.Name.
			/// </summary>
			[Persistent("Name"), PersistentReadOnly(), XmlAttribute()]  
			public string Name;
		}

		#endregion // Nested

		#region New methods

        public enum EncodedTypes
        {
            Password
        }

        public ComplianceConnectionParameter(int complianceConnectionID, string name, string value, string type, bool autoEncodeValue) : this(complianceConnectionID, name, value, type)
        {
            if (autoEncodeValue && IsEncodedType(type))
            {
                SetValueForType(value);
            }
        }

        public static bool IsEncodedType(string type) 
        {
            EncodedTypes encodedType;
            return Enum.TryParse(type, true, out encodedType);
        }

        public string GetValueForType() 
        {
            string value = Value;
            if (IsEncodedType(Type)) 
            {
                value = DataEncoder.DecodeFromBase64String(Value);
            }
            return value;
        }

        public void SetValueForType(string value) 
        {
            if (IsEncodedType(Type)) 
            {
				Value = DataEncoder.EncodeToBase64String(value ?? String.Empty);
            }
            else
            {
                Value = value;
            }
        }

		#endregion
	}
	#endregion // ComplianceConnectionParameter
}
