using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Generated class for table 'WelrotecLicense'.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("WelrotecLicense")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WelrotecLicense : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of the <see cref="TenantUID"/> property.
		/// </summary>
		public const int MaxLengthOfTenantUID = 40;
		/// <summary>
		/// Maximum length of the <see cref="License"/> property.
		/// </summary>
		public const int MaxLengthOfLicense = Int32.MaxValue;
		/// <summary>
		/// Maximum length of the <see cref="LicenseDetails"/> property.
		/// </summary>
		public const int MaxLengthOfLicenseDetails = 1073741823;

		private string m_TenantUID;
		private string m_License;
		private int m_LicenseChecksum;
		private string m_LicenseDetails;
		private bool m_IsLicenseDetailsNull;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public WelrotecLicense() : base() {
			TenantUID = String.Empty;
			License = String.Empty;
			LicenseChecksum = 0;
			IsLicenseDetailsNull = true;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_TenantUID">Value for the field <see cref="TenantUID"/>.</param>
		/// <param name="p_License">Value for the field <see cref="License"/>.</param>
		/// <param name="p_LicenseChecksum">Value for the field <see cref="LicenseChecksum"/>.</param>
		/// <param name="p_LicenseDetails">Value for the field <see cref="LicenseDetails"/>.</param>
		public WelrotecLicense(string p_TenantUID, string p_License, int p_LicenseChecksum, Object p_LicenseDetails) : this() {
			TenantUID = p_TenantUID;
			License = p_License;
			LicenseChecksum = p_LicenseChecksum;
			if (p_LicenseDetails == null) {
				IsLicenseDetailsNull = true;			}
			else {
				LicenseDetails = (String) p_LicenseDetails;			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_TenantUID">The primary key value for the field <see cref="TenantUID"/>.</param>
		public WelrotecLicense(string p_TenantUID) : this() {
			TenantUID = p_TenantUID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">An object that is used as a source for the copy constructor.</param>
		public WelrotecLicense(WelrotecLicense p_Object) : base(p_Object) {
		}

		/// <summary>
		/// The original version of the object.
		/// </summary>
		[XmlElement]
		[NonPersistent()]
		public virtual WelrotecLicense OriginalObject {
			get { return (WelrotecLicense) GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets the union of all the field names being used.
		/// </summary>
		/// <value>Union of all the field names being used.</value>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList fields = new ArrayList();
				fields.Add("TenantUID");
				fields.Add("License");
				fields.Add("LicenseChecksum");
				fields.Add("LicenseDetails");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets collection of the field names that the user has added in addition to the predefined field names.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				System.Collections.Generic.List<string> userFields = new System.Collections.Generic.List<string>();
				userFields.Add("TenantUID");
				userFields.Add("License");
				userFields.Add("LicenseChecksum");
				userFields.Add("LicenseDetails");
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}

		/// <summary>
		/// Gets the values for each field name in the collection returned by <see cref="WelrotecLicense.Fields">Fields</see>.
		/// </summary>
		/// <value>Values for each field name in the collection returned by <see cref="WelrotecLicense.Fields">Fields</see>.</value>
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList values = new ArrayList();
				values.Add(m_TenantUID);
				values.Add(m_License);
				values.Add(m_LicenseChecksum);
				values.Add(m_IsLicenseDetailsNull ? null : (object)m_LicenseDetails);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets/sets the field referenced by the property name <paramref name="p_Field"/>.
		/// </summary>
		/// <value>Value of the field that corresponds to the property referenced by <paramref name="p_Field"/>.</value>
		/// <param name="p_Field">Name of the property that corresponds to the field to get.</param>
		public override Object this[String p_Field] {
			get {
				switch (p_Field) {
				case "TenantUID":
					return TenantUID;
				case "License":
					return License;
				case "LicenseChecksum":
					return LicenseChecksum;
				case "LicenseDetails":
					return (IsLicenseDetailsNull ? (Object) null : LicenseDetails);
				default:
					return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
				case "TenantUID":
					if (value == null)
						throw new ArgumentNullException();
					TenantUID = (String) value;
					break;
				case "License":
					if (value == null)
						throw new ArgumentNullException();
					License = (String) value;
					break;
				case "LicenseChecksum":
					if (value == null)
						throw new ArgumentNullException();
					LicenseChecksum = (int) value;
					break;
				case "LicenseDetails":
					if (value == null)
						IsLicenseDetailsNull = true;
					else
						LicenseDetails = (String) value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// The field TenantUID
		/// </summary>
		[Key(false)]
		[XmlAttribute()]
		public String TenantUID {
			get { return m_TenantUID; }
			set {
				if (m_TenantUID != value) {
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTenantUID)
						throw new ArgumentOutOfRangeException("TenantUID", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfTenantUID);
					m_TenantUID = value;
				}
			}
		}

		/// <summary>
		/// The field License
		/// </summary>
		[XmlAttribute()]
		public String License {
			get { return m_License; }
			set {
				if (m_License != value) {
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfLicense)
						throw new ArgumentOutOfRangeException("License", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfLicense);
					m_License = value;
				}
			}
		}

		/// <summary>
		/// The field LicenseChecksum
		/// </summary>
		[XmlAttribute()]
		public int LicenseChecksum {
			get { return m_LicenseChecksum; }
			set {
				if (m_LicenseChecksum != value) {
					SaveOriginal();
					m_LicenseChecksum = value;
				}
			}
		}

		/// <summary>
		/// The field LicenseDetails
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("LicenseDetailsNullable")]
		public String LicenseDetails {
			get { return m_LicenseDetails; }
			set {
				if (m_LicenseDetails != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLicenseDetails)
						throw new ArgumentOutOfRangeException("LicenseDetails", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfLicenseDetails);
					m_IsLicenseDetailsNull = (value == null);
					m_LicenseDetails = value;
				}
			}
		}

		/// <summary>
		/// The internal field name mapped to the actual nullable property.
		/// </summary>
		/// <remarks>This internal field name should not be used in the by the consumer of this class. Consumer can get to the object via the use of the actual property only.</remarks>
		[PersistentAttribute("LicenseDetails")]
		[XmlIgnore()]
		public String LicenseDetailsNullable {
			get { return (m_IsLicenseDetailsNull ? null : m_LicenseDetails); }
			set {
				if (LicenseDetailsNullable != value) {
					SaveOriginal();
					m_IsLicenseDetailsNull = (value == null);
					m_LicenseDetails = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the field LicenseDetails is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLicenseDetailsNull {
			get { return m_IsLicenseDetailsNull; }
			set {
				if (m_IsLicenseDetailsNull != value) {
					SaveOriginal();
					if (value)
						m_LicenseDetails = null;
					m_IsLicenseDetailsNull = value;
				}
			}
		}

		#region Hide members from designer and databinding

		/// <summary>For internal use only.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool LicenseDetailsSpecified {
			get { return !IsLicenseDetailsNull; }
			set { IsLicenseDetailsNull = !value; }
		}

		#endregion

		/// <summary>
		/// Overrides <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}

		/// <summary>
		/// Override that performs an instance compare between the current object and the <paramref name="p_Object"/> param.
		/// </summary>
		/// <param name="p_Object">An object to be compared.</param>
		/// <returns>True if instances are the same, otherwise false.</returns>
		public override bool Equals(object p_Object) {
			if (p_Object != null) {
				WelrotecLicense fobj = p_Object as WelrotecLicense;
				if (fobj != null)
					return (ModifyState == fobj.ModifyState) && (TenantUID == fobj.TenantUID);
			}
			return false;
		}

		/// <summary>
		/// Compare two WelrotecLicense objects.
		/// </summary>
		/// <param name="p_Object">The object to do the comparison.</param>
		/// <returns>The return value has these meanings: Less than zero (0) means the object is less than the p_Object. Zero (0) means the object is equal to p_Object. Greater than zero (0) means the object is greater than p_Object.</returns>
		public virtual int CompareTo(Object p_Object) {
			int result = 0;
			WelrotecLicense fobj = p_Object as WelrotecLicense;
			if (fobj != null) {
				if (result == 0)
					result = String.Compare(TenantUID, fobj.TenantUID, true);
			}
			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="Object.GetHashCode()">Object.GetHashCode()</see> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		public override int GetHashCode() {
			System.Text.StringBuilder objInfo = new System.Text.StringBuilder(@"WelrotecLicense;");
			objInfo.Append(DatabaseObjectCollection.CreateLookupKey(TenantUID));
			return objInfo.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines if the field specified by <paramref name="p_Field"/> is nullable.
		/// </summary>
		/// <param name="p_Field">The field to check for nullability.</param>
		/// <returns>True if the field is nullable, otherwise false.</returns>
		public override bool IsFieldNullable(String p_Field) {
			switch (p_Field) {
			case "TenantUID": return false;
			case "License": return false;
			case "LicenseChecksum": return false;
			case "LicenseDetails": return true;
			default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a field exists in the database object.
		/// </summary>
		/// <param name="p_Field">The field to check for.</param>
		/// <returns>True if the field exists in the database object, otherwise false.</returns>
		public override bool HasField(String p_Field) {
			switch (p_Field) {
			case "TenantUID": return true;
			case "License": return true;
			case "LicenseChecksum": return true;
			case "LicenseDetails": return true;
			default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the corresponding field type for field <paramref name="p_Field"/>.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>The <see cref="Type"/> of the field.</returns>
		public override Type GetFieldType(String p_Field) {
			switch (p_Field) {
			case "TenantUID":
				return typeof(String);
			case "License":
				return typeof(String);
			case "LicenseChecksum":
				return typeof(int);
			case "LicenseDetails":
				return typeof(String);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Determines the SQL type of the database field.
		/// </summary>
		/// <param name="p_Field">The field to determine the SQL type for.</param>
		/// <returns>The SQL type string.</returns>
		public override string GetSqlFieldType(String p_Field) {
			switch (p_Field) {
			case "TenantUID":
				return "varchar";
			case "License":
				return "varchar";
			case "LicenseChecksum":
				return "int";
			case "LicenseDetails":
				return "xml";
			default:
				return null;
			}
		}

		/// <summary>
		/// If cached values are in the passed-in hash table, it will use those values to optimize the space used by objects that have the same value.
		/// </summary>
		/// <param name="p_Cache">The hash table used to cache field values.</param>
		public override void Optimize(Hashtable p_Cache) {
			m_TenantUID = OptimizeField(p_Cache, m_TenantUID);
			m_License = OptimizeField(p_Cache, m_License);
			m_LicenseChecksum = OptimizeField(p_Cache, m_LicenseChecksum);
			m_LicenseDetails = OptimizeField(p_Cache, m_LicenseDetails);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length of a field. If the field does not have any maximum length, -1 is returned.
		/// </summary>
		/// <param name="p_Field">Name of the field to check.</param>
		/// <returns>Length of the field. -1 returned if the field has no maximum length.</returns>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
			case "TenantUID":
				return MaxLengthOfTenantUID;
			case "License":
				return MaxLengthOfLicense;
			case "LicenseChecksum":
				return 4;
			case "LicenseDetails":
				return MaxLengthOfLicenseDetails;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Container class for field names of type String.
		/// These strings are useful when creating filters that requires field name reference in string format.
		/// </summary>
		public new class FieldNames {
			/// <summary>Field name associated with the data field TenantUID.</summary>
			public const string TenantUID = "TenantUID";
			/// <summary>Field name associated with the data field License.</summary>
			public const string License = "License";
			/// <summary>Field name associated with the data field LicenseChecksum.</summary>
			public const string LicenseChecksum = "LicenseChecksum";
			/// <summary>Field name associated with the data field LicenseDetails.</summary>
			public const string LicenseDetails = "LicenseDetails";
		}

	}
}
