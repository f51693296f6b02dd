using System;
using System.Collections;
using System.Diagnostics;
using System.Text;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// ActivitySource is a persistent class that represent the lookup table ActivitySource table built from the database schema.
	///</summary>
	[Serializable]
	[Persistent("ActivitySource")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActivitySource
		: DatabaseObject, ICloneable
    {
        #region Constants

        #region Maximum Lengths

		/// <summary>
		/// Maximum length allowed for ResourceName.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		/// Maximum length allowed for DefaultValue.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 256;
        #endregion

        #region Field names

		/// <summary>
		/// List of the database fieldnames of this table.
		/// </summary>
		public class FieldNames
		{

			/// <summary>
			/// Database field name for ActivitySourceID.
			/// </summary>
			public const string ActivitySourceID = "ActivitySourceID";

			/// <summary>
			/// Database field name for ResourceName.
			/// </summary>
			public const string ResourceName = "ResourceName";

			/// <summary>
			/// Database field name for DefaultValue.
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}
        #endregion
        #endregion

        #region Enumerations

		#region Predefined objects

        /// <summary>
        /// Predefined constant id's of all the objects from the database.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Activity source for Beacon data uploads.
            /// </summary>
            public const int ActivitySourceBeacon = 1;

            /// <summary>
            /// Activity Source for Compliance data imports.
            /// </summary>
            public const int ActivitySourceComplianceImport = 2;

            /// <summary>
            /// Activity Source for Business data imports.
            /// </summary>
            public const int ActivitySourceBusinessImport = 3;

            /// <summary>
            /// Activity source for SAP Reader data uploads.
            /// </summary>
            public const int ActivitySourceSapreader = 4;

            /// <summary>
            /// Activity source for ARL data imports.
            /// </summary>
            public const int ActivitySourceArlimport = 5;

            /// <summary>
            /// Imports timed out due to SQL server not responding.
            /// </summary>
            public const int ActivitySourceTimedOut = 6;

            /// <summary>
            /// Activity source for baseline data imports.
            /// </summary>
            public const int ActivitySourceBaselineImport = 7;
        }

        /// <summary>
        /// Predefined constant string constants of the resourcenames.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Activity source for Beacon data uploads.
            /// </summary>
            public const string ActivitySourceBeacon = "ActivitySource.Beacon";

            /// <summary>
            /// Activity Source for Compliance data imports.
            /// </summary>
            public const string ActivitySourceComplianceImport = "ActivitySource.ComplianceImport";

            /// <summary>
            /// Activity Source for Business data imports.
            /// </summary>
            public const string ActivitySourceBusinessImport = "ActivitySource.BusinessImport";

            /// <summary>
            /// Activity source for SAP Reader data uploads.
            /// </summary>
            public const string ActivitySourceSapreader = "ActivitySource.SAPReader";

            /// <summary>
            /// Activity source for ARL data imports.
            /// </summary>
            public const string ActivitySourceArlimport = "ActivitySource.ARLImport";

            /// <summary>
            /// Imports timed out due to SQL server not responding.
            /// </summary>
            public const string ActivitySourceTimedOut = "ActivitySource.TimedOut";

            /// <summary>
            /// Activity source for baseline data imports.
            /// </summary>
            public const string ActivitySourceBaselineImport = "ActivitySource.BaselineImport";
        }
        #endregion

        #endregion

		#region Fields
		private int m_ActivitySourceID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion

		#region Constructors
		///<summary>
		/// Create a new empty object. This constructor will help in population of object.
		///</summary>
		public ActivitySource()
		{
			this.ActivitySourceID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		///<summary>
		/// Create a new instance of object with some values filled.
		///</summary>
		public ActivitySource (
			string p_ResourceName, 
			string p_DefaultValue)
			: this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		///<summary>
		/// Create a new instance of object with primary key filled.
		///</summary>
		public ActivitySource (
			string p_ResourceName)
			: this()
		{
			this.ResourceName = p_ResourceName;
		}
		///<summary>
		/// Create a new instance of object with primary keys filled.
		///</summary>
		public ActivitySource (int p_ActivitySourceID)
			: this()
		{
			this.ActivitySourceID = p_ActivitySourceID;
		}

		/// <summary>
		/// Copy constructor, will make a new copy of the object.
		/// </summary>
		/// <param name="p_Object">Object to perform deep copy from.</param>
		public ActivitySource (ActivitySource p_Object)
			: base (p_Object)
		{
		}

		#endregion
		#region Properties

		///<summary>
		/// Get or set the original copy of this object. This is used internally to detect changes when database is updated.
		///</summary>
		[NonPersistent]
		[XmlElement]
		public virtual ActivitySource OriginalObject
		{
			get
			{
				return (ActivitySource) base.GetOriginal();
			}
			set
			{
				base.SetOriginal (value);
			}
		}
		#endregion

		#region Object methods
		/// <summary>
		/// Get the fields and values of the object.
		/// </summary>
		/// <value>List of field names.</value>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get 
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add("ActivitySourceID");
				list.Add("ResourceName");
				list.Add("DefaultValue");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Get only those fields that will be updated with database on every update.
		/// </summary>
		/// <value>List of fields.</value>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add("ResourceName");
				list.Add("DefaultValue");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Get the values only of the object.
		/// </summary>
		/// <value>List of values.</value>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(this.m_ActivitySourceID);
				list.Add(this.m_ResourceName);
				list.Add(this.m_DefaultValue);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Get or set the values of the object indexed by property or fieldname.
		/// </summary>
		/// <param name="p_Field">Field or property name.</param>
		/// <value>Null if the property or field doesn't exist.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ActivitySourceID":
						return this.ActivitySourceID;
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
					case "ActivitySourceID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ActivitySourceID = (int) value;
						break;
					case "ResourceName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ResourceName = (string) value;
						break;
					case "DefaultValue":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.DefaultValue = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		///<summary>
		/// ActivitySourceID Primary Key property.
		///</summary>
		[Key(true)]
		[XmlAttribute]
		public int ActivitySourceID
		{
			get
			{
				return this.m_ActivitySourceID;
			}
			set
			{
				if (this.m_ActivitySourceID != value)
				{
					SaveOriginal();
					this.m_ActivitySourceID = value;
				}
			}
		}

		///<summary>
		/// ResourceName property. Maximum length 256.
		///</summary>
		[XmlAttribute]
		public string ResourceName
		{
			get
			{
				return this.m_ResourceName;
			}
			set
			{
				if (this.m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_ResourceName = value;
				}
			}
		}

		///<summary>
		/// DefaultValue property. Maximum length 256.
		///</summary>
		[XmlAttribute]
		public string DefaultValue
		{
			get
			{
				return this.m_DefaultValue;
			}
			set
			{
				if (this.m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_DefaultValue = value;
				}
			}
		}
        #endregion

        #region State

		///<summary>
		/// The object state is a field used internally to keep state of object. 
		/// This state is used to synchronize the object with the database.
		///</summary>
		[NonPersistent]
		[XmlAttribute]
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

		#region Methods
		/// <summary>
		/// Check equality of two objects by their modify state and resource name.
		/// </summary>
		/// <param name="p_Object">Object to compare to.</param>
		/// <returns>True if the objects are equal.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}

			ActivitySource that = p_Object as ActivitySource;
			if (that == null) return false;

			return (this.ModifyState == that.ModifyState)
				&& (this.ResourceName == that.ResourceName);
		}

		/// <summary>
		/// Compare with another object and obtain ordering.
		/// </summary>
		/// <param name="p_Object">Object to compare to.</param>
		/// <returns>Zero if same object, or non-zero as the sort order.</returns>
		public virtual int CompareTo (Object p_Object)
		{
			int result = 0;

			// compare it with the contents of the collection.
			ActivitySource that = p_Object as ActivitySource;
			if (that != null && result == 0)
			{
				result = string.Compare(this.ResourceName, that.ResourceName, true);
			}

			return result;
		}

		/// <summary>
		/// Override of default hash code.
		/// </summary>
		/// <returns>Hash code matching this object.</returns>
		public override int GetHashCode ()
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("ActivitySource;");
			key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey (this.ResourceName));
			return key.ToString().GetHashCode();
		}

		/// <summary>
		/// True if the field can have null values, false if not nullable.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>True if the field can be null.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ActivitySourceID":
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
		/// Reports whether this object contains the given property or field name.
		/// </summary>
		/// <param name="p_Field">Field or property to check for.</param>
		/// <returns>True if the object contains the given field or property.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ActivitySourceID":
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
		/// Obtain the type of the field or property.
		/// </summary>
		/// <param name="p_Field">Name of the field or property.</param>
		/// <returns>Type of the field or property.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ActivitySourceID":
					return typeof(Int32);
				case "ResourceName":
					return typeof(String);
				case "DefaultValue":
					return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		#endregion

		#region Internal methods

        #region Optimization

		/// <summary>
		/// Optimize this object using a given cache of objects. Canonicalizes the object
		/// to reduce memory overhead.
		/// </summary>
		/// <param name="p_Cache">Cache to use when optimizing.</param>
		public override void Optimize (Hashtable p_Cache)
		{
			// make the fields canonical
			m_ActivitySourceID = OptimizeField (p_Cache, m_ActivitySourceID);
			m_ResourceName = OptimizeField (p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField (p_Cache, m_DefaultValue);

			// optimize the super class.
			base.Optimize (p_Cache);
		}
        #endregion

        #region XSD

		/// <summary>
		/// Get the SQL definition of the field, including length but not nullability, 
		/// and without the field name at the start. Null if the field is undefined in this class.
		/// </summary>
		/// <param name="p_Field">Field to get SQL field type for.</param>
		/// <returns>String containing SQL field definition, or null if not specified.</returns>		
		public override string GetSqlFieldType (string p_Field)
		{
			switch (p_Field)
			{
				case "ActivitySourceID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Gets the length of the field - either the row length or the maximum value.
		/// </summary>
		/// <param name="p_Field">Name of the field to get value for.</param>
		/// <returns>Field length, or zero if undefined.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ActivitySourceID":
					return 4;
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength (p_Field);
		}
        #endregion
        #endregion
    }
}
