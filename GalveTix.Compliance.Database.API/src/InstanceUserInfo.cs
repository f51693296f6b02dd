/*
 * Defines a persistent record tying an instance ID to a license user ID, with a login, an optional
 * description, a quantity and a manual-user flag. Typed properties guard writes to the six fields:
 * each setter compares the old and new values and calls SaveOriginal only on a real change, and
 * the LicenseUserLogin and Description setters enforce the 400-character limits. The string-keyed
 * indexer, Fields, UserFields and Values expose the same six fields by name, and hand names they
 * don't know to the base class. A separate flag holds the description's null state, and the
 * indexer, Values, DescriptionNullable and DescriptionSpecified all consult it. Equals, CompareTo
 * and GetHashCode take identity from the InstanceID and LicenseUserID pair.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using GalveTix.Database.API;

using DevExpress.Xpo;
using System.Xml.Serialization;

// XpoHelper: Disable warning about type or namespace not being found to allow 
// checkin with custom data types that don't exist yet.
#pragma warning disable 0246

#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Mapped to the InstanceUserInfo table; the composite key sits in the nested
	/// InstanceUserInfoKey struct stored in the Key field.
	/// </summary>
	[PersistentAttribute("InstanceUserInfo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.SerializableAttribute()]
	public class InstanceUserInfo : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		///
		public InstanceUserInfo()
		{
			// Every field is assigned through its property, so the same change checks apply as for
			// any later write; the description starts flagged as null, so the indexer and Values
			// report it as null on a fresh object.
			this.InstanceID = 0;
			this.LicenseUserID = 0;
			this.LicenseUserLogin = string.Empty;
			// The field starts false, so this raises the flag and, through the IsDescriptionNull
			// setter, sets m_Description to null.
			this.IsDescriptionNull = true;
			this.Quantity = 0;
			this.IsManualUser = false;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_InstanceID"></param>
		/// <param name="p_LicenseUserID"></param>
		/// <param name="p_LicenseUserLogin"></param>
		/// <param name="p_Description"></param>
		/// <param name="p_Quantity"></param>
		/// <param name="p_IsManualUser"></param>
		/// 
		public InstanceUserInfo(int p_InstanceID,int p_LicenseUserID,string p_LicenseUserLogin,object p_Description,int p_Quantity,bool p_IsManualUser) : this()
		{
			this.InstanceID = p_InstanceID;
			this.LicenseUserID = p_LicenseUserID;
			this.LicenseUserLogin = p_LicenseUserLogin;
			// A null description keeps the flag the chained default constructor raised; a non-null
			// one goes through the Description setter, which clears the flag and checks the
			// length, and a non-string object makes the cast throw InvalidCastException.
			if (p_Description == null) {
				this.IsDescriptionNull = true;
			}
			else {
				this.Description = (string)p_Description;
			} 
			this.Quantity = p_Quantity;
			this.IsManualUser = p_IsManualUser;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_InstanceID"></param>
		/// <param name="p_LicenseUserID"></param>
		/// 
		public InstanceUserInfo(int p_InstanceID,int p_LicenseUserID) : this() 
		{
			// Only the key pair is set; the login stays empty, the description flagged null, the
			// quantity 0 and the manual flag false, all from the chained default constructor.
			this.InstanceID = p_InstanceID;
			this.LicenseUserID = p_LicenseUserID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">Object to copy.</param>
		///
		public InstanceUserInfo(InstanceUserInfo p_Object) : base(p_Object)
		{
		}

		#endregion

		/// <summary>
		/// Limits checked by the LicenseUserLogin and Description setters and also reported by
		/// GetFieldLength.
		/// </summary>
		public const int MaxLengthOfLicenseUserLogin = 400;
		public const int MaxLengthOfDescription = 400;

		#region Properties
		/// <summary>
		/// The original object before it was modified.
		/// </summary>
		///
		[NonPersistentAttribute()]
		[XmlElement()]
		public virtual InstanceUserInfo OriginalObject {
			get { 
				// The cast requires the object held by the base class to be an InstanceUserInfo or
				// null.
				return (InstanceUserInfo)GetOriginal();
			}
			set { 
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Collection of supported fields.
		/// </summary>
		///
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				// Names appear in the same order as in Values, so each position in one list
				// matches the same position in the other; the base fields follow the six declared
				// here.
				ArrayList fields = new ArrayList();
				fields.Add("InstanceID");
				fields.Add("LicenseUserID");
				fields.Add("LicenseUserLogin");
				fields.Add("Description");
fields.Add("Quantity");
fields.Add("IsManualUser");
fields.AddRange(base.Fields);
				return fields;
			}
		}
		/// <summary>
		/// Collection of supported fields.
		/// </summary>
		///
		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				// The same six names in the same order as Fields, followed by the base class's
				// user fields.
				List<string> fields = new List<string>();
				fields.Add("InstanceID");
				fields.Add("LicenseUserID");
				fields.Add("LicenseUserLogin");
				fields.Add("Description");
fields.Add("Quantity");
fields.Add("IsManualUser");
fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Collection of supported field values.
		/// </summary>
		///
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList values = new ArrayList();
				// A description flagged as null is added as null, never as its old text.
				values.Add(m_InstanceID);
				values.Add(m_LicenseUserID);
				values.Add(m_LicenseUserLogin);
				values.Add(m_IsDescriptionNull ? null : (object)m_Description);
values.Add(m_Quantity);
values.Add(m_IsManualUser);
values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Access to field values.
		/// </summary>
		///
		public override object this[string p_Field] {
			get {
				// Names not listed here fall through to the base indexer.
				switch(p_Field) {
				case "InstanceID":
					return InstanceID;
				case "LicenseUserID":
					return LicenseUserID;
				case "LicenseUserLogin":
					return LicenseUserLogin;
				case "Description":
					if (IsDescriptionNull) {
						return null;
					}
					return Description;
				case "Quantity":
					return Quantity;
				case "IsManualUser":
					return IsManualUser;
				default:
					return base[p_Field];
				}
			}

			set {
				// Every field except Description rejects null with ArgumentNullException. Values
				// are unboxed with direct casts, so a boxed value of another type, such as a long
				// for InstanceID, throws InvalidCastException. Assignments go through the typed
				// properties, so change checks and length limits still apply.
				switch(p_Field) {
				case "InstanceID":
#pragma warning disable 0252 				// XpoHelper: Allow object comparison to null withour warning 0252.
					if (value == null) {
#pragma warning restore 0252 
						throw new ArgumentNullException();
					}
					InstanceID = (int)value;
					break;
				case "LicenseUserID":
#pragma warning disable 0252 				// XpoHelper: Allow object comparison to null withour warning 0252.
					if (value == null) {
#pragma warning restore 0252 
						throw new ArgumentNullException();
					}
					LicenseUserID = (int)value;
					break;
				case "LicenseUserLogin":
#pragma warning disable 0252 				// XpoHelper: Allow object comparison to null withour warning 0252.
					if (value == null) {
#pragma warning restore 0252 
						throw new ArgumentNullException();
					}
					LicenseUserLogin = (string)value;
					break;
				case "Description":
#pragma warning disable 0252 				// XpoHelper: Allow object comparison to null withour warning 0252.
					// For Description, null is accepted: it raises IsDescriptionNull, which also
					// clears the stored text.
					if (value == null) {
#pragma warning restore 0252 
						IsDescriptionNull = true;
						break;
					}
					Description = (string)value;
					break;
				case "Quantity":
#pragma warning disable 0252 				// XpoHelper: Allow object comparison to null withour warning 0252.
					if (value == null) {
#pragma warning restore 0252 
						throw new ArgumentNullException();
					}
					Quantity = (int)value;
					break;
				case "IsManualUser":
#pragma warning disable 0252 				// XpoHelper: Allow object comparison to null withour warning 0252.
					if (value == null) {
#pragma warning restore 0252 
						throw new ArgumentNullException();
					}
					IsManualUser = (bool)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// Property.
		/// </summary>
		///
		[XmlAttribute()]
		public int InstanceID {
			get {
				return m_InstanceID;
			}
			set {
				// Assigning the current value does nothing and SaveOriginal is skipped; the other
				// value setters follow the same pattern.
				if (m_InstanceID != value) {
					SaveOriginal();
					m_InstanceID = value;
				}
			}
		}


		/// <summary>
		/// Property.
		/// </summary>
		///
		[XmlAttribute()]
		public int LicenseUserID {
			get {
				return m_LicenseUserID;
			}
			set {
				if (m_LicenseUserID != value) {
					SaveOriginal();
					m_LicenseUserID = value;
				}
			}
		}


		/// <summary>
		/// Property.
		/// </summary>
		/// <exception cref="ArgumentNullException"></exception>
		/// <exception cref="ArgumentOutOfRangeException"></exception>
		///
		[XmlAttribute()]
		public string LicenseUserLogin {
			get {
				return m_LicenseUserLogin;
			}
			set {
				// The check is strictly greater than, so a login of 400 characters is accepted and
				// one of 401 throws ArgumentOutOfRangeException.
				if (m_LicenseUserLogin != value) {
					SaveOriginal();
					if (value == null) {
					    throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseUserLogin) {
					    throw new ArgumentOutOfRangeException("LicenseUserLogin", value, string.Format("Length of value {0} must be less than {1}", value.Length, 400));
					}
					m_LicenseUserLogin = value;
				}
			}
		}


		/// <summary>
		/// Property.
		///  Nullable: Yes.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException"></exception>
		///
		[PersistentAliasAttribute("DescriptionNullable")]
		[XmlAttribute()]
		public string Description {
			// Persistence queries on Description are aliased to DescriptionNullable, which is the
			// member mapped to the Description column.
			get {
				return m_Description;
			}
			set {
				if (m_Description != value) {
					SaveOriginal();
					// A null value skips the length check and raises the null flag; any non-null
					// value, including an empty string, clears the flag.
					if (value != null && value.Length > MaxLengthOfDescription) {
					    throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, 400));
					}
					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
		}
		/// <summary>
		/// Property.
		///  Nullable: Yes.
		/// </summary>
		///
		[PersistentAttribute("Description")]
		[XmlIgnore()]
		public string DescriptionNullable {
			// The flag is read first, so the column value is null whenever the description is
			// flagged null.
			get {
				if (m_IsDescriptionNull) {
					return null;
				}
				return m_Description;
			}
			set {
				// The comparison goes through the getter, so a description flagged as null
				// compares as null. Assigning null raises the flag and clears m_Description.
				if (DescriptionNullable != value) {
					SaveOriginal();
					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
		}


		/// <summary>
		/// Property.
		/// </summary>
		///
		[XmlAttribute()]
		public int Quantity {
			get {
				return m_Quantity;
			}
			set {
				if (m_Quantity != value) {
					SaveOriginal();
					m_Quantity = value;
				}
			}
		}


		/// <summary>
		/// Property.
		/// </summary>
		///
		[XmlAttribute()]
		public bool IsManualUser {
			get {
				return m_IsManualUser;
			}
			set {
				if (m_IsManualUser != value) {
					SaveOriginal();
					m_IsManualUser = value;
				}
			}
		}


		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsDescriptionNull {
			get {
				return m_IsDescriptionNull;
			}
			set {
				if (m_IsDescriptionNull != value) {
					SaveOriginal();
					// Raising the flag discards the stored text; lowering it leaves m_Description
					// unchanged.
					if (value) {
						m_Description = null;
					}
					m_IsDescriptionNull = value;
				}
			}
		}

		/// <summary>
		/// Used by xml serializer only.
		/// </summary>
		///
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool DescriptionSpecified {
			// XmlSerializer looks for a public bool named after a member plus Specified to decide
			// whether to write that member. A flagged description is therefore left out of the
			// XML, and when the attribute is present on reading, the serializer sets this to true
			// and the flag is cleared.
			get {
				return !IsDescriptionNull;
			}
			set { 
				IsDescriptionNull = !value;
			}
		}
		/// <summary>
		/// The override only attaches the XML and persistence attributes; both accessors pass
		/// straight to the base property.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}

		#endregion

		#region Comparison

		/// <summary>
		/// Equality needs matching ModifyState and matching key fields, and ignores the login,
		/// description, quantity and manual flag. For example, two objects keyed (5, 12) in the
		/// same state are equal even when their logins differ.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null) {
				InstanceUserInfo cast =  p_Object as InstanceUserInfo;
				return (
					cast != null && 
					ModifyState == cast.ModifyState && 
					InstanceID == cast.InstanceID && 
					LicenseUserID == cast.LicenseUserID
				);
			}
			else {
				return false;
			}
		}

		public virtual int CompareTo(object p_Object)
		{
			// Orders by InstanceID, then by LicenseUserID. Comparing (3, 7) with (3, 9) gives 0 on
			// the first step, then 7.CompareTo(9), which is negative. A null or
			// non-InstanceUserInfo argument yields 0.
			int result = 0;
			InstanceUserInfo cast = p_Object as InstanceUserInfo;
			if (cast != null) {
				if (result == 0) {
					result = InstanceID.CompareTo(cast.InstanceID);
				}
				if (result == 0) {
					result = LicenseUserID.CompareTo(cast.LicenseUserID);
				}
			}
			return result;
		}

		public override int GetHashCode()
		{
			// The hash depends on the key pair alone. Objects that Equals treats as equal share
			// that pair, so they always hash alike even though ModifyState is left out.
			StringBuilder key = new StringBuilder("InstanceUserInfo;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(InstanceID, LicenseUserID));
		    return key.ToString().GetHashCode();
		}

		#endregion

		#region Field Methods

		public override bool IsFieldNullable(string p_Field)
		{
			// Of the six fields, only Description is nullable, which matches the null handling in
			// the indexer setter.
			switch(p_Field) {
			case "InstanceID":
				return false;
			case "LicenseUserID":
				return false;
			case "LicenseUserLogin":
				return false;
			case "Description":
				return true;
			case "Quantity":
				return false;
			case "IsManualUser":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Return true if the object has the specified field.
		/// </summary>
		///
		public override bool HasField(string p_Field)
		{
			switch(p_Field) {
			case "InstanceID":
				return true;
			case "LicenseUserID":
				return true;
			case "LicenseUserLogin":
				return true;
			case "Description":
				return true;
			case "Quantity":
				return true;
			case "IsManualUser":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Return C# type for the specified field.
		/// </summary>
		///
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field) {
			case "InstanceID":
				return typeof(int);
			case "LicenseUserID":
				return typeof(int);
			case "LicenseUserLogin":
				return typeof(string);
			case "Description":
				return typeof(string);
			case "Quantity":
				return typeof(int);
			case "IsManualUser":
				return typeof(bool);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Return SQL type for the specified field.
		/// </summary>
		///
		public override string GetSqlFieldType(string p_Field)
		{
			// Unlike the other field methods, this one returns null for unlisted names instead of
			// asking the base class.
			switch(p_Field) {
			case "InstanceID":
				return "autoref";
			case "LicenseUserID":
				return "autoref";
			case "LicenseUserLogin":
				return "nvarchar";
			case "Description":
				return "nvarchar";
			case "Quantity":
				return "int";
			case "IsManualUser":
				return "bit";
			default:
				return null;
			}
		}

		/// <summary>
		/// Optimize the object.
		/// </summary>
		///
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the value OptimizeField returns for it from the shared
			// cache, and the base fields are handled last.
			m_InstanceID = OptimizeField(p_Cache, m_InstanceID);
			m_LicenseUserID = OptimizeField(p_Cache, m_LicenseUserID);
			m_LicenseUserLogin = OptimizeField(p_Cache, m_LicenseUserLogin);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_Quantity = OptimizeField(p_Cache, m_Quantity);
			m_IsManualUser = OptimizeField(p_Cache, m_IsManualUser);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Return length of specified field.
		/// </summary>
		///
		public override int GetFieldLength(string p_Field)
		{
			// The integers report 4 and the bit field 1, while the two strings report the
			// 400-character limits also held in the constants above.
			switch(p_Field) {
			case "InstanceID":
				return 4;
			case "LicenseUserID":
				return 4;
			case "LicenseUserLogin":
				return 400;
			case "Description":
				return 400;
			case "Quantity":
				return 4;
			case "IsManualUser":
				return 1;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		/// <summary>
		/// Static class providing string constants for field name values.
		/// </summary>
		///
		public class FieldNames
		{
			/// <summary>
			/// Each constant equals the name used in the indexer and field-method switches, so
			/// callers can avoid repeating string literals.
			/// </summary>
			public const string InstanceID = "InstanceID";
			public const string LicenseUserID = "LicenseUserID";
			public const string LicenseUserLogin = "LicenseUserLogin";
			public const string Description = "Description";
			public const string Quantity = "Quantity";
			public const string IsManualUser = "IsManualUser";
		}

		/// <summary>
		/// Holds the two key columns as a value type; the struct and both of its members are marked
		/// read-only for persistence.
		/// </summary>
		[Serializable]
		[XmlType("XpoInstanceUserInfoKey")]
		[PersistentReadOnly()]
		public struct InstanceUserInfoKey
		{ 
			[PersistentAttribute("InstanceID")]
			[XmlAttribute()]
			[PersistentReadOnly()]
			public int InstanceID;

			[PersistentAttribute("LicenseUserID")]
			[XmlAttribute()]
			[PersistentReadOnly()]
			public int LicenseUserID;
		}
		#region XpoHelper generated properties

		/// <summary>
		/// Composite primary key made of the two columns named in InstanceUserInfoKey.
		/// </summary>
		[Key()]
		[PersistentAttribute()]
        public InstanceUserInfoKey Key;

		/// <summary>
		/// Field values.
		/// </summary>
		///
		private int m_InstanceID;
		private int m_LicenseUserID;
		private string m_LicenseUserLogin;
		/// <summary>
		/// Read together with m_IsDescriptionNull: the flag decides whether the indexer, Values and
		/// DescriptionNullable treat the description as null.
		/// </summary>
		private string m_Description;
		private int m_Quantity;
		private bool m_IsManualUser;

		/// <summary>
		/// True if not present or invalid.
		/// </summary>
		///
		private bool m_IsDescriptionNull;

		#endregion
	}
}
