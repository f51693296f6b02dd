using System;
using System.Collections;
using System.Data;
using System.Resources;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

namespace GalveTix.Database.API {
#pragma warning disable 1591
	
	/// <summary>
	/// Object Model designed for Database table "SoftwareFileProperty"
	/// </summary>
	[Serializable()]
	[PersistentAttribute("SoftwareFileProperty")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFileProperty : DatabaseObject, ICloneable {
		
		private int m_SoftwareFileID;
		private string m_Name;
		private string m_Value;
		
		public SoftwareFileProperty() 
			: base()	{
			SoftwareFileID = 0;
			Name = string.Empty;
			Value = string.Empty;
		}
		
		public SoftwareFileProperty(int p_SoftwareFileID, string p_Name, string p_Value) 
			: this() {
			SoftwareFileID = p_SoftwareFileID;
			Name = p_Name;
			Value = p_Value;
		}
		
		public SoftwareFileProperty(int p_SoftwareFileID, string p_Name)
			: this() {
			SoftwareFileID = p_SoftwareFileID;
			Name = p_Name;
		}
		
		public SoftwareFileProperty(SoftwareFileProperty p_Object)
			: base(p_Object) {
		}
		
		
		#region Persistent Properties
		/// <summary>
		/// Gets or sets the Key.
		/// </summary>
		[KeyAttribute()]
		[PersistentAttribute()]
		public SoftwareFilePropertyKey Key;
		
		#endregion
		
		#region XML Serialization
		/// <summary>
		/// Gets or sets the original state of this object, so that it can be carried through the XML Serializer.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareFileProperty OriginalObject {
			get { return (SoftwareFileProperty)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion
		
		#region Data Fields
		/// <summary>
		/// Gets all the fields as an ICollection
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareFileID");
				fields.Add("Name");
				fields.Add("Value");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// Gets all the values as an ICollection
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareFileID);
				values.Add(m_Name);
				values.Add(m_Value);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Gets or sets value on p_Field name.
		/// </summary>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
						case "SoftwareFileID":
							return SoftwareFileID;
						
						case "Name":
							return Name;
						
						case "Value":
							return Value;
				}
				return base[p_Field];
			}
			set {
				switch (p_Field) {
						case "SoftwareFileID":
							if (value == null) { throw new ArgumentNullException(); }
							SoftwareFileID = (int)value;
							return;
						
						case "Name":
							if (value == null) { throw new ArgumentNullException(); }
							Name = (string)value;
							return;
						
						case "Value":
							if (value == null) { throw new ArgumentNullException(); }
							Value = (string)value;
							return;
				}
				base[p_Field] = value;
			}
		}
		
		#region SoftwareFileID
		/// <summary>
		/// A reference to dbo.SoftwareFile.SoftwareFileID
		/// </summary>
		[XmlAttribute()]
		public int SoftwareFileID {
			get { return this.m_SoftwareFileID; }
			set {
				if (m_SoftwareFileID == value) { return; }
				SaveOriginal();
				m_SoftwareFileID = value;
			}
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Max length : 256
		/// </summary>
		[XmlAttribute()]
		public string Name {
			get { return this.m_Name; }
			set {
				if (m_Name == value) { return; }
				SaveOriginal();
				if (value == null) { throw new ArgumentNullException(); }
				if ((value.Length > 256)) { throw new ArgumentOutOfRangeException(); }
				m_Name = value;
			}
		}
		#endregion
		
		#region Value
		/// <summary>
		/// Max length : 256
		/// </summary>
		[XmlAttribute()]
		public string Value {
			get { return this.m_Value; }
			set {
				if (m_Value == value) { return; }
				SaveOriginal();
				if (value == null) { throw new ArgumentNullException(); }
				if ((value.Length > 256)) { throw new ArgumentOutOfRangeException(); }
				m_Value = value;
			}
		}
		#endregion
		
		#endregion
		
		#region ModifyStates
		/// <summary>
		/// Get or set the object's modify state.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
		public override ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion
		
		#region Constants
		/// <summary>
		/// Gets the max length allowable in the database for "Name".
		/// </summary>
		public static int MaxLengthOfName {
			get {
				return 256;
			}
		}
		
		/// <summary>
		/// Gets the max length allowable in the database for "Value".
		/// </summary>
		public static int MaxLengthOfValue {
			get {
				return 256;
			}
		}
		#endregion
		
		#region Class Overrides
		/// <summary>
		/// Compares two objects
		/// </summary>
		public override bool Equals(object p_Object) {
			if (p_Object == null) { return false; }
			SoftwareFileProperty obj = p_Object as SoftwareFileProperty;
			if (obj == null) { return false; }
			return ((ModifyState == obj.ModifyState) && (SoftwareFileID == obj.SoftwareFileID) && (Name == obj.Name));
		}
		
		/// <summary>
		/// Used to compare the two objects to see if they are the same. Where p_Object is a SoftwareFileProperty.
		/// </summary>
		public virtual int CompareTo(object p_Object) {
			int returnValue = 0;
			SoftwareFileProperty obj = p_Object as SoftwareFileProperty;
			if (obj != null) {
				if (returnValue == 0) { returnValue = SoftwareFileID.CompareTo(obj.SoftwareFileID); }
				if (returnValue == 0) { returnValue = string.Compare(Name, obj.Name, true); }
			}
			return returnValue;
		}

		/// <summary>
		/// Gets a hashcode built from the key fields of this object.
		/// </summary>
		public override int GetHashCode() {
			StringBuilder identifier = new StringBuilder("SoftwareFileProperty;");
			identifier.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareFileID, Name));
			return identifier.ToString().GetHashCode();
		}
		#endregion
		
		#region Optimize
		/// <summary>
		/// Optimizes the memory usage of this class by checking for exisiting items in the cache that match. Any that are found will update the member variable.
		/// Typically this function will be called by another function that is enumerating through a collection of these objects.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			m_SoftwareFileID = OptimizeField(p_Cache, m_SoftwareFileID);
			m_Name = this.OptimizeField(p_Cache, m_Name);
			m_Value = this.OptimizeField(p_Cache, m_Value);
			base.Optimize(p_Cache);
		}
		#endregion
		
		#region Fields
		/// <summary>
		/// Used to statically reference the fields in the dataset. Useful for writing generic code.
		/// </summary>
		public class FieldNames {
			public const string SoftwareFileID = "SoftwareFileID";
			public const string Name = "Name";
			public const string Value = "Value";
		}
		#endregion
		
		/// <summary>
		/// Determines whether the specified field is allowed to be ignored.
		/// </summary>
		/// <param name="p_Field">The database field.</param>
		/// <returns>
		/// <c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>A field is nullable only if the underlying field in the database allows nulls. This does not apply to autorefs, they are tested separately.</remarks>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
					case "SoftwareFileID":
						return false;
					
					case "Name":
						return false;
					
					case "Value":
						return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Determines whether a field exists.
		/// </summary>
		/// <param name="p_Field">The field to test.</param>
		/// <returns>
		/// <c>true</c> if a field exist in the DatabaseObject; otherwise, <c>false</c>.
		/// </returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
					case "SoftwareFileID":
						return true;
					
					case "Name":
						return true;
					
					case "Value":
						return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Gets the CLR type of a field.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>The type of the field</returns>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
					case "SoftwareFileID":
						return typeof(int);
					
					case "Name":
						return typeof(string);
					
					case "Value":
						return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL Type of a field.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>The type of the field in the Database</returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
					case "SoftwareFileID":
						return "autoref";
					
					case "Name":
						return "nvarchar";
					
					case "Value":
						return "nvarchar";
			}
			return null;
		}
		
		
		/// <summary>
		/// The Key type to be used for Primary Keys and Unique Constraints
		/// </summary>
		[Serializable()]
		[XmlType("XpoSoftwareFilePropertyKey")]
		public struct SoftwareFilePropertyKey {
			/// <summary>
			/// A reference to dbo.SoftwareFile.SoftwareFileID
			/// </summary>
			[PersistentAttribute("SoftwareFileID")]
			[XmlAttribute()]
			public int SoftwareFileID;
			
			/// <summary>
			/// Max length : 256
			/// </summary>
			[PersistentAttribute("Name")]
			[XmlAttribute()]
			public string Name;
			
		}
	}
#pragma warning restore 1591
}
