using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.Data;
using System.Text;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Xml;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data object for Attribute
	/// </summary>
	[PersistentAttribute("Attribute")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class Attribute : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Initialise a new instance of the Attribute class.
		/// </summary>
		public Attribute()
		{
			AttributeID = 0;
			AttributeName = string.Empty;
		}

		/// <summary>
		/// Initialise a new instance of the Attribute class.
		/// </summary>
		public Attribute(string p_AttributeName) : this()
		{
			AttributeName = p_AttributeName;
		}

		/// <summary>
		/// Initialise a new instance of the Attribute class.
		/// </summary>
		public Attribute(int p_AttributeID) : this()
		{
			AttributeID = p_AttributeID;
		}


		/// <summary>
		/// Initialise a new instance of the Attribute class.
		/// </summary>
		/// <param name="p_Object">Another object with the same properties.</param>
		public Attribute(Attribute p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Public Properties


		[XmlElement]
		[NonPersistent]
		public virtual Attribute OriginalObject
		{
			get
			{
                return (Attribute)GetOriginal();
			}
			set
			{
                SetOriginal(value);
			}
		}

		#endregion

		#region DatabaseObject Overrides

		/// <summary>
		/// Gets a collection of supported field names.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList localFields = new ArrayList();
				localFields.Add("AttributeID");
				localFields.Add("AttributeName");
				localFields.AddRange(base.Fields);
				return localFields;
			}
		}

		/// <summary>
		/// Gets a collection of user supported field names.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> localFields = new List<string>();
				localFields.Add("AttributeName");
				localFields.AddRange(base.UserFields);
				return localFields;
			}
		}

		/// <summary>
		/// Gets a collection of all user field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList localValues = new ArrayList();
				localValues.Add(m_AttributeID);
				localValues.Add(m_AttributeName);
				localValues.AddRange(base.Values);
				return localValues;
			}
		}

		/// <summary>
		/// Gets or sets the value of the requested member.
		/// </summary>
		/// <param name="p_Field">The name of the member to get or set.</param>
		/// <returns>The value of the requested member.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AttributeID":
						return AttributeID;
					case "AttributeName":
						return AttributeName;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "AttributeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						AttributeID = (Int32)value;
						return;
					case "AttributeName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						AttributeName = (String)value;
						return;
				}
				base[p_Field] = value;
			}
		}
		#endregion


		#region Persistent Properties
		/// <summary>
		/// The Attribute ID
		/// 
		/// Validation rules:
		/// * IsNullable: False
		/// * MinValue: -2147483648
		/// * MaxValue: 2147483647
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int AttributeID
		{
			get
			{
				return m_AttributeID;
			}
			set
			{
				if (m_AttributeID != value)
				{
					SaveOriginal();
		
					m_AttributeID = value;
				}
			}
		}

		/// <summary>
		/// The name of the attribute
		/// 
		/// Validation rules:
		/// * IsNullable: False
		/// * MaxLength: 256
		/// </summary>
		[XmlAttribute]
		public string AttributeName
		{
			get
			{
				return m_AttributeName;
			}
			set
			{
				if (m_AttributeName != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfAttributeName)
					{
						throw new ArgumentOutOfRangeException("AttributeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAttributeName));
					}
					
					m_AttributeName = value;
				}
			}
		}
		#endregion

		#region Non-Persistent Properties
                #region ModifyState
		/// <summary>
		/// Gets us sets the ModifyStates enum value for this object, set to private if the
		/// object should not be changed outside of this class.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
                #endregion
		#endregion

		#region Methods

		/// <summary>
		/// Check if the specified object is the same type and has the same values as the current object
		/// </summary>
		/// <param name="p_Object">The object to test</param>
		/// <returns>FALSE if different, TRUE if same class type and all field values are the same.</returns>
		public override bool Equals(Object p_Object)
		{
			if (p_Object == null) {
				return false;
			}

			Attribute otherObject = p_Object as Attribute;
			return
				otherObject != null &&
				ModifyState == otherObject.ModifyState &&
				AttributeName == otherObject.AttributeName;
		}

		/// <summary>
		/// Compare this object with another implementing IComparable
		/// </summary>
		/// <param name="p_Object">An object to compare to the current. If p_Object is NULL then this is taken as greater</param>
		/// <returns> 0 if equal; 1 if current is "greater"; -1 if current is "less"</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int intResult = 0;
			
			Attribute localAttribute = p_Object as Attribute;
			if (localAttribute != null)
				{
				
				if (intResult == 0)
				{
					intResult = string.Compare(AttributeName, localAttribute.AttributeName, true);
				}
				}
			return intResult;
		}

		/// <summary>
		/// Compute a hash code of this object.
		/// </summary>
		/// <returns>An integer that should be unique for each new set of values</returns>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("Attribute;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(AttributeName));
			return builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines if the specified field can accept null values.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>True if the field can accept null values and can be excluded from an insert/update command, false otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "AttributeID":
					return false;
				case "AttributeName":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines if the data object has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>True if the field are found, false otherwise.</returns>
        public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "AttributeID":
					return true;
				case "AttributeName":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Retrieves the type of the specific field.
		/// </summary>
		/// <param name="p_Field">The name of the field in question.</param>
		/// <returns>The type of the field if it exists, otherwise null is returned.</returns>
        public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AttributeID":
					return typeof(Int32);
				case "AttributeName":
					return typeof(String);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the Sql string for the type of the field.
		/// </summary>
		/// <param name="p_Field">The field name to check.</param>
		/// <returns>An Sql string containing the database type of the specified field.</returns>
		/// <remarks>
		/// The Sql data type returned should be nulled to indicate a Table that does not have
		/// the p_Field, or that p_Field is a complex type (eg subclass).
		/// </remarks>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AttributeID":
					return "autoinc";
				case "AttributeName":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the private members of this object into the specified cache.
		/// </summary>
		/// <param name="p_Cache">The hash table to use to cache string objects.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_AttributeID = OptimizeField<int>(p_Cache, m_AttributeID);
			m_AttributeName = OptimizeField<string>(p_Cache, m_AttributeName);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Determines the length of the specified field.
		/// </summary>
		/// <returns>The length of the field, or zero if the field is not a string.</returns>
        public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "AttributeID":
					return 4;
				case "AttributeName":
					return MaxLengthOfAttributeName;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Persistent Private Members

		
		private Int32 m_AttributeID;
		
		private String m_AttributeName;
		#endregion



		// Constants
		/// <summary>
		/// The maximum number of characters that the AttributeName field can hold.
		/// </summary>
		public const int MaxLengthOfAttributeName = 256;
		
		#region FieldName constants
		/// <summary>
		/// Define string constants for field names to allow for strongly typed references to supported fields.
		/// </summary>
		public class FieldNames
		{
			public const string AttributeID = "AttributeID";
			public const string AttributeName = "AttributeName"; 
		}
		#endregion 
	}
}
