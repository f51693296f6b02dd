using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a customer defined classification for entries in the CostSchedule table and used for mapping to accounting system values.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute ("PaymentScheduleCategory")]

	public class PaymentScheduleCategory : DatabaseObject, ICloneable
	{
		#region Fields

		private int m_PaymentScheduleCategoryID;
		private string m_ResourceString;
		private string m_DefaultValue;

		#endregion

		#region Constructors
		
		/// <summary>
		/// Construct a new instance of the PaymentScheduleCategory using no parameters.
		/// </summary>
		public PaymentScheduleCategory() : base ()
		{
			this.PaymentScheduleCategoryID = 0;
			this.ResourceString = string.Empty;
			this.DefaultValue = string.Empty;
		}

		/// <summary>
		/// Construct a new instance of the PaymentScheduleCategory class with specified identifier field(s).
		/// </summary>
		public PaymentScheduleCategory(string p_ResourceString, string p_DefaultValue) : this()
		{
			ResourceString = p_ResourceString;
			DefaultValue = p_DefaultValue;
		}

		/// <summary>
		/// Construct a new instance of the PaymentScheduleCategory class with specified primary key field(s).
		/// </summary>
		public PaymentScheduleCategory(string p_ResourceString) : this()
		{
			ResourceString = p_ResourceString;
		}

		/// <summary>
		/// Construct a new instance of the PaymentScheduleCategory class with specified identifier field(s).
		/// </summary>
		public PaymentScheduleCategory(int p_PaymentScheduleCategoryID) : this()
		{
			PaymentScheduleCategoryID = p_PaymentScheduleCategoryID;
		}
		

		/// <summary>
		/// Create a copy of the specified PaymentScheduleCategory instance
		/// </summary>
		/// <param name="p_Object">The PaymentScheduleCategory instance to be cloned.</param>
		public PaymentScheduleCategory(PaymentScheduleCategory p_Object) : base (p_Object)
		{
		}

		#endregion

		#region Properties

		#region Referenced Objects, Inherited Properties, and Other Entities

		/// <summary>
		/// Gets or sets the original version of this Object.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlElement()]
		public virtual PaymentScheduleCategory OriginalObject
		{
			get
			{
				return (PaymentScheduleCategory) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion

		/// <summary>
		/// Overridden. Gets the list of Fields for this object
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList ();
				list.Add ("PaymentScheduleCategoryID");
				list.Add ("ResourceString");
				list.Add ("DefaultValue");
				list.AddRange (base.Fields);
				return list;
			}
		}
	
		/// <summary>
		/// Overridden. Gets the list of fields whose length and value is provided by the user.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("ResourceString");
				list.Add("DefaultValue");

				list.AddRange(base.UserFields);
				return list;
			}
		}
	
		/// <summary>
		/// Gets the list of Values for this object's fields
		/// </summary>
		/// <returns>Implements DatabaseObject.Values</returns>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList ();

				list.Add (m_PaymentScheduleCategoryID);
				list.Add (m_ResourceString);
				list.Add (m_DefaultValue);

				list.AddRange (base.Values);
				return list;
			}
		}


		/// <summary>
		/// Gets or sets the value of the specified field
		/// </summary>
		/// <value>Overridden. Sets the value of the specified database column.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "PaymentScheduleCategoryID":
						return PaymentScheduleCategoryID;
					case "ResourceString":
						return ResourceString;
					case "DefaultValue":
						return DefaultValue;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "PaymentScheduleCategoryID":
						if (value == null)
						{
							throw new ArgumentNullException ();
						}
						PaymentScheduleCategoryID = (int) value;
						break;
					case "ResourceString":
						if (value == null)
						{
							throw new ArgumentNullException ();
						}
						ResourceString = (string) value;
						break;
					case "DefaultValue":
						if (value == null)
						{
							throw new ArgumentNullException ();
						}
						DefaultValue = (string) value;
						break;

					default:
						base [p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// The maximum length of ResourceString
		/// </summary>
		public const int MaxLengthOfResourceString = 256;

		/// <summary>
		/// The maximum length of DefaultValue
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;


		/// <summary>
		/// Gets and sets the PaymentScheduleCategoryID property.
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.KeyAttribute(true) ]
		public int PaymentScheduleCategoryID
		{
			get
			{
				return m_PaymentScheduleCategoryID;
			}
			set
			{
				if (m_PaymentScheduleCategoryID != value)
				{
						SaveOriginal ();
					m_PaymentScheduleCategoryID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ResourceString property.
		/// </summary>
		[XmlAttribute()]
		public string ResourceString
		{
			get
			{
				return m_ResourceString;
			}
			set
			{
				if (m_ResourceString != value)
				{
						SaveOriginal ();
					if (value == null)
					{
						throw new System.ArgumentNullException ();
					}
					if (value.Length > MaxLengthOfResourceString)
					{
						throw new ArgumentOutOfRangeException ("ResourceString", value, $"Length of value {value.Length} must be less than {MaxLengthOfResourceString}");
					}
					m_ResourceString = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the DefaultValue property.
		/// </summary>
		[XmlAttribute()]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if (m_DefaultValue != value)
				{
						SaveOriginal ();
					if (value == null)
					{
						throw new System.ArgumentNullException ();
					}
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException ("DefaultValue", value, $"Length of value {value.Length} must be less than {MaxLengthOfDefaultValue}");
					}
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Indicates the status of this object in the database context.
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public override ModifyStates ModifyState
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
	
		#region Methods

		/// <summary>
		/// Test for field name equality
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public override bool Equals(Object  p_Object)
		{
			if (p_Object != null)
			{
				PaymentScheduleCategory o = p_Object as PaymentScheduleCategory;
				return o != null 
					&& ModifyState == o.ModifyState
					&& ResourceString == o.ResourceString
					;
			}
			return false;
		}

		/// <summary>
		/// Compare this instance with another object
		/// </summary>
		/// <param name="p_Object">The object to be compared with this instance</param>
		/// <returns>A number indicating the sort order</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int diffs = 0;
			// check whether the compared object is null 
			PaymentScheduleCategory o = p_Object as PaymentScheduleCategory;
			
			if (o != null && diffs == 0)
			{
				diffs = String.Compare(ResourceString, o.ResourceString, true );
			}
			return diffs;
		}

		/// <summary>
		/// Calculate a 32bit hashcode among instance fields
		/// </summary>
		/// <returns>A hashcode</returns>
		public override int GetHashCode()
		{
			StringBuilder hash = new StringBuilder ("PaymentScheduleCategory;");
			hash.Append(DatabaseObjectCollection.CreateLookupKey (
				ResourceString
				));
			return hash.ToString().GetHashCode();
		}

		/// <summary>
		/// Is the value of the specified field nullable
		/// </summary>
		/// <value>Implements DataObject.IsFieldNullable</value>
		public override bool IsFieldNullable(string p_Field)

		{
			switch(p_Field)
			{
				case "PaymentScheduleCategoryID":
					return false;
				case "ResourceString":
					return false;
				case "DefaultValue":
					return false;
			}
			return base.IsFieldNullable (p_Field);
		}

		/// <summary>
		/// Is this object relevant to the table
		/// </summary>
		/// <value>Implements DataObject.HasField</value>
		public override bool HasField(string p_Field)

		{
			switch(p_Field)
			{
				case "PaymentScheduleCategoryID":
					return true;
				case "ResourceString":
					return true;
				case "DefaultValue":
					return true;
			}
			return base.HasField (p_Field);
		}

		/// <summary>
		/// Returns the native .NET type of the specified field
		/// </summary>
		/// <param name="p_Field">The name of the field as per FieldNames class</param>
		/// <returns>The native .NET type of the specified field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleCategoryID":
					return typeof(int);
				case "ResourceString":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
			}
			return base.GetFieldType (p_Field);
		}

		/// <summary>
		/// Returns the SQL type of the specified field
		/// </summary>
		/// <param name="p_Field">The name of the field as per FieldNames class</param>
		/// <returns>The SQL type of the specified field</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleCategoryID":
					return "autoinc";
				case "ResourceString":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Overridden. Replicated strings with optimized versions from a cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)

		{
			m_PaymentScheduleCategoryID = OptimizeField (p_Cache, m_PaymentScheduleCategoryID);
			m_ResourceString = OptimizeField (p_Cache, m_ResourceString);
			m_DefaultValue = OptimizeField (p_Cache, m_DefaultValue);
			base.Optimize (p_Cache);
		}

		/// <summary>
		/// Returns the maximum number of characters that this field can accommodate
		/// </summary>
		/// <param name="p_Field">The name of the field as per FieldNames class</param>
		/// <returns>The length of the specified field</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleCategoryID":
					return 4;
				case "ResourceString":
					return MaxLengthOfResourceString;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength (p_Field);
		}

		#region String conversion

		/// <summary>
		/// Convert this instance of this object into a string.
		/// </summary>
		public override string ToString()
		{
			return ResourceStringHelper.GetDisplayText(ResourceString, DefaultValue);
		}
		#endregion


		#endregion

		#region Constants


		///<summary>
		/// Defines the valid field names for a PaymentScheduleCategory object
		///</summary>
		public class FieldNames
		{
			/// <summary>
			/// No description supplied
			/// </summary>
			public const string PaymentScheduleCategoryID = "PaymentScheduleCategoryID";
			/// <summary>
			/// No description supplied
			/// </summary>
			public const string ResourceString = "ResourceString";
			/// <summary>
			/// No description supplied
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}

		
		///<summary>
		/// Defines the valid primary key values for PaymentScheduleCategory
		///</summary>
        public class Predefined
		{
			/// <summary>
			/// No information supplied
			/// </summary>
			public const int PaymentScheduleCategoryFixed = 1;
			/// <summary>
			/// No information supplied
			/// </summary>
			public const int PaymentScheduleCategoryLicenseTrueUp = 2;
			/// <summary>
			/// No information supplied
			/// </summary>
			public const int PaymentScheduleCategoryPerHardwareItem = 3;
			/// <summary>
			/// No information supplied
			/// </summary>
			public const int PaymentScheduleCategoryPerLicenseQuantity = 4;
		}
		///<summary>
		/// Defines the valid ResourceString values for PaymentScheduleCategory
		///</summary>
        public class PredefinedNames
		{
			/// <summary>
			/// No information supplied
			/// </summary>
			public const string PaymentScheduleCategoryFixed = "PaymentScheduleCategory.Fixed";
			/// <summary>
			/// No information supplied
			/// </summary>
			public const string PaymentScheduleCategoryLicenseTrueUp = "PaymentScheduleCategory.LicenseTrueUp";
			/// <summary>
			/// No information supplied
			/// </summary>
			public const string PaymentScheduleCategoryPerHardwareItem = "PaymentScheduleCategory.PerHardwareItem";
			/// <summary>
			/// No information supplied
			/// </summary>
			public const string PaymentScheduleCategoryPerLicenseQuantity = "PaymentScheduleCategory.PerLicenseQuantity";
		}

		#endregion
	}
}
