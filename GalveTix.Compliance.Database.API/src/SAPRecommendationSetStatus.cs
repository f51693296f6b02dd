#line hidden
namespace GalveTix.Compliance.Database.API {
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data;

	using GalveTix.Database.API;

	using DevExpress.Xpo;
	using DevExpress.Data;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo.DB;

			
	/// <summary>
	/// Represents a persistent object of the table SAPRecommendationSetStatus.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("SAPRecommendationSetStatus")]
	public class SAPRecommendationSetStatus: DatabaseObject, ICloneable {
#region 	Fields declarations

		/// <summary>
		/// ResourceName is capped at 256 characters; the setter rejects longer values, and
		/// GetFieldLength reports this same limit for the column.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		/// DefaultValue is capped at 100 characters, enforced by its setter and reported by
		/// GetFieldLength.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		/// <summary>
		/// Implementation of the internal attribute for property SAPRecommendationSetStatusID.
		/// </summary>
		private int m_SAPRecommendationSetStatusID;

		/// <summary>
		/// Implementation of the internal attribute for property ResourceName.
		/// </summary>
		private string m_ResourceName;

		/// <summary>
		/// Implementation of the internal attribute for property DefaultValue.
		/// </summary>
		private string m_DefaultValue;

#endregion

#region 	Constructors	

		/// <summary>
		/// Starts with ID 0 and empty strings so that no field is ever null; the setters and
		/// IsFieldNullable both treat these columns as non-nullable.
		/// </summary>
		public SAPRecommendationSetStatus()
		: base() {
			this.SAPRecommendationSetStatusID = 0;
			this.ResourceName = String.Empty;
			this.DefaultValue = String.Empty;
		}

		/// <summary>
		/// Assigns through the property setters, so a null name or label throws
		/// ArgumentNullException and an over-long one throws ArgumentOutOfRangeException.
		/// </summary>
		public SAPRecommendationSetStatus(string p_ResourceName, string p_DefaultValue)
		: this() {
			// Set members.
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}

        public SAPRecommendationSetStatus(string p_ResourceName)
		: this() {
			// Set members.
            this.ResourceName = p_ResourceName;
		}

        /// <summary>
        /// Only the ID is set here; ResourceName stays empty, so Equals, CompareTo and GetHashCode
        /// treat every instance built this way as the same key until a name is given.
        /// </summary>
        public SAPRecommendationSetStatus(int p_SAPRecommendationSetStatusID)
		: this() {
			// Set members.
            this.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID;
		}

		// Copy Constructor
		public SAPRecommendationSetStatus(SAPRecommendationSetStatus p_Object)
		: base(p_Object) {
		}

#endregion

#region 	Properties

		/// <summary>
		/// Returns the clone of the object that represents the state before modification.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public new virtual SAPRecommendationSetStatus OriginalObject {
			// The cast assumes the stored original is a SAPRecommendationSetStatus; anything else
			// set through the base class makes this getter throw InvalidCastException.
			get { return (SAPRecommendationSetStatus)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Returns a collection of fields names of all fields of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields {
			get {
				// Names are listed in the same order as Values, so the two collections can be
				// paired index by index; the base fields follow after these three.
				ArrayList v_FieldList = new ArrayList();
				v_FieldList.Add("SAPRecommendationSetStatusID");
				v_FieldList.Add("ResourceName");
				v_FieldList.Add("DefaultValue");

				v_FieldList.AddRange(base.Fields);

				return v_FieldList;
			}
		}

		/// <summary>
		/// Returns a collection containing all attribute-fields of this object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				List<string> v_UserFieldList = new List<string>();
				v_UserFieldList.Add("ResourceName");
				v_UserFieldList.Add("DefaultValue");

				v_UserFieldList.AddRange(base.UserFields);

				return v_UserFieldList;
			}
		}

		/// <summary>
		/// Returns a collection of field values of all fields of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				// The order must match Fields: ID, ResourceName, DefaultValue, and then the base
				// values.
				ArrayList v_ValueList = new ArrayList();
				v_ValueList.Add(this.m_SAPRecommendationSetStatusID);
				v_ValueList.Add(this.m_ResourceName);
				v_ValueList.Add(this.m_DefaultValue);

				v_ValueList.AddRange(base.Values);

