using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;	//for attributes
using GalveTix.Database.API;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// 
	///       
	///         A hard-typed wrapper for the SoftwareSKULookup table.
	///       
	/// 
	/// </summary>
    		[global::System.Serializable()]
	[Persistent("SoftwareSKULookup")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareSKULookup: DatabaseObject, ICloneable {
	
	#region FIELD_CONSTANTS
	
	/// <summary>
	/// 
	///       
	///         Defines a maximum length for the <see cref="SourceType"/> property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
	///       
	/// 
	/// </summary>
	public const int MaxLengthOfSourceType = 32;

	/// <summary>
	/// 
	///       
	///         Defines a maximum length for the <see cref="LookupName"/> property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
	///       
	/// 
	/// </summary>
	public const int MaxLengthOfLookupName = 128;

	/// <summary>
	/// 
	///       
	///         Defines a maximum length for the <see cref="SKU"/> property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
	///       
	/// 
	/// </summary>
	public const int MaxLengthOfSKU = 100;
	#endregion // FIELD_CONSTANTS

	#region FieldNames
        /// <summary>
        /// 
        ///       
        ///         Defines the constant strings for each SoftwareSKULookup field (table column) for an instance of the generated <see cref="SoftwareSKULookup"/> class.
        ///       
        /// 
        /// </summary>
		public class FieldNames {
			
			#region FIELD_FIELDNAME_CONSTANTS

			/// <summary>
			/// 
			///       
			///         Defines the field name for the SoftwareSKULookupID property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
			///       
			/// 
			/// </summary>
			public const string SoftwareSKULookupID = "SoftwareSKULookupID";

			/// <summary>
			/// 
			///       
			///         Defines the field name for the <see cref="SourceType"/> property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
			///       
			/// 
			/// </summary>
			public const string SourceType = "SourceType";

			/// <summary>
			/// 
			///       
			///         Defines the field name for the <see cref="LookupName"/> property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
			///       
			/// 
			/// </summary>
			public const string LookupName = "LookupName";

			/// <summary>
			/// 
			///       
			///         Defines the field name for the <see cref="SKU"/> property for an instance of the generated <see cref="SoftwareSKULookup"/> class.
			///       
			/// 
			/// </summary>
			public const string SKU = "SKU";
			#endregion // FIELD_FIELDNAME_CONSTANTS
			#region ValuesOfEnums
			#endregion // ValuesOfEnums

		}//FieldNames
		#endregion //FieldNames
		
		#region Constructors
		
        /// <summary>
        /// 
        ///       
        ///         Initializes a new instance of the <see cref="SoftwareSKULookup"/> class.
        ///       
        /// 
        /// </summary>
		public SoftwareSKULookup():base() {
			// Every field starts at a non-null default, so the getters never return null on a
			// freshly built object. The string setters reject null, so these defaults hold from
			// then on.
			SoftwareSKULookupID = 0;
			SourceType = string.Empty;
			LookupName = string.Empty;
			SKU = string.Empty;
		}

		/// <summary>Initializes a new instance of the <see cref="SoftwareSKULookup"/> class.</summary>
		public SoftwareSKULookup(string p_SourceType, string p_LookupName, string p_SKU)
			:this() {
		   	// Each value passes through its setter, so the null and length checks apply here as
		   	// well.
		   	SourceType = p_SourceType;
			LookupName = p_LookupName;
			SKU = p_SKU;
		}

		/// <summary>Initializes a new instance of the <see cref="SoftwareSKULookup"/> class.</summary>
		public SoftwareSKULookup(string p_SourceType, string p_LookupName)
			:this() {
		   	// SKU keeps the empty default from the parameterless constructor.
		   	SourceType = p_SourceType;
			LookupName = p_LookupName;
		}

		/// <summary>Initializes a new instance of the <see cref="SoftwareSKULookup"/> class.</summary>
		public SoftwareSKULookup(int p_SoftwareSKULookupID)
			:this() {
		   	// The other fields keep their defaults, so only the ID is set.
		   	SoftwareSKULookupID = p_SoftwareSKULookupID;
		}
		
		/// <summary>
		/// 
		///       
		///         Initializes a new instance of the <see cref="SoftwareSKULookup"/> class with another <see cref="SoftwareSKULookup"/> instance.
		///       
		/// 
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareSKULookup"/> object to construct this instance from.</param>
		public SoftwareSKULookup(SoftwareSKULookup p_Object):base(p_Object) {
		}
		
		#endregion //Constructors

		#region Accessor
		#endregion //Accessor

		#region XML Serialization Helper Fields

		/// <summary>
        /// For internal use only.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareSKULookup OriginalObject {
			// The cast assumes that the stored original is a SoftwareSKULookup, or null.
			get { return (SoftwareSKULookup)GetOriginal(); }
			set { SetOriginal(value); }
		}

		#endregion //XML Serialization Helper Fields
		
		#region Properties

		/// <summary>
        /// Gets a list of fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields {
			get {
				// The order of this list must match the order of values in Values, because
				// position pairs each name with its value.
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SoftwareSKULookupID);
				fields.Add(FieldNames.SourceType);
				fields.Add(FieldNames.LookupName);
				fields.Add(FieldNames.SKU);
				// Field names from the base class follow this type's own fields.
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
        /// Gets a list of user fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				// SoftwareSKULookupID is left out of this list, unlike in Fields.
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add(FieldNames.SourceType);
				fields.Add(FieldNames.LookupName);
				fields.Add(FieldNames.SKU);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
        /// Gets a collection of values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				// The values are added in the same order as in Fields. Reordering one list without
				// the other mispairs names and values.
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareSKULookupID);
				values.Add(m_SourceType);
				values.Add(m_LookupName);
				values.Add(m_SKU);
				values.AddRange(base.Values);
				return values;
			}
		}

		#endregion //Properties

		#region Methods

		#region Field Accessor
        /// <summary>
        /// Gets or sets the value of the specified field.
        /// </summary>
		public override object this[string p_Field] {
			get {
				// The switch matches case-sensitively. Names it does not know are passed on to the
				// base indexer.
				switch (p_Field) {
					case FieldNames.SoftwareSKULookupID:
						return SoftwareSKULookupID;
					case FieldNames.SourceType:
						return SourceType;
					case FieldNames.LookupName:
						return LookupName;
					case FieldNames.SKU:
						return SKU;
					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case FieldNames.SoftwareSKULookupID: 
						// A null value is rejected before the cast. Unboxing null to int would
						// otherwise throw NullReferenceException.
						if (value == null) {
							throw new ArgumentNullException();
						}
						// Only a boxed int unboxes here. A boxed long or short throws
						// InvalidCastException.
						SoftwareSKULookupID = (int)value;
						break;
					case FieldNames.SourceType: 
						if (value == null) {
							throw new ArgumentNullException();
						}
						// The cast is a reference conversion, so a non-string value throws
						// InvalidCastException before the setter's checks run.
						SourceType = (string)value;
						break;
					case FieldNames.LookupName: 
						if (value == null) {
							throw new ArgumentNullException();
						}
						LookupName = (string)value;
						break;
					case FieldNames.SKU: 
						if (value == null) {
							throw new ArgumentNullException();
						}
						SKU = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}

		}//this()

		#endregion //Field Accessor

		#region Persistent Properties
		#region SoftwareSKULookupID

		//Declaration of SoftwareSKULookupID field marked as DatabaseField with data type int
		private int m_SoftwareSKULookupID;


		/// <summary>
		/// Gets or sets the SoftwareSKULookupID.
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int SoftwareSKULookupID {
			get { return m_SoftwareSKULookupID; }
			set {
				// SaveOriginal runs only when the value actually changes. Setting the same ID
				// again records nothing.
				if (m_SoftwareSKULookupID != value) {
					SaveOriginal();
				    
					m_SoftwareSKULookupID = value;
				}
			}
		}//SoftwareSKULookupID


		#endregion
		#region SourceType

		//Declaration of SourceType field marked as DatabaseField with data type nvarchar
		private string m_SourceType;


		/// <summary>
		/// Gets or sets the SourceType.
		/// </summary>
		[XmlAttribute]
		public string SourceType {
			get { return m_SourceType; }
			set {
				if (m_SourceType != value) {
					// SaveOriginal is called before the null and length checks, so it runs even
					// when the value is then rejected.
					SaveOriginal();
				    
					if (value == null) {
						throw new ArgumentNullException();
					}
					// The limit is inclusive. A value of 32 characters is accepted and 33 throws,
					// whatever the message wording says.
					if (value.Length > MaxLengthOfSourceType) {
						throw new ArgumentOutOfRangeException("SourceType", value
						, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSourceType));
					}
					m_SourceType = value;
				}
			}
		}//SourceType

		#endregion
		#region LookupName

		//Declaration of LookupName field marked as DatabaseField with data type nvarchar
		private string m_LookupName;


		/// <summary>
		/// Gets or sets the LookupName.
		/// </summary>
		[XmlAttribute]
		public string LookupName {
			get { return m_LookupName; }
			set {
				if (m_LookupName != value) {
					SaveOriginal();
				    
					if (value == null) {
						throw new ArgumentNullException();
					}
					// A value of 128 characters is accepted; 129 throws.
					if (value.Length > MaxLengthOfLookupName) {
						throw new ArgumentOutOfRangeException("LookupName", value
						, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLookupName));
					}
					m_LookupName = value;
				}
			}
		}//LookupName

		#endregion
		#region SKU

		//Declaration of SKU field marked as DatabaseField with data type nvarchar
		private string m_SKU;


		/// <summary>
		/// Gets or sets the SKU.
		/// </summary>
		[XmlAttribute]
		public string SKU {
			get { return m_SKU; }
			set {
				if (m_SKU != value) {
					SaveOriginal();
				    
					if (value == null) {
						throw new ArgumentNullException();
					}
					// A value of 100 characters is accepted; 101 throws.
					if (value.Length > MaxLengthOfSKU) {
						throw new ArgumentOutOfRangeException("SKU", value
						, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKU));
					}
					m_SKU = value;
				}
			}
		}//SKU

		#endregion

		#region ModifyState

		/// <summary>
		/// 
		///       
		///         Gets or sets the <see cref="DatabaseObject.ModifyStates"/> of the <see cref="SoftwareSKULookup"/> instance.
		///       
		/// 
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		} //ModifyState

		#endregion //ModifyState

		#endregion //Persistent Properties

		#region Database Overrides
		/// <summary>
		/// 
		///       
		///         Determines whether two instances of <see cref="Object"/> are considered equal.
		///       
		/// 
		/// </summary>
		/// <param name="p_Object">A <see cref="System.Object"/> to compare with this <see cref="SoftwareSKULookup"/> instance.</param>
		/// <returns><b>true</b> if the <see cref="System.Object"/> passed in is a <see cref="SoftwareSKULookup"/> with the same modify state, source type and lookup name as this instance; otherwise, <b>false</b>.</returns>
		public override bool Equals(Object p_Object) {
			if(p_Object != null) {
				SoftwareSKULookup toCompare = p_Object as SoftwareSKULookup;

				// Equality uses ModifyState, SourceType and LookupName, compared case-sensitively.
				// SKU and the ID are ignored, so two rows with different SKUs can be equal.
				return
					(toCompare != null) &&
					(ModifyState == toCompare.ModifyState) &&
					(SourceType == toCompare.SourceType) &&
					(LookupName == toCompare.LookupName) &&
					true;
			}
			// A null argument always yields false.
			return false;

		}//Equals()

		/// <summary>
		/// 
		///       
		///         Provides a custom comparison to allow you to sort <see cref="SoftwareSKULookup"/> objects.
		///       
		/// 
		/// </summary>
		/// <param name="p_Object">A <see cref="SoftwareSKULookup"/> to compare against.</param>
		/// <returns>An <see cref="int"/> containing the comparison result.</returns>
		public virtual new int CompareTo(Object p_Object) {
			int nComparisonResult = 0;

			// A null argument or one of another type leaves the result at 0, so it sorts as equal
			// to this object.
			SoftwareSKULookup otherObject = p_Object as SoftwareSKULookup;
			if (otherObject != null) {
				if (nComparisonResult == 0) {
					// The comparison ignores case, unlike Equals. CompareTo can therefore return 0
					// for objects that Equals reports as different, for example "Abc" and "abc".
					nComparisonResult = String.Compare(this.SourceType, otherObject.SourceType, true);
				}
				if (nComparisonResult == 0) {
					// LookupName is consulted only when SourceType ties.
					nComparisonResult = String.Compare(this.LookupName, otherObject.LookupName, true);
				}
			}
			return nComparisonResult;
		}

		/// <summary>
		/// 
		///       
		///         Serves as a hash function for this <see cref="SoftwareSKULookup"/> class.
		///       
		/// 
		/// </summary>
		/// <returns>A hash code generated from the source type and the lookup name.</returns>
		public override int GetHashCode() {
			// The hash uses only SourceType and LookupName, so objects that are equal by Equals
			// always share a hash. The hash changes when either field changes, so an instance
			// should not be mutated while it sits in a hashed collection.
			System.Text.StringBuilder buf = new System.Text.StringBuilder("SoftwareSKULookup");
			buf.Append(";");
			// The type name prefix keeps the hash text distinct from plain lookup keys built from
			// the same two values.
			buf.Append(DatabaseObjectCollection.CreateLookupKey(
				   SourceType
				,   LookupName
								));

			return buf.ToString().GetHashCode();
		}//GetHashCode()

		/// <summary>
		/// 
		///       
		///         Determines whether a field is nullable.
		///       
		/// 
		/// </summary>
		/// <param name="p_Field">The name of the field in question.</param>
		/// <returns><b>true</b> if a field is nullable; otherwise <b>false</b>.</returns>
		public override bool IsFieldNullable(string p_Field) {
			// None of this type's fields accept null. Only unknown names defer to the base class.
			switch (p_Field) {
				case FieldNames.SoftwareSKULookupID:
					return false;
				case FieldNames.SourceType:
					return false;
				case FieldNames.LookupName:
					return false;
				case FieldNames.SKU:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// 
		///       
		///         Determines whether an object has a specified field.
		///       
		/// 
		/// </summary>
		/// <param name="p_Field">A <see cref="System.String"/> containing the field in question.</param>
		/// <returns><b>true</b> if the supplied object has the field; otherwise, <b>false</b>.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case FieldNames.SoftwareSKULookupID:
					return true;
				case FieldNames.SourceType:
					return true;
				case FieldNames.LookupName:
					return true;
				case FieldNames.SKU:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// 
		///       
		///         Returns the <see cref="Type"/> for a field on the supplied object.
		///       
		/// 
		/// </summary>
		/// <param name="p_Field">A <see cref="System.String"/> containing the name of a field of the supplied object.</param>
		/// <returns>The <see cref="Type"/> of the specified field.</returns>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.SoftwareSKULookupID:
					return typeof(int);
				case FieldNames.SourceType:
					return typeof(string);
				case FieldNames.LookupName:
					return typeof(string);
				case FieldNames.SKU:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// 
		///       
		///         Returns the database type for a field of the object.
		///       
		/// 
		/// </summary>
		/// <param name="p_Field">A <see cref="System.String"/> containing the name of a field of the supplied object.</param>
		/// <returns>A <see cref="System.String"/> containing the database type (ie nvarchar) of the field.</returns>
		/// <remarks>Will return null for the base DatabaseObject class so that a DatabaseObject can be generalized across Microsoft SQL Server and MySQL.</remarks>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.SoftwareSKULookupID:
					return "autoinc";
				case FieldNames.SourceType:
					return "nvarchar";
				case FieldNames.LookupName:
					return "nvarchar";
				case FieldNames.SKU:
					return "nvarchar";
				default:
					// Unknown fields return null here and never reach the base implementation,
					// unlike the other switches in this type.
					return null;
			}
		}

		/// <summary>
		/// 
		///       
		///         Optimizes all the fields of a <see cref="DatabaseObject"/> using the supplied cache <see cref="Hashtable"/>.
		///       
		/// 
		/// </summary>
		/// <param name="p_Cache">A <see cref="Hashtable"/> containing field values as keys, and a single referenced object for each.</param>
		public override void Optimize(Hashtable p_Cache) {
			//field: "SoftwareSKULookupID"
			m_SoftwareSKULookupID = OptimizeField(p_Cache, m_SoftwareSKULookupID);

			//field: "SourceType"
			m_SourceType = OptimizeField(p_Cache, m_SourceType);

			//field: "LookupName"
			m_LookupName = OptimizeField(p_Cache, m_LookupName);

			//field: "SKU"
			m_SKU = OptimizeField(p_Cache, m_SKU);

			// The base class's fields are optimized after this type's own fields. Each field is
			// replaced by the shared instance that OptimizeField returns from the cache.
			base.Optimize(p_Cache);
		} //Optimize()
		
		/// <summary>
		/// 
		///       
		///         Returns the maximum length of the supplied DatabaseObject's field.
		///       
		/// 
		/// </summary>
		/// <param name="p_Field">Name of the DatabaseObject's field to inspect.</param>
		/// <returns>Length of field.</returns>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case FieldNames.SoftwareSKULookupID:
					// The value 4 is the byte size of an int, while the string fields report their
					// character limits.
					return 4;
				case FieldNames.SourceType:
					return MaxLengthOfSourceType;
				case FieldNames.LookupName:
					return MaxLengthOfLookupName;
				case FieldNames.SKU:
					return MaxLengthOfSKU;
				default:
					return base.GetFieldLength(p_Field);
			}
		} //_GetFieldLength

		#endregion //Database Overrides

		#endregion //Methods

	}//SoftwareSKULookup
} //GalveTix.Compliance.Database.API
