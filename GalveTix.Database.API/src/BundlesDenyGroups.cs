namespace GalveTix.Database.API {
	using System;
	using System.Data;
	using System.Collections;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using GalveTix.Database;
	using DevExpress.Xpo;
	
	/// <summary>
	/// Represents a row in BundlesDenyGroups.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("BundlesDenyGroups")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesDenyGroups : DatabaseObject, ICloneable {
		
		/// <summary>
		/// Represents fields in BundlesDenyGroups.
		/// </summary>
		public class FieldNames {
			
			public const string Group = "Group";
			
			public const string BundleId = "BundleId";
			
			public const string GroupID = "GroupID";
		}

		/// <summary>
		/// The primary key structure.
		/// </summary>
		[Serializable()]
		[XmlType("XpoBundlesDenyGroupsKey")]
		public struct BundlesDenyGroupsKey {
			
			/// <summary>
			/// [Required field]
			/// </summary>
			[PersistentAttribute("Group")]
			[XmlAttribute]
			public String Group;
			
			/// <summary>
			/// [Required field]
			/// </summary>
			[PersistentAttribute("BundleId")]
			[XmlAttribute]
			public Int32 BundleId;
		}
		
		/// <summary>
		/// XPO primary key property.
		/// </summary>
		/// <exclude/>
		[KeyAttribute()]
		[PersistentAttribute()]
		public BundlesDenyGroupsKey Key;
		
		
		/// <exclude/>
		private System.String m_Group;
		
		/// <exclude/>
		private System.Int32 m_BundleId;
		
		/// <exclude/>
		private System.Int32 m_GroupID;
		
		/// <exclude/>
		private System.Boolean m_IsGroupIDNull;
		
		/// <summary>
		/// Instantiates a BundlesDenyGroups class with state: New.
		/// </summary>
		public BundlesDenyGroups() {
			Group = String.Empty;
			BundleId = 0;
			IsGroupIDNull = true;
		}
		
		/// <summary>
		/// Instantiates a BundlesDenyGroups class with state: Modified.
		/// </summary>
		public BundlesDenyGroups(System.String p_Group, System.Int32 p_BundleId, System.Object p_GroupID) : this () {
			this.Group = p_Group;
			BundleId = p_BundleId;
			if (p_GroupID == null) {
				IsGroupIDNull = true;
			}
			else {
				GroupID = (System.Int32)p_GroupID;
			}
		}
		
		/// <summary>
		/// Instantiates a BundlesDenyGroups class with state: Modified.
		/// </summary>
		public BundlesDenyGroups(System.String p_Group, System.Int32 p_BundleId) : this () {
			this.Group = p_Group;
			BundleId = p_BundleId;
		}
		
		/// <summary>
		/// Copy constructor. Instantiates a modified class with the same 
		/// state as the provided <see cref="BundlesDenyGroups"/>.
		/// </summary>
		/// <param name="p_Object">The object to create a copy from.</param>
		public BundlesDenyGroups(BundlesDenyGroups p_Object) : base(p_Object) {
		
		}
		
		/// <preliminary>[Ignore] </preliminary>
		/// <summary>
		/// Gets the <see cref="BundlesDenyGroups"/> copy. This property is 
		/// reserved for internal use only.
		/// </summary>
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual BundlesDenyGroups OriginalObject {
			get {
				return((BundlesDenyGroups)base.GetOriginal());
			}
			set {
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets a list of available fields.
		/// </summary>
		/// <value>An enumerable list of field names (<see cref="string"/>).</value>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList l_List = new ArrayList();
				
				l_List.Add("Group");
				l_List.Add("BundleId");
				l_List.Add("GroupID");
				l_List.AddRange(base.Fields);
				return l_List;
			}
		}

		/// <summary>
		/// Gets a list of values.
		/// </summary>
		/// <value>An enumerable list of values (<see cref="object"/>) corresponding to the <see cref="Fields"/> collection.</value>
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList l_List = new ArrayList();
				l_List.Add(m_Group);
				l_List.Add(m_BundleId);
				l_List.Add(m_IsGroupIDNull ? null : (object)m_GroupID);
				l_List.AddRange(base.Values);
				return l_List;
			}
		}

		/// <summary>
		/// Gets and sets a field value.
		/// </summary>
		/// <param name="p_Field">The name of the field (from <see cref="Fields"/>) from which to retrieve or set a value.</param>
		/// <returns>The value of the field as an <see cref="object"/>. Returns <c>null</c> if the field does not exist.</returns>
		/// <exception cref="ArgumentException">An invalid value was specified or <c>null</c> when the field is required.</exception>
		public override object this[string p_Field] {
			get {
				
				switch (p_Field) {
					
					case "Group": return this.Group;
					
					case "BundleId": return BundleId;
					
					case "GroupID": if (IsGroupIDNull) {
						return null;
					}
					else {
						return GroupID;
					}
				}
				return base[p_Field];
			}
			set {
				switch (p_Field) {
					
					case "Group": {
						if (value == null) {
							throw new ArgumentNullException();
						}
						this.Group = (String)value;
						break;
					}
					
					case "BundleId": {
						if (value == null) {
							throw new ArgumentNullException();
						}
						BundleId = (Int32)value;
						break;
					}
					
					case "GroupID": {
						if (value == null) {
							IsGroupIDNull = true;
						}
						else {
							GroupID = (Int32)value;
						}
						break;
					}
					default: base[p_Field] = value; break;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the Group field.
		/// </summary>
		/// <value>
		/// The current value of the Group field represented as an instance of <see cref="String"/>.
		/// </value>
		/// <exception cref="ArgumentNullException">Attempting to set the value to <c>null</c>.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Attempting to set the value to a string with a length greater than the field size.</exception>
		[XmlAttribute()]
		public String Group {
			get {
				return m_Group;
			}
			set {
				if (m_Group == value) {
				    return;
				}
				SaveOriginal();
				if (value == null) {
					throw new ArgumentNullException();
				}
				if (value.Length > 1000) {
					throw new ArgumentOutOfRangeException();
				}
				m_Group = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the BundleId field.
		/// </summary>
		/// <value>
		/// The current value of the BundleId field represented as an instance of <see cref="Int32"/>.
		/// </value>
		/// <exception cref="ArgumentNullException">Attempting to set the value to <c>null</c>.</exception>
		[XmlAttribute()]
		public Int32 BundleId {
			get {
				return m_BundleId;
			}
			set {
				if (m_BundleId == value) {
				    return;
				}
				SaveOriginal();
				m_BundleId = value;
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the GroupID field.
		/// </summary>
		/// <value>
		/// The current value of the GroupID field represented as an instance of <see cref="Int32"/>.
		/// </value>
		///<remarks>
		/// [Nullable field]
		///</remarks>
		[XmlAttribute()]
		[PersistentAlias("GroupIDNullable")]
		public Int32 GroupID {
			get {
				if (m_IsGroupIDNull) {
					return 0;
				}
				return m_GroupID;
			}
			set {
				if (m_GroupID == value && IsGroupIDNull != true) {
				    return;
				}
				SaveOriginal();
				m_IsGroupIDNull = false;
				m_GroupID = value;
			}
		}
		
		/// <exclude/>
		[XmlIgnore()]
		[PersistentAttribute("GroupID")]
		public Int32? GroupIDNullable {
			get {
				return IsGroupIDNull ? (Int32?)null : GroupID;
			}
			set {
				if (GroupIDNullable == value) {
				    return;
				}
				SaveOriginal();
				m_IsGroupIDNull = !value.HasValue;
				if (value.HasValue) {
					m_GroupID = value.Value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets whether the value of the GroupID field is <c>null</c>.
		/// </summary>
		/// <value>
		/// <c>true</c> if the GroupID field has no value; otherwise <c>false</c>.
		/// </value>
		///<remarks>
		/// [Nullable field]
		///</remarks>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public Boolean IsGroupIDNull {
			get {
				return m_IsGroupIDNull;
			}
			set {
				if (m_IsGroupIDNull == value) {
				    return;
				}
				SaveOriginal();
				m_IsGroupIDNull = value;
			}
		}
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public Boolean GroupIDSpecified {
			get {
				return !IsGroupIDNull;
			}
			set {
				IsGroupIDNull = !value;
			}
		}
		
		/// <preliminary>[Ignore]</preliminary>
		/// <summary>
		/// Gets and sets the state of the <see cref="BundlesDenyGroups"/> instance. This 
		/// property is reserved.
		/// </summary>
		/// <exclude/>
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		
		/// <summary>Gets the maximum length for Group.</summary>
		public static int MaxLengthOfGroup {
			get {
				return 1000;
			}
		}
		
		/// <summary>
		/// Checks whether two objects are equal.
		/// </summary>
		/// <param name="p_Object">The object to compare to.</param>
		/// <returns><c>true</c> if the objects are equal; otherwise <c>false</c>.</returns>
		public override bool Equals(object p_Object) {
			if (p_Object == null) {
				return false;
			}
			BundlesDenyGroups l_Object = p_Object as BundlesDenyGroups;
			return(l_Object != null)
				 && (ModifyState == l_Object.ModifyState)
				 && (this.Group == l_Object.Group)
				 && (BundleId == l_Object.BundleId);
		}
		
		/// <summary>
		/// Compares this object with another.
		/// </summary>
		/// <param name="p_Object">The object to compare to.</param>
		/// <returns>0 if equal, -1 or 1 if this object should come earlier in a sorted collection than the other object.</returns>
		public virtual int CompareTo(object p_Object) {
			int l_Result = 0;
			BundlesDenyGroups l_Object = p_Object as BundlesDenyGroups;
			if (l_Object != null) {
				if (l_Result == 0) l_Result = String.Compare(this.Group, l_Object.Group, true);
				if (l_Result == 0) l_Result = BundleId.CompareTo(l_Object.BundleId);
			}
			return l_Result;
		}

		/// <summary>
		/// Optimizes an object against a cache of already created objects.
		/// </summary>
		/// <param name="p_Cache">The object cache.</param>
		public override void Optimize(Hashtable p_Cache) {
			m_Group = OptimizeField<String>(p_Cache, m_Group);
			m_BundleId = OptimizeField<Int32>(p_Cache, m_BundleId);
			m_GroupID = OptimizeField<Int32>(p_Cache, m_GroupID);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets a hash code for the <see cref="BundlesDenyGroups"/> object.
		/// </summary>
		/// <returns>An <see cref="int"/> based on the primary key values.</returns>
		public override int GetHashCode() {
			return new StringBuilder("BundlesDenyGroups;")
				.Append(DatabaseObjectCollection.CreateLookupKey(Group, BundleId))
				.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines if a field is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field (from <see cref="Fields"/>) to check.</param>
		/// <returns><c>true</c> if the field is nullable; otherwise <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "Group": return false;
				
				case "BundleId": return false;
				
				case "GroupID": return true; 
				
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns whether the field is valid.
		/// </summary>
		/// <param name="p_Field">The name of the field (from <see cref="Fields"/>) to check.</param>
		/// <returns><c>true</c> if the field is valid (in <see cref="Fields"/>); otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "Group": return true;
				
				case "BundleId": return true;
				
				case "GroupID": return true; 
				
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field (from <see cref="Fields"/>) to check.</param>
		/// <returns>The type of the field as a <see cref="Type"/>. Returns <c>null</c> if the field does not exist.</returns>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				
				case "Group": return typeof(System.String);
				
				case "BundleId": return typeof(System.Int32);
				
				case "GroupID": return typeof(System.Int32);
				
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL type name of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field (from <see cref="Fields"/>) to check.</param>
		/// <returns>The SQL type name of the field, or <c>null</c> if the field does not exist.</returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				
				case "Group": return "nvarchar";
				
				case "BundleId": return "int";
				
				case "GroupID": return "int";
			}
			return null;
		}
	}
}
