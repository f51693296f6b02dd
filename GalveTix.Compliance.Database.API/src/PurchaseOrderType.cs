using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Maps the class to the PurchaseOrderType table; the field names below must match its columns.
	/// </summary>
	[Persistent("PurchaseOrderType")]
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderType : DatabaseObject, ICloneable
	{
		#region Private data
		private int      m_PurchaseOrderTypeID;
		private string   m_ResourceName;
		private string   m_DefaultValue;
		#endregion

		#region Constants
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		#endregion

		#region Predefined values/objects
		public class Predefined {

			/// <summary>
			/// Numeric ID of the predefined "none" type, paired with the resource key in
			/// PredefinedNames.
			/// </summary>
			public const int PurchaseOrderTypeNone = 1;
		}
		#endregion

		#region Predefined field, resource and relationship names
		public class FieldNames {
			public const string PurchaseOrderTypeID = "PurchaseOrderTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		#endregion

		#region Predefined resource and relationship keys
		public class PredefinedNames {
			public const string PurchaseOrderTypeNone = "PurchaseOrderType.None";
		}
		#endregion

		/// <summary>Constructs a new PurchaseOrderType object.</summary>
		public PurchaseOrderType()
		{
			// Setters run even in the constructor, so the ID of 0 and the empty names go through
			// the change checks and SaveOriginal.
			PurchaseOrderTypeID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
		}

		/// <summary>Constructs a new PurchaseOrderType object, initializing it with data from the database</summary>
		/// <param name="p_ResourceName">Designates a resource containing the name of the purchase order type.</param>
		/// <param name="p_DefaultValue">Designates the default value for PurchasePOStatusField.</param>
		public PurchaseOrderType(string p_ResourceName, string p_DefaultValue) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		/// <summary>Constructs a new PurchaseOrderType object, initializing it with data from the database</summary>
		/// <param name="p_ResourceName">Designates a resource containing the name of the purchase order type.</param>
		public PurchaseOrderType(string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>Constructs a new PurchaseOrderType object, initializing it with data from the database</summary>
		/// <param name="p_PurchaseOrderTypeID">In this database context, an ID denotes a name for a purchase order.</param>
		public PurchaseOrderType(int p_PurchaseOrderTypeID) : this()
		{
			// Only the ID is set; ResourceName and DefaultValue stay empty until they are loaded
			// or assigned.
			PurchaseOrderTypeID = p_PurchaseOrderTypeID;
		}

		/// <summary>Copy constructor. Constructs a new PurchaseOrderType object, initializing it with the data from any other PurchaseOrderType object.</summary>
		/// <param name="p_Object">Another PurchaseOrderType object.</param>
		public PurchaseOrderType(PurchaseOrderType p_Object) : base(p_Object)
		{
		}

		#region Pseudo properties

		/// <summary>Gets/sets the the object's original data.</summary>
		[NonPersistent]
		[XmlElement]
		public virtual PurchaseOrderType OriginalObject {
			get { return (PurchaseOrderType)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion

		/// <summary>Gets this object's field names.</summary>
		[XmlIgnore]
		public override ICollection Fields {
			get {
				ArrayList list = new ArrayList();
				list.Add("PurchaseOrderTypeID");
				list.Add("ResourceName");
				list.Add("DefaultValue");
				// Own field names come before the base fields; Values must keep the same order so
				// that names and values line up by position.
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>Gets this object's field names.</summary>
		[XmlIgnore]
		public override ICollection<string> UserFields {
			get {
				List<string> list = new List<string>();
				list.Add("ResourceName");
				list.Add("DefaultValue");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>Gets this object's field values.</summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				ArrayList list = new ArrayList();
				list.Add(m_PurchaseOrderTypeID);
				list.Add(m_ResourceName);
				list.Add(m_DefaultValue);
				// Reads the backing fields directly in the same order as Fields.
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>Indexer to get/set field values by name.</summary>
		/// <param name="p_Field">The name of the field whose value you wish to get/set.</param>
		/// <returns>The value of the field, if it exists, otherwise null.</returns>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "PurchaseOrderTypeID" : return this.PurchaseOrderTypeID;
					case "ResourceName" : return this.ResourceName;
					case "DefaultValue" : return this.DefaultValue;
					default : return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					// Null is rejected before the cast, so an unboxing error cannot hide a missing
					// value; a value of the wrong type still throws InvalidCastException.
					case "PurchaseOrderTypeID" : if (value == null) throw new ArgumentNullException(); PurchaseOrderTypeID = (int)value; break;
					case "ResourceName" : if (value == null) throw new ArgumentNullException(); ResourceName = (string)value; break;
					case "DefaultValue" : if (value == null) throw new ArgumentNullException(); DefaultValue = (string)value; break;
					default : base[p_Field] = value; break;
				}
			}
		}

		#region Properties

		/// <summary>Gets/sets the value of the PurchaseOrderTypeID field.</summary>
		/// <remarks>In this database context, an ID denotes a name for a purchase order.</remarks>
		[Key(true),
		XmlAttribute]
		public int PurchaseOrderTypeID {
			get {
				return m_PurchaseOrderTypeID;
			}
			set {
				if (m_PurchaseOrderTypeID != value) {
					// SaveOriginal runs only when the value really changes, so setting the same ID
					// again does not mark the object as modified.
					SaveOriginal();
					m_PurchaseOrderTypeID = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the ResourceName field.</summary>
		/// <remarks>Designates a resource containing the name of the purchase order type.</remarks>
		[XmlAttribute]
		public string ResourceName {
			get {
				return m_ResourceName;
			}
			set {
				if (m_ResourceName != value) {
					// SaveOriginal runs before the checks, so a null or an over-long value that
					// throws has still called it.
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// The message says "less than", but a length of exactly 256 is accepted; only
					// 257 or more throws.
					if (value.Length > MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					m_ResourceName = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the DefaultValue field.</summary>
		/// <remarks>Designates the default value for PurchasePOStatusField.</remarks>
		[XmlAttribute]
		public string DefaultValue {
			get {
				return m_DefaultValue;
			}
			set {
				if (m_DefaultValue != value) {
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// A length of exactly 100 is allowed; 101 or more throws.
					if (value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>Gets or sets the modification state of this object.</summary>
		[XmlAttribute,
		NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
 
		/// <summary>Tests if two objects are content-equal. (Primary-key fields must match.)</summary>
		/// <param name="p_Object">The object to compare the current object against</param>
		/// <returns>True or False</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			PurchaseOrderType objPurchaseOrderType = p_Object as PurchaseOrderType;
			// Equality uses ModifyState and ResourceName, and ignores the ID and DefaultValue. The
			// ResourceName check is case-sensitive, while CompareTo ignores case.
			return objPurchaseOrderType != null && ModifyState == objPurchaseOrderType.ModifyState && ResourceName == objPurchaseOrderType.ResourceName;
		}

		/// <summary>Compares one object to another.</summary>
		/// <param name="p_Object">The object to compare the current object against.</param>
		/// <returns>0, 1 or -1</returns>
		public virtual int CompareTo(object p_Object)
		{
			// A null argument or one of another type gives 0, so it compares as equal.
			int result = 0;
			PurchaseOrderType objPurchaseOrderType = p_Object as PurchaseOrderType;

			// First compare fields in the primary key.
			if (objPurchaseOrderType != null && result == 0)
				result = String.Compare(ResourceName, objPurchaseOrderType.ResourceName, true);

			return result;
		}

		/// <summary>Returns a hash code for this object, based on the contents of its primary key.</summary>
		/// <returns>A hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("PurchaseOrderType;");
			// Hashes only ResourceName, under a type prefix, so the hash depends on
			// CreateLookupKey's normalisation. Equals also compares ModifyState, which the hash
			// leaves out.
			builder.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return builder.ToString().GetHashCode();
		}
  
		/// <summary>Returns true if the field of this object can be null.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>True if this is a nullable field.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
				case "PurchaseOrderTypeID" : return false;
				case "ResourceName" : return false;
				case "DefaultValue" : return false;
				default : return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>Returns true if this object has a given field.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>True if the object has the named field.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field) {
				case "PurchaseOrderTypeID" : return true;
				case "ResourceName" : return true;
				case "DefaultValue" : return true;
				default : return base.HasField(p_Field);
			}
		}

		/// <summary>Returns a field's data-type.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The field's data-type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) {
				case "PurchaseOrderTypeID" : return typeof(int);
				case "ResourceName" : return typeof(string);
				case "DefaultValue" : return typeof(string);
				default : return base.GetFieldType(p_Field);
			}
		}

		/// <summary>Returns a field's SQL data-type.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The field's SQL-language data-type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) {
				// "autoinc" marks the ID as generated by the database, which agrees with Key(true)
				// on the property.
				case "PurchaseOrderTypeID" : return "autoinc";
				case "ResourceName" : return "nvarchar";
				case "DefaultValue" : return "nvarchar";
				// Unlike the other field methods, this one does not defer to the base and returns
				// null for any other field.
				default : return null;
			}
		}

		/// <summary>Optimizes this object's field data.</summary>
		/// <param name="p_Cache">A hashtable of shared data-values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_PurchaseOrderTypeID = OptimizeField(p_Cache, m_PurchaseOrderTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			// Own fields are optimised before the base class does its share.
			base.Optimize(p_Cache);
		}

		/// <summary>Returns the length of a variable-length field.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The maximum length of the field, in characters.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) {
				// 4 is the size in bytes of an int, not a character count.
				case "PurchaseOrderTypeID" : return 4;
				case "ResourceName" : return MaxLengthOfResourceName;
				case "DefaultValue" : return MaxLengthOfDefaultValue;
				default : return base.GetFieldLength(p_Field);
			}
		}
	}
}
