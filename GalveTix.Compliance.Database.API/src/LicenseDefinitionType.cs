using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// LicenseDefinitionType DatabaseObject.
	/// LicenseDefinitionType database DatabaseObject.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("LicenseDefinitionType")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionType : DatabaseObject, ICloneable
	{
		#region constants
		/// <summary>MaximumlengthofTypeName</summary>
		public const int MaxLengthOfTypeName = 100;
		#endregion constants

		#region nested classes
		/// <summary>
		/// Property names that represents a field.
		/// </summary>
		public class FieldNames
		{			/// <summary>Field LicenseDefinitionTypeID</summary>
			public const string LicenseDefinitionTypeID = "LicenseDefinitionTypeID";
			/// <summary>Field TypeName</summary>
			public const string TypeName = "TypeName";		}
		public class PredefinedNames
		{
			/// <summary>Predefined LicenseDefinitionTypeID License </summary>
			public const string License = "License";
			/// <summary>Predefined LicenseDefinitionTypeID Product </summary>
			public const string Product = "Product";
			/// <summary>Predefined LicenseDefinitionTypeID UsageRight </summary>
			public const string UsageRight = "UsageRight";		}
		public class Predefined
		{
			/// <summary>Predefined eType License</summary>
			public const int License = 1;
			/// <summary>Predefined eType Product</summary>
			public const int Product = 2;
			/// <summary>Predefined eType UsageRight</summary>
			public const int UsageRight = 3;		}
		#endregion nested classes

		private int m_LicenseDefinitionTypeID;
		private string m_TypeName;
		#region constructors
		/// <summary>
		/// Constructor for persisten objects.
		/// </summary>
		public LicenseDefinitionType() : base()
		{
			LicenseDefinitionTypeID = 0;
			TypeName = String.Empty;
		}

		/// <summary>
		/// Constructor with TypeName.
		/// </summary>
		public LicenseDefinitionType(string p_TypeName) : this()
		{
			this.TypeName = p_TypeName;
		}

		/// <summary>
		/// Constructor with LicenseDefinitionTypeID.
		/// </summary>
		public LicenseDefinitionType(int p_LicenseDefinitionTypeID) : this()
		{
			this.LicenseDefinitionTypeID = p_LicenseDefinitionTypeID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public LicenseDefinitionType(LicenseDefinitionType p_Object) : base(p_Object)
		{
		}
		#endregion constructors

		#region properties
        [XmlElement]
        [NonPersistent]
		public new virtual LicenseDefinitionType OriginalObject
		{
			get
			{
				return (LicenseDefinitionType)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		#endregion properties

		#region properties - internal
		/// <summary>
		/// Contains a list of all field names of the entity.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList allFields = new ArrayList();
				allFields.Add(FieldNames.LicenseDefinitionTypeID);
				allFields.Add(FieldNames.TypeName);
				allFields.AddRange(base.Fields);
				return allFields;
			}
		}

		/// <summary>
		/// Contains a list of the user field names of the entity.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> allFields = new List<string>();
				allFields.Add(FieldNames.TypeName);
				allFields.AddRange(base.UserFields);
				return allFields;
			}
		}

		/// <summary>
		/// Returns an ArrayList with the values of the DatabaseObject.
		/// </summary>
		[XmlIgnoreAttribute()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_LicenseDefinitionTypeID);
				values.Add(m_TypeName);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Allows get/set of a property using its field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.LicenseDefinitionTypeID: return this.LicenseDefinitionTypeID;
					case FieldNames.TypeName: return this.TypeName;
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.LicenseDefinitionTypeID: if(value == null) throw new ArgumentNullException(); this.LicenseDefinitionTypeID = (int)value; break;
					case FieldNames.TypeName: if(value == null) throw new ArgumentNullException(); this.TypeName = (string)value; break;
					default: base[p_Field] = value; break;
				}
			}
		}

		#endregion properties - internal

		#region properties public
		[Key(true)]
		[XmlAttribute]
		public int LicenseDefinitionTypeID
		{
			get
			{
				return m_LicenseDefinitionTypeID;
			}
			set
			{
				if(m_LicenseDefinitionTypeID != value)
				{
					SaveOriginal();
					m_LicenseDefinitionTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string TypeName
		{
			get
			{
				return m_TypeName;
			}
			set
			{
				if(m_TypeName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTypeName)
						throw new ArgumentOutOfRangeException("TypeName", value, 
						string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeName));
					m_TypeName = value;
				}
			}
		}

		[XmlAttribute()]
		[NonPersistent]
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
		#endregion properties public

		#region methods public
		/// <summary>
		/// Determines whether not not a specified Object is equal to the current Instance
		/// </summary>
		public override bool Equals(object p_Object)
		{
			return (p_Object != null && p_Object is LicenseDefinitionType
				                       && ModifyState == ((LicenseDefinitionType)p_Object).ModifyState
				&& TypeName == ((LicenseDefinitionType)p_Object).TypeName
			);
		}

		/// <summary>
		/// Compare this instance of LicenseDefinitionType with a specified LicenseDefinitionType Object.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int comp = 0; // Default result.
			LicenseDefinitionType compObject = p_Object as LicenseDefinitionType;
			if (compObject != null && comp == 0)
				comp = string.Compare(TypeName, compObject.TypeName, true);
			return comp;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder hash = new StringBuilder("LicenseDefinitionType" + ";");
			hash.Append(DatabaseObjectCollection.CreateLookupKey(TypeName));
			return hash.ToString().GetHashCode();
		}

		///<summary>
		/// Tests whether the field is nullable
		///</summary>
		///<param name="p_Field">The field</param>
		///<returns>true if the field is nullable, false otherwise</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.LicenseDefinitionTypeID: return false;
				case FieldNames.TypeName: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if the field exists in this model, otherwise false.
		/// </summary>
		/// <param name="p_Field">The field to check exists.</param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.LicenseDefinitionTypeID: return true;
				case FieldNames.TypeName: return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .NET type of a field.
		/// </summary>
		/// <param name="p_Field">The field name to retrieve the .NET type of.</param>
		/// <returns>The type of the field.</returns>
		/// <remarks>If a field does not exist then it returns DBNull.Type.</remarks>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.LicenseDefinitionTypeID: return typeof(int);
				case FieldNames.TypeName: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the sql type of the field - or null if not fonud.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.LicenseDefinitionTypeID: return "autoinc";
				case FieldNames.TypeName: return "nvarchar";
			}
			return null; // not found.
		}

		/// <summary>
		/// Optimize field values using cache.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_LicenseDefinitionTypeID = this.OptimizeField(p_Cache, this.m_LicenseDefinitionTypeID);
			this.m_TypeName = this.OptimizeField(p_Cache, this.m_TypeName);
			base.Optimize(p_Cache);
		}

        /// <summary>
        /// Get the Maximum length of the specified field.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns>Maximum length in bytes</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.LicenseDefinitionTypeID: return 4;
				case FieldNames.TypeName: return LicenseDefinitionType.MaxLengthOfTypeName;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion methods public
	}
}
