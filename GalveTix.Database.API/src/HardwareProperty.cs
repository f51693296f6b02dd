using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Stores a string which expresses a property assigned to components
	/// of the computer's hardware, or a feature installed on the computer's
	/// operating system.
	/// </summary>
	[
	Serializable,
	global::DevExpress.Xpo.Persistent("HardwareProperty"),
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class HardwareProperty
		: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Stores the database field names for <c>HardwareProperty</c>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Database field name for property <c>HardwarePropertyID</c>.
			/// </summary>
			public const string HardwarePropertyID = "HardwarePropertyID";
			/// <summary>
			/// Database field name for property <c>Property</c>.
			/// </summary>
			public const string Property = "Property";
		}

		/// <summary>
		/// Create an empty instance.
		/// </summary>
		/// <remarks>
		/// Creates an instance with all properties set to their default values.
		/// </remarks>
		public HardwareProperty()
			: base()
		{
			// Both fields start non-null. Property starts empty because its setter rejects null.
			// The ID assignment matches the field default, so its setter changes nothing.
			HardwarePropertyID = (int)(0);
			Property = (string)(string.Empty);
		}

		/// <summary>
		/// Create an instance based on key values.
		/// </summary>
		/// <remarks>
		/// For properties not included in the constructor, default values are used.
		/// </remarks>
		public HardwareProperty(
			string p_Property)
			: this()
		{
			// HardwarePropertyID stays 0. A null p_Property throws ArgumentNullException, and one
			// over 256 characters throws ArgumentOutOfRangeException.
			Property = (string)(p_Property);
		}

		/// <summary>
		/// Create an instance of an existing object.
		/// </summary>
		/// <remarks>
		/// Load an existing object.
		/// </remarks>
		/// <param name="p_HardwarePropertyID">Value of the <c>HardwarePropertyID</c> property to load.</param>
		public HardwareProperty(
			int p_HardwarePropertyID)
			: this()
		{
			// Only the ID is set. Property stays empty until the object is loaded.
			HardwarePropertyID = (int)(p_HardwarePropertyID);
		}

		/// <summary>
		/// Create a clone as a different type.
		/// </summary>
		/// <remarks>
		/// Copy from an existing instance of the same or derived type.
		/// </remarks>
		public HardwareProperty(HardwareProperty p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// A copy of this object at the time it was loaded or the last time it was persisted.
		/// </summary>
		[XmlElement, DevExpress.Xpo.NonPersistent]
		public virtual HardwareProperty OriginalObject
		{
			get { return (HardwareProperty) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// List of the names of the columns in the database table for this class.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_List = new ArrayList();
				v_List.Add("HardwarePropertyID");
				v_List.Add("Property");
				// Own columns come first, then the base columns. This order must match Values
				// position by position.
				v_List.AddRange(base.Fields);
				return v_List;
			}
		}

		/// <summary>
		/// List of the values of each column.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList v_List = new ArrayList();
				v_List.Add(m_HardwarePropertyID);
				v_List.Add(m_Property);
				// The position of each value must match its name in Fields.
				v_List.AddRange(base.Values);
				return v_List;
			}
		}

		/// <summary>
		/// Reference a column by name.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="p_Field">
		/// The name of the database column, corresponding to a field name constant
		/// on <see cref="FieldNames" />.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "HardwarePropertyID":
						return HardwarePropertyID;
					case "Property":
						return Property;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "HardwarePropertyID":
						// Null is rejected before unboxing. A value of another boxed type throws
						// InvalidCastException.
						if (value == null) { throw new ArgumentNullException(); }
						HardwarePropertyID = (int) value;
						break;
					case "Property":
						if (value == null) { throw new ArgumentNullException(); }
						Property = (string) value;
						break;
					// Names not handled here are passed to the base class.
					default: base[p_Field] = value; break;
				}
			}
		}

		private int m_HardwarePropertyID;
		/// <summary>
		/// Property for <c>HardwarePropertyID</c>
		/// </summary>
		[XmlAttribute, DevExpress.Xpo.Key(true)]
		public int HardwarePropertyID
		{
			get { return m_HardwarePropertyID; }
			set
			{
				if (m_HardwarePropertyID != value)
				{
					// SaveOriginal runs only on a real change, and before the assignment, so the
					// snapshot keeps the previous value.
					base.SaveOriginal();
					m_HardwarePropertyID = value;
				}
			}
		}

		private string m_Property;
		/// <summary>
		/// Property for <c>Property</c>
		/// </summary>
		[XmlAttribute]
		public string Property
		{
			get { return m_Property; }
			set
			{
				if (m_Property != value)
				{
					base.SaveOriginal();
					// The limit is 256 characters, matching MaxLengthOfProperty. Exactly 256 is
					// accepted and 257 throws.
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > 256) { throw new ArgumentOutOfRangeException(); }
					m_Property = value;
				}
			}
		}

		/// <summary>
		/// What the system will do when this object is persisted.
		/// </summary>
		[XmlAttribute, DevExpress.Xpo.NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// The maximum length of the field <c>Property</c>
		/// </summary>
		public static int MaxLengthOfProperty	{ get { return 256; } }

		#region Utility

		/// <summary>
		/// Determine whether this object is equivalent to a different object.
		/// </summary>
		/// <remarks>Overrides Object.Equals</remarks>
		/// <param name="p_Object">Another DatabaseObject</param>
		/// <returns>True if this object is equivalent to the other object;
		/// False otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) { return false; }
			HardwareProperty v_Object = p_Object as HardwareProperty;
			// HardwarePropertyID is not compared. Property is compared case-sensitively and
			// ModifyState must also match, so "Cpu" and "CPU" are not equal.
			return v_Object != null
				&& this.ModifyState == v_Object.ModifyState
				&& this.Property == v_Object.Property
				;
		}

		/// <summary>
		/// Compares equivalent DatabaseObjects.
		/// </summary>
		/// <remarks>
		/// Implements IComparable.CompareTo</remarks>
		/// <param name="p_Object">DatabaseObject of the same type.</param>
		/// <returns>Positive value if this object should appear
		/// after the other object; negative value if this object should appear
		/// before the other; zero if their sort order is the same or if p_Object is not a HardwareProperty.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int v_Return = 0;
			HardwareProperty v_Object = p_Object as HardwareProperty;
			if (v_Object != null)
			{
				// Property is compared ignoring case, so "Cpu" and "CPU" sort as 0 even though
				// Equals returns false for them. A non-HardwareProperty argument yields 0.
				if (v_Return == 0) v_Return = String.Compare(this.Property, v_Object.Property, true);
			}
			return v_Return;
		}

		/// <summary>
		/// Retrieve a hash code for this object.
		/// </summary>
		/// <remarks>Overriden from Object.GetHashCode</remarks>
		/// <returns>Value that should be the same for: two objects with the same key
		/// AND two objects that are obtained from the same System.Data.DataRow using GetObject().</returns>
		public override int GetHashCode()
		{
			//Include object name in the hash to avoid collisions with derived classes where key values are identical.
			StringBuilder v_Key = new StringBuilder("HardwareProperty;");
			// The hash uses only Property, the field Equals compares, so equal objects share a
			// hash code. It ignores the ID and ModifyState.
			v_Key.Append(DatabaseObjectCollection.CreateLookupKey(this.Property));
			return v_Key.ToString().GetHashCode();
		}

		/// <summary>
		/// Indicate whether a field can be null, i.e. whether null is a valid value for the corresponding property.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="p_Field">
		/// The name of the database column, corresponding to a field name constant
		/// on <see cref="FieldNames" />.</param>
		/// <returns><c>True</c> if the field allows NULL values; <c>false</c> otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "HardwarePropertyID": return false;
				// Neither column accepts NULL.
				case "Property": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Check whether this object has a particular field or property.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="p_Field">
		/// The name of the database column, corresponding to a field name constant
		/// on <see cref="FieldNames" />.</param>
		/// <returns>True if the object has a property of the given name; false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "HardwarePropertyID": return true;
				case "Property": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Obtain the data type of a particular field or property.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="p_Field">
		/// The name of the database column, corresponding to a field name constant
		/// on <see cref="FieldNames" />.</param>
		/// <returns>Data type of the named field or property.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "HardwarePropertyID": return typeof(int);
				case "Property": return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Generic SQL datatype of a field.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="p_Field">
		/// The name of the database column, corresponding to a field name constant
		/// on <see cref="FieldNames" />.</param>
		/// <returns>Name of the corresponding datatype in the SQL language,
		/// or null if unknown.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				// Unknown names return null here and are not passed to the base class.
				case "HardwarePropertyID": return "autoinc";
				case "Property": return "nvarchar";
				default: return null;
			}
		}

		/// <summary>
		/// Cache a copy of fields which are identical to those of another versions of the same object.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="p_Cache">Table of cached field values. Retrieve fields from this table if possible.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// The backing fields are assigned directly, which bypasses validation and
			// SaveOriginal. The values therefore count as unchanged.
			m_HardwarePropertyID = this.OptimizeField<int>(p_Cache, m_HardwarePropertyID);
			m_Property = this.OptimizeField<string>(p_Cache, m_Property);
			// Base fields are optimized after this class's own fields.
			base.Optimize(p_Cache);
		}
		#endregion
	}
}
