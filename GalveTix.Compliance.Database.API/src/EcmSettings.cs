using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Object representing the EcmSettings table in storage.
	/// </summary>
	[PersistentAttribute("EcmSettings")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class EcmSettings : DatabaseObject, ICloneable
	{
#region Public Constants.
		/// <summary>
		/// Maximum length of SettingKey.
		/// </summary>
		public const int MaxLengthOfSettingKey = 512;

		/// <summary>
		/// Maximum length of SettingType.
		/// </summary>
		public const int MaxLengthOfSettingType = 512;

		/// <summary>
		/// Maximum length of SettingValueString.
		/// </summary>
		public const int MaxLengthOfSettingValueString = 1073741823;

#endregion

#region Public Field Names.
		/// <summary>
		/// Field name constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field name of EcmSettingID field
			/// </summary>
			public const string EcmSettingID = "EcmSettingID";
			/// <summary>
			/// Field name of ComplianceOperatorID field
			/// </summary>
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			/// <summary>
			/// Field name of SettingKey field
			/// </summary>
			public const string SettingKey = "SettingKey";
			/// <summary>
			/// Field name of SettingType field
			/// </summary>
			public const string SettingType = "SettingType";
			/// <summary>
			/// Field name of SettingValueString field
			/// </summary>
			public const string SettingValueString = "SettingValueString";
			/// <summary>
			/// Field name of LastUpdated field
			/// </summary>
			public const string LastUpdated = "LastUpdated";
		}
#endregion

#region Protected Member Variables.
		private int m_EcmSettingID;
		private int m_ComplianceOperatorID;
		private string m_SettingKey;
		private string m_SettingType;
		private string m_SettingValueString;
		private DateTime m_LastUpdated;
#endregion

#region Constructors and Destructors.
		/// <summary>
		/// Initialises the EcmSettings.
		/// </summary>
		public EcmSettings() : base()
		{
			this.EcmSettingID = (int) 0;
			this.ComplianceOperatorID = (int) 0;
			this.SettingKey = (string) string.Empty;
			this.SettingType = (string) string.Empty;
			this.SettingValueString = (string) string.Empty;
			this.LastUpdated = DateTime.UtcNow;
		}


		/// <summary>
		/// Constructor with only the non database generated fields.
		/// </summary>
		///<param name="p_ComplianceOperatorID"></param>
		///<param name="p_SettingKey"></param>
		///<param name="p_SettingType"></param>
		///<param name="p_SettingValueString"></param>
		///<param name="p_LastUpdated"></param>
		public EcmSettings(int p_ComplianceOperatorID, string p_SettingKey, string p_SettingType, string p_SettingValueString, DateTime p_LastUpdated): this()
		{
			this.ComplianceOperatorID = p_ComplianceOperatorID;
			this.SettingKey = p_SettingKey;
			this.SettingType = p_SettingType;
			this.SettingValueString = p_SettingValueString;
			this.LastUpdated = p_LastUpdated;
		}


		/// <summary>
		/// Constructor for ComplianceOperatorID and SettingKey.
		/// </summary>
		///<param name="p_ComplianceOperatorID"></param>
		///<param name="p_SettingKey"></param>
		public EcmSettings(int p_ComplianceOperatorID, string p_SettingKey) : this()
		{
			this.ComplianceOperatorID = p_ComplianceOperatorID;
			this.SettingKey = p_SettingKey;
		}


		/// <summary>
		/// Constructor for EcmSettingID.
		/// </summary>
		///<param name="p_EcmSettingID"></param>
		public EcmSettings(int p_EcmSettingID) : this()
		{
			this.EcmSettingID = p_EcmSettingID;
		}

		/// <summary>
		/// Copy a database value object including original values
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public EcmSettings(EcmSettings p_Object) : base(p_Object)
		{
		}
#endregion

#region Public Properties.
		/// <summary>
		/// Gets or Sets the original object in an object containing modified values.
		/// </summary>
		///<value>The type is EcmSettings.</value>
		[NonPersistent, System.Xml.Serialization.XmlElement]
		public virtual EcmSettings OriginalObject
		{
			get
			{
				return (EcmSettings) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Returns an ICollection of database fields that make up a row in the table.
		/// </summary>
		///<value>An ICollection of all fields in the object.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				System.Collections.ArrayList l_Properties = new System.Collections.ArrayList();
				l_Properties.Add(FieldNames.EcmSettingID);
				l_Properties.Add(FieldNames.ComplianceOperatorID);
				l_Properties.Add(FieldNames.SettingKey);
				l_Properties.Add(FieldNames.SettingType);
				l_Properties.Add(FieldNames.SettingValueString);
				l_Properties.Add(FieldNames.LastUpdated);

				l_Properties.AddRange(base.Fields);

				return l_Properties;
			}
		}

		/// <summary>
		/// The fields to be used when combining object values within Merge.
		/// </summary>
		///<value>Returns a list of fields used when merging.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Properties = new List<string>();

				l_Properties.Add(FieldNames.ComplianceOperatorID);
				l_Properties.Add(FieldNames.SettingKey);
				l_Properties.Add(FieldNames.SettingType);
				l_Properties.Add(FieldNames.SettingValueString);
				l_Properties.Add(FieldNames.LastUpdated);

				l_Properties.AddRange(base.UserFields);

				return l_Properties;
			}
		}

		/// <summary>
		/// Returns an ICollection of db values that make up a row in the table.
		/// </summary>
		///<value>An ICollection of all values in the object.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_EcmSettingID);
				l_Values.Add(this.m_ComplianceOperatorID);
				l_Values.Add(this.m_SettingKey);
				l_Values.Add(this.m_SettingType);
				l_Values.Add(this.m_SettingValueString);
				l_Values.Add(this.m_LastUpdated);

				l_Values.AddRange(base.Values);

				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the mapped field value.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		///<value>Represents the mapped field name value</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.EcmSettingID:
						return this.EcmSettingID;
					case FieldNames.ComplianceOperatorID:
						return this.ComplianceOperatorID;
					case FieldNames.SettingKey:
						return this.SettingKey;
					case FieldNames.SettingType:
						return this.SettingType;
					case FieldNames.SettingValueString:
						return this.SettingValueString;
					case FieldNames.LastUpdated:
						return this.LastUpdated;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.EcmSettingID:
						if (value == null) throw new ArgumentNullException();
						this.EcmSettingID = (int) value;
						break;
					case FieldNames.ComplianceOperatorID:
						if (value == null) throw new ArgumentNullException();
						this.ComplianceOperatorID = (int) value;
						break;
					case FieldNames.SettingKey:
						if (value == null) throw new ArgumentNullException();
						this.SettingKey = (string) value;
						break;
					case FieldNames.SettingType:
						if (value == null) throw new ArgumentNullException();
						this.SettingType = (string) value;
						break;
					case FieldNames.SettingValueString:
						if (value == null) throw new ArgumentNullException();
						this.SettingValueString = (string) value;
						break;
					case FieldNames.LastUpdated:
						if (value == null) throw new ArgumentNullException();
						this.LastUpdated = (System.DateTime) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// The EcmSettingID for this <see cref="EcmSettings"/>. Non-Nullable.
		/// </summary>
		/// <value>The type is System.Int32.</value>
		[KeyAttribute(true), System.Xml.Serialization.XmlAttribute]
		public int EcmSettingID
		{
			get
			{
				return this.m_EcmSettingID;
			}
			set
			{
				if (this.m_EcmSettingID != value)
				{
					SaveOriginal();
					this.m_EcmSettingID = value;
				}
			}
		}
		/// <summary>
		/// The ComplianceOperatorID for this <see cref="EcmSettings"/>. Non-Nullable.
		/// </summary>
		/// <value>The type is System.Int32.</value>
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceOperatorID
		{
			get
			{
				return this.m_ComplianceOperatorID;
			}
			set
			{
				if (this.m_ComplianceOperatorID != value)
				{
					SaveOriginal();
					this.m_ComplianceOperatorID = value;
				}
			}
		}
		/// <summary>
		/// The SettingKey for this <see cref="EcmSettings"/>. Max length=512. Non-Nullable.
		/// </summary>
		/// <value>The type is System.String.</value>
		[System.Xml.Serialization.XmlAttribute]
		public string SettingKey
		{
			get
			{
				return this.m_SettingKey;
			}
			set
			{
				if (this.m_SettingKey != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value != null && value.Length > MaxLengthOfSettingKey) throw new ArgumentOutOfRangeException("SettingKey", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingKey));
					this.m_SettingKey = value;
				}
			}
		}
		/// <summary>
		/// The SettingType for this <see cref="EcmSettings"/>. Max length=512. Non-Nullable.
		/// </summary>
		/// <value>The type is System.String.</value>
		[System.Xml.Serialization.XmlAttribute]
		public string SettingType
		{
			get
			{
				return this.m_SettingType;
			}
			set
			{
				if (this.m_SettingType != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value != null && value.Length > MaxLengthOfSettingType) throw new ArgumentOutOfRangeException("SettingType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingType));
					this.m_SettingType = value;
				}
			}
		}
		/// <summary>
		/// The SettingValueString for this <see cref="EcmSettings"/>. Max length=1073741823. Non-Nullable.
		/// </summary>
		/// <value>The type is System.String.</value>
		[System.Xml.Serialization.XmlAttribute]
		public string SettingValueString
		{
			get
			{
				return this.m_SettingValueString;
			}
			set
			{
				if (this.m_SettingValueString != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value != null && value.Length > MaxLengthOfSettingValueString) throw new ArgumentOutOfRangeException("SettingValueString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingValueString));
					this.m_SettingValueString = value;
				}
			}
		}
		/// <summary>
		/// The LastUpdated for this <see cref="EcmSettings"/>. Non-Nullable.
		/// </summary>
		/// <value>The type is System.DateTime.</value>
		[System.Xml.Serialization.XmlAttribute]
		public DateTime LastUpdated
		{
			get
			{
				return this.m_LastUpdated;
			}
			set
			{
				if (this.m_LastUpdated != value)
				{
					SaveOriginal();
					this.m_LastUpdated = value;
				}
			}
		}
		/// <summary>
		/// This determines the state of the object and how it will be interacted with at the database level.
		/// </summary>
		/// <seealso cref="ModifyStates"/>
		/// <value>Determines the state of the object.</value>
		[System.Xml.Serialization.XmlAttribute]
		[NonPersistent]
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

