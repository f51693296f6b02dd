using System;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Persistent record for a kind of validation issue, identified in lookups by ResourceName,
	/// with DefaultValue as the text kept alongside it.
	/// </summary>
	[Serializable, PersistentAttribute("ImporterStepValidationIssueType"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]public class ImporterStepValidationIssueType : DatabaseObject, ICloneable
	{
		private int m_ImporterStepValidationIssueTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;

		/// <summary>Initializes a new instance of the <see cref="ImporterStepValidationIssueType">ImporterStepValidationIssueType</see> class.</summary>
		public ImporterStepValidationIssueType()
		{
			ImporterStepValidationIssueTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}
		
		/// <summary>Initializes a new instance of the <see cref="ImporterStepValidationIssueType">ImporterStepValidationIssueType</see> class.</summary>
		/// <param name="p_ResourceName">Used to specify the value of the ResourceName property.</param>
		/// <param name="p_DefaultValue">Used to specify the value of the DefaultValue property.</param>
		public ImporterStepValidationIssueType(string p_ResourceName, string p_DefaultValue): this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		/// <summary>Initializes a new instance of the <see cref="ImporterStepValidationIssueType">ImporterStepValidationIssueType</see> class.</summary>
		/// <param name="p_ResourceName">Used to specify the value of the ResourceName property.</param>
		public ImporterStepValidationIssueType(string p_ResourceName): this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>Initializes a new instance of the <see cref="ImporterStepValidationIssueType">ImporterStepValidationIssueType</see> class.</summary>
		/// <param name="p_ImporterStepValidationIssueTypeID">Used to specify the value of the ImporterStepValidationIssueTypeID property.</param>
		public ImporterStepValidationIssueType(int p_ImporterStepValidationIssueTypeID): this()
		{
			ImporterStepValidationIssueTypeID = p_ImporterStepValidationIssueTypeID;
			}

		/// <summary>Initializes a new instance of the <see cref="ImporterStepValidationIssueType">ImporterStepValidationIssueType</see> class.</summary>
		public ImporterStepValidationIssueType(ImporterStepValidationIssueType p_Object): base(p_Object) {}

		/// <summary>Gets or sets the original version of this ImporterStepValidationIssueType object. This is 'null' if there are no stored changes.</summary>
		[XmlElement, NonPersistentAttribute]
		public virtual new ImporterStepValidationIssueType OriginalObject
		{
			get { return (ImporterStepValidationIssueType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>Returns a collection of all of the field names exposed by this ImporterStepValidationIssueType object, ignoring user fields.</summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get {
				// Order matters: these names line up one-to-one with the Values list below, so
				// both must change together.
				ArrayList fieldList = new ArrayList();
				fieldList.Add(FieldNames.ImporterStepValidationIssueTypeID);
				fieldList.Add(FieldNames.ResourceName);
				fieldList.Add(FieldNames.DefaultValue);
				fieldList.AddRange(base.Fields);
				return fieldList;
			}
		}
		
		/// <summary>Returns a collection of all of the user-settable field names for this ImporterStepValidationIssueType object.</summary>
		[XmlIgnore()]
		public override ICollection<String> UserFields
		{
			// The ID is left out because it is the auto-increment key, so users cannot set it.
			get {
				List<string> fieldList = new List<string>();
				fieldList.Add(FieldNames.ResourceName);
				fieldList.Add(FieldNames.DefaultValue);
				fieldList.AddRange(base.UserFields);
				return fieldList;
			}
		}
		
		/// <summary>Returns a collection of all of the field values exposed by this ImporterStepValidationIssueType object, ignoring user fields.</summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get {
				ArrayList valueList = new ArrayList();
				// Reads the backing fields directly in the same order as Fields, bypassing
				// property getters.
				valueList.Add(m_ImporterStepValidationIssueTypeID);
				valueList.Add(m_ResourceName);
				valueList.Add(m_DefaultValue);
				valueList.AddRange(base.Values);
				return valueList;
			}
		}

		/// <summary>Gets or sets the value of a given field in this ImporterStepValidationIssueType object. Throws an exception if the given fieldName is not supported.</summary>
		/// <param name="p_Field">The database field name to be accessed.</param>
		public override object this[string p_Field]
		{
			get {
				switch (p_Field) {
					case FieldNames.ImporterStepValidationIssueTypeID: return ImporterStepValidationIssueTypeID;
					case FieldNames.ResourceName: return ResourceName;
					case FieldNames.DefaultValue: return DefaultValue;
					default: return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					// Null is rejected for every field because IsFieldNullable reports none of
					// them as nullable; a value of the wrong type throws InvalidCastException.
					case FieldNames.ImporterStepValidationIssueTypeID: if (value == null) {throw new ArgumentNullException();} ImporterStepValidationIssueTypeID = (int)value; break;
					case FieldNames.ResourceName: if (value == null) {throw new ArgumentNullException();} ResourceName = (string)value; break;
					case FieldNames.DefaultValue: if (value == null) {throw new ArgumentNullException();} DefaultValue = (string)value; break;
					default: base[p_Field] = value; break;
				}
			}
		}
		

		/// <summary>
		/// Marked as the XPO key with auto-generation, so a new object keeps ID 0 until the
		/// database assigns one.
		/// </summary>
		[XmlAttribute, KeyAttribute(true)]
		public int ImporterStepValidationIssueTypeID
		{
			get { return m_ImporterStepValidationIssueTypeID; }
			set
			{
				if (m_ImporterStepValidationIssueTypeID != value) {
					// SaveOriginal runs before the assignment so OriginalObject holds the
					// pre-change values; an unchanged value records nothing.
					SaveOriginal();
					m_ImporterStepValidationIssueTypeID = value;
				}
			}
		}
			
		
		[XmlAttribute]
		public string ResourceName
		{
			get { return m_ResourceName; }
			set
			{
				if (m_ResourceName != value) {
					// The original is saved before validation, so an invalid value that throws
					// still leaves the object marked as having stored changes.
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					// A value exactly MaxLengthOfResourceName long is accepted; only longer values
					// throw, despite the "less than" wording of the message.
					if (value.Length > MaxLengthOfResourceName) { throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName)); }
					m_ResourceName = value;
				}
			}
		}
			
		public const int MaxLengthOfResourceName = 256;

		[XmlAttribute]
		public string DefaultValue
		{
			get { return m_DefaultValue; }
			set
			{
				if (m_DefaultValue != value) {
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					// As with ResourceName, a length of exactly 256 is allowed.
					if (value.Length > MaxLengthOfDefaultValue) { throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue)); }
					m_DefaultValue = value;
				}
			}
		}
			
		public const int MaxLengthOfDefaultValue = 256;

		/// <summary>Gets or sets the ModifyState of this ImporterStepValidationIssueType object.</summary>
		[NonPersistentAttribute, XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get {return base.ModifyState;}
			set {base.ModifyState = value;}
		}

		/// <summary>Returns a value indicating whether the specified object is equal to the current object.</summary>
		/// <param name="p_Object">An Object to compare with the current object.</param>
		/// <returns>true if the objects are equal, otherwise false.</returns>
		public override bool Equals(object p_Object)
		{
			// Equality uses ModifyState and ResourceName only, so two objects with different IDs
			// or DefaultValues can be equal.
			if (p_Object != null) {
				ImporterStepValidationIssueType importerstepvalidationissuetype = p_Object as ImporterStepValidationIssueType;
				return importerstepvalidationissuetype != null &&
					ModifyState == importerstepvalidationissuetype.ModifyState &&
					ResourceName == importerstepvalidationissuetype.ResourceName;
			} else {
				return false;
			}
		}

		/// <summary>Compares the specified object to the current object and returns a value indicating whether 0 is less than, equal to or greater than the current object.</summary>
		/// <param name="p_Object">An Object to compare with the current object.</param>
		/// <returns>Zero if the objects are equal, otherwise -1 or 1.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			// A null or other-typed argument leaves result at 0, so it compares as equal rather
			// than throwing.
			ImporterStepValidationIssueType importerstepvalidationissuetype = p_Object as ImporterStepValidationIssueType;
			if (importerstepvalidationissuetype != null && result == 0)
			{
				// Case-insensitive, unlike Equals and GetHashCode, which compare ResourceName by
				// exact value; CompareTo can return 0 for objects that are not Equal.
				result = String.Compare(ResourceName, importerstepvalidationissuetype.ResourceName, true);
			}

			return result;
		}

		/// <summary>Serves as a hash function for a particular type.</summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// The type-name prefix keeps this hash apart from other types whose key values are the
			// same; ModifyState is not hashed, which stays consistent with Equals.
			System.Text.StringBuilder hash = new System.Text.StringBuilder("ImporterStepValidationIssueType;");
			hash.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {ResourceName}));
			return hash.ToString().GetHashCode();
		}

		/// <summary>Returns a value indicating whether a field can contain null values in the database.</summary>
		/// <param name="p_Field">The database field name to check.</param>
		/// <returns>A value indicating whether the field can contain null values.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
				case FieldNames.ImporterStepValidationIssueTypeID: return false;
				case FieldNames.ResourceName: return false;
				case FieldNames.DefaultValue: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>Returns true if this DatabaseObject contains the given field; otherwise false.</summary>
		/// <param name="p_Field">The database field name to check.</param>
		/// <returns>An indication of whether the field name is held by this ImporterStepValidationIssueType object.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field) {
				case FieldNames.ImporterStepValidationIssueTypeID: return true;
				case FieldNames.ResourceName: return true;
				case FieldNames.DefaultValue: return true;
				default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>Gets the Type of a given field in this ImporterStepValidationIssueType object. Throws an exception if the given field is not supported.</summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) {
					case FieldNames.ImporterStepValidationIssueTypeID: return typeof(int);
					case FieldNames.ResourceName: return typeof(string);
					case FieldNames.DefaultValue: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>Gets the SQL field type of a given field in this ImporterStepValidationIssueType object. Throws an exception if the given field is not supported.</summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) {
					// The ID maps to an auto-increment column; the two strings map to nvarchar
					// sized by GetFieldLength.
					case FieldNames.ImporterStepValidationIssueTypeID: return "autoinc";
					case FieldNames.ResourceName: return "nvarchar";
					case FieldNames.DefaultValue: return "nvarchar";
			}
			// Fields not listed here give null rather than deferring to the base class.
			return null;		}

		/// <summary>Replace all values in this object that are present in the given fieldValueCache with references to value stored in the cache. 
		/// This can considerably reduce the total memory used.</summary>
		/// <param name="p_Cache">The cache to perform the lookup in.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced with the matching instance from the shared cache, so many
			// objects holding the same value share one reference.
			m_ImporterStepValidationIssueTypeID = OptimizeField(p_Cache, m_ImporterStepValidationIssueTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		/// <summary>Returns the fixed size of a given field in this ImporterStepValidationIssueType object, or -1 if the specified field does not have a preset size.</summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) {
				// An int is 4 bytes; the string lengths come from the MaxLength constants so the
				// column size and setter limit agree.
				case FieldNames.ImporterStepValidationIssueTypeID: return 4;
				case FieldNames.ResourceName: return MaxLengthOfResourceName;
				case FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
				default: return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>Provides constant values holding the names of each available field.</summary>
		public class FieldNames {
			public const string ImporterStepValidationIssueTypeID = "ImporterStepValidationIssueTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		/// <summary>Declares specific int values for each field that has a fixed set of possible values available.</summary>
		public class Predefined {
			/// <summary>
			/// IDs of the issue types the importer knows about; each pairs with the resource name
			/// of the same suffix in PredefinedNames.
			/// </summary>
			public const int ImporterStepValidationIssueTypeDuplicateKeys = 1;
			public const int ImporterStepValidationIssueTypeInvalidObjectColumn = 2;
			public const int ImporterStepValidationIssueTypeInvalidObject = 3;
		}

		public class PredefinedNames {
			public const string ImporterStepValidationIssueTypeDuplicateKeys = "ImporterStepValidationIssueType.DuplicateKeys";
			public const string ImporterStepValidationIssueTypeInvalidObjectColumn = "ImporterStepValidationIssueType.InvalidObjectColumn";
			public const string ImporterStepValidationIssueTypeInvalidObject = "ImporterStepValidationIssueType.InvalidObject";
		}
	}
}