				return v_ValueList;
			}
		}

		public override object this[string p_Field] {
			get {
				switch(p_Field) {
                    case "SAPRecommendationSetStatusID":
                        return this.SAPRecommendationSetStatusID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
					default:
						return base[p_Field];
				}
			}
			// Null is rejected for every field here, even the Int32 ID, where the unboxing cast
			// would otherwise throw a less clear NullReferenceException. A value of the wrong type
			// throws InvalidCastException.
			set {
				switch(p_Field) {
					case "SAPRecommendationSetStatusID":
						if (value == null) { throw new ArgumentNullException(); }
						this.SAPRecommendationSetStatusID = (Int32)value;
						return;
					case "ResourceName":
						if (value == null) { throw new ArgumentNullException(); }
						this.ResourceName = (String)value;
						return;
					case "DefaultValue":
						if (value == null) { throw new ArgumentNullException(); }
						this.DefaultValue = (String)value;
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}
		#region 	SAPRecommendationSetStatusID

		/// <summary>
		/// Gets or sets the value of property SAPRecommendationSetStatusID.
		/// </summary>
		[XmlAttribute]
        [Key(true)]
		public Int32 SAPRecommendationSetStatusID {
			get { return this.m_SAPRecommendationSetStatusID; }
			set {
				// The original is saved only when the value actually changes, so assigning the
				// current value again does not snapshot the object or mark it modified.
				if (this.m_SAPRecommendationSetStatusID != value) {
					this.SaveOriginal();
					this.m_SAPRecommendationSetStatusID = value;
				}
			}
		}
    #endregion
		#region 	ResourceName

		/// <summary>
		/// Gets or sets the value of property ResourceName.
		/// </summary>
		[XmlAttribute]
		public string ResourceName {
			get { return this.m_ResourceName; }
			set {
				// SaveOriginal runs before validation, so a rejected value still leaves a saved
				// original even though the field keeps its old value.
				if (this.m_ResourceName != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}

					// The check is strictly greater than, so exactly 256 characters is accepted
					// even though the message says "less than".
					if (value.Length > MaxLengthOfResourceName) {
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					this.m_ResourceName = value;
				}
			}
		}
    #endregion
		#region 	DefaultValue

		/// <summary>
		/// Gets or sets the value of property DefaultValue.
		/// </summary>
		[XmlAttribute]
		public string DefaultValue {
			get { return this.m_DefaultValue; }
			set {
				if (this.m_DefaultValue != value) {
					this.SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}

					// Exactly 100 characters is still accepted; 101 is the first length rejected.
					if (value.Length > MaxLengthOfDefaultValue) {
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					this.m_DefaultValue = value;
				}
			}
		}
        #endregion

		/// <summary>
		/// Gets or sets the modify state of the current instance.
		/// </summary>
		[NonPersistent, XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

#endregion

#region 	Methods

		/// <summary>
		/// Returns true if the supplied object equals this object.
		/// </summary>
		/// <param name="p_Object">Object to compare</param>
		/// <returns>true, if objects are equal</returns>
		public override bool Equals(object p_Object) {
			// Equality depends on ModifyState and ResourceName only. Two rows with different IDs
			// or labels but the same name and state count as equal, and the name comparison is
			// case-sensitive.
			if (p_Object != null) {
				SAPRecommendationSetStatus v_Object = p_Object as SAPRecommendationSetStatus;
				return ((v_Object != null) &&
						(this.ModifyState == v_Object.ModifyState) &&
						(this.ResourceName == v_Object.ResourceName) // Business rule
					);
			}
			return false;
		}

		/// <summary>
		/// Compares this instance to a specified object
		/// </summary>
		/// <param name="p_Object">The type specific comparison to perform.</param>
		/// <returns>An integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object p_Object) {
			int v_Comparison = 0;
			// An argument that is null or not this type yields 0, which ranks it equal rather than
			// throwing.
			SAPRecommendationSetStatus v_Object = p_Object as SAPRecommendationSetStatus;
			if (v_Object != null) {
				// Comparing ResourceName.
				if (v_Comparison == 0)
					v_Comparison = String.Compare(this.ResourceName, v_Object.ResourceName, true);
			}
			return v_Comparison;
		}

		/// <summary>
		/// Returns the hash code of this object's key.
		/// </summary>
		/// <returns>Has code as int32</returns>
		public override int GetHashCode() {
			StringBuilder v_Builder = new StringBuilder("SAPRecommendationSetStatus;");
			// The hash uses only ResourceName, passed through the shared lookup-key helper, and
			// not ModifyState. Objects equal under Equals therefore always share a hash code.
			v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
			return v_Builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true if the specified field accepts null value.
		/// </summary>
		/// <param name="p_Field">Field to look up</param>
		/// <returns>true, if field accepts null</returns>
		public override bool IsFieldNullable(string p_Field) {
			switch(p_Field) {
				case "SAPRecommendationSetStatusID": return false;
				case "ResourceName": return false;
				case "DefaultValue": return false;
			}
			
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns true if this object has the specified field.
		/// </summary>
		/// <param name="p_Field">Field to look up</param>
		/// <returns>true, if field exists</returns>
		public override bool HasField(string p_Field) {
			switch(p_Field) {
				case "SAPRecommendationSetStatusID": return true;
				case "ResourceName": return true;
				case "DefaultValue": return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the specified field.
		/// </summary>
		/// <param name="p_Field">Specified field.</param>
		/// <returns>The type of the specified field.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field) {
				case "SAPRecommendationSetStatusID":
					return typeof(Int32);
				case "ResourceName":
					return typeof(String);
				case "DefaultValue":
					return typeof(String);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">Specified field.</param>
		/// <returns>The SQL type of the specified field, or null if the field is unknown.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field) {
				case "SAPRecommendationSetStatusID":
					// "autoinc" matches the Key(true) attribute on the ID: the database assigns
					// the value, so 0 means not yet stored.
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the fields of this object trying to use previous instance's references.
		/// </summary>
		/// <param name="p_Cache">Deduplication candidates.</param>
		public override void Optimize(Hashtable p_Cache) {
			// Each field is swapped for a cached instance of an equal value, so repeated strings
			// across many loaded rows share one reference. Base fields are processed last.
			this.m_SAPRecommendationSetStatusID = this.OptimizeField(p_Cache, this.m_SAPRecommendationSetStatusID);
			this.m_ResourceName = this.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field) {
			switch(p_Field) {
				case "SAPRecommendationSetStatusID":
					// 4 is the byte size of an Int32, while the string fields report their
					// character limits.
					return 4;
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}

#endregion

#region 	Attached constants

		/// <summary>
        /// Name constants of all sorts of fields of <see cref="SAPRecommendationSetStatus"/>.
		/// </summary>
		public class FieldNames {
			/// <summary>
			/// These constants must match the strings used in the indexer, HasField, GetFieldType
			/// and the other field switches; renaming one without the others breaks lookups by
			/// name.
			/// </summary>
			public const string SAPRecommendationSetStatusID = "SAPRecommendationSetStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		/// <summary>
		/// Values of predefined objects of type SAPRecommendationSetStatus.
		/// </summary>
		public class Predefined {
			
			#region SaprecommendationSetStatusInReview

			/// <summary>
			/// Value of predefined object InReview.
			/// </summary>
			public const int SaprecommendationSetStatusInReview = 1;

			#endregion
			#region SaprecommendationSetStatusArchived

			/// <summary>
			/// Value of predefined object Archived.
			/// </summary>
			public const int SaprecommendationSetStatusArchived = 2;

			#endregion
			#region SaprecommendationSetStatusReleased

			/// <summary>
			/// Value of predefined object Released.
			/// </summary>
			public const int SaprecommendationSetStatusReleased = 3;

			#endregion
			#region SaprecommendationSetStatusNewLicensePosition

			/// <summary>
			/// Value of predefined object NewLicensePosition.
			/// </summary>
			public const int SaprecommendationSetStatusNewLicensePosition = 4;

			#endregion
			#region SaprecommendationSetStatusRejected

			/// <summary>
			/// Value of predefined object Rejected.
			/// </summary>
			public const int SaprecommendationSetStatusRejected = 5;

			#endregion
			#region SaprecommendationSetStatusSimulation

			/// <summary>
			/// Value of predefined object Simulation.
			/// </summary>
			public const int SaprecommendationSetStatusSimulation = 6;

			#endregion
			#region SaprecommendationSetStatusCreating

			/// <summary>
			/// Value of predefined object Creating.
			/// </summary>
			public const int SaprecommendationSetStatusCreating = 7;

			#endregion
		}

		/// <summary>
		/// Names of predefined objects of type SAPRecommendationSetStatus.
		/// </summary>
		public class PredefinedNames {
			
			#region SaprecommendationSetStatusInReview

			/// <summary>
			/// Value of predefined object InReview.
			/// </summary>
			public const string SaprecommendationSetStatusInReview = "SAPRecommendationSetStatus.InReview";

			#endregion
			#region SaprecommendationSetStatusArchived

			/// <summary>
			/// Value of predefined object Archived.
			/// </summary>
			public const string SaprecommendationSetStatusArchived = "SAPRecommendationSetStatus.Archived";

			#endregion
			#region SaprecommendationSetStatusReleased

			/// <summary>
			/// Value of predefined object Released.
			/// </summary>
			public const string SaprecommendationSetStatusReleased = "SAPRecommendationSetStatus.Released";

			#endregion
			#region SaprecommendationSetStatusNewLicensePosition

			/// <summary>
			/// Value of predefined object NewLicensePosition.
			/// </summary>
			public const string SaprecommendationSetStatusNewLicensePosition = "SAPRecommendationSetStatus.NewLicensePosition";

			#endregion
			#region SaprecommendationSetStatusRejected

			/// <summary>
			/// Value of predefined object Rejected.
			/// </summary>
			public const string SaprecommendationSetStatusRejected = "SAPRecommendationSetStatus.Rejected";

			#endregion
			#region SaprecommendationSetStatusSimulation

			/// <summary>
			/// Value of predefined object Simulation.
			/// </summary>
			public const string SaprecommendationSetStatusSimulation = "SAPRecommendationSetStatus.Simulation";

			#endregion
			#region SaprecommendationSetStatusCreating

			/// <summary>
			/// Value of predefined object Creating.
			/// </summary>
			public const string SaprecommendationSetStatusCreating = "SAPRecommendationSetStatus.Creating";

			#endregion
		}

#endregion
	}
}


#pragma warning restore 1591
