using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	///<summary>
	/// PersistentObject that represents the persistent data for the ComplianceComputerRole table. 
	///</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ComplianceComputerRole")]
	public class ComplianceComputerRole : DatabaseObject, ICloneable {

		#region Constants


		// Resource String Constants
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		#endregion

		#region Member Variables

		private int m_ComplianceComputerRoleID;
		private String m_ResourceName;
		private String m_DefaultValue;
		private bool m_ManageLicenses;

		#endregion  // Member Variables

		#region Constructors

		//
		// Constructors
		//
		/// <summary>
		/// Default constructor. Constrcut and initializes the defaults for ComplianceComputerRole.
		/// </summary>
		public ComplianceComputerRole() {

			ComplianceComputerRoleID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
			ManageLicenses = false;
		}

		/// <summary>
		/// Constructor. Constrcut and initializes the defaults for ComplianceComputerRole.
		/// </summary>
		public ComplianceComputerRole(String p_ResourceName, String p_DefaultValue, bool p_ManageLicenses) : this() {
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
			ManageLicenses = p_ManageLicenses;
		}

		/// <summary>
		/// Constructor. Constrcut and initializes the defaults for ComplianceComputerRole
		/// with the given resource name.
		/// </summary>
		public ComplianceComputerRole(String p_ResourceName) : this() {
			ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Constructor. Constrcut and initializes the defaults for ComplianceComputerRole
		/// with the given identifier.
		/// </summary>
		public ComplianceComputerRole(int p_ComplianceComputerRoleID) : this() {
			ComplianceComputerRoleID = p_ComplianceComputerRoleID;
		}

	        /// <summary>
	        /// Copy constructor. Constructs a new ComplianceComputerRole from the given object.
	        /// </summary>
		public ComplianceComputerRole(ComplianceComputerRole p_Object) : base(p_Object)
		{
		}

		#endregion  // Constructors

		#region Properties
	
		//
		// Properties
		//

		/// <summary>
		/// Gets the original ComplianceComputerRole with the same identifier as
        /// this one, as it was before any modifications. 
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual ComplianceComputerRole OriginalObject {
			get { return (ComplianceComputerRole)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Returns a collection of all field names.
		/// </summary>		
		[XmlIgnore]
		public override ICollection Fields {
			get {
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.ComplianceComputerRoleID);
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				fields.Add(FieldNames.ManageLicenses);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Returns a collection of all user field names.
		/// </summary>		
		[XmlIgnore]
		public override ICollection<string> UserFields {
			get {
				List<string> fields = new List<string>();
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				fields.Add(FieldNames.ManageLicenses);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Returns a collection of all field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				ArrayList values = new ArrayList();
				values.Add(m_ComplianceComputerRoleID);
				values.Add(m_ResourceName);
				values.Add(m_DefaultValue);
				values.Add(m_ManageLicenses);
				values.AddRange(base.Values);
				return values;
			}
		}
        
		/// <summary>
		/// Default shortcut accessor for object fields, given a field name. Throws an ArgumentException if the field name is invalid.
		/// </summary>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case FieldNames.ComplianceComputerRoleID: {
						return ComplianceComputerRoleID;
					}
					case FieldNames.ResourceName: {
						return ResourceName;
					}
					case FieldNames.DefaultValue: {
						return DefaultValue;
					}
					case FieldNames.ManageLicenses: {
						return ManageLicenses;
					}
				}
				return base[p_Field];
			}
			set {
				switch (p_Field) {
					case FieldNames.ComplianceComputerRoleID: {
						if (value == null) {
							throw new ArgumentNullException();
						}
						ComplianceComputerRoleID = (int)value;
						return;
					}
					case FieldNames.ResourceName: {
						if (value == null) {
							throw new ArgumentNullException();
						}
						ResourceName = (string)value;
						return;
					}
					case FieldNames.DefaultValue: {
						if (value == null) {
							throw new ArgumentNullException();
						}
						DefaultValue = (string)value;
						return;
					}
					case FieldNames.ManageLicenses: {
						if (value == null) {
							throw new ArgumentNullException();
						}
						ManageLicenses = (bool)value;
						return;
					}
				}
				base[p_Field] = value;
			}
		}


		/// <summary>
	        /// Returns or sets the ComplianceComputerRoleID, which is the unique identifier for this object. This field is created 
		/// automatically by the database. This
		/// value uniquely identifies this record in the database. <see cref="GalveTix.Database.API.IDatabaseObject.ID"/>.
	        /// </summary>
		[XmlAttribute]
		[Key(true)]
		public int ComplianceComputerRoleID {
			get { return m_ComplianceComputerRoleID; }
			set {
				if (m_ComplianceComputerRoleID != value) {
					SaveOriginal();
					m_ComplianceComputerRoleID = value;
				}
			}
		}

		/// <summary>
	        /// Gets and sets the ResourceName.
	        /// </summary>
		[XmlAttribute]
		public String ResourceName {
			get { return m_ResourceName; }
			set {
				if (m_ResourceName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfResourceName) {
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}
		/// <summary>
	        /// Gets and sets the DefaultValue.
	        /// </summary>
		[XmlAttribute]
		public String DefaultValue {
			get { return m_DefaultValue; }
			set {
				if (m_DefaultValue != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDefaultValue) {
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}

		[XmlAttribute]
		public bool ManageLicenses {
			get { return m_ManageLicenses; }
			set {
				if (m_ManageLicenses != value) {
					SaveOriginal();
					m_ManageLicenses = value;
				}
			}
		}

		/// <summary>
		/// Gets the current state of the object. ModifyState can be New (not yet persistent), Modified, Deleted, or Updated. You may modify the state of the object
		/// by using the SetNew, Modify, and Delete methods.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
            set { base.ModifyState = value; }
		}


		#endregion  // Properties

		#region Methods

		//
		// Methods
		//

		/// <summary>
		/// Holds the names of the fields of the object.
		/// </summary>
		public new class FieldNames {
			public const string ComplianceComputerRoleID = "ComplianceComputerRoleID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			public const string ManageLicenses = "ManageLicenses";
		}

		/// <summary>
		/// Identifiers of the predefined computer roles.
		/// </summary>
		public class Predefined {
			public const int ComplianceComputerRoleProduction = 1;
			public const int ComplianceComputerRoleFailover = 2;
			public const int ComplianceComputerRoleMirroring = 3;
			public const int ComplianceComputerRoleBackup = 4;
			public const int ComplianceComputerRoleTest = 5;
			public const int ComplianceComputerRoleTraining = 6;
			public const int ComplianceComputerRoleColdStandby = 7;
			public const int ComplianceComputerRoleDevelopment = 8;
		}

		/// <summary>
		/// Resource names of the predefined computer roles.
		/// </summary>
		public class PredefinedNames {
			public const string ComplianceComputerRoleProduction = "ComplianceComputerRole.Production";
			public const string ComplianceComputerRoleFailover = "ComplianceComputerRole.Failover";
			public const string ComplianceComputerRoleMirroring = "ComplianceComputerRole.Mirroring";
			public const string ComplianceComputerRoleBackup = "ComplianceComputerRole.Backup";
			public const string ComplianceComputerRoleTest = "ComplianceComputerRole.Test";
			public const string ComplianceComputerRoleTraining = "ComplianceComputerRole.Training";
			public const string ComplianceComputerRoleColdStandby = "ComplianceComputerRole.ColdStandby";
			public const string ComplianceComputerRoleDevelopment = "ComplianceComputerRole.Development";
		}

		/// <summary>
		/// Standard equality test. Returns whether the other object is equal to this object.
		/// The objects being compared do not have to be stored in the database
		/// for this equality test.
		/// 
		/// Two ComplianceComputerRoles are equal if their ModifyState and
		/// ResourceName are equal
		/// </summary>
		public override bool Equals(object p_Object) {

			if (p_Object != null) {
				ComplianceComputerRole tmp = p_Object as ComplianceComputerRole;
				if (tmp != null && ModifyState == tmp.ModifyState && ResourceName == tmp.ResourceName) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns a relational integer value (less than, greater than, equal to) for comparing
		/// the objects. Comparing a null object or differing types returns 0.
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.Sort(IComparer p_Comparer)"/>,
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.Sort(String p_FieldName)"/>,
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.Sort(string p_FieldName, string
		/// p_LaterFieldName)"/> and <see
		/// cref="GalveTix.Database.API.DatabaseObjectCollection.Sort()"/>.
		/// </summary>
		public virtual int CompareTo(object p_Object) {
			int tmpCompare = 0;
			ComplianceComputerRole lObject2 = (p_Object as ComplianceComputerRole);
			if (lObject2 != null && tmpCompare == 0) {
				tmpCompare = String.Compare(this.ResourceName, lObject2.ResourceName, true);
			}
			return tmpCompare;
		}
		/// <summary>
		/// Gets the suggested hash code from the base class.
		/// </summary>
		public override int GetHashCode() {
			System.Text.StringBuilder p_Key = new System.Text.StringBuilder("ComplianceComputerRole;");
			p_Key.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return p_Key.ToString().GetHashCode();
		}


		/// <summary>
		/// Returns whether the field returned by p_Field is a nullable type (e.g. nvarchar in sql).
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {

			switch (p_Field) {
				case FieldNames.ComplianceComputerRoleID: { 
					return false;
				}
				case FieldNames.ResourceName: { 
					return false;
				}
				case FieldNames.DefaultValue: { 
					return false;
				}
				case FieldNames.ManageLicenses: { 
					return false;
				}

			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns whether the field returned by p_Field is a valid field for the object in the database.
		/// </summary>
		public override bool HasField(string p_Field) {

			switch (p_Field) {
				case FieldNames.ComplianceComputerRoleID: {
					return true;
				}
				case FieldNames.ResourceName: {
					return true;
				}
				case FieldNames.DefaultValue: {
					return true;
				}
				case FieldNames.ManageLicenses: {
					return true;
				}
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the field given by p_Field.
		/// </summary>
		public override Type GetFieldType(string p_Field) {

			switch (p_Field) {
				case FieldNames.ComplianceComputerRoleID: {
					return typeof(int);
				}
				case FieldNames.ResourceName: {
					return typeof(string);
				}
				case FieldNames.DefaultValue: {
					return typeof(string);
				}
				case FieldNames.ManageLicenses: {
					return typeof(bool);
				}
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL type of the field as a string for the given field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field) {

			switch (p_Field) {
                case FieldNames.ComplianceComputerRoleID: {
					return "autoinc";
				}
				case FieldNames.ResourceName: {
					return "nvarchar";
				}
				case FieldNames.DefaultValue: {
					return "nvarchar";
				}
				case FieldNames.ManageLicenses: {
					return "bit";
				}
			}
			return null;
		}
		/// <summary>
		/// Optimizes the memory used by the various fields of the object.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) {
			m_ComplianceComputerRoleID = OptimizeField<int>(p_Cache, m_ComplianceComputerRoleID);
			m_ResourceName = OptimizeField<String>(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField<String>(p_Cache, m_DefaultValue);
			m_ManageLicenses = OptimizeField<bool>(p_Cache, m_ManageLicenses);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Returns the maximum length of the field in the database. Returns 0 if the field
		/// has no maximum length (e.g. a blob field or memo field) or if the field name is invalid.
		/// </summary>
		public override int GetFieldLength(string p_Field) {

			switch (p_Field) {
				case FieldNames.ComplianceComputerRoleID: {
						return 4;
					}
				case FieldNames.ResourceName: {
						return MaxLengthOfResourceName;
					}
				case FieldNames.DefaultValue: {
						return MaxLengthOfDefaultValue;
					}
				case FieldNames.ManageLicenses: {
						return 1;
					}
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion  // Methods
	}
}
