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
	/// Represents hardware configured under a computer.
	/// </summary>
	[
	Serializable,
	global::DevExpress.Xpo.Persistent("HardwareObject"),
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class HardwareObject
		: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Stores the database field names for <c>HardwareObject</c>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Database field name for property <c>HardwareObjectID</c>.
			/// </summary>
			public const string HardwareObjectID = "HardwareObjectID";
			/// <summary>
			/// Database field name for property <c>ComputerID</c>.
			/// </summary>
			public const string ComputerID = "ComputerID";
			/// <summary>
			/// Database field name for property <c>HardwareName</c>.
			/// </summary>
			public const string HardwareName = "HardwareName";
			/// <summary>
			/// Database field name for property <c>Occurrence</c>.
			/// </summary>
			public const string Occurrence = "Occurrence";
			/// <summary>
			/// Database field name for property <c>HardwareClassID</c>.
			/// </summary>
			public const string HardwareClassID = "HardwareClassID";
		}

		/// <summary>
		/// Create an empty instance.
		/// </summary>
		/// <remarks>
		/// Creates an instance with all properties set to their default values.
		/// </remarks>
		public HardwareObject()
			: base()
		{
			// Every field starts non-null. HardwareName starts empty because its setter rejects
			// null. The int assignments match the field defaults, so their setters change nothing.
			HardwareObjectID = (int)(0);
			ComputerID = (int)(0);
			HardwareName = (string)(string.Empty);
			Occurrence = (int)(0);
			HardwareClassID = (int)(0);
		}

		/// <summary>
		/// Create an instance based on key values.
		/// </summary>
		/// <remarks>
		/// For properties not included in the constructor, default values are used.
		/// </remarks>
		public HardwareObject(
			int p_ComputerID,
			string p_HardwareName,
			int p_Occurrence,
			int p_HardwareClassID)
			: this()
		{
			// HardwareObjectID stays 0 here. A null p_HardwareName throws ArgumentNullException,
			// and one longer than 256 characters throws ArgumentOutOfRangeException.
			ComputerID = (int)(p_ComputerID);
			HardwareName = (string)(p_HardwareName);
			Occurrence = (int)(p_Occurrence);
			HardwareClassID = (int)(p_HardwareClassID);
		}

		/// <summary>
		/// Create an instance of an existing object.
		/// </summary>
		/// <remarks>
		/// Load an existing object.
		/// </remarks>
		/// <param name="p_HardwareObjectID">Value of the <c>HardwareObjectID</c> property to load.</param>
		public HardwareObject(
			int p_HardwareObjectID)
			: this()
		{
			// Only the ID is set. All other fields keep their defaults until the object is loaded.
			HardwareObjectID = (int)(p_HardwareObjectID);
		}

		/// <summary>
		/// Create a clone as a different type.
		/// </summary>
		/// <remarks>
		/// Copy from an existing instance of the same or derived type.
		/// </remarks>
		public HardwareObject(HardwareObject p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// A copy of this object at the time it was loaded or the last time it was persisted.
		/// </summary>
		[XmlElement, DevExpress.Xpo.NonPersistent]
		public virtual HardwareObject OriginalObject
		{
			get { return (HardwareObject) base.GetOriginal(); }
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
				v_List.Add("HardwareObjectID");
				v_List.Add("ComputerID");
				v_List.Add("HardwareName");
				v_List.Add("Occurrence");
				v_List.Add("HardwareClassID");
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
				v_List.Add(m_HardwareObjectID);
				v_List.Add(m_ComputerID);
				v_List.Add(m_HardwareName);
				v_List.Add(m_Occurrence);
				v_List.Add(m_HardwareClassID);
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
					case "HardwareObjectID":
						return HardwareObjectID;
					case "ComputerID":
						return ComputerID;
					case "HardwareName":
						return HardwareName;
					case "Occurrence":
						return Occurrence;
					case "HardwareClassID":
						return HardwareClassID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "HardwareObjectID":
						// Null is rejected before unboxing. A boxed value of another type, such as
						// a long, throws InvalidCastException.
						if (value == null) { throw new ArgumentNullException(); }
						HardwareObjectID = (int) value;
						break;
					case "ComputerID":
						if (value == null) { throw new ArgumentNullException(); }
						ComputerID = (int) value;
						break;
					case "HardwareName":
						if (value == null) { throw new ArgumentNullException(); }
						HardwareName = (string) value;
						break;
					case "Occurrence":
						if (value == null) { throw new ArgumentNullException(); }
						Occurrence = (int) value;
						break;
					case "HardwareClassID":
						if (value == null) { throw new ArgumentNullException(); }
						HardwareClassID = (int) value;
						break;
					// Names not handled here are passed to the base class.
					default: base[p_Field] = value; break;
				}
			}
		}

		private int m_HardwareObjectID;
		/// <summary>
		/// Property for <c>HardwareObjectID</c>
		/// </summary>
		[XmlAttribute, DevExpress.Xpo.Key(true)]
		public int HardwareObjectID
		{
			get { return m_HardwareObjectID; }
			set
			{
				if (m_HardwareObjectID != value)
				{
					// SaveOriginal runs only on a real change, and before the assignment, so the
					// snapshot holds the previous value.
					base.SaveOriginal();
					m_HardwareObjectID = value;
				}
			}
		}

		private int m_ComputerID;
		/// <summary>
		/// Property for <c>ComputerID</c>
		/// </summary>
		[XmlAttribute]
		public int ComputerID
		{
			get { return m_ComputerID; }
			set
			{
				if (m_ComputerID != value)
				{
					base.SaveOriginal();
					m_ComputerID = value;
				}
			}
		}

		private string m_HardwareName;
		/// <summary>
		/// Property for <c>HardwareName</c>
		/// </summary>
		[XmlAttribute]
		public string HardwareName
		{
			get { return m_HardwareName; }
			set
			{
				if (m_HardwareName != value)
				{
					base.SaveOriginal();
					// The limit is 256 characters, the same as MaxLengthOfHardwareName. A length
					// of 256 is accepted and 257 throws.
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > 256) { throw new ArgumentOutOfRangeException(); }
					m_HardwareName = value;
				}
			}
		}

		private int m_Occurrence;
		/// <summary>
		/// Property for <c>Occurrence</c>
		/// </summary>
		[XmlAttribute]
		public int Occurrence
		{
			get { return m_Occurrence; }
			set
			{
				if (m_Occurrence != value)
				{
					base.SaveOriginal();
					m_Occurrence = value;
				}
			}
		}

		private int m_HardwareClassID;
		/// <summary>
		/// Property for <c>HardwareClassID</c>
		/// </summary>
		[XmlAttribute]
		public int HardwareClassID
		{
			get { return m_HardwareClassID; }
			set
			{
				if (m_HardwareClassID != value)
				{
					base.SaveOriginal();
					m_HardwareClassID = value;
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
		/// The maximum length of the field <c>HardwareName</c>
		/// </summary>
		public static int MaxLengthOfHardwareName	{ get { return 256; } }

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
			HardwareObject v_Object = p_Object as HardwareObject;
			// HardwareObjectID is not compared, but ModifyState is. Two rows with the same key
			// fields and different IDs are equal, while the same row in a different modify state
			// is not. HardwareName is compared case-sensitively.
			return v_Object != null
				&& this.ModifyState == v_Object.ModifyState
				&& this.ComputerID == v_Object.ComputerID
				&& this.HardwareName == v_Object.HardwareName
				&& this.Occurrence == v_Object.Occurrence
				&& this.HardwareClassID == v_Object.HardwareClassID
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
		/// before the other; zero if their sort order is the same or if p_Object is not a HardwareObject.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int v_Return = 0;
			HardwareObject v_Object = p_Object as HardwareObject;
			if (v_Object != null)
			{
				// Sort order is ComputerID, then HardwareName ignoring case, then Occurrence, then
				// HardwareClassID. "Disk" and "DISK" compare as 0 yet are not Equal. A
				// non-HardwareObject argument yields 0.
				if (v_Return == 0) v_Return = this.ComputerID.CompareTo(v_Object.ComputerID);
				if (v_Return == 0) v_Return = String.Compare(this.HardwareName, v_Object.HardwareName, true);
				if (v_Return == 0) v_Return = this.Occurrence.CompareTo(v_Object.Occurrence);
				if (v_Return == 0) v_Return = this.HardwareClassID.CompareTo(v_Object.HardwareClassID);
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
			StringBuilder v_Key = new StringBuilder("HardwareObject;");
			// The hash uses the four fields that Equals compares, leaving out the ID and
			// ModifyState, so equal objects share a hash code.
			v_Key.Append(DatabaseObjectCollection.CreateLookupKey(
				this.ComputerID,
				this.HardwareName,
				this.Occurrence,
				this.HardwareClassID));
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
				// None of these columns accepts NULL.
				case "HardwareObjectID": return false;
				case "ComputerID": return false;
				case "HardwareName": return false;
				case "Occurrence": return false;
				case "HardwareClassID": return false;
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
				case "HardwareObjectID": return true;
				case "ComputerID": return true;
				case "HardwareName": return true;
				case "Occurrence": return true;
				case "HardwareClassID": return true;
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
				case "HardwareObjectID": return typeof(int);
				case "ComputerID": return typeof(int);
				case "HardwareName": return typeof(string);
				case "Occurrence": return typeof(int);
				case "HardwareClassID": return typeof(int);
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
				case "HardwareObjectID": return "autoinc";
				case "ComputerID": return "autoref";
				case "HardwareName": return "nvarchar";
				case "Occurrence": return "int";
				case "HardwareClassID": return "autoref";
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
			// The backing fields are assigned directly, which bypasses the setters' validation and
			// SaveOriginal. The values therefore count as unchanged.
			m_HardwareObjectID = this.OptimizeField<int>(p_Cache, m_HardwareObjectID);
			m_ComputerID = this.OptimizeField<int>(p_Cache, m_ComputerID);
			m_HardwareName = this.OptimizeField<string>(p_Cache, m_HardwareName);
			m_Occurrence = this.OptimizeField<int>(p_Cache, m_Occurrence);
			m_HardwareClassID = this.OptimizeField<int>(p_Cache, m_HardwareClassID);
			// Base fields are optimized after this class's own fields.
			base.Optimize(p_Cache);
		}
		#endregion
	}
}
