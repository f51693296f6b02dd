using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a row of the SAPSoftwareLicenseType database table.
	/// </summary>
	[PersistentAttribute("SAPSoftwareLicenseType")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class SAPSoftwareLicenseType : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Creates a new SAPSoftwareLicenseType with all fields initialized to default values.
		/// </summary>
		public SAPSoftwareLicenseType()
		{
			this.SAPSoftwareLicenseTypeID = 0;
			this.LicenseCode = string.Empty;
			this.IsSAPSpecialVersionIDNull = true;
			this.IsDescriptionResourceNameNull = true;
			this.DescriptionDefaultValue = string.Empty;
		}

		/// <summary>
		/// Creates a new SAPSoftwareLicenseType with the specified field values.
		/// </summary>
		/// <param name="p_LicenseCode">License code.</param>
		/// <param name="p_SAPSpecialVersionID">SAP special version ID.</param>
		/// <param name="p_DescriptionResourceName">A resource name containing a localized description.</param>
		/// <param name="p_DescriptionDefaultValue">A default description (if the resource name does not resolve in the front-end).</param>
		public SAPSoftwareLicenseType(string p_LicenseCode, object p_SAPSpecialVersionID, object p_DescriptionResourceName, string p_DescriptionDefaultValue) : this()
		{
			this.LicenseCode = p_LicenseCode;
			if (p_SAPSpecialVersionID == null)
			{
				this.IsSAPSpecialVersionIDNull = true;
			}
			else
			{
				this.SAPSpecialVersionID = (int)p_SAPSpecialVersionID;
			}
			if (p_DescriptionResourceName == null)
			{
				this.IsDescriptionResourceNameNull = true;
			}
			else
			{
				this.DescriptionResourceName = (string)p_DescriptionResourceName;
			}
			this.DescriptionDefaultValue = p_DescriptionDefaultValue;
		}

		/// <summary>
		/// Creates a new SAPSoftwareLicenseType object linked to a row in the SAPSoftwareLicenseType table.
		/// </summary>
		/// <param name="p_LicenseCode">License code.</param>
		/// <param name="p_SAPSpecialVersionID">SAP special version ID.</param>
		public SAPSoftwareLicenseType(string p_LicenseCode, object p_SAPSpecialVersionID) : this()
		{
			this.LicenseCode = p_LicenseCode;
			if (p_SAPSpecialVersionID == null)
			{
				this.IsSAPSpecialVersionIDNull = true;
			}
			else
			{
				this.SAPSpecialVersionID = (int)p_SAPSpecialVersionID;
			}
		}

		/// <summary>
		/// Creates a new SAPSoftwareLicenseType object linked to a row in the SAPSoftwareLicenseType table.
		/// </summary>
		/// <param name="p_SAPSoftwareLicenseTypeID">Primary key field.</param>
		public SAPSoftwareLicenseType(int p_SAPSoftwareLicenseTypeID) : this()
		{
			this.SAPSoftwareLicenseTypeID = p_SAPSoftwareLicenseTypeID;
		}

		/// <summary>
		/// Shallow copy constructor.
		/// </summary>
		/// <param name="p_Object">SAPSoftwareLicenseType instance to be copied.</param>
		public SAPSoftwareLicenseType(SAPSoftwareLicenseType p_Object) : base(p_Object)
		{

		}

		#endregion

		#region Maximum field lengths

		/// <summary>
		/// Maximum length of a LicenseCode value.
		/// </summary>
		public const int MaxLengthOfLicenseCode = 32;

		/// <summary>
		/// Maximum length of a DescriptionResourceName value.
		/// </summary>
		public const int MaxLengthOfDescriptionResourceName = 256;

		/// <summary>
		/// Maximum length of a DescriptionDefaultValue value.
		/// </summary>
		public const int MaxLengthOfDescriptionDefaultValue = 256;

		#endregion

		#region Fields and properties

		/// <summary>
		/// Gets or sets the original version of this object.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual SAPSoftwareLicenseType OriginalObject
		{
			get { return (SAPSoftwareLicenseType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets or sets the field names of the SAPSoftwareLicenseType object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SAPSoftwareLicenseTypeID);
				fields.Add(FieldNames.LicenseCode);
				fields.Add(FieldNames.SAPSpecialVersionID);
				fields.Add(FieldNames.DescriptionResourceName);
				fields.Add(FieldNames.DescriptionDefaultValue);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets or sets the user-visible field names of the SAPSoftwareLicenseType object.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.LicenseCode);
				fields.Add(FieldNames.SAPSpecialVersionID);
				fields.Add(FieldNames.DescriptionResourceName);
				fields.Add(FieldNames.DescriptionDefaultValue);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets or sets the values of the SAPSoftwareLicenseType object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_SAPSoftwareLicenseTypeID);
				values.Add(this.m_LicenseCode);
				values.Add(this.m_IsSAPSpecialVersionIDNull ? null : (object)this.m_SAPSpecialVersionID);
				values.Add(this.m_IsDescriptionResourceNameNull ? null : (object)this.m_DescriptionResourceName);
				values.Add(this.m_DescriptionDefaultValue);
				values.AddRange(base.Values);
				return values;
			}
		}

		private int m_SAPSoftwareLicenseTypeID;
		private string m_LicenseCode;
		private int m_SAPSpecialVersionID;
		private string m_DescriptionResourceName;
		private string m_DescriptionDefaultValue;

		/// <summary>
		/// Gets or sets the SAPSoftwareLicenseType object field values by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SAPSoftwareLicenseTypeID:
						return this.SAPSoftwareLicenseTypeID;
					case FieldNames.LicenseCode:
						return this.LicenseCode;
					case FieldNames.SAPSpecialVersionID:
						return this.IsSAPSpecialVersionIDNull ? null : (object)this.SAPSpecialVersionID;
					case FieldNames.DescriptionResourceName:
						return this.IsDescriptionResourceNameNull ? null : (object)this.DescriptionResourceName;
					case FieldNames.DescriptionDefaultValue:
						return this.DescriptionDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SAPSoftwareLicenseTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.SAPSoftwareLicenseTypeID = (int)value;
						break;
					case FieldNames.LicenseCode:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LicenseCode = (string)value;
						break;
					case FieldNames.SAPSpecialVersionID:
						if (value == null)
						{
							this.IsSAPSpecialVersionIDNull = true;
						}
						else
						{
							this.SAPSpecialVersionID = (int)value;
						}
						break;
					case FieldNames.DescriptionResourceName:
						if (value == null)
						{
							this.IsDescriptionResourceNameNull = true;
						}
						else
						{
							this.DescriptionResourceName = (string)value;
						}
						break;
					case FieldNames.DescriptionDefaultValue:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.DescriptionDefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SAPSoftwareLicenseTypeID field value.
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int SAPSoftwareLicenseTypeID
		{
			get { return this.m_SAPSoftwareLicenseTypeID; }
			set
			{
				if (this.m_SAPSoftwareLicenseTypeID != value)
				{
					this.SaveOriginal();
					this.m_SAPSoftwareLicenseTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicenseCode field value.
		/// </summary>
		[XmlAttribute]
		public string LicenseCode
		{
			get { return this.m_LicenseCode; }
			set
			{
				if (this.m_LicenseCode != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SAPSoftwareLicenseType.MaxLengthOfLicenseCode)
					{
						throw new ArgumentOutOfRangeException(FieldNames.LicenseCode, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseCode));
					}
					this.m_LicenseCode = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SAPSpecialVersionID field value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("SAPSpecialVersionIDNullable")]
		public int SAPSpecialVersionID
		{
			get
			{
				if (this.m_IsSAPSpecialVersionIDNull)
				{
					return 0;
				}
				return this.m_SAPSpecialVersionID;
			}
			set
			{
				if (this.m_SAPSpecialVersionID != value || this.m_IsSAPSpecialVersionIDNull)
				{
					this.SaveOriginal();
					this.m_IsSAPSpecialVersionIDNull = false;
					this.m_SAPSpecialVersionID = value;
				}
			}
		}

		/// <summary/>
		[XmlIgnore]
		[PersistentAttribute(FieldNames.SAPSpecialVersionID)]
		[SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
		public Nullable<int> SAPSpecialVersionIDNullable
		{
			get
			{
				if (this.m_IsSAPSpecialVersionIDNull)
				{
					return null;
				}
				return this.m_SAPSpecialVersionID;
			}
			set
			{
				if (this.SAPSpecialVersionIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSpecialVersionIDNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_SAPSpecialVersionID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the DescriptionResourceName field value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DescriptionResourceNameNullable")]
		public string DescriptionResourceName
		{
			get { return this.m_DescriptionResourceName; }
			set
			{
				if (this.m_DescriptionResourceName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > SAPSoftwareLicenseType.MaxLengthOfDescriptionResourceName)
					{
						throw new ArgumentOutOfRangeException(FieldNames.DescriptionResourceName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescriptionResourceName));
					}
					this.m_IsDescriptionResourceNameNull = (value == null);
					this.m_DescriptionResourceName = value;
				}
			}
		}

		/// <summary/>
		[XmlIgnore]
		[PersistentAttribute(FieldNames.DescriptionResourceName)]
		[SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
		public string DescriptionResourceNameNullable
		{
			get
			{
				if (this.m_IsDescriptionResourceNameNull)
				{
					return null;
				}
				return this.m_DescriptionResourceName;
			}
			set
			{
				if (this.DescriptionResourceNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDescriptionResourceNameNull = (value == null);
					this.m_DescriptionResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the DescriptionDefaultValue field value.
		/// </summary>
		[XmlAttribute]
		public string DescriptionDefaultValue
		{
			get { return this.m_DescriptionDefaultValue; }
			set
			{
				if (this.m_DescriptionDefaultValue != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SAPSoftwareLicenseType.MaxLengthOfDescriptionDefaultValue)
					{
						throw new ArgumentOutOfRangeException(FieldNames.DescriptionDefaultValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescriptionDefaultValue));
					}
					this.m_DescriptionDefaultValue = value;
				}
			}
		}

		private bool m_IsSAPSpecialVersionIDNull;
		private bool m_IsDescriptionResourceNameNull;

		/// <summary/>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSAPSpecialVersionIDNull
		{
			get { return this.m_IsSAPSpecialVersionIDNull; }
			set
			{
				if (this.m_IsSAPSpecialVersionIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSpecialVersionIDNull = value;
				}
			}
		}

		/// <summary/>
		[NonPersistent]
		[XmlIgnore]
		public bool IsDescriptionResourceNameNull
		{
			get { return this.m_IsDescriptionResourceNameNull; }
			set
			{
				if (this.m_IsDescriptionResourceNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_DescriptionResourceName = null;
					}
					this.m_IsDescriptionResourceNameNull = value;
				}
			}
		}

		/// <summary/>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool SAPSpecialVersionIDSpecified
		{
			get { return ! this.IsSAPSpecialVersionIDNull; }
			set { this.IsSAPSpecialVersionIDNull = !value; }
		}

		/// <summary/>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool DescriptionResourceNameSpecified
		{
			get { return ! this.IsDescriptionResourceNameNull; }
			set { this.IsDescriptionResourceNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets the modify state of the SAPSoftwareLicenseType object.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Functions

		/// <summary>
		/// Returns true if this object has the same human-readable key as the other specified object.
		/// </summary>
		/// <param name="p_Object">Object to compare with.</param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SAPSoftwareLicenseType tObject = p_Object as SAPSoftwareLicenseType;
				if (tObject != null && this.ModifyState == tObject.ModifyState && this.LicenseCode == tObject.LicenseCode)
				{
					if (!this.IsSAPSpecialVersionIDNull && !tObject.IsSAPSpecialVersionIDNull)
					{
						return this.SAPSpecialVersionID == tObject.SAPSpecialVersionID;
					}
					else
					{
						return this.IsSAPSpecialVersionIDNull == tObject.IsSAPSpecialVersionIDNull;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns if this object is greater than, less than, or equal to the other specified object.
		/// </summary>
		/// <param name="p_Object">An object to be compared.</param>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SAPSoftwareLicenseType tObject = p_Object as SAPSoftwareLicenseType;
			if (tObject != null)
			{
				if (result == 0)
				{
					result = String.Compare(this.LicenseCode, tObject.LicenseCode, true);
				}
				if (result == 0)
				{
					result = this.SAPSpecialVersionID.CompareTo(tObject.SAPSpecialVersionID);
				}
			}
			return result;
		}

		/// <summary>
		/// Serves a hash function for this object.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder strBuilder = new StringBuilder("SAPSoftwareLicenseType;");
			strBuilder.Append(DatabaseObjectCollection.CreateLookupKey(LicenseCode, this.IsSAPSpecialVersionIDNull ? null : (object)SAPSpecialVersionID));
			return strBuilder.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true if the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSoftwareLicenseTypeID:
					return false;
				case FieldNames.LicenseCode:
					return false;
				case FieldNames.SAPSpecialVersionID:
					return true;
				case FieldNames.DescriptionResourceName:
					return true;
				case FieldNames.DescriptionDefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns true if the specified field exists for this type.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSoftwareLicenseTypeID:
					return true;
				case FieldNames.LicenseCode:
					return true;
				case FieldNames.SAPSpecialVersionID:
					return true;
				case FieldNames.DescriptionResourceName:
					return true;
				case FieldNames.DescriptionDefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the specified field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSoftwareLicenseTypeID:
					return typeof(int);
				case FieldNames.LicenseCode:
					return typeof(string);
				case FieldNames.SAPSpecialVersionID:
					return typeof(int);
				case FieldNames.DescriptionResourceName:
					return typeof(string);
				case FieldNames.DescriptionDefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSoftwareLicenseTypeID:
					return "autoinc";
				case FieldNames.LicenseCode:
					return "nvarchar";
				case FieldNames.SAPSpecialVersionID:
					return "autoref";
				case FieldNames.DescriptionResourceName:
					return "nvarchar";
				case FieldNames.DescriptionDefaultValue:
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes this object to use a cached field value if available.
		/// </summary>
		/// <remarks>This prevents multiple instances of the same field value being
		/// stored in memory for multiple instances of an object.</remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SAPSoftwareLicenseTypeID = OptimizeField(p_Cache, this.m_SAPSoftwareLicenseTypeID);
			this.m_LicenseCode = OptimizeField(p_Cache, this.m_LicenseCode);
			this.m_SAPSpecialVersionID = OptimizeField(p_Cache, this.m_SAPSpecialVersionID);
			this.m_DescriptionResourceName = OptimizeField(p_Cache, this.m_DescriptionResourceName);
			this.m_DescriptionDefaultValue = OptimizeField(p_Cache, this.m_DescriptionDefaultValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the length of the specified field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSoftwareLicenseTypeID:
					return 4;
				case FieldNames.LicenseCode:
					return SAPSoftwareLicenseType.MaxLengthOfLicenseCode;
				case FieldNames.SAPSpecialVersionID:
					return 4;
				case FieldNames.DescriptionResourceName:
					return SAPSoftwareLicenseType.MaxLengthOfDescriptionResourceName;
				case FieldNames.DescriptionDefaultValue:
					return SAPSoftwareLicenseType.MaxLengthOfDescriptionDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion

		#region Fields

		/// <summary/>
		public class FieldNames
		{
			/// <summary/>
			public const string SAPSoftwareLicenseTypeID = "SAPSoftwareLicenseTypeID";
			/// <summary/>
			public const string LicenseCode = "LicenseCode";
			/// <summary/>
			public const string SAPSpecialVersionID = "SAPSpecialVersionID";
			/// <summary/>
			public const string DescriptionResourceName = "DescriptionResourceName";
			/// <summary/>
			public const string DescriptionDefaultValue = "DescriptionDefaultValue";
		}

		#endregion
	}
}
