using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.ComponentModel;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Persistent lookup row for a session kind. Rows are matched by TypeName in collections and by
	/// SAPConnectivityTypeID in the ID table.
	/// </summary>
	[Serializable()]
	[DevExpress.Xpo.Persistent("SAPConnectivityType")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPConnectivityType : GalveTix.Database.API.DatabaseObject, ICloneable {
		/// <summary>
		/// Goes through the property setters so the non-null string invariant holds from the start.
		/// ResourceName starts flagged as null rather than empty.
		/// </summary>
		public SAPConnectivityType() {
			SAPConnectivityTypeID = 0;
			// m_TypeName must be non-null, so need to set it to an empty
			// string.  (See TypeName.Set() which throws an exception if
			// value is null.)
			TypeName = string.Empty;
			// Setting the flag, not ResourceName, keeps the stored value null and sets
			// ResourceNameSpecified to false.
			IsResourceNameNull = true;
			// m_DefaultValue must be non-null, so need to set it to an empty
			// string.  (See DefaultValue.Set() which throws an exception if
			// value is null.)
			DefaultValue = string.Empty;
		}
		/// <summary>
		/// A null p_ResourceName leaves the field null. A non-null value must be a string, or the
		/// cast throws InvalidCastException. Null TypeName or DefaultValue throws
		/// ArgumentNullException from the setters.
		/// </summary>
		public SAPConnectivityType(string p_TypeName, object p_ResourceName, string p_DefaultValue) : this() {
			TypeName = p_TypeName;
			if (p_ResourceName == null) {
				IsResourceNameNull = true;
			} else {
				// Setting a non-null ResourceName also clears IsResourceNameNull inside the
				// setter.
				ResourceName = (string)p_ResourceName;
			}
			DefaultValue = p_DefaultValue;
		}
		public SAPConnectivityType(string p_TypeName) : this() {
			TypeName = p_TypeName;
		}
		/// <summary>
		/// Only the key is set. TypeName and DefaultValue stay empty strings from this().
		/// </summary>
		public SAPConnectivityType(int p_SAPConnectivityTypeID) : this() {
			SAPConnectivityTypeID = p_SAPConnectivityTypeID;
		}
		///<summary>Copy constructor. Initializes a new instance of <c>SAPConnectivityType</c>.</summary>
		///<param name="p_Object">The source object.</param>
		public SAPConnectivityType(SAPConnectivityType p_Object) : base(p_Object) {
		}

		///<summary>The persistent object that this is a copy of.</summary>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual SAPConnectivityType OriginalObject {
			// GetOriginal is expected to hold a SAPConnectivityType. Any other type makes this
			// cast throw.
			get { return (SAPConnectivityType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		///<summary>Collection of fields this type supports.</summary>
		[XmlIgnore()]
		public override ICollection Fields {
			// The order here must match the order of Values, since the two are paired by position.
			// Own fields come first, then the base fields.
			get {
				ArrayList l_Fields = new ArrayList();
				
				l_Fields.Add("SAPConnectivityTypeID");
				l_Fields.Add("TypeName");
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");					
				l_Fields.AddRange(base.Fields);
				
				return l_Fields;
			}
		}
		
		///<summary>Collection of fields that represent user fields.</summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			// The key SAPConnectivityTypeID is left out. Only the editable columns count as user
			// fields.
			get {
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("TypeName");
				l_Fields.Add("ResourceName");
				l_Fields.Add("DefaultValue");
				
				l_Fields.AddRange(base.UserFields);
				
				return l_Fields;
			}
		}

		///<summary>Collection of values corresponding to <c>Fields</c>.</summary>
		[XmlIgnore()]
		public override ICollection Values {
			// m_ResourceName is added, or null while its null flag is set, as the null-aware
			// property gives it. The positions match Fields one to one.
			get {
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_SAPConnectivityTypeID);
				l_Values.Add(m_TypeName);
				l_Values.Add(m_IsResourceNameNull ? null : (object)m_ResourceName);
				l_Values.Add(m_DefaultValue);				
				l_Values.AddRange(base.Values);

				return l_Values;
			}
		}


		/// <summary>Get a field. For the specified field supplied as a string, request the appropriate value.</summary>
		/// <param name="p_Field">The field for which to get a value.</param>
		/// <returns>The value of the field.</returns>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "SAPConnectivityTypeID": return this.SAPConnectivityTypeID;
					case "TypeName": return this.TypeName;
					// The null flag decides here, so callers see null whenever the field is marked
					// null.
					case "ResourceName":
						if (this.IsResourceNameNull) {
							return null;
						} else {
							return this.ResourceName;
						}
					case "DefaultValue": return this.DefaultValue;
				}
				return base[p_Field];
			}
			// Only ResourceName accepts null, which marks it null. The other fields reject null,
			// and a value of the wrong type fails its cast. Unknown names go to the base class.
			set {
				switch (p_Field) {
					case "SAPConnectivityTypeID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						// Unboxing needs an exact int. A boxed long or short throws
						// InvalidCastException.
						this.SAPConnectivityTypeID = (int)value;	
						break;
					case "TypeName":
						if (value == null) {
							throw new ArgumentNullException();
						}
						this.TypeName = (string)value;
						break;
					case "ResourceName":
						if (value == null) {
							this.IsResourceNameNull = true;	
						} else {
							this.ResourceName = (string)value;
						}
						break;
					case "DefaultValue":
						if (value == null) {
							throw new ArgumentNullException();
						}
						this.DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		private int m_SAPConnectivityTypeID;
		/// <summary>
		/// SAPConnectivityTypeID of SAPConnectivityType
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int SAPConnectivityTypeID {
			get {
				return m_SAPConnectivityTypeID;
			}
			set {
				// Assigning the same value records nothing. A real change calls SaveOriginal
				// before the field changes.
				if (m_SAPConnectivityTypeID != value) {
					SaveOriginal();
					m_SAPConnectivityTypeID = value;
				}
			}
		}
		/// <summary>
		/// The limit is in characters. A 64-character name is accepted and 65 throws, because the
		/// check is strictly greater-than.
		/// </summary>
		public const int MaxLengthOfTypeName = 64;

		private string m_TypeName;
		/// <summary>
		/// TypeName of SAPConnectivityType
		/// </summary>
		[XmlAttribute()]
		public string TypeName {
			get { return m_TypeName; }
			set { 
				// The equality check runs before the null check. On an empty-string field, null
				// still differs and reaches the throw.
				if (m_TypeName != value) {
					SaveOriginal();
					if(value == null) {
						throw new ArgumentNullException();}
						if(value.Length > MaxLengthOfTypeName) {
							throw new ArgumentOutOfRangeException(
								"TypeName"
								, value
								, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeName));
					}
					m_TypeName = value;
				}
			}
		}
		/// <summary>
		/// Up to 256 characters. Null is allowed and is not checked for length.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		private string m_ResourceName;
		/// <summary>
		/// ResourceName of SAPConnectivityType
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ResourceNameNullable")]
		public string ResourceName {
			get { return m_ResourceName; }
			set { 
				if (m_ResourceName != value) {
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfResourceName) {
							throw new ArgumentOutOfRangeException(
								"ResourceName"
								, value
								, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					// Setting null here also sets the null flag, so IsResourceNameNull and the
					// field stay in step.
					m_IsResourceNameNull = (value == null);
					m_ResourceName = value;
				}
			}
		}

		///<summary>ResourceNameNullable of SAPConnectivityType that returns null when IsResourceNameNull is true</summary>
		[DevExpress.Xpo.Persistent("ResourceName")]
		[XmlIgnore()]
		public string ResourceNameNullable {
			// This reads the flag rather than the field, so XPO writes NULL whenever the field is
			// marked null.
			get {
				if (!this.m_IsResourceNameNull) {
						return this.m_ResourceName;
				} else {
						return null;
				}
			}
			// Assigning null sets the flag and clears m_ResourceName. No length check is made
			// on this path.
			set {
				if (this.ResourceNameNullable != value) {
					SaveOriginal();
					this.m_IsResourceNameNull = (value == null);
					this.m_ResourceName = value;
				}
			}
		}
		/// <summary>
		/// DefaultValue may hold up to 100 characters. It must be non-null but may be empty.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		private string m_DefaultValue;
		/// <summary>
		/// DefaultValue of SAPConnectivityType
		/// </summary>
		[XmlAttribute()]
		public string DefaultValue {
			get { return m_DefaultValue; }
			set { 
				if (m_DefaultValue != value) {
					SaveOriginal();
					if(value == null) {
						throw new ArgumentNullException();}
						if(value.Length > MaxLengthOfDefaultValue) {
							throw new ArgumentOutOfRangeException(
								"DefaultValue"
								, value
								, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}

		///<summary>Flag indicating whether the associated member variable is NULL.</summary> 
		private bool m_IsResourceNameNull;

		/// <summary>Flag indicating whether the value of ResourceName is NULL.</summary> 
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsResourceNameNull {
			get { return m_IsResourceNameNull; }
			// Setting true also wipes the stored string. Setting false keeps the current value,
			// which is null right after a wipe.
			set {
				if (m_IsResourceNameNull != value) {
					SaveOriginal();
					if (value) {
						m_ResourceName = null;
					}
					m_IsResourceNameNull = value;
				}
			}
		}

		/// <summary>Used by XML Serialization to determine whether ResourceName should be serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool ResourceNameSpecified {
			// XmlSerializer reads XxxSpecified by naming convention. When this is false, the
			// ResourceName attribute is not written. On load, a missing attribute leaves the flag
			// as set.
			get { return !IsResourceNameNull; }
			set { IsResourceNameNull = !value; }
		}
		
		/// <summary>The modification state of this object.</summary>
		/// <value>One of the <see cref = "ModifyStates" />.</value>
		[DevExpress.Xpo.NonPersistent()]
        [XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set {
				base.ModifyState = value;
			}
		}



		public class FieldNames {
			public const string SAPConnectivityTypeID = "SAPConnectivityTypeID";
			public const string TypeName = "TypeName";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}


		/// <summary>Determine whether this instance is equal to another specified <c>SAPConnectivityType</c>.</summary>
		/// <param name = "p_Object">An instance to compare.</param>
		/// <returns><c>true</c> if <c>p_Object</c> is an instance of <c>SAPConnectivityType</c> and the two are equal, otherwise <c>false</c>.</returns>
		public override bool Equals(Object p_Object) {
			if (p_Object == null) {
				return false;
			} else {
				// The cast to object makes these null tests reference checks, even if an operator
				// overload exists.
				SAPConnectivityType l_Object = p_Object as SAPConnectivityType;
				if ((object) l_Object == null) {
					return false;
				} else {
					// Two rows with the same TypeName but different modify states are not equal.
					// TypeName is compared case-sensitively here.
					return (
						ModifyState.Equals(l_Object.ModifyState) &&
						TypeName.Equals(l_Object.TypeName)						
					);
				}
			}
		}

		/// <summary>Compares this instance to a specified <c>SAPConnectivityType</c> object.</summary>
		/// <param name="p_Object">An object to compare.</param> 
		/// <returns>&lt; 0 if this instance is less than p_Object; 0 if this instance is equal to p_Object; &gt; 0 if this instance is greater than p_Object(sort order: TypeName ).</returns>
		public virtual int CompareTo(Object p_Object) {
			// A null or foreign-typed argument compares as equal (0), not as an error.
			int l_Result = 0;
			SAPConnectivityType l_Object = p_Object as SAPConnectivityType;
			if ((object) l_Object != null) {
				// Case-insensitive, so "batch" and "Batch" sort as equal.
				l_Result = String.Compare(TypeName, l_Object.TypeName, true);				
			}
			return l_Result;
		}

		/// <summary>Returns a hash code for this instance.</summary>
		/// <returns>A hash code for the current <c>SAPConnectivityType</c>.</returns>
		public override int GetHashCode() {
			// The type-name prefix keeps hashes of different row types apart when TypeName values
			// match. Only TypeName feeds the key, not the ID.
			StringBuilder l_Key = new StringBuilder("SAPConnectivityType;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(TypeName));			
			return l_Key.ToString().GetHashCode();
		}

		/// <summary>Determines whether a field value can be directly modified in SQL, as a null value.</summary>
		/// <param name="p_Field">A field name for which to test nullability.</param>
		/// <returns><c>true</c> if the field value can be nulled directly, otherwise <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityTypeID":
					return false;
				case "TypeName":
					return false;
				// The only nullable column. It lines up with IsResourceNameNull and
				// ResourceNameNullable.
				case "ResourceName":
					return true;
				case "DefaultValue":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>Determines whether <c>SAPConnectivityType</c> contains the specified field.</summary>
		/// <param name="p_Field">A field name to probe for.</param>
		/// <returns><c>true</c> if the field is defined, otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityTypeID":
					return true;
				case "TypeName":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>The object type for a field.</summary>
		/// <param name="p_Field">A field name to probe.</param>
	    /// <returns>The type of the field within the object, or <c>null</c> if the field is not specified in this object.</returns>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityTypeID":
					return typeof(int);
				case "TypeName":
					return typeof(string);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>The SQL type for a specific field.</summary>
		/// <param name="p_Field">A field name to probe.</param>
	    /// <returns>The SQL type of the field within the <c>SAPConnectivityType</c> table.</returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityTypeID":
					return "autoinc";
				case "TypeName":
					return "nvarchar";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
			}
			// Unlike the other probes, an unknown field returns null here instead of asking the
			// base class.
			return null;
		}
		/// <summary>Optimize this instance.</summary>
		/// <param name="p_Cache">An optimization cache.</param>
		public override void Optimize(Hashtable p_Cache) {
			// Each field is replaced by the value OptimizeField returns from the shared cache. The
			// base fields are handled last.
			m_SAPConnectivityTypeID = OptimizeField(p_Cache, m_SAPConnectivityTypeID);
			m_TypeName = OptimizeField(p_Cache, m_TypeName);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}
	
		/// <summary>The length of a field.</summary>
		/// <param name="p_Field">A field name.</param>
	    /// <returns>The max length of <c>p_Field</c> in bytes.</returns>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityTypeID":
					// 4 is the byte size of an int. The string fields return character limits.
					return 4;
				case "TypeName":
					return MaxLengthOfTypeName;
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		
		/// <summary>
		/// These IDs are fixed values for the seeded rows: Interactive = 1, Batch = 2. They pair by
		/// member name with PredefinedNames.
		/// </summary>
		public class Predefined {
			public const int Interactive = 1;
			public const int Batch = 2;
		}
		
		
		/// <summary>
		/// TypeName values of the seeded rows. They are also the keys used by the collection's
		/// Lookup.
		/// </summary>
		public class PredefinedNames {
			public const string Interactive = "Interactive";
			public const string Batch = "Batch";
		}
	}
}
