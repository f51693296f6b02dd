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
	/// Persistent lookup row for a data direction. It has the same field rules as
	/// SAPConnectivityType: key, TypeName, nullable ResourceName and DefaultValue.
	/// </summary>
	[Serializable()]
	[DevExpress.Xpo.Persistent("SAPConnectivityDirectionType")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPConnectivityDirectionType : GalveTix.Database.API.DatabaseObject, ICloneable {
		/// <summary>
		/// Goes through the setters so TypeName and DefaultValue are never null. ResourceName
		/// starts marked null.
		/// </summary>
		public SAPConnectivityDirectionType() {
			SAPConnectivityDirectionTypeID = 0;
			// m_TypeName must be non-null, so need to set it to an empty
			// string.  (See TypeName.Set() which throws an exception if
			// value is null.)
			TypeName = string.Empty;
			IsResourceNameNull = true;
			// m_DefaultValue must be non-null, so need to set it to an empty
			// string.  (See DefaultValue.Set() which throws an exception if
			// value is null.)
			DefaultValue = string.Empty;
		}
		/// <summary>
		/// A null p_ResourceName leaves the field null. A non-string value throws on the cast. Null
		/// TypeName or DefaultValue throws.
		/// </summary>
		public SAPConnectivityDirectionType(string p_TypeName, object p_ResourceName, string p_DefaultValue) : this() {
			TypeName = p_TypeName;
			if (p_ResourceName == null) {
				IsResourceNameNull = true;
			} else {
				ResourceName = (string)p_ResourceName;
			}
			DefaultValue = p_DefaultValue;
		}
		public SAPConnectivityDirectionType(string p_TypeName) : this() {
			TypeName = p_TypeName;
		}
		/// <summary>
		/// Only the key is set. The strings stay empty from this().
		/// </summary>
		public SAPConnectivityDirectionType(int p_SAPConnectivityDirectionTypeID) : this() {
			SAPConnectivityDirectionTypeID = p_SAPConnectivityDirectionTypeID;
		}
		///<summary>Copy constructor. Initializes a new instance of <c>SAPConnectivityDirectionType</c>.</summary>
		///<param name="p_Object">The source object.</param>
		public SAPConnectivityDirectionType(SAPConnectivityDirectionType p_Object) : base(p_Object) {
		}

		///<summary>The persistent object that this is a copy of.</summary>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual SAPConnectivityDirectionType OriginalObject {
			get { return (SAPConnectivityDirectionType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		///<summary>Collection of fields this type supports.</summary>
		[XmlIgnore()]
		public override ICollection Fields {
			// Must stay in the same order as Values, which pairs with it by position.
			get {
				ArrayList l_Fields = new ArrayList();
				
				l_Fields.Add("SAPConnectivityDirectionTypeID");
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
			// The key SAPConnectivityDirectionTypeID is not a user field.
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
			// Adds m_ResourceName, or null while its null flag is set. The order mirrors Fields.
			get {
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_SAPConnectivityDirectionTypeID);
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
					case "SAPConnectivityDirectionTypeID": return this.SAPConnectivityDirectionTypeID;
					case "TypeName": return this.TypeName;
					// Governed by the null flag, so a row marked null reads as null.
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
			// Only ResourceName takes null, as a null mark. The other fields throw on null, and
			// wrong types fail their casts.
			set {
				switch (p_Field) {
					case "SAPConnectivityDirectionTypeID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						// An exact boxed int is required for the unbox.
						this.SAPConnectivityDirectionTypeID = (int)value;	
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

		private int m_SAPConnectivityDirectionTypeID;
		/// <summary>
		/// SAPConnectivityDirectionTypeID of SAPConnectivityDirectionType
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int SAPConnectivityDirectionTypeID {
			get {
				return m_SAPConnectivityDirectionTypeID;
			}
			set {
				// SaveOriginal runs only on a real change, before the write.
				if (m_SAPConnectivityDirectionTypeID != value) {
					SaveOriginal();
					m_SAPConnectivityDirectionTypeID = value;
				}
			}
		}
		/// <summary>
		/// A 64-character name passes. 65 throws ArgumentOutOfRangeException.
		/// </summary>
		public const int MaxLengthOfTypeName = 64;

		private string m_TypeName;
		/// <summary>
		/// TypeName of SAPConnectivityDirectionType
		/// </summary>
		[XmlAttribute()]
		public string TypeName {
			get { return m_TypeName; }
			set { 
				// Null passes the change check and then throws ArgumentNullException.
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
		/// Up to 256 characters. Null is allowed and marks the field null.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		private string m_ResourceName;
		/// <summary>
		/// ResourceName of SAPConnectivityDirectionType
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
					// Keeps the flag in step with the field on every change.
					m_IsResourceNameNull = (value == null);
					m_ResourceName = value;
				}
			}
		}

		///<summary>ResourceNameNullable of SAPConnectivityDirectionType that returns null when IsResourceNameNull is true</summary>
		[DevExpress.Xpo.Persistent("ResourceName")]
		[XmlIgnore()]
		public string ResourceNameNullable {
			// XPO reads the column through here, so a flagged field is stored as NULL.
			get {
				if (!this.m_IsResourceNameNull) {
						return this.m_ResourceName;
				} else {
						return null;
				}
			}
			// Null raises the flag and clears m_ResourceName. No length check is made here.
			set {
				if (this.ResourceNameNullable != value) {
					SaveOriginal();
					this.m_IsResourceNameNull = (value == null);
					this.m_ResourceName = value;
				}
			}
		}
		/// <summary>
		/// DefaultValue is non-null, from 0 to 100 characters.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		private string m_DefaultValue;
		/// <summary>
		/// DefaultValue of SAPConnectivityDirectionType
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
			// true erases the stored string. false does not restore an earlier value.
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
			// XmlSerializer convention: when false, the ResourceName attribute is not written.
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
			public const string SAPConnectivityDirectionTypeID = "SAPConnectivityDirectionTypeID";
			public const string TypeName = "TypeName";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}


		/// <summary>Determine whether this instance is equal to another specified <c>SAPConnectivityDirectionType</c>.</summary>
		/// <param name = "p_Object">An instance to compare.</param>
		/// <returns><c>true</c> if <c>p_Object</c> is an instance of <c>SAPConnectivityDirectionType</c> and the two are equal, otherwise <c>false</c>.</returns>
		public override bool Equals(Object p_Object) {
			if (p_Object == null) {
				return false;
			} else {
				SAPConnectivityDirectionType l_Object = p_Object as SAPConnectivityDirectionType;
				if ((object) l_Object == null) {
					return false;
				} else {
					// Equality needs the same modify state and a case-sensitive TypeName match.
					// The ID is not compared.
					return (
						ModifyState.Equals(l_Object.ModifyState) &&
						TypeName.Equals(l_Object.TypeName)						
					);
				}
			}
		}

		/// <summary>Compares this instance to a specified <c>SAPConnectivityDirectionType</c> object.</summary>
		/// <param name="p_Object">An object to compare.</param> 
		/// <returns>&lt; 0 if this instance is less than p_Object; 0 if this instance is equal to p_Object; &gt; 0 if this instance is greater than p_Object(sort order: TypeName ).</returns>
		public virtual int CompareTo(Object p_Object) {
			// A null or other-typed argument compares as 0.
			int l_Result = 0;
			SAPConnectivityDirectionType l_Object = p_Object as SAPConnectivityDirectionType;
			if ((object) l_Object != null) {
				// Case-insensitive ordering by TypeName.
				l_Result = String.Compare(TypeName, l_Object.TypeName, true);				
			}
			return l_Result;
		}

		/// <summary>Returns a hash code for this instance.</summary>
		/// <returns>A hash code for the current <c>SAPConnectivityDirectionType</c>.</returns>
		public override int GetHashCode() {
			// The prefix separates this type's hashes from other rows with the same TypeName.
			StringBuilder l_Key = new StringBuilder("SAPConnectivityDirectionType;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(TypeName));			
			return l_Key.ToString().GetHashCode();
		}

		/// <summary>Determines whether a field value can be directly modified in SQL, as a null value.</summary>
		/// <param name="p_Field">A field name for which to test nullability.</param>
		/// <returns><c>true</c> if the field value can be nulled directly, otherwise <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityDirectionTypeID":
					return false;
				case "TypeName":
					return false;
				// The only column that may be set to NULL directly.
				case "ResourceName":
					return true;
				case "DefaultValue":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>Determines whether <c>SAPConnectivityDirectionType</c> contains the specified field.</summary>
		/// <param name="p_Field">A field name to probe for.</param>
		/// <returns><c>true</c> if the field is defined, otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityDirectionTypeID":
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
				case "SAPConnectivityDirectionTypeID":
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
	    /// <returns>The SQL type of the field within the <c>SAPConnectivityDirectionType</c> table.</returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "SAPConnectivityDirectionTypeID":
					return "autoinc";
				case "TypeName":
					return "nvarchar";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
			}
			// An unknown field gives null here, without falling back to the base.
			return null;
		}
		/// <summary>Optimize this instance.</summary>
		/// <param name="p_Cache">An optimization cache.</param>
		public override void Optimize(Hashtable p_Cache) {
			// Fields are swapped for the cached values, then the base fields follow.
			m_SAPConnectivityDirectionTypeID = OptimizeField(p_Cache, m_SAPConnectivityDirectionTypeID);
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
				case "SAPConnectivityDirectionTypeID":
					// Byte size of an int. The other entries are character limits.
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
		/// Fixed IDs of the seeded directions: Out = 1, In = 2, InOut = 3. They pair by member name
		/// with PredefinedNames.
		/// </summary>
		public class Predefined {
			public const int Out = 1;
			public const int In = 2;
			public const int InOut = 3;
		}
		
		
		/// <summary>
		/// TypeName values of the seeded rows, usable as lookup keys by name.
		/// </summary>
		public class PredefinedNames {
			public const string Out = "Out";
			public const string In = "In";
			public const string InOut = "InOut";
		}
	}
}