#region Public Methods.
		/// <summary>
		/// Checks to see if another EcmSettings object is equal based on the primary keys.
		/// </summary>
		/// <param name="p_Object">Object to check to see if they are Logically Equal.</param>
		/// <returns>This object is equal to p_Object.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				EcmSettings l_EcmSettings = p_Object as EcmSettings;
				if (l_EcmSettings != null)
				{
					return (this.ModifyState == l_EcmSettings.ModifyState && this.ComplianceOperatorID == l_EcmSettings.ComplianceOperatorID && this.SettingKey == l_EcmSettings.SettingKey);
				}
			}

			return false;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="p_Object">An object to compare, or null.</param>
		/// <returns>A signed number indicating the relative values of this instance and value.
		/// Less than zero : This instance is less than value.
		/// Zero : This instance is equal to value.
		/// Greater than zero : This instance is greater than value -or- value is null.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_rtnCompare = 0;

			EcmSettings l_Object = p_Object as EcmSettings;
			if (l_Object != null)
			{
				if (l_rtnCompare == 0)
				{
					l_rtnCompare = this.ComplianceOperatorID.CompareTo(l_Object.ComplianceOperatorID);
				}
				if (l_rtnCompare == 0)
				{
					l_rtnCompare = string.Compare(this.SettingKey, l_Object.SettingKey, true);
				}
			}

			return l_rtnCompare;
		}
		/// <summary>
		/// Returns the HashCode for the class, based on the objects unique *primary keys* (excluding Timestamp).
		/// </summary>
		/// <returns>An <see cref="System.Int32"/> containing the hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("EcmSettings;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceOperatorID, this.SettingKey));
			return l_Key.ToString().GetHashCode();
		}
		/// <summary>
		/// Returns a boolean indicating if the field is nullable or not.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		/// <returns>
		/// true if it is nullable
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EcmSettingID:
					return false;
				case FieldNames.ComplianceOperatorID:
					return false;
				case FieldNames.SettingKey:
					return false;
				case FieldNames.SettingType:
					return false;
				case FieldNames.SettingValueString:
					return false;
				case FieldNames.LastUpdated:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if the field is a valid field of this class.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		/// <returns>
		/// True if it has the field
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EcmSettingID:
					return true;
				case FieldNames.ComplianceOperatorID:
					return true;
				case FieldNames.SettingKey:
					return true;
				case FieldNames.SettingType:
					return true;
				case FieldNames.SettingValueString:
					return true;
				case FieldNames.LastUpdated:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Get the field type name.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>Returns the field type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EcmSettingID:
					return typeof(int);
				case FieldNames.ComplianceOperatorID:
					return typeof(int);
				case FieldNames.SettingKey:
					return typeof(string);
				case FieldNames.SettingType:
					return typeof(string);
				case FieldNames.SettingValueString:
					return typeof(string);
				case FieldNames.LastUpdated:
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Get the naitive sql field type name.
		/// </summary>
		/// <param name="p_Field">
		/// The field name.
		/// </param>
		/// <returns>Returns the SQL Type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EcmSettingID:
					return "autoinc";
				case FieldNames.ComplianceOperatorID:
					return "autoref";
				case FieldNames.SettingKey:
					return "nvarchar";
				case FieldNames.SettingType:
					return "nvarchar";
				case FieldNames.SettingValueString:
					return "ntext";
				case FieldNames.LastUpdated:
					return "datetime";
				default:
					return null;
			}
		}

		/// <summary>
		/// Minimize the referenced strings.
		/// </summary>
		/// <param name="p_Cache">The Hashtable contains cached strings.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_EcmSettingID = OptimizeField(p_Cache, this.m_EcmSettingID);
			this.m_ComplianceOperatorID = OptimizeField(p_Cache, this.m_ComplianceOperatorID);
			this.m_SettingKey = OptimizeField(p_Cache, this.m_SettingKey);
			this.m_SettingType = OptimizeField(p_Cache, this.m_SettingType);
			this.m_SettingValueString = OptimizeField(p_Cache, this.m_SettingValueString);
			this.m_LastUpdated = OptimizeField(p_Cache, this.m_LastUpdated);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Get the max length for the mapped field value.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>Returns the maximum field length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.EcmSettingID:
					return 4;
				case FieldNames.ComplianceOperatorID:
					return 4;
				case FieldNames.SettingKey:
					return MaxLengthOfSettingKey;
				case FieldNames.SettingType:
					return MaxLengthOfSettingType;
				case FieldNames.SettingValueString:
					return MaxLengthOfSettingValueString;
				case FieldNames.LastUpdated:
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
#endregion
	}
}
