using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A database object that provides data access and identity between the following:
	/// GalveTix.Compliance.Database.API.AssetPropertyValue objects and
	/// AssetPropertyValue table elements.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("AssetPropertyValue")]
	public class AssetPropertyValue: DatabaseObject
		, ICloneable
	{
#pragma warning disable 1591
		/// <summary>Field size for 'PropertyValue'.</summary>
		public const int MaxLengthOfPropertyValue = 4000;
		/// <summary>Field size for 'CreationUser'.</summary>
		public const int MaxLengthOfCreationUser = 128;
		/// <summary>Field size for 'UpdatedUser'.</summary>
		public const int MaxLengthOfUpdatedUser = 128;
#pragma warning restore 1591

		// Members
		private int	  m_AssetPropertyValueID;
		/// <summary>
		/// Each nullable column pairs its value field with an Is...Null flag below. The flag, not
		/// the value, decides whether the column is null.
		/// </summary>
		private int	  m_AssetTypePropertyID;
		private int	  m_AssetID;
		private String	  m_PropertyValue;
		private String	  m_CreationUser;
		private DateTime	  m_CreationDate;
		private String	  m_UpdatedUser;
		private DateTime	  m_UpdatedDate;

		/// <summary>
		/// These flags are the authority for nullness. UpdatedDate in particular keeps a stale
		/// value while its flag is set.
		/// </summary>
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;

		#region AssetPropertyValue Methods
		//-------------------------------------------------
		//	AssetPropertyValue Methods
		//-------------------------------------------------

		/// <summary>
		/// Default constructor. The field values will be set to the database default values
		/// (or NULL, if there are no database defaults).
		/// </summary>
		public AssetPropertyValue()
		{
			// Every property here goes through its setter, so each field is set and checked by the
			// same rules that later writes use.
			AssetPropertyValueID = default(int);	//	Defaults to 0
			AssetTypePropertyID = default(int);	//	Defaults to 0
			AssetID = default(int);	//	Defaults to 0
			PropertyValue = String.Empty;	//	Defaults to ''
			IsCreationUserNull = true;
			// A new object is stamped with the local time at construction. This is not UTC and is
			// not the database default.
			CreationDate = DateTime.Now;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public AssetPropertyValue(int p_AssetTypePropertyID, int p_AssetID, String p_PropertyValue, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate): this()
		{
			// The nullable arguments are typed object so that null can mean a null column. A
			// non-null argument of the wrong type throws InvalidCastException.
			AssetTypePropertyID = p_AssetTypePropertyID;
			AssetID = p_AssetID;
			PropertyValue = p_PropertyValue;
			if (p_CreationUser == null) { IsCreationUserNull = true; } else { CreationUser = (String)p_CreationUser; }
			CreationDate = p_CreationDate;
			if (p_UpdatedUser == null) { IsUpdatedUserNull = true; } else { UpdatedUser = (String)p_UpdatedUser; }
			if (p_UpdatedDate == null) { IsUpdatedDateNull = true; } else { UpdatedDate = (DateTime)p_UpdatedDate; }
		}

		/// <summary>
		/// Primary key constructor.
		/// </summary>
		public AssetPropertyValue(int p_AssetID, int p_AssetTypePropertyID) : this()
		{
			// The argument order is (AssetID, AssetTypePropertyID). These two fields are what
			// Equals, CompareTo and GetHashCode use.
			AssetID = p_AssetID;
			AssetTypePropertyID = p_AssetTypePropertyID;
		}

		/// <summary>
		/// Candidate key constructor.
		/// </summary>
		public AssetPropertyValue(int p_AssetPropertyValueID) : this()
		{
			// This sets only the ID. The key fields used by Equals stay 0.
			AssetPropertyValueID = p_AssetPropertyValueID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public AssetPropertyValue(AssetPropertyValue p_Object) : base(p_Object) {}

		/// <summary>
		/// Get a copy of the original object (before any modifications were made).
		/// </summary>
		/// <remarks>
		/// The original object is only available if ModifyState == Modified or ModifyState = Deleted.
		///
		/// Otherwise, NULL is returned.
		/// </remarks>
		[XmlElement]
		[DevExpress.Xpo.NonPersistent()]
		public virtual AssetPropertyValue OriginalObject
		{
			// Any result other than null depends on the base having captured an original, which
			// the setters trigger through SaveOriginal.
			get { return (AssetPropertyValue)GetOriginal(); }
			set { SetOriginal(value); }
		}

		#region DatabaseObject Members
		/// <summary>
		/// Get the list of all fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				// Fields and Values must list the columns in the same order, because each name is
				// paired with the value at the same position.
				l_Fields.Add("AssetPropertyValueID");
				l_Fields.Add("AssetTypePropertyID");
				l_Fields.Add("AssetID");
				l_Fields.Add("PropertyValue");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("UpdatedUser");
				l_Fields.Add("UpdatedDate");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		///  Get the list of all fields that are user modifiable (i.e. all fields except
		///  timestamps and referential pointers).
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				// The auto-increment AssetPropertyValueID is left out of this list.
				l_UserFields.Add("AssetTypePropertyID");
				l_UserFields.Add("AssetID");
				l_UserFields.Add("PropertyValue");
				l_UserFields.Add("CreationUser");
				l_UserFields.Add("CreationDate");
				l_UserFields.Add("UpdatedUser");
				l_UserFields.Add("UpdatedDate");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		/// <summary>
		/// Get the list of all values.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				// Each nullable field is read through its flag, so CreationUser, UpdatedUser and
				// UpdatedDate appear as null when their flag marks them null.
				l_Values.Add(m_AssetPropertyValueID);
				l_Values.Add(m_AssetTypePropertyID);
				l_Values.Add(m_AssetID);
				l_Values.Add(m_PropertyValue);
				l_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				l_Values.Add(m_CreationDate);
				l_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				l_Values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// See DatabaseObject.this[string p_Field].
		/// </summary>
		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AssetPropertyValueID": return AssetPropertyValueID;
					case "AssetTypePropertyID": return AssetTypePropertyID;
					case "AssetID": return AssetID;
					case "PropertyValue": return PropertyValue;
					case "CreationUser":
					{
						// The getter returns null whenever the flag is set, whatever value the
						// field holds.
						if (IsCreationUserNull) { return null; }
						return CreationUser;
					}

					case "CreationDate": return CreationDate;
					case "UpdatedUser":
					{
						if (IsUpdatedUserNull) { return null; }
						return UpdatedUser;
					}

					case "UpdatedDate":
					{
						// The nullable date is boxed as null when flagged, not as the DateTime.Now
						// that the property getter would give.
						if (IsUpdatedDateNull) { return null; }
						return UpdatedDate;
					}

					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					// Non-nullable columns reject null with ArgumentNullException. A boxed value
					// of the wrong type throws InvalidCastException.
					case "AssetPropertyValueID": if (value == null) {throw new ArgumentNullException();} AssetPropertyValueID = (int)value; break;
					case "AssetTypePropertyID": if (value == null) {throw new ArgumentNullException();} AssetTypePropertyID = (int)value; break;
					case "AssetID": if (value == null) {throw new ArgumentNullException();} AssetID = (int)value; break;
					case "PropertyValue": if (value == null) {throw new ArgumentNullException();} PropertyValue = (String)value; break;
					case "CreationUser":
						// For nullable columns, null sets the flag rather than throwing.
						if (value == null) { IsCreationUserNull = true; } else { CreationUser = (String)value; }
						break;

					case "CreationDate": if (value == null) {throw new ArgumentNullException();} CreationDate = (DateTime)value; break;
					case "UpdatedUser":
						if (value == null) { IsUpdatedUserNull = true; } else { UpdatedUser = (String)value; }
						break;

					case "UpdatedDate":
						if (value == null) { IsUpdatedDateNull = true; } else { UpdatedDate = (DateTime)value; }
						break;

					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion

		// Properties


		#region Public members

		/// Contains the value of the underlying database column.
		[XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public int AssetPropertyValueID
		{
			get { return m_AssetPropertyValueID;	}
			set
			{
				// The comparison skips SaveOriginal when the value is unchanged, so assigning the
				// same value does not record a change.
				if (m_AssetPropertyValueID != value)
				{
					SaveOriginal();
					m_AssetPropertyValueID = value;
				}
			}
		}

		/// Contains the value of the underlying database column.
		[XmlAttribute]
		public int AssetTypePropertyID
		{
			get { return m_AssetTypePropertyID;	}
			set
			{
				if (m_AssetTypePropertyID != value)
				{
					SaveOriginal();
					m_AssetTypePropertyID = value;
				}
			}
		}

		/// Contains the value of the underlying database column.
		[XmlAttribute]
		public int AssetID
		{
			get { return m_AssetID;	}
			set
			{
				if (m_AssetID != value)
				{
					SaveOriginal();
					m_AssetID = value;
				}
			}
		}

		/// Contains the value of the underlying database column.
		[XmlAttribute]
		public String PropertyValue
		{
			get { return m_PropertyValue;	}
			set
			{
				if (m_PropertyValue != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					// A value of exactly 4000 characters is accepted; 4001 or more throws. This
					// matches MaxLengthOfPropertyValue and GetFieldLength.
					if (value.Length > 4000)
					{
						throw new System.ArgumentOutOfRangeException("PropertyValue", value, "Length of value " + value.Length + " must be less than " + 4000);
					}
					m_PropertyValue = value;
				}
			}
		}

		/// Contains the value of the underlying database column. Null values are permitted.
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("CreationUserNullable")]
		public String CreationUser
		{
			get { return m_CreationUser;	}
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					// Null passes this check and is stored as a null column through the flag. The
					// limit is 128 characters, inclusive.
					if (value != null && value.Length > 128)
					{
						throw new System.ArgumentOutOfRangeException("CreationUser", value, "Length of value " + value.Length + " must be less than " + 128);
					}
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("CreationUser")]
		[XmlIgnore]
		public String CreationUserNullable {
			// XPO persists the column through this property. The flag decides whether the field's
			// value or null is written.
			get { return m_IsCreationUserNull ? null : (String)m_CreationUser; }
			set {
				// The nullable view is compared, so storing null over an already-null value is not
				// recorded as a change.
				if (CreationUserNullable != value) {
					SaveOriginal();
					m_IsCreationUserNull = (value == null);
					// When value is null, the field is cleared as well as flagged.
					m_CreationUser = value;
				}
			}
		}

		/// Contains the value of the underlying database column.
		[XmlAttribute]
		public DateTime CreationDate
		{
			get { return m_CreationDate;	}
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}

		/// Contains the value of the underlying database column. Null values are permitted.
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("UpdatedUserNullable")]
		public String UpdatedUser
		{
			get { return m_UpdatedUser;	}
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					// The same 128-character inclusive limit applies as for CreationUser.
					if (value != null && value.Length > 128)
					{
						throw new System.ArgumentOutOfRangeException("UpdatedUser", value, "Length of value " + value.Length + " must be less than " + 128);
					}
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("UpdatedUser")]
		[XmlIgnore]
		public String UpdatedUserNullable {
			get { return m_IsUpdatedUserNull ? null : (String)m_UpdatedUser; }
			set {
				if (UpdatedUserNullable != value) {
					SaveOriginal();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		/// Contains the value of the underlying database column. Null values are permitted.
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			// While the column is null, this getter returns the current local time, not a stored
			// value. Test IsUpdatedDateNull or read UpdatedDateNullable to detect null.
			get { return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate;	}
			set
			{
				// The null flag is also checked, so assigning a value equal to the stale stored
				// date still clears the flag and counts as a change.
				if (m_UpdatedDate != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("UpdatedDate")]
		[XmlIgnore]
		public Nullable<DateTime> UpdatedDateNullable {
			get { return (m_IsUpdatedDateNull ? (Nullable<DateTime>)null : m_UpdatedDate); }
			set {
				if (UpdatedDateNullable != value) {
					SaveOriginal();
					// Clearing to null keeps the old m_UpdatedDate; only the flag changes.
					m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue) m_UpdatedDate = value.Value;
				}
			}
		}

		/// <summary>Contains true if the value of the underlying 'CreationUser' column is null.</summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore]
		public bool IsCreationUserNull
		{
			get { return m_IsCreationUserNull; }
			set
			{
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					// Setting the flag also discards the string. Clearing the flag afterwards
					// leaves CreationUser null, not the old value.
					if (value) { m_CreationUser = null; }
					m_IsCreationUserNull = value;
				}
			}
		}

		/// <summary>Contains true if the value of the underlying 'UpdatedUser' column is null.</summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore]
		public bool IsUpdatedUserNull
		{
			get { return m_IsUpdatedUserNull; }
			set
			{
				if (m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					if (value) { m_UpdatedUser = null; }
					m_IsUpdatedUserNull = value;
				}
			}
		}

		/// <summary>Contains true if the value of the underlying 'UpdatedDate' column is null.</summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore]
		public bool IsUpdatedDateNull
		{
			get { return m_IsUpdatedDateNull; }
			set
			{
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					// Unlike the user flags, this does not reset m_UpdatedDate. Clearing the flag
					// brings back the previously stored date.
					m_IsUpdatedDateNull = value;
				}
			}
		}

		/// <summary>Used to serialize the 'CreationUser' property.</summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			// XmlSerializer reads a {Name}Specified property to decide whether to emit the
			// matching attribute. Setting it false on deserialize marks the column null.
			get { return !IsCreationUserNull; }
			set { IsCreationUserNull = !value; }
		}

		/// <summary>Used to serialize the 'UpdatedUser' property.</summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return !IsUpdatedUserNull; }
			set { IsUpdatedUserNull = !value; }
		}

		/// <summary>Used to serialize the 'UpdatedDate' property.</summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}

		/// <summary>
		/// See <see cref="DatabaseObject.ModifyState">DatabaseObject.ModifyState</see>.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlAttribute]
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

		/// <summary>
		/// See <see cref="DatabaseObject.Equals(object p_Object)">DatabaseObject.Equals</see>.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			AssetPropertyValue l_O = p_Object as AssetPropertyValue;
			if (l_O == null) return false;
			// Equality needs the same ModifyState as well as the same key pair. The ID and the
			// other columns are ignored, so two rows with equal keys compare equal.
			return ((ModifyState == l_O.ModifyState) && (AssetID == l_O.AssetID) && (AssetTypePropertyID == l_O.AssetTypePropertyID));
		}

		/// <summary>
		/// Returns the relative sort order.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Comparison = 0;
			AssetPropertyValue l_O = p_Object as AssetPropertyValue;
			if (l_O != null)
			{
				// Ordering is by AssetID and then AssetTypePropertyID. A null argument or one of
				// another type compares as 0, meaning equal.
				if (l_Comparison == 0) { l_Comparison = AssetID.CompareTo(l_O.AssetID); }
				if (l_Comparison == 0) { l_Comparison = AssetTypePropertyID.CompareTo(l_O.AssetTypePropertyID); }
			}
			return l_Comparison;
		}

		/// <summary>
		/// See <see cref="DatabaseObject.GetHashCode()">DatabaseObject.GetHashCode</see>.
		/// </summary>
		public override int  GetHashCode()
		{
			System.Text.StringBuilder l_Key = new System.Text.StringBuilder("AssetPropertyValue;");
			// The hash uses only the key pair. Because Equals requires that pair to match, equal
			// objects always produce equal hashes.
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(AssetID, AssetTypePropertyID));

			return l_Key.ToString().GetHashCode();
		}

		/// <summary>
		/// See <see cref="DatabaseObject.IsFieldNullable(string p_Field)">DatabaseObject.IsFieldNullable</see>.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetPropertyValueID": return false;
				case "AssetTypePropertyID": return false;
				case "AssetID": return false;
				case "PropertyValue": return false;
				case "CreationUser": return true;
				case "CreationDate": return false;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObject.HasField(string p_Field)">DatabaseObject.HasField</see>.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetPropertyValueID": return true;
				case "AssetTypePropertyID": return true;
				case "AssetID": return true;
				case "PropertyValue": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObject.GetFieldType(string p_Field)">DatabaseObject.GetFieldType</see>.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetPropertyValueID": return typeof(int);
				case "AssetTypePropertyID": return typeof(int);
				case "AssetID": return typeof(int);
				case "PropertyValue": return typeof(string);
				case "CreationUser": return typeof(string);
				case "CreationDate": return typeof(DateTime);
				case "UpdatedUser": return typeof(string);
				case "UpdatedDate": return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObject.GetSqlFieldType(string p_Field)">DatabaseObject.GetSqlFieldType</see>.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				// These are type tags for the schema layer, not literal SQL types. An unknown
				// field gives null rather than falling through to the base.
				case "AssetPropertyValueID": return "autoinc";
				case "AssetTypePropertyID": return "autoref";
				case "AssetID": return "autoref";
				case "PropertyValue": return "nvarchar";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				default: return null;
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObject.Optimize(Hashtable p_Cache)">DatabaseObject.Optimize</see>.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// OptimizeField is applied to every field and its result written back, then base
			// fields are handled last.
			m_AssetPropertyValueID = OptimizeField(p_Cache, m_AssetPropertyValueID);
			m_AssetTypePropertyID = OptimizeField(p_Cache, m_AssetTypePropertyID);
			m_AssetID = OptimizeField(p_Cache, m_AssetID);
			m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// See <see cref="DatabaseObject.GetFieldLength(string p_Field)">DatabaseObject.GetFieldLength</see>.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				// The lengths are storage sizes: 4 for int, 8 for datetime, and a character count
				// for the nvarchar columns.
				case "AssetPropertyValueID": return 4;
				case "AssetTypePropertyID": return 4;
				case "AssetID": return 4;
				case "PropertyValue": return MaxLengthOfPropertyValue;
				case "CreationUser": return MaxLengthOfCreationUser;
				case "CreationDate": return 8;
				case "UpdatedUser": return MaxLengthOfUpdatedUser;
				case "UpdatedDate": return 8;
				default: return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// List of database field constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>The field name 'AssetPropertyValueID'</summary>
			public const string AssetPropertyValueID = "AssetPropertyValueID";
			/// <summary>The field name 'AssetTypePropertyID'</summary>
			public const string AssetTypePropertyID = "AssetTypePropertyID";
			/// <summary>The field name 'AssetID'</summary>
			public const string AssetID = "AssetID";
			/// <summary>The field name 'PropertyValue'</summary>
			public const string PropertyValue = "PropertyValue";
			/// <summary>The field name 'CreationUser'</summary>
			public const string CreationUser = "CreationUser";
			/// <summary>The field name 'CreationDate'</summary>
			public const string CreationDate = "CreationDate";
			/// <summary>The field name 'UpdatedUser'</summary>
			public const string UpdatedUser = "UpdatedUser";
			/// <summary>The field name 'UpdatedDate'</summary>
			public const string UpdatedDate = "UpdatedDate";
		}

		#endregion
		#endregion
	}
}
