namespace GalveTix.Compliance.Database.API {
	using System; 
	using System.Collections; 
	using System.Collections.Generic; 
	using DevExpress.Xpo; 
	using System.Xml.Serialization; 
	using GalveTix.Database.API; 

	/// <summary> 
	/// Persistent class for table DepreciationMethod. 
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("DepreciationMethod")]
	[Serializable()]
	public class DepreciationMethod : DatabaseObject, ICloneable {
		#region FieldNames 
		public class FieldNames {
			public const string DepreciationMethodID = "DepreciationMethodID"; 
			public const string ResourceName = "ResourceName"; 
			public const string DefaultValue = "DefaultValue"; 
		}
		#endregion FieldNames 

		#region Predefined 
		public class Predefined {
			public const int DepreciationMethodStraightLine = 1; 
			public const int DepreciationMethodResidualValue = 2; 
		}

		public class PredefinedNames {
			#region Names
			public const string DepreciationMethodStraightLine = "DepreciationMethod.StraightLine"; 
			public const string DepreciationMethodResidualValue = "DepreciationMethod.ResidualValue"; 
			#endregion Names
		}
		#endregion Predefined 

		#region Constants 
		public const int MaxLengthOfResourceName = 50; 
		public const int MaxLengthOfDefaultValue = 100; 
		#endregion Constants 

		#region Fields 
		private int m_DepreciationMethodID; 
		private string m_ResourceName; 
		private string m_DefaultValue; 
		#endregion Fields 

		#region Constructors 
		public DepreciationMethod() {
			DepreciationMethodID = 0; 
			ResourceName = string.Empty; 
			DefaultValue = string.Empty; 
		} 
		public DepreciationMethod(string p_ResourceName, string p_DefaultValue)
			: this() {
			ResourceName = p_ResourceName; 
			DefaultValue = p_DefaultValue; 
		} 
		public DepreciationMethod(string p_ResourceName)
			: this() {
			ResourceName = p_ResourceName; 
		} 
		public DepreciationMethod(int p_DepreciationMethodID)
			: this() {
			DepreciationMethodID = p_DepreciationMethodID; 
		} 
		public DepreciationMethod(DepreciationMethod p_Object)
			: base((DatabaseObject)p_Object) {
		} 
		#endregion Constructors 

		#region Properties 
		[NonPersistent]
		[XmlElement()]
		public virtual new DepreciationMethod OriginalObject {
			get { return (DepreciationMethod)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		} 

		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList _Fields = new ArrayList(); 
				_Fields.Add(FieldNames.DepreciationMethodID); 
				_Fields.Add(FieldNames.ResourceName); 
				_Fields.Add(FieldNames.DefaultValue); 
				_Fields.AddRange(base.Fields); 
				return _Fields; 
			}
		} 

		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> _UserFields = new List<string>(); 
				_UserFields.Add(FieldNames.ResourceName); 
				_UserFields.Add(FieldNames.DefaultValue); 
				_UserFields.AddRange(base.UserFields); 
				return _UserFields; 
			}
		} 

		[XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList _Values = new ArrayList(); 
				_Values.Add(m_DepreciationMethodID); 
				_Values.Add(m_ResourceName); 
				_Values.Add(m_DefaultValue); 
				_Values.AddRange(base.Values); 
				return _Values; 
			}
		} 

		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case FieldNames.DepreciationMethodID:
						return DepreciationMethodID; 
					case FieldNames.ResourceName:
						return ResourceName; 
					case FieldNames.DefaultValue:
						return DefaultValue; 
				}
				return base[p_Field]; 
			}
			set {
				switch (p_Field) {
					case FieldNames.DepreciationMethodID:
						if (value == null) {
							throw new ArgumentNullException(); 
						} 
						DepreciationMethodID = (int)value; 
					break;
					case FieldNames.ResourceName:
						if (value == null) {
							throw new ArgumentNullException(); 
						} 
						ResourceName = (string)value; 
					break;
					case FieldNames.DefaultValue:
						if (value == null) {
							throw new ArgumentNullException(); 
						} 
						DefaultValue = (string)value; 
					break;
					default:
						base[p_Field] = value; 
					break;
				}
			}
		} 

		[Key(true)]
		[XmlAttribute()]
		public int DepreciationMethodID {
			get { return m_DepreciationMethodID; } 
			set {
				if (m_DepreciationMethodID != value) {
					SaveOriginal(); 
					m_DepreciationMethodID = value; 
				}
			}
		} 

		[XmlAttribute()]
		public string ResourceName {
			get { return m_ResourceName; } 
			set {
				if (m_ResourceName != value) {
					SaveOriginal(); 
					if (value == null) {
						throw new ArgumentNullException(); 
					} else if (value.Length > MaxLengthOfResourceName) {
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName)); 
					} 
					m_ResourceName = value; 
				}
			}
		} 

		[XmlAttribute()]
		public string DefaultValue {
			get { return m_DefaultValue; } 
			set {
				if (m_DefaultValue != value) {
					SaveOriginal(); 
					if (value == null) {
						throw new ArgumentNullException(); 
					} else if (value.Length > MaxLengthOfDefaultValue) {
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue)); 
					} 
					m_DefaultValue = value; 
				}
			}
		} 

		[NonPersistent]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; } 
		} 
		#endregion Properties 

		#region Methods 
		/// <summary> 
		/// Compares the object with another one based on the modify state and primary key. 
		/// </summary> 
		public override bool Equals(object p_Object) {
			if (p_Object == null) return false; 
			DepreciationMethod Object = p_Object as DepreciationMethod; 
			return Object != null && ModifyState == Object.ModifyState && ResourceName == Object.ResourceName; 
		} 
		public virtual int CompareTo(object p_Object) {
			int delta = 0; 
			DepreciationMethod Object = p_Object as DepreciationMethod; 
			if ((Object != null) && (delta == 0)) {
				delta = string.Compare(ResourceName, Object.ResourceName, true); 
			} 
			return delta; 
		} 

		/// <summary> 
		/// Gets a hashcode for the object based on the class name and primary key. 
		/// </summary> 
		public override int GetHashCode() {
			System.Text.StringBuilder keyBuilder = new System.Text.StringBuilder("DepreciationMethod;"); 
			keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName)); 

			return keyBuilder.ToString().GetHashCode(); 
		} 

		/// <summary> 
		/// Checks if a field is nullable. 
		/// </summary> 
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case FieldNames.DepreciationMethodID:
					return false; 
				case FieldNames.ResourceName:
					return false; 
				case FieldNames.DefaultValue:
					return false; 

				default:
					return base.IsFieldNullable(p_Field); 
			}
		} 

		/// <summary> 
		/// Checks if a field is available. 
		/// </summary> 
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case FieldNames.DepreciationMethodID:
					return true; 
				case FieldNames.ResourceName:
					return true; 
				case FieldNames.DefaultValue:
					return true; 

				default:
					return base.HasField(p_Field); 
			}
		} 

		/// <summary> 
		/// Gets a .Net type for the p_Field. 
		/// </summary> 
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.DepreciationMethodID:
					return typeof(int); 
				case FieldNames.ResourceName:
					return typeof(string); 
				case FieldNames.DefaultValue:
					return typeof(string); 

				default:
					return base.GetFieldType(p_Field); 
			}
		} 
		/// <summary> 
		/// Returns a string intended for use in the CREATE statement when a table and all fields are contructed. 
		/// </summary> 
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.DepreciationMethodID:
					return "autoinc"; 
				case FieldNames.ResourceName:
					return "nvarchar"; 
				case FieldNames.DefaultValue:
					return "nvarchar"; 

				default:
					return null; 
			}
		} 

		/// <summary> 
		/// Optimizes the memory usage of this object by using values in the specified cache. 
		/// </summary> 
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			m_DepreciationMethodID = OptimizeField<int>(p_Cache, m_DepreciationMethodID); 
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName); 
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue); 

			base.Optimize(p_Cache); 
		} 

		/// <summary> 
		/// Returns the maximum length of the given field. 
		/// </summary> 
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case FieldNames.DepreciationMethodID:
					return 4; 
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName; 
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue; 

				default:
					return base.GetFieldLength(p_Field); 
			}
		} 
		#endregion Methods 
	} 
}
