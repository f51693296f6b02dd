/*
 * Models one hardware category record for DevExpress XPO and XmlSerializer: an integer key, a name
 * of at most 256 UTF-16 code units, and an optional parent category number. The setters of the
 * key, name and parent properties call the inherited SaveOriginal only before a real change, so
 * the base can keep the snapshot that OriginalObject exposes. Generic code reaches the same values
 * by string name through Fields, Values, the indexer and the field-metadata methods, which pass
 * unknown names to DatabaseObject. One flag holds the parent's null state for four properties, so
 * their views always agree. Nested constant classes pair numbers with exact class-name strings.
 */
namespace GalveTix.Database.API
{
	using System;
	using System.Text;
	using System.Collections;
	using DevExpress.Xpo;
	using System.Xml.Serialization;

	/// <summary>
	/// 
	///		If not set otherwise this class is mapped to the HardwareClass-Table
	/// 
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("HardwareClass")]
	public class HardwareClass
	: DatabaseObject, System.ICloneable
	{
		#region Fields
		/// <summary>
		/// The key. GetSqlFieldType reports it as "autoinc", and it is marked Key(true) for XPO.
		/// </summary>
		private int m_HardwareClassID;
		/// <summary>
		/// Holds the category name. The property setters keep it non-null and no longer than 256
		/// code units, but Optimize writes it directly, so neither check applies on that path.
		/// </summary>
		private string m_Class;
		/// <summary>
		/// Only meaningful while m_IsSuperClassIDNull is false. The flag is the source of truth for
		/// whether a parent exists, and this field can hold a stale number while the flag is set.
		/// </summary>
		private int m_SuperClassID;
		/// <summary>
		/// Not a column of its own. It reaches the database only through SuperClassIDNullable, as a
		/// null in the SuperClassID column.
		/// </summary>
		private bool m_IsSuperClassIDNull;
		#endregion
		
		#region Constructors
		/// <summary>
		/// New instances start with ID 0, an empty name and no parent. ID 0 leaves the key setter
		/// untouched because it already holds 0.
		/// </summary>
		public HardwareClass()
		{
			HardwareClassID = 0;
			// m_Class starts out null, so this assignment is a real change and the setter calls
			// SaveOriginal while the object is still being built. The flag assignment below moves
			// from false to true and calls it again; only the ID assignment above finds nothing to
			// change.
			Class = String.Empty;
			// A parent is optional, so a new category starts without one rather than pointing at
			// number 0.
			IsSuperClassIDNull = true;
		}
		
		/// <summary>
		/// Creates a category with a name and an optional parent. Pass null for no parent, or a
		/// boxed int for the parent's number.
		/// </summary>
		public HardwareClass(string p_Class, object p_SuperClassID)
		: this()
		{
			// this() has already run, so a null p_Class throws ArgumentNullException from the
			// Class setter, and a name over 256 characters throws ArgumentOutOfRangeException.
			Class = p_Class;
			
			// Null keeps the null parent already set by this(). Any other value goes through the
			// SuperClassID setter, which clears the flag.
			if (p_SuperClassID == null)
			{
				// The flag is already true from this(), so this setter call finds no change and
				// SaveOriginal does not run again.
				IsSuperClassIDNull = true;
			}
			else
			{
				 // This is an unboxing cast, so p_SuperClassID must be a boxed int. A boxed short,
				 // long or a string throws InvalidCastException.
				 SuperClassID = (int)p_SuperClassID;
			}
		}
		
		/// <summary>
		/// Builds a named category with no parent. It gives the same result as the two-argument
		/// constructor called with null for the parent.
		/// </summary>
		public HardwareClass(string p_Class)
		: this()
		{

			// The same rules apply as in the two-argument constructor: null throws, and more than
			// 256 characters throws. The parent stays null.
			Class = p_Class;
		}
		
		/// <summary>
		/// Builds a record that carries only a key, with the empty name and null parent set by
		/// this(). A nonzero ID, for example 42, differs from the 0 already stored, so the setter
		/// calls SaveOriginal before storing it.
		/// </summary>
		public HardwareClass(int p_HardwareClassID)
		: this()
		{
			// An ID of 0 equals the default value, so the setter finds no change and SaveOriginal
			// is not called.
			HardwareClassID = p_HardwareClassID;
		}
		


		/// <summary>
		/// This does not chain to this(), so the defaults set there (an empty name and a null
		/// parent) are not applied by this constructor.
		/// </summary>
		public HardwareClass(HardwareClass p_Object) 
		: base(p_Object)
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The original snapshot is written to XML as a nested element, but is never stored as a
		/// column.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public virtual HardwareClass OriginalObject
		{
			// The getter never calls SaveOriginal; it only reads back what the base currently
			// holds.
			get
			{
				// The cast assumes the base holds a HardwareClass or null. A snapshot of another
				// type would throw InvalidCastException here.
				return (HardwareClass)base.GetOriginal();
			}
			// XmlSerializer assigns this property when it reads the nested element, so a
			// deserialized object receives its snapshot through SetOriginal. The value is passed
			// on as given, null included, with no change test.
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// This is a computed list, so it is kept out of XML.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			// The order here is the contract shared with Values: position 0 is the key, 1 the
			// name, 2 the parent, and inherited names follow from position 3 on.
			get
			{
				// A new list is built on every call, so callers may change it without affecting
				// the object.
				ArrayList fields = new ArrayList();
				// These literals must be the same strings as the FieldNames constants and the case
				// labels in the indexer and metadata methods; a misspelling here would list a name
				// that the indexer then hands to the base class.
				fields.Add("HardwareClassID");
				fields.Add("Class");
				// The parent is listed under its int name, but its matching entry in Values can be
				// null.
				fields.Add("SuperClassID");
				// The base class's names follow the three declared here. Values appends in the
				// same order, so an entry at the same position in Fields and Values belongs to the
				// same field. Keep both lists in step when adding a field.
				fields.AddRange(base.Fields);
				// The list is returned as ICollection, so callers get only Count and enumeration
				// unless they cast it back to ArrayList.
				return fields;
			}
		}
		
		/// <summary>
		/// Kept out of XML because its content is derived from the fields on every read, just like
		/// Fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// Built fresh on each read, so editing the returned list has no effect on the
				// object.
				ArrayList values = new ArrayList();
				// The backing fields are read directly rather than through the properties, so no
				// getter logic runs here; the parent's null state is applied explicitly two lines
				// down.
				values.Add(m_HardwareClassID);
				values.Add(m_Class);
				// The cast to object gives both branches of the conditional the same type. With
				// the flag clear and m_SuperClassID at 7 this adds a boxed 7; with the flag set it
				// adds null, whatever number the field still holds.
				values.Add(m_IsSuperClassIDNull ? null : (object)m_SuperClassID);
				// The base values are appended after this class's three, matching the order in
				// Fields.
				values.AddRange(base.Values);
				// The returned list has the same length as Fields as long as the base class's
				// Fields and Values also match each other.
				return values;
			}
		}
		
		/// <summary>
		/// Field names are the strings in FieldNames. Any other name is handed to the base indexer,
		/// which decides how unknown names are handled.
		/// </summary>
		public override object this[string p_Field]
		{

			// A switch on a null string matches no case label, so a null p_Field falls to default
			// and is decided by the base indexer.
			get
			{
				// Labels are compared ordinally and case-sensitively, so "class" or "CLASS" does
				// not match "Class" and is handed to the base.
				switch(p_Field) 
				{
					case "HardwareClassID":
						// The int is boxed on return, so a caller casting the result must unbox to
						// int exactly; casting it straight to long throws.
						return HardwareClassID;
					case "Class":
						// Returns the stored name unchanged; after any constructor that chains to
						// this() it is at least an empty string.
						return Class;
					case "SuperClassID":
						// Unlike the SuperClassID property, which returns 0, the indexer reports a
						// missing parent as null. Callers that read generically through this
						// indexer therefore see the real nullability.
						if (IsSuperClassIDNull) { return null; }
						// Reached only with the flag clear, so the property returns m_SuperClassID
						// as stored, a real parent number 0 included.
						return SuperClassID;
					default:
						// Unknown names, names that differ from the labels only in case, and null
						// all end up here.
						return base[p_Field];
				}
			}
			set
			{
				// As in the getter, a null p_Field matches no label and is passed to the base
				// indexer setter.
				switch(p_Field) 
				{
					case "HardwareClassID":
						// This check comes before the unboxing cast. Without it, (int)null would
						// fail with a NullReferenceException rather than an ArgumentNullException.
						// A boxed value of another numeric type, such as a long, still fails the
						// cast with an InvalidCastException.
						if (value == null) throw new ArgumentNullException();
						// The assignment goes through the property, so writing the same ID again
						// does not call SaveOriginal.
						HardwareClassID = (int) value;
						break;
					// A name set here passes through the same property setter as a direct
					// assignment, so a 257-character string throws ArgumentOutOfRangeException
					// here too.
					case "Class":
						// Null is rejected here directly, so the outcome does not depend on the
						// Class setter's change test, which only validates when the new value
						// differs from the stored one.
						if (value == null) throw new ArgumentNullException();
						// This is a reference cast, so a non-string value such as a boxed int
						// throws InvalidCastException before the setter runs, and nothing changes.
						Class = (string) value;
						break;
					// This is the only case that accepts null, which matches IsFieldNullable
					// reporting only this field as nullable.
					case "SuperClassID":
						// Null is stored only as the flag and the previous number stays in
						// m_SuperClassID, the same as assigning null to SuperClassIDNullable.
						if (value == null) { IsSuperClassIDNull = true; } 
						else SuperClassID = (int) value;
						break;
					default:
						// Writes to inherited fields are handled entirely by DatabaseObject,
						// including its response to names it does not know.
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Key(true) marks this as the XPO key. It is written to XML as an attribute.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int HardwareClassID
		{ 
			// Returns the stored key as is; it stays 0 unless a constructor, the indexer, this
			// setter or Optimize writes another value.
			get { return m_HardwareClassID; }
			set
			{
				// SaveOriginal runs only on a real change, so assigning the current ID again does
				// not record a snapshot.
				if (m_HardwareClassID != value)
				{ 
					// SaveOriginal runs before the field is written, so any state it reads still
					// shows the old ID.
					SaveOriginal();
					// If SaveOriginal throws, this line is never reached and the ID keeps its old
					// value.
					m_HardwareClassID = value;
				}
			}
		}		
	
		/// <summary>
		/// Class Name
		/// </summary>
		[XmlAttribute()]
		public string Class
		{ 
			// Returns m_Class without copying; strings are immutable, so callers cannot change the
			// stored name through the returned reference.
			get { return m_Class; }
			set
			{
				// SaveOriginal and validation run only when the name actually changes, so
				// assigning the current name again is a no-op.
				if (m_Class != value)
				{ 
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					// A length of exactly 256 is accepted and 257 throws. The limit counts UTF-16
					// code units (string.Length), so a name containing surrogate pairs reaches it
					// with fewer visible characters. It must stay equal to MaxLengthOfClass.
					if (value.Length > 256) throw new ArgumentOutOfRangeException();
					// Reached only for a non-null name that differs from the current one and is at
					// most 256 long. For example, "Storage" is stored here, while a 300-character
					// string throws above and leaves the old name in place.
					m_Class = value;
				}
			}
		}		
	
		/// <summary>
		/// The stored column belongs to SuperClassIDNullable, which XPO maps to a column named
		/// SuperClassID. This int property is only an alias for it in XPO criteria, so queries
		/// written against SuperClassID run against that nullable column.
		/// </summary>
		[PersistentAlias("SuperClassIDNullable")]
		[XmlAttribute()]
		public int SuperClassID
		{ 
			get { 
				// A null parent reads as 0 here, so through this property 0 cannot be told apart
				// from no parent. Check IsSuperClassIDNull, the indexer or SuperClassIDNullable
				// when the difference matters.
				if (m_IsSuperClassIDNull) return 0;
				else return m_SuperClassID; 
			}
			set
			{
				// The null flag is part of the change test: while IsSuperClassIDNull is true,
				// assigning the value already sitting in m_SuperClassID still counts as a change.
				// For example, if the flag is set and m_SuperClassID still holds 5, assigning 5
				// runs SaveOriginal and clears the flag. Without the flag in the test, that
				// assignment would do nothing and the parent would stay null.
				if (m_SuperClassID != value || m_IsSuperClassIDNull)
				{ 
					// As in the other setters, SaveOriginal runs before either field changes, so
					// it sees the previous parent state.
					SaveOriginal();
					// Clearing the flag and storing the number together turn a null parent into a
					// real one in one call; the order of these two lines does not matter because
					// nothing reads the fields in between.
					m_IsSuperClassIDNull = false;
					m_SuperClassID = value;
				}
			}
		}		
	
		/// <summary>
		/// This nullable view carries the database value and is ignored by XML. XML instead uses
		/// the int attribute SuperClassID together with SuperClassIDSpecified. Both views share
		/// m_SuperClassID and m_IsSuperClassIDNull, so a write through either is seen by the other.
		/// </summary>
		[Persistent("SuperClassID")]
		[XmlIgnore()]
		public int? SuperClassIDNullable
		{ 
			// Reads both fields: flag set gives null, flag clear gives the stored number. With
			// m_SuperClassID at 5, the result is 5 or null depending only on the flag.
			get { return (m_IsSuperClassIDNull ? (int?)null:m_SuperClassID); }
			set
			{
				// The comparison goes through the getter, so null to null and 5 to 5 are both
				// no-ops that never call SaveOriginal.
				if (SuperClassIDNullable != value)
				{ 
					// Runs before either field changes, like the other setters, so a snapshot
					// taken here still shows the previous parent.
					SaveOriginal();
					// Setting null only raises the flag and leaves the old number in
					// m_SuperClassID. For example, 5 then null leaves m_SuperClassID at 5 with the
					// flag set, and the getter returns null.
					m_IsSuperClassIDNull = !value.HasValue;
					// The HasValue test guards value.Value, which throws InvalidOperationException
					// when value is null; without it, assigning null would fail after the flag had
					// already been raised.
					if (value.HasValue)
				
						m_SuperClassID = value.Value;
				}
			}
		}		
	
		/// <summary>
		/// This is a runtime flag only. Its persisted form is the null in SuperClassIDNullable, and
		/// in XML it is expressed through SuperClassIDSpecified.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsSuperClassIDNull
		{ 
			// The raw flag; SuperClassIDSpecified, SuperClassID and SuperClassIDNullable all
			// compute their results from it.
			get { return m_IsSuperClassIDNull; }
			set
			{
				// Setting the flag never touches m_SuperClassID. Clearing it without assigning a
				// value makes whatever m_SuperClassID holds visible as the parent: 0 on a new
				// object, or the last number assigned before the parent was nulled.
				if (m_IsSuperClassIDNull != value)
				{ 
					// Called before the flag flips, so the snapshot sees the earlier null state.
					SaveOriginal();
					m_IsSuperClassIDNull = value;
				}
			}
		}		
	
		/// <summary>
		/// This is hidden from IntelliSense because it exists only for the XML serializer. Code
		/// should use IsSuperClassIDNull instead.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool SuperClassIDSpecified
		{ 
			// This follows the XmlSerializer "Specified" convention. When it is false, the
			// SuperClassID attribute is left out of the output. When the attribute is present on
			// input, the serializer sets this to true, which clears the null flag. The
			// SuperClassID setter has already cleared the flag by then, so the order in which the
			// two are assigned does not change the result.
			get { return !IsSuperClassIDNull; }
			// Inverts the incoming value: false raises the null flag, true clears it and exposes
			// the number already in m_SuperClassID. Both go through IsSuperClassIDNull, so
			// SaveOriginal runs only on a real change.
			set { IsSuperClassIDNull = !value; }
		}

		/// <summary>
		/// Overridden only to attach the XML attribute and keep it out of the table. Reads and
		/// writes pass straight to the base. Equals depends on this value.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState 
		{
			// No logic of its own; Equals reads this value, so any change the base makes to it
			// also changes equality.
			get{ return base.ModifyState; }
			// Assigns straight to the base with no change test here, so any bookkeeping on a state
			// change is left to DatabaseObject.
			set{ base.ModifyState = value; }
		}
		
		/// <summary>
		/// Static, so code can check a name's length against it without an instance; it reports
		/// 256, the largest length the Class setter accepts.
		/// </summary>
		public static int MaxLengthOfClass
		{
			// This must match the literal 256 checked in the Class setter. Code that trims or
			// validates names against this value relies on the two agreeing.
			get{ return 256; }
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Equality uses only ModifyState and the name. HardwareClassID and the parent are ignored,
		/// so two records with different IDs but the same name and state are equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			// A null argument skips the type test and goes straight to false below.
			if (p_Object != null)
			{
				// The as-cast yields null for any object that is not a HardwareClass, which makes
				// the result false. Instances of types derived from HardwareClass pass this cast
				// and are compared by the same two values.
				HardwareClass local = p_Object as HardwareClass;
				// The name comparison is ordinal and case-sensitive, unlike CompareTo, which
				// ignores case. "Disk" and "disk" are therefore unequal here but compare as 0 in
				// CompareTo.
				return (local != null
				        && ModifyState == local.ModifyState                        
				        && Class == local.Class);
			}
			// Reached only for a null argument; an object of another type returns false through
			// the expression above.
			return false;
		}
		
		/// <summary>
		/// Orders by name without regard to case, using the current culture. A null argument, or
		/// one that is not a HardwareClass, returns 0, so it sorts as equal to this record. A null
		/// Class sorts before any non-null name, following String.Compare.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// Starts at 0, which is also the value returned when p_Object is null or of another
			// type.
			int result = 0;
			// The as-cast turns both null and foreign types into null, so neither throws here.
			HardwareClass hardwareclass = p_Object as HardwareClass;
			if (hardwareclass != null)
			{
				// String.Compare with ignoreCase true uses the current culture, so results for
				// names with letters whose case mapping depends on the culture can differ between
				// cultures. For example, "bus" against "CPU" is negative and "Disk" against "disk"
				// is 0.
				if (result == 0) result = String.Compare(this.Class, hardwareclass.Class, true);
			}
			// Negative, zero or positive as String.Compare returns; only the sign carries meaning,
			// not the size.
			return result;
		}
		
		/// <summary>
		/// The hash is built from the name alone, behind a type prefix. Equal objects always share
		/// a name, so it is consistent with Equals even though ModifyState is left out. Because
		/// renaming changes the hash, an instance must not be renamed while it is a key in a
		/// Hashtable or Dictionary.
		/// </summary>
		public override int GetHashCode()
		{
			// The type prefix makes the hashed text differ from that of another record type built
			// from the same key values.
			StringBuilder sb = new StringBuilder("HardwareClass;");
			// The name is wrapped in a one-element array and turned into text by
			// DatabaseObjectCollection.CreateLookupKey, which decides the format appended after
			// the prefix.
			sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { Class }));
			// The final value is String.GetHashCode of the combined text, so it is only as stable
			// as that method, which is not guaranteed to match across runtimes or processes; the
			// hash must not be stored or sent elsewhere.
			return sb.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Only the parent reference may be null. The ID and the name are required, which matches
		/// the ArgumentNullException thrown for them by the indexer.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// As in the indexer, a null p_Field matches no case and is passed to the base class.
			switch(p_Field)
			{
				// Neither the key nor the name may be null: the key is a value type, and the name
				// setters reject null.
				case "HardwareClassID":
					return false;
				case "Class":
					return false;
				case "SuperClassID":
					// The parent is the only nullable field here, in line with the indexer
					// accepting null only for it and with the null entry Values can hold.
					return true;
			}
			// Inherited field names are answered by DatabaseObject.
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Names not listed here are passed to the base class, so inherited fields also count as
		/// present.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			// The three names listed here are the same as those in Fields; any other string, null
			// included, is answered by the base class.
			switch(p_Field)
			{
				case "HardwareClassID":
					return true;
				case "Class":
					return true;
				case "SuperClassID":
					return true;
			}
			// This class adds no false answers of its own, so a name unknown here gets whatever
			// the base returns.
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// SuperClassID is reported as int even though it may be null. Its nullability is reported
		/// by IsFieldNullable, not by this type.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			// Each case returns the type of the backing field, not the nullable type used for
			// persistence.
			switch(p_Field)
			{
				case "HardwareClassID":
					// The key is reported as a plain int; only GetSqlFieldType marks it with the
					// "autoinc" token.
					return typeof(int);
				case "Class":
					return typeof(string);
				case "SuperClassID":
					// int, not int?, even though SuperClassIDNullable is the property XPO stores;
					// code that needs the null case must ask IsFieldNullable as well.
					return typeof(int);
			}
			// Inherited names are typed by DatabaseObject.
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Only these three names have an SQL type. Any other name yields null, and the base class
		/// is not consulted, unlike the other field-metadata methods here.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			// Returns fixed tokens rather than full column definitions; the name's length is not
			// part of its token and is held by MaxLengthOfClass instead.
			switch(p_Field)
			{
				case "HardwareClassID":
					// The tokens below are returned as plain strings and interpreted by whatever
					// code reads them.
					return "autoinc";
				case "Class":
					return "nvarchar";
				case "SuperClassID":
					// The parent gets a token of its own, different from the key's, even though
					// both are ints.
					return "autoref";
			}
			// Any other name, inherited ones and null included, yields null here.
			return null;
		}
		
		/// <summary>
		/// Backing fields are assigned directly, so neither SaveOriginal nor the 256-character
		/// check runs during optimisation. m_IsSuperClassIDNull is not passed through, so the null
		/// state of the parent is unchanged.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Each field is replaced by what OptimizeField returns for it, using the same p_Cache
			// for all three calls and for the base call below.
			m_HardwareClassID = this.OptimizeField<int>(p_Cache, m_HardwareClassID);
			// Unlike the Class setter, this assignment neither compares with the old value nor
			// calls SaveOriginal.
			m_Class = this.OptimizeField<string>(p_Cache, m_Class);
			// The number is passed even while the null flag is set; the flag itself is not
			// touched, so a null parent stays null.
			m_SuperClassID = this.OptimizeField<int>(p_Cache, m_SuperClassID);
			// The base class optimises its own fields after the three declared here.
			base.Optimize(p_Cache);
		}
		#endregion
		
		/// <summary>
		/// These constants must match the case labels in the indexer and in the field-metadata
		/// methods character for character. A mismatch sends the name to the base class instead.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// const, so these strings are compiled into calling assemblies; changing one needs
			/// those callers rebuilt, the same as for the Predefined numbers.
			/// </summary>
			public const String HardwareClassID = "HardwareClassID";
			/// <summary>
			/// Matches the property name Class, which XmlSerializer writes as an attribute of that
			/// same name because the attribute gives no other name.
			/// </summary>
			public const String Class = "Class";
			/// <summary>
			/// The name used by the indexer and metadata methods; the persisted column carries the
			/// same name through the Persistent attribute on SuperClassIDNullable.
			/// </summary>
			public const String SuperClassID = "SuperClassID";
		}
		
		/// <summary>
		/// Each number is paired with the string in PredefinedNames that has the same member name,
		/// so an entry added here needs its partner there. These are const, so their values are
		/// compiled into calling assemblies: changing a number needs those callers rebuilt before
		/// they see it.
		/// </summary>
		public class Predefined
		{	
			/// <summary>
			/// CIM_ names use 1 to 321, with gaps.
			/// </summary>
			public const Int32 CimManagedSystemElement = 1;
			/// <summary>
			/// From here to CimManagedElement each value is one more than the one before it, ending
			/// at 49.
			/// </summary>
			public const Int32 CimDependency = 2;
			public const Int32 CimSetting = 3;
			public const Int32 CimComponent = 4;
			public const Int32 CimElementSetting = 5;
			public const Int32 CimStatisticalInformation = 6;
			public const Int32 CimStatistics = 7;
			public const Int32 CimRelatedStatistics = 8;
			/// <summary>
			/// Across the whole Predefined class the values rise strictly from top to bottom, so no
			/// number appears twice; a new entry keeps that property only if it takes a number not
			/// yet used.
			/// </summary>
			public const Int32 CimProduct = 9;
			public const Int32 CimLocation = 10;
			public const Int32 CimPhysicalElementLocation = 11;
			public const Int32 CimPhysicalCapacity = 12;
			public const Int32 CimElementCapacity = 13;
			public const Int32 CimReplacementSet = 14;
			public const Int32 CimParticipatesInSet = 15;
			public const Int32 CimAdjacentSlots = 16;
			public const Int32 CimActsAsSpare = 17;
			public const Int32 CimCompatibleProduct = 18;
			public const Int32 CimConfiguration = 19;
			public const Int32 CimDependencyContext = 20;
			public const Int32 CimDirectorySpecificationFile = 21;
			public const Int32 CimElementConfiguration = 22;
			public const Int32 CimFromDirectoryAction = 23;
			public const Int32 CimFromDirectorySpecification = 24;
			public const Int32 CimFru = 25;
			public const Int32 CimFruincludesProduct = 26;
			/// <summary>
			/// The member name lower-cases the acronym after its first letter, while its string
			/// partner in PredefinedNames keeps it in capitals, so the strings cannot be rebuilt
			/// from the member names.
			/// </summary>
			public const Int32 CimFruphysicalElements = 27;
			public const Int32 CimProductFru = 28;
			public const Int32 CimProductParentChild = 29;
			public const Int32 CimProductPhysicalElements = 30;
			public const Int32 CimProductProductDependency = 31;
			public const Int32 CimProductSupport = 32;
			public const Int32 CimSettingContext = 33;
			public const Int32 CimStorageDefect = 34;
			public const Int32 CimStorageError = 35;
			public const Int32 CimSupportAccess = 36;
			public const Int32 CimToDirectoryAction = 37;
			public const Int32 CimToDirectorySpecification = 38;
			public const Int32 CimExport = 39;
			public const Int32 CimCheck = 40;
			public const Int32 CimAction = 41;
			public const Int32 CimSoftwareElementActions = 42;
			public const Int32 CimProductSoftwareFeatures = 43;
			public const Int32 CimInstalledSoftwareElement = 44;
			public const Int32 CimSoftwareElementChecks = 45;
			public const Int32 CimActionSequence = 46;
			public const Int32 CimLogicalElement = 47;
			public const Int32 CimProcess = 48;
			public const Int32 CimManagedElement = 49;
			/// <summary>
			/// Numbers 50 to 57 have no entry, and the list continues at 58.
			/// </summary>
			public const Int32 CimSystemResource = 58;
			/// <summary>
			/// From 59 on, the values again rise by one per line, up to 124.
			/// </summary>
			public const Int32 CimIrq = 59;
			public const Int32 CimMemoryMappedIo = 60;
			public const Int32 CimDma = 61;
			public const Int32 CimSystem = 62;
			public const Int32 CimComputerSystem = 63;
			public const Int32 CimUnitaryComputerSystem = 64;
			public const Int32 CimService = 65;
			public const Int32 CimClusteringService = 66;
			public const Int32 CimServiceAccessPoint = 67;
			public const Int32 CimClusteringSap = 68;
			public const Int32 CimLogicalDevice = 69;
			public const Int32 CimMediaAccessDevice = 70;
			public const Int32 CimDisketteDrive = 71;
			public const Int32 CimCoolingDevice = 72;
			public const Int32 CimRefrigeration = 73;
			public const Int32 CimHeatPipe = 74;
			public const Int32 CimFan = 75;
			public const Int32 CimSensor = 76;
			public const Int32 CimNumericSensor = 77;
			public const Int32 CimTemperatureSensor = 78;
			public const Int32 CimCurrentSensor = 79;
			public const Int32 CimVoltageSensor = 80;
			/// <summary>
			/// The member name writes the drive acronym in lower case after its first letter; its
			/// string partner is in capitals, so name-to-string conversion must go through
			/// PredefinedNames.
			/// </summary>
			public const Int32 CimCdromdrive = 81;
			public const Int32 CimDiskDrive = 82;
			public const Int32 CimTapeDrive = 83;
			public const Int32 CimController = 84;
			public const Int32 CimVideoController = 85;
			public const Int32 CimPcvideoController = 86;
			public const Int32 CimPcmciacontroller = 87;
			public const Int32 CimUsbcontroller = 88;
			public const Int32 CimNetworkAdapter = 89;
			public const Int32 CimUserDevice = 90;
			public const Int32 CimDisplay = 91;
			public const Int32 CimDesktopMonitor = 92;
			public const Int32 CimFlatPanel = 93;
			public const Int32 CimKeyboard = 94;
			public const Int32 CimPointingDevice = 95;
			public const Int32 CimStorageExtent = 96;
			public const Int32 CimPhysicalExtent = 97;
			public const Int32 CimAggregatePextent = 98;
			public const Int32 CimLogicalDisk = 99;
			/// <summary>
			/// Values are declared as Int32, the same type as HardwareClassID and SuperClassID, so
			/// they can be compared with or assigned to those properties without a cast.
			/// </summary>
			public const Int32 CimServiceServiceDependency = 100;
			public const Int32 CimDeviceConnection = 101;
			public const Int32 CimAssociatedSensor = 102;
			public const Int32 CimControlledBy = 103;
			public const Int32 CimBasedOn = 104;
			public const Int32 CimMediaPresent = 105;
			public const Int32 CimDiskPartition = 106;
			public const Int32 CimLogicalDiskBasedOnPartition = 107;
			public const Int32 CimPotsModem = 108;
			public const Int32 CimPowerSupply = 109;
			public const Int32 CimBattery = 110;
			public const Int32 CimPrinter = 111;
			public const Int32 CimProcessor = 112;
			public const Int32 CimUninterruptiblePowerSupply = 113;
			public const Int32 CimParallelController = 114;
			public const Int32 CimScsicontroller = 115;
			public const Int32 CimSerialController = 116;
			public const Int32 CimLogicalFile = 117;
			public const Int32 CimDataFile = 118;
			public const Int32 CimProcessExecutable = 119;
			public const Int32 CimDirectory = 120;
			public const Int32 CimSoftwareElement = 121;
			public const Int32 CimBioselement = 122;
			public const Int32 CimJob = 123;
			public const Int32 CimOperatingSystem = 124;
			/// <summary>
			/// Number 125 has no entry.
			/// </summary>
			public const Int32 CimThread = 126;
			/// <summary>
			/// From 127 the run continues with no further gaps up to 321.
			/// </summary>
			public const Int32 CimVideoControllerResolution = 127;
			public const Int32 CimDirectoryContainsFile = 128;
			public const Int32 CimSystemComponent = 129;
			public const Int32 CimSystemDevice = 130;
			public const Int32 CimInstalledOs = 131;
			public const Int32 CimVideoSetting = 132;
			public const Int32 CimMonitorResolution = 133;
			public const Int32 CimMonitorSetting = 134;
			public const Int32 CimAssociatedBattery = 135;
			public const Int32 CimAllocatedResource = 136;
			public const Int32 CimDeviceErrorCounts = 137;
			public const Int32 CimErrorCountersForDevice = 138;
			public const Int32 CimPhysicalElement = 139;
			public const Int32 CimRealizes = 140;
			public const Int32 CimMemory = 141;
			public const Int32 CimNonVolatileStorage = 142;
			public const Int32 CimVolatileStorage = 143;
			public const Int32 CimAssociatedMemory = 144;
			public const Int32 CimAssociatedProcessorMemory = 145;
			public const Int32 CimCacheMemory = 146;
			public const Int32 CimAlarmDevice = 147;
			public const Int32 CimMemoryCapacity = 148;
			public const Int32 CimPhysicalPackage = 149;
			public const Int32 CimContainer = 150;
			public const Int32 CimPhysicalFrame = 151;
			public const Int32 CimRack = 152;
			public const Int32 CimChassis = 153;
			public const Int32 CimChassisInRack = 154;
			public const Int32 CimPackageInChassis = 155;
			public const Int32 CimDocked = 156;
			public const Int32 CimCard = 157;
			public const Int32 CimCardOnCard = 158;
			public const Int32 CimPhysicalComponent = 159;
			public const Int32 CimPackagedComponent = 160;
			public const Int32 CimChip = 161;
			public const Int32 CimPhysicalMemory = 162;
			public const Int32 CimMemoryOnCard = 163;
			public const Int32 CimPhysicalMedia = 164;
			public const Int32 CimMemoryWithMedia = 165;
			/// <summary>
			/// The member name writes Pextent; its string partner has a capital E, as with the
			/// other PExtent entries.
			/// </summary>
			public const Int32 CimRealizesPextent = 166;
			public const Int32 CimRealizesDiskPartition = 167;
			public const Int32 CimRealizesAggregatePextent = 168;
			public const Int32 CimPhysicalLink = 169;
			public const Int32 CimElementsLinked = 170;
			public const Int32 CimPhysicalConnector = 171;
			public const Int32 CimConnectedTo = 172;
			public const Int32 CimSlot = 173;
			public const Int32 CimSlotInSlot = 174;
			public const Int32 CimPackageInSlot = 175;
			public const Int32 CimCardInSlot = 176;
			public const Int32 CimLinkHasConnector = 177;
			public const Int32 CimConnectorOnPackage = 178;
			public const Int32 CimComputerSystemPackage = 179;
			public const Int32 CimPackageCooling = 180;
			public const Int32 CimPackageTempSensor = 181;
			public const Int32 CimPackageAlarm = 182;
			public const Int32 CimCollectionOfSensors = 183;
			public const Int32 CimFileStorage = 184;
			public const Int32 CimOperatingSystemSoftwareFeature = 185;
			public const Int32 CimOsprocess = 186;
			public const Int32 CimProcessThread = 187;
			public const Int32 CimRedundancyComponent = 188;
			public const Int32 CimAggregateRedundancyComponent = 189;
			public const Int32 CimPextentRedundancyComponent = 190;
			public const Int32 CimComputerSystemResource = 191;
			public const Int32 CimComputerSystemDma = 192;
			public const Int32 CimComputerSystemIrq = 193;
			public const Int32 CimComputerSystemMappedIo = 194;
			public const Int32 CimHostedFileSystem = 195;
			public const Int32 CimAssociatedAlarm = 196;
			public const Int32 CimAssociatedCooling = 197;
			public const Int32 CimAssociatedSupplyCurrentSensor = 198;
			public const Int32 CimAssociatedSupplyVoltageSensor = 199;
			public const Int32 CimLogicalDiskBasedOnVolumeSet = 200;
			public const Int32 CimPsextentBasedOnPextent = 201;
			public const Int32 CimBiosloadedInNv = 202;
			public const Int32 CimBootOsfromFs = 203;
			public const Int32 CimDeviceAccessedByFile = 204;
			public const Int32 CimScsiinterface = 205;
			public const Int32 CimSerialInterface = 206;
			public const Int32 CimDeviceServiceImplementation = 207;
			public const Int32 CimDeviceSoftware = 208;
			public const Int32 CimHostedAccessPoint = 209;
			public const Int32 CimHostedBootSap = 210;
			public const Int32 CimHostedJobDestination = 211;
			public const Int32 CimHostedService = 212;
			public const Int32 CimHostedBootService = 213;
			public const Int32 CimJobDestinationJobs = 214;
			public const Int32 CimResidesOnExtent = 215;
			public const Int32 CimRunningOs = 216;
			public const Int32 CimFileSystem = 217;
			public const Int32 CimLocalFileSystem = 218;
			public const Int32 CimJobDestination = 219;
			public const Int32 CimManagementController = 220;
			public const Int32 CimPcicontroller = 221;
			public const Int32 CimMagnetoOpticalDrive = 222;
			public const Int32 CimWormdrive = 223;
			public const Int32 CimScanner = 224;
			public const Int32 CimBinarySensor = 225;
			public const Int32 CimDiscreteSensor = 226;
			public const Int32 CimMultiStateSensor = 227;
			public const Int32 CimTachometer = 228;
			public const Int32 CimAggregatePsextent = 229;
			public const Int32 CimProtectedSpaceExtent = 230;
			public const Int32 CimVolumeSet = 231;
			public const Int32 CimDeviceFile = 232;
			public const Int32 CimRedundancyGroup = 233;
			public const Int32 CimExtraCapacityGroup = 234;
			public const Int32 CimSpareGroup = 235;
			public const Int32 CimStorageRedundancyGroup = 236;
			public const Int32 CimVideoBioselement = 237;
			public const Int32 CimApplicationSystem = 238;
			public const Int32 CimMount = 239;
			public const Int32 CimRemoteFileSystem = 240;
			public const Int32 CimNfs = 241;
			public const Int32 CimBootService = 242;
			public const Int32 CimSoftwareFeature = 243;
			public const Int32 CimDirectorySpecification = 244;
			public const Int32 CimFileSpecification = 245;
			public const Int32 CimDirectoryAction = 246;
			public const Int32 CimCreateDirectoryAction = 247;
			public const Int32 CimRemoveDirectoryAction = 248;
			public const Int32 CimFileAction = 249;
			public const Int32 CimCopyFileAction = 250;
			public const Int32 CimRemoveFileAction = 251;
			public const Int32 CimSoftwareFeatureSoftwareElements = 252;
			public const Int32 CimServiceAccessBySap = 253;
			public const Int32 CimExecuteProgram = 254;
			public const Int32 CimModifySettingAction = 255;
			public const Int32 CimRebootAction = 256;
			public const Int32 CimDiskSpaceCheck = 257;
			public const Int32 CimMemoryCheck = 258;
			public const Int32 CimOsversionCheck = 259;
			public const Int32 CimSettingCheck = 260;
			public const Int32 CimSoftwareElementVersionCheck = 261;
			public const Int32 CimSwapSpaceCheck = 262;
			public const Int32 CimVersionCompatibilityCheck = 263;
			public const Int32 CimBiosfeatureBioselements = 264;
			public const Int32 CimVideoBiosfeatureVideoBioselements = 265;
			public const Int32 CimApplicationSystemSoftwareFeature = 266;
			public const Int32 CimDeviceSapimplementation = 267;
			public const Int32 CimSoftwareFeatureSapimplementation = 268;
			public const Int32 CimSoftwareFeatureServiceImplementation = 269;
			/// <summary>
			/// The member name joins two repeated acronyms into one lower-case run; its string
			/// partner keeps both in capitals.
			/// </summary>
			public const Int32 CimSapsapdependency = 270;
			public const Int32 CimBootServiceAccessBySap = 271;
			public const Int32 CimClusterServiceAccessBySap = 272;
			public const Int32 CimServiceSapdependency = 273;
			public const Int32 CimBootSap = 274;
			public const Int32 CimBiosfeature = 275;
			public const Int32 CimVideoBiosfeature = 276;
			public const Int32 CimUsbdevice = 277;
			public const Int32 CimUsbhub = 278;
			public const Int32 CimUsbcontrollerHasHub = 279;
			public const Int32 CimUnixProcess = 280;
			public const Int32 CimUnixDirectory = 281;
			public const Int32 CimUnixLocalFileSystem = 282;
			public const Int32 CimStorageVolume = 283;
			public const Int32 CimDiskPartitionBasedOnVolume = 284;
			public const Int32 CimInfraredController = 285;
			public const Int32 CimBindsTo = 286;
			public const Int32 CimBindsToLanendpoint = 287;
			public const Int32 CimNextHopRouting = 288;
			public const Int32 CimIproute = 289;
			public const Int32 CimIndicationHandler = 290;
			public const Int32 CimSystemStatisticalInformation = 291;
			public const Int32 CimDeviceStatistics = 292;
			public const Int32 CimPrintJob = 293;
			public const Int32 CimPrintService = 294;
			public const Int32 CimPrintQueue = 295;
			public const Int32 CimPrintQueueForPrintService = 296;
			public const Int32 CimOwningPrintQueue = 297;
			public const Int32 CimPrinterServicingQueue = 298;
			public const Int32 CimPrintSap = 299;
			public const Int32 CimEthernetAdapter = 300;
			public const Int32 CimMessageLog = 301;
			public const Int32 CimLogRecord = 302;
			public const Int32 CimRecordInLog = 303;
			public const Int32 CimLogInDataFile = 304;
			public const Int32 CimAdminDomain = 305;
			public const Int32 CimProtocolEndpoint = 306;
			public const Int32 CimIpprotocolEndpoint = 307;
			public const Int32 CimCollection = 308;
			public const Int32 CimCollectionOfMses = 309;
			public const Int32 CimLogicalNetwork = 310;
			public const Int32 CimIpsubnet = 311;
			public const Int32 CimSystemStatistics = 312;
			public const Int32 CimDeviceStatisticalInformation = 313;
			public const Int32 CimTimeZone = 314;
			public const Int32 CimAccount = 315;
			public const Int32 CimDiskGroup = 316;
			public const Int32 CimExtentRedundancyComponent = 317;
			public const Int32 CimDriveInDiskGroup = 318;
			public const Int32 CimExtentInDiskGroup = 319;
			/// <summary>
			/// This value and 4005 further down have string partners that differ only by a leading
			/// CIM_, so a lookup that strips that prefix would find both.
			/// </summary>
			public const Int32 CimFenlerenNetworkAdapterConfiguration = 320;
			/// <summary>
			/// 321 is the last value below 1000; the next entries start at 1000.
			/// </summary>
			public const Int32 CimResourcePool = 321;
			/// <summary>
			/// This block starts at 1000 and holds names with a leading double underscore. Numbers
			/// 1003 to 1010 have no entry.
			/// </summary>
			public const Int32 ExtendedStatus = 1000;
			public const Int32 ExtrinsicEvent = 1001;
			/// <summary>
			/// This entry is numbered with the two double-underscore entries above, though its
			/// string partner uses the same prefix as the run that starts at 1011.
			/// </summary>
			public const Int32 Win32MethodParameterClass = 1002;
			/// <summary>
			/// Win32_ names run from 1011 to 1275. Numbers 1030 to 1099 have no entry.
			/// </summary>
			public const Int32 Win32Wmisetting = 1011;
			/// <summary>
			/// Values run one per line from 1011 to 1029.
			/// </summary>
			public const Int32 Win32WmielementSetting = 1012;
			public const Int32 Win32ComputerSystem = 1013;
			public const Int32 Win32ProgramGroupOrItem = 1014;
			public const Int32 Win32LogicalProgramGroup = 1015;
			public const Int32 Win32LogicalProgramGroupItem = 1016;
			public const Int32 Win32Processor = 1017;
			public const Int32 Win32ShortcutFile = 1018;
			public const Int32 Win32CodecFile = 1019;
			public const Int32 Win32BaseService = 1020;
			public const Int32 Win32SystemDriver = 1021;
			public const Int32 Win32Directory = 1022;
			public const Int32 Win32PageFile = 1023;
			public const Int32 Win32PageFileUsage = 1024;
			public const Int32 Win32PageFileSetting = 1025;
			public const Int32 Win32PageFileElementSetting = 1026;
			public const Int32 Win32Registry = 1027;
			public const Int32 Win32ScheduledJob = 1028;
			public const Int32 Win32Service = 1029;
			/// <summary>
			/// The list resumes at 1100 after the gap above.
			/// </summary>
			public const Int32 Win32Share = 1100;
			/// <summary>
			/// From 1100 the values rise by one per line up to 1275, with no further gaps.
			/// </summary>
			public const Int32 Win32AssociatedProcessorMemory = 1101;
			public const Int32 Win32BaseBoard = 1102;
			public const Int32 Win32Bios = 1103;
			public const Int32 Win32BootConfiguration = 1104;
			public const Int32 Win32Desktop = 1105;
			public const Int32 Win32SystemDevices = 1106;
			public const Int32 Win32ComputerSystemProcessor = 1107;
			public const Int32 Win32ComputerSystemProduct = 1108;
			public const Int32 Win32DependentService = 1109;
			public const Int32 Win32Dmachannel = 1110;
			public const Int32 Win32Environment = 1111;
			public const Int32 Win32Irqresource = 1112;
			public const Int32 Win32LoadOrderGroup = 1113;
			public const Int32 Win32LoadOrderGroupServiceMembers = 1114;
			public const Int32 Win32LoadOrderGroupServiceDependencies = 1115;
			public const Int32 Win32LogicalDiskRootDirectory = 1116;
			public const Int32 Win32OperatingSystem = 1117;
			public const Int32 Win32OperatingSystemQfe = 1118;
			public const Int32 Win32OsrecoveryConfiguration = 1119;
			public const Int32 Win32SystemMemoryResource = 1120;
			public const Int32 Win32DeviceMemoryAddress = 1121;
			public const Int32 Win32PortResource = 1122;
			public const Int32 Win32ProcessStartup = 1123;
			public const Int32 Win32Process = 1124;
			public const Int32 Win32StartupCommand = 1125;
			public const Int32 Win32SubDirectory = 1126;
			public const Int32 Win32SystemBios = 1127;
			public const Int32 Win32SystemOperatingSystem = 1128;
			public const Int32 Win32SystemSystemDriver = 1129;
			public const Int32 Win32SystemUsers = 1130;
			public const Int32 Win32SystemProcesses = 1131;
			public const Int32 Win32SystemPartitions = 1132;
			public const Int32 Win32SystemServices = 1133;
			public const Int32 Win32SystemNetworkConnections = 1134;
			public const Int32 Win32SystemResources = 1135;
			public const Int32 Win32SystemSetting = 1136;
			public const Int32 Win32SystemDesktop = 1137;
			public const Int32 Win32SystemBootConfiguration = 1138;
			public const Int32 Win32SystemEnclosure = 1139;
			public const Int32 Win32SystemLoadOrderGroups = 1140;
			public const Int32 Win32SystemTimeZone = 1141;
			public const Int32 Win32SystemProgramGroups = 1142;
			public const Int32 Win32SystemLogicalMemoryConfiguration = 1143;
			public const Int32 Win32SystemSlot = 1144;
			public const Int32 Win32Thread = 1145;
			public const Int32 Win32TimeZone = 1146;
			public const Int32 Win32UserDesktop = 1147;
			public const Int32 Win32QuickFixEngineering = 1148;
			public const Int32 Win32LogicalProgramGroupDirectory = 1149;
			public const Int32 Win32LogicalProgramGroupItemDataFile = 1150;
			public const Int32 Win32ProgramGroupContents = 1151;
			public const Int32 Win32FloppyDrive = 1152;
			public const Int32 Win32TapeDrive = 1153;
			public const Int32 Win32DiskDrive = 1154;
			public const Int32 Win32Cdromdrive = 1155;
			public const Int32 Win32FloppyController = 1156;
			public const Int32 Win32LogicalDisk = 1157;
			public const Int32 Win32DiskPartition = 1158;
			public const Int32 Win32DiskDriveToDiskPartition = 1159;
			public const Int32 Win32LogicalDiskToPartition = 1160;
			public const Int32 Win32AutochkSetting = 1161;
			public const Int32 Win32OperatingSystemAutochkSetting = 1162;
			public const Int32 Win32MappedLogicalDisk = 1163;
			public const Int32 Win32LogonSessionMappedDisk = 1164;
			public const Int32 Win32DesktopMonitor = 1165;
			public const Int32 Win32PointingDevice = 1166;
			public const Int32 Win32Keyboard = 1167;
			public const Int32 Win32VideoController = 1168;
			public const Int32 Win32DriverVxd = 1169;
			public const Int32 Win32DisplayConfiguration = 1170;
			public const Int32 Win32DisplayControllerConfiguration = 1171;
			public const Int32 Win32VideoConfiguration = 1172;
			public const Int32 Win32VideoSettings = 1173;
			public const Int32 Win32SoundDevice = 1174;
			public const Int32 Win32Battery = 1175;
			public const Int32 Win32AssociatedBattery = 1176;
			public const Int32 Win32PortableBattery = 1177;
			public const Int32 Win32PowerManagementEvent = 1178;
			public const Int32 Win32Pcmciacontroller = 1179;
			/// <summary>
			/// The member name joins the prefix and the four digits that follow into one run; the
			/// string partner keeps an underscore between them.
			/// </summary>
			public const Int32 Win321394controller = 1180;
			public const Int32 Win32MotherboardDevice = 1181;
			public const Int32 Win321394controllerDevice = 1182;
			public const Int32 Win32Idecontroller = 1183;
			public const Int32 Win32IdecontrollerDevice = 1184;
			public const Int32 Win32DeviceSettings = 1185;
			public const Int32 Win32AllocatedResource = 1186;
			public const Int32 Win32PnpallocatedResource = 1187;
			public const Int32 Win32Bus = 1188;
			public const Int32 Win32DeviceBus = 1189;
			public const Int32 Win32CimlogicalDeviceCimdataFile = 1190;
			public const Int32 Win32OnBoardDevice = 1191;
			public const Int32 Win32VoltageProbe = 1192;
			public const Int32 Win32CurrentProbe = 1193;
			public const Int32 Win32TemperatureProbe = 1194;
			public const Int32 Win32Fan = 1195;
			public const Int32 Win32Refrigeration = 1196;
			public const Int32 Win32HeatPipe = 1197;
			/// <summary>
			/// The member name ends in PnPentity with a lower-case e, while the string partner has
			/// a capital E; member casing is no guide to string casing.
			/// </summary>
			public const Int32 Win32PnPentity = 1198;
			public const Int32 Win32SystemDriverPnpentity = 1199;
			public const Int32 Win32DeviceChangeEvent = 1200;
			public const Int32 Win32VolumeChangeEvent = 1201;
			public const Int32 Win32SystemConfigurationChangeEvent = 1202;
			public const Int32 Win32Printer = 1203;
			public const Int32 Win32PrinterDriver = 1204;
			public const Int32 Win32DriverForDevice = 1205;
			public const Int32 Win32TcpipprinterPort = 1206;
			public const Int32 Win32PrinterController = 1207;
			public const Int32 Win32UninterruptiblePowerSupply = 1208;
			public const Int32 Win32PrinterDriverDll = 1209;
			public const Int32 Win32PrinterShare = 1210;
			public const Int32 Win32PrintJob = 1211;
			public const Int32 Win32PrinterConfiguration = 1212;
			public const Int32 Win32ProgramGroup = 1213;
			public const Int32 Win32PrinterSetting = 1214;
			public const Int32 Win32Potsmodem = 1215;
			public const Int32 Win32PotsmodemToSerialPort = 1216;
			public const Int32 Win32NetworkAdapter = 1217;
			public const Int32 Win32NetworkConnection = 1218;
			public const Int32 Win32NetworkClient = 1219;
			public const Int32 Win32NetworkProtocol = 1220;
			public const Int32 Win32NetworkAdapterConfiguration = 1221;
			public const Int32 Win32NetworkAdapterSetting = 1222;
			public const Int32 Win32Usbcontroller = 1223;
			public const Int32 Win32PrivilegesStatus = 1224;
			public const Int32 Win32InfraredDevice = 1225;
			public const Int32 Win32SerialPort = 1226;
			public const Int32 Win32Scsicontroller = 1227;
			public const Int32 Win32UsbcontrollerDevice = 1228;
			public const Int32 Win32ScsicontrollerDevice = 1229;
			public const Int32 Win32ParallelPort = 1230;
			public const Int32 Win32SerialPortConfiguration = 1231;
			public const Int32 Win32SerialPortSetting = 1232;
			public const Int32 Win32PortConnector = 1233;
			public const Int32 Win32LogicalMemoryConfiguration = 1234;
			public const Int32 Win32PhysicalMemory = 1235;
			public const Int32 Win32CacheMemory = 1236;
			public const Int32 Win32PhysicalMemoryArray = 1237;
			public const Int32 Win32Smbiosmemory = 1238;
			public const Int32 Win32MemoryArray = 1239;
			public const Int32 Win32MemoryDevice = 1240;
			public const Int32 Win32MemoryDeviceLocation = 1241;
			public const Int32 Win32MemoryArrayLocation = 1242;
			public const Int32 Win32PhysicalMemoryLocation = 1243;
			public const Int32 Win32MemoryDeviceArray = 1244;
			/// <summary>
			/// This run writes COM in capitals in the string partners, while the partners of 1273
			/// and 1274 further down spell it Com; a case-sensitive lookup treats the two spellings
			/// as different text.
			/// </summary>
			public const Int32 Win32Comapplication = 1245;
			public const Int32 Win32Comclass = 1246;
			public const Int32 Win32Comsetting = 1247;
			public const Int32 Win32ComapplicationClasses = 1248;
			public const Int32 Win32Dcomapplication = 1249;
			public const Int32 Win32DcomapplicationSetting = 1250;
			public const Int32 Win32ClassicComclass = 1251;
			public const Int32 Win32ClassicComclassSetting = 1252;
			public const Int32 Win32ClassicComapplicationClasses = 1253;
			public const Int32 Win32ComapplicationSettings = 1254;
			public const Int32 Win32ClassicComclassSettings = 1255;
			public const Int32 Win32ComponentCategory = 1256;
			public const Int32 Win32Account = 1257;
			public const Int32 Win32SystemAccount = 1258;
			public const Int32 Win32Group = 1259;
			public const Int32 Win32UserAccount = 1260;
			public const Int32 Win32NetworkLoginProfile = 1261;
			public const Int32 Win32GroupUser = 1262;
			public const Int32 Win32Session = 1263;
			public const Int32 Win32LogonSession = 1264;
			public const Int32 Win32SubSession = 1265;
			public const Int32 Win32LoggedOnUser = 1266;
			public const Int32 Win32SessionResource = 1267;
			public const Int32 Win32SessionProcess = 1268;
			public const Int32 Win32ShareToDirectory = 1269;
			public const Int32 Win32PnPdevice = 1270;
			public const Int32 Win32ProtocolBinding = 1271;
			public const Int32 Win32ImplementedCategory = 1272;
			public const Int32 Win32ComClassEmulator = 1273;
			public const Int32 Win32ComClassAutoEmulator = 1274;
			/// <summary>
			/// 1275 ends this block; the next entry starts at 2000.
			/// </summary>
			public const Int32 Win32ClientApplicationSetting = 1275;
			/// <summary>
			/// Linux_ names use 2000 to 2026.
			/// </summary>
			public const Int32 LinuxBiosproduct = 2000;
			/// <summary>
			/// Values run one per line from 2000 to 2026.
			/// </summary>
			public const Int32 LinuxBiosfeature = 2001;
			public const Int32 LinuxBioselement = 2002;
			public const Int32 LinuxBiosproductBiosfeatures = 2003;
			public const Int32 LinuxBiosfeatureBioselements = 2004;
			public const Int32 LinuxUnitaryComputerSystem = 2005;
			public const Int32 LinuxOperatingSystem = 2006;
			public const Int32 LinuxProcess = 2007;
			public const Int32 LinuxOsprocess = 2008;
			public const Int32 LinuxRunningOs = 2009;
			public const Int32 LinuxDirectory = 2010;
			public const Int32 LinuxExt2fileSystem = 2011;
			public const Int32 LinuxExt3fileSystem = 2012;
			public const Int32 LinuxReiserFileSystem = 2013;
			public const Int32 LinuxMount = 2014;
			public const Int32 LinuxNfs = 2015;
			public const Int32 LinuxNfsexport = 2016;
			public const Int32 LinuxHostedFileSystem = 2017;
			public const Int32 LinuxBootOsfromFs = 2018;
			public const Int32 LinuxResidesOnExtent = 2019;
			public const Int32 LinuxNativeLogicalDisk = 2020;
			public const Int32 LinuxDiskPartition = 2021;
			public const Int32 LinuxStorageVolume = 2022;
			public const Int32 LinuxDiskPartitionBasedOnVolume = 2023;
			public const Int32 LinuxLogicalDiskBasedOnPartition = 2024;
			public const Int32 LinuxProcessor = 2025;
			public const Int32 LinuxVideoController = 2026;
			/// <summary>
			/// PG_ names use 3000 to 3023.
			/// </summary>
			public const Int32 PgAuthorization = 3000;
			public const Int32 PgComputerSystem = 3001;
			/// <summary>
			/// Number 3002 has no entry.
			/// </summary>
			public const Int32 PgConfigSetting = 3003;
			/// <summary>
			/// From 3003 the values again rise by one per line, ending at 3023.
			/// </summary>
			public const Int32 PgDnsservice = 3004;
			public const Int32 PgIndicationHandlerSnmpmapper = 3005;
			public const Int32 PgBindsIptoLanendpoint = 3006;
			public const Int32 PgIproute = 3007;
			public const Int32 PgNisserverService = 3008;
			public const Int32 PgNtpservice = 3009;
			public const Int32 PgOperatingSystem = 3010;
			public const Int32 PgProviderModule = 3011;
			public const Int32 PgProvider = 3012;
			public const Int32 PgCapabilitiesRegistration = 3013;
			public const Int32 PgProviderCapabilities = 3014;
			public const Int32 PgConsumerCapabilities = 3015;
			public const Int32 PgProviderCapabilitiesElements = 3016;
			public const Int32 PgProviderModuleElements = 3017;
			public const Int32 PgShutdownService = 3018;
			public const Int32 PgUnixProcess = 3019;
			public const Int32 PgUnixProcessStatisticalInformation = 3020;
			public const Int32 PgUnixProcessStatistics = 3021;
			public const Int32 PgUnixThread = 3022;
			public const Int32 PgUser = 3023;
			/// <summary>
			/// FENLEREN_ names start at 4000.
			/// </summary>
			public const Int32 FenlerenProcessor = 4000;
			/// <summary>
			/// Values run one per line from 4000 to 4013, then continue with no gap into the next
			/// group at 4014.
			/// </summary>
			public const Int32 FenlerenLogicalDisk = 4001;
			public const Int32 FenlerenCdromdrive = 4002;
			public const Int32 FenlerenDiskDrive = 4003;
			public const Int32 FenlerenNetworkAdapter = 4004;
			/// <summary>
			/// Its string partner is the one for 320 without the leading CIM_.
			/// </summary>
			public const Int32 FenlerenNetworkAdapterConfiguration = 4005;
			public const Int32 FenlerenOperatingSystem = 4006;
			public const Int32 FenlerenComputerSystem = 4007;
			public const Int32 FenlerenPhysicalMemory = 4008;
			public const Int32 FenlerenMacBootRom = 4009;
			public const Int32 FenlerenSystemEnclosure = 4010;
			public const Int32 FenlerenBios = 4011;
			public const Int32 FenlerenVideoController = 4012;
			public const Int32 FenlerenComputerSystemProduct = 4013;
			/// <summary>
			/// MGSVM_ names continue in the 4000 block, at 4014 to 4016.
			/// </summary>
			public const Int32 MgsvmVmcomputerSystem = 4014;
			public const Int32 MgsvmInfrastructureSdk = 4015;
			/// <summary>
			/// 4016 ends the 4000 block. Its string partner shares its suffix with those of 321 and
			/// 7008, so the suffix alone does not identify an entry.
			/// </summary>
			public const Int32 MgsvmResourcePool = 4016;
			/// <summary>
			/// Solaris_ names use 5000 to 5158.
			/// </summary>
			public const Int32 SolarisAcl = 5000;
			/// <summary>
			/// Values run one per line from 5000 to 5158.
			/// </summary>
			public const Int32 SolarisNamespaceAcl = 5001;
			public const Int32 SolarisUserAcl = 5002;
			public const Int32 SolarisSoftwareElement = 5003;
			public const Int32 SolarisPackage = 5004;
			public const Int32 SolarisPatch = 5005;
			public const Int32 SolarisSoftwareElementDependency = 5006;
			public const Int32 SolarisPatchToPatchDependency = 5007;
			public const Int32 SolarisPatchPackageDependency = 5008;
			public const Int32 SolarisSoftwareFeature = 5009;
			public const Int32 SolarisProductSoftwareFeatures = 5010;
			public const Int32 SolarisRegistryElementDependency = 5011;
			public const Int32 SolarisRegistrySoftwareElement = 5012;
			public const Int32 SolarisSoftwareFeatureSoftwareElements = 5013;
			public const Int32 SolarisSoftwareFeatureDependency = 5014;
			public const Int32 SolarisInstalledSoftwareElement = 5015;
			public const Int32 SolarisProductSoftwareFeatureDependency = 5016;
			public const Int32 SolarisProductSoftwareElementDependency = 5017;
			public const Int32 SolarisSoftwareFeatureSoftwareElementDependency = 5018;
			public const Int32 SolarisSoftwareElementProductDependency = 5019;
			public const Int32 SolarisSoftwareElementSoftwareFeatureDependency = 5020;
			public const Int32 SolarisProductSoftwareElements = 5021;
			public const Int32 SolarisSoftwareFeatureParentChild = 5022;
			public const Int32 SolarisSoftwareFeatureProductDependency = 5023;
			public const Int32 SolarisProviderPath = 5024;
			public const Int32 SolarisCimom = 5025;
			public const Int32 SolarisLogRecord = 5026;
			public const Int32 SolarisComputerSystem = 5027;
			public const Int32 SolarisLogService = 5028;
			public const Int32 SolarisSystemSetting = 5029;
			public const Int32 SolarisProduct = 5030;
			public const Int32 SolarisProductProductDependency = 5031;
			public const Int32 SolarisProductParentChild = 5032;
			public const Int32 SolarisSystemDownStatisticalInformation = 5033;
			public const Int32 SolarisSystemUpStatisticalInformation = 5034;
			public const Int32 SolarisProcessor = 5035;
			public const Int32 SolarisCpuUtilizationPerformanceMonitor = 5036;
			/// <summary>
			/// Here the string partner has the same mixed casing as the member name, so no acronym
			/// is expanded to capitals.
			/// </summary>
			public const Int32 SolarisCpuVminfoPerformanceMonitor = 5037;
			public const Int32 SolarisCpuSysinfoPerformanceMonitor = 5038;
			public const Int32 SolarisSerialPort = 5039;
			public const Int32 SolarisSerialPortConfiguration = 5040;
			public const Int32 SolarisSerialPortSetting = 5041;
			public const Int32 SolarisEnvironment = 5042;
			public const Int32 SolarisPrinter = 5043;
			public const Int32 SolarisPrintJob = 5044;
			public const Int32 SolarisPrintService = 5045;
			public const Int32 SolarisPrintQueue = 5046;
			public const Int32 SolarisQueueForPrintService = 5047;
			public const Int32 SolarisOwningPrintQueue = 5048;
			public const Int32 SolarisPrinterServicingQueue = 5049;
			public const Int32 SolarisPrintSap = 5050;
			public const Int32 SolarisEthernetAdapter = 5051;
			public const Int32 SolarisKeyboard = 5052;
			public const Int32 SolarisSoundDevice = 5053;
			public const Int32 SolarisMessageLog = 5054;
			public const Int32 SolarisMessageLogRecord = 5055;
			public const Int32 SolarisLogEntry = 5056;
			public const Int32 SolarisSyslogRecord = 5057;
			public const Int32 SolarisRecordInLog = 5058;
			public const Int32 SolarisLogInDataFile = 5059;
			public const Int32 SolarisLogServiceProperties = 5060;
			public const Int32 SolarisLogServiceSetting = 5061;
			public const Int32 SolarisMessageLogSetting = 5062;
			public const Int32 SolarisAdminDomain = 5063;
			public const Int32 SolarisSystemAdminDomain = 5064;
			public const Int32 SolarisNisAdminDomain = 5065;
			public const Int32 SolarisNisplusAdminDomain = 5066;
			public const Int32 SolarisLdapAdminDomain = 5067;
			public const Int32 SolarisDnsAdminDomain = 5068;
			public const Int32 SolarisIpprotocolEndPoint = 5069;
			public const Int32 SolarisIpsubnet = 5070;
			public const Int32 SolarisActiveUser = 5071;
			public const Int32 SolarisActiveProject = 5072;
			public const Int32 SolarisProcessStatisticalInformation = 5073;
			public const Int32 SolarisUserProcessAggregateStatisticalInformation = 5074;
			public const Int32 SolarisProjectProcessAggregateStatisticalInformation = 5075;
			public const Int32 SolarisProcessStatistics = 5076;
			public const Int32 SolarisUserProcessStatistics = 5077;
			public const Int32 SolarisProjectProcessStatistics = 5078;
			public const Int32 SolarisActiveUserProcessAggregateStatistics = 5079;
			public const Int32 SolarisActiveProjectProcessAggregateStatistics = 5080;
			public const Int32 SolarisSnmpsystem = 5081;
			public const Int32 SolarisSnmpsystemConf = 5082;
			public const Int32 SolarisSnmpgroupConf = 5083;
			public const Int32 SolarisProcess = 5084;
			public const Int32 SolarisOperatingSystem = 5085;
			public const Int32 SolarisInstalledOs = 5086;
			public const Int32 SolarisRunningOs = 5087;
			public const Int32 SolarisOsprocess = 5088;
			public const Int32 SolarisDataFile = 5089;
			public const Int32 SolarisScheduledJob = 5090;
			public const Int32 SolarisScheduleJobCron = 5091;
			public const Int32 SolarisJobScheduler = 5092;
			public const Int32 SolarisJobSchedulerCron = 5093;
			public const Int32 SolarisOwningJobScheduler = 5094;
			public const Int32 SolarisHostedJobScheduler = 5095;
			public const Int32 SolarisSystemDevice = 5096;
			public const Int32 SolarisCpuUtilizationInformation = 5097;
			public const Int32 SolarisCpuVminfo = 5098;
			public const Int32 SolarisCpuSysinfo = 5099;
			public const Int32 SolarisDiskIoinformation = 5100;
			public const Int32 SolarisDisklessClient = 5101;
			public const Int32 SolarisOsService = 5102;
			public const Int32 SolarisEeprom = 5103;
			public const Int32 SolarisEepromSetting = 5104;
			public const Int32 SolarisEepromElementSetting = 5105;
			public const Int32 SolarisTimeZone = 5106;
			public const Int32 SolarisSystemTimeZone = 5107;
			public const Int32 SolarisAuthorizationAttribute = 5108;
			public const Int32 SolarisExecutionProfile = 5109;
			public const Int32 SolarisUserGroup = 5110;
			public const Int32 SolarisProfileAttribute = 5111;
			public const Int32 SolarisEmailAlias = 5112;
			public const Int32 SolarisUserHomeDirectory = 5113;
			public const Int32 SolarisUserAccount = 5114;
			public const Int32 SolarisUserTemplate = 5115;
			public const Int32 SolarisMailBox = 5116;
			public const Int32 SolarisShellSap = 5117;
			public const Int32 SolarisVmstateDatabase = 5118;
			public const Int32 SolarisVmsoftPartition = 5119;
			public const Int32 SolarisVmextent = 5120;
			public const Int32 SolarisVmstripe = 5121;
			public const Int32 SolarisVmconcat = 5122;
			public const Int32 SolarisVmmirror = 5123;
			/// <summary>
			/// The digit closes both this member name and its string partner, so only the casing of
			/// the letters before it differs between them.
			/// </summary>
			public const Int32 SolarisVmraid5 = 5124;
			public const Int32 SolarisVmtrans = 5125;
			public const Int32 SolarisVmhotSparePool = 5126;
			public const Int32 SolarisVmdiskSet = 5127;
			public const Int32 SolarisVmstorageVolume = 5128;
			public const Int32 SolarisVmconcatComponent = 5129;
			public const Int32 SolarisDiskDrive = 5130;
			public const Int32 SolarisVmdriveInDiskSet = 5131;
			public const Int32 SolarisVmextentBasedOn = 5132;
			public const Int32 SolarisVmsoftPartComponent = 5133;
			public const Int32 SolarisVmextentInDiskSet = 5134;
			public const Int32 SolarisVmhostInDiskSet = 5135;
			public const Int32 SolarisVmhotSpareInUse = 5136;
			public const Int32 SolarisVmhotSpares = 5137;
			public const Int32 SolarisVmmirrorSubmirrors = 5138;
			public const Int32 SolarisVmraid5component = 5139;
			public const Int32 SolarisVmstatistics = 5140;
			public const Int32 SolarisVmstripeComponent = 5141;
			public const Int32 SolarisVmtransLog = 5142;
			public const Int32 SolarisVmtransMaster = 5143;
			public const Int32 SolarisVmusesHotSparePool = 5144;
			public const Int32 SolarisVmvolumeBasedOn = 5145;
			public const Int32 SolarisDiskPartition = 5146;
			public const Int32 SolarisMediaPresent = 5147;
			public const Int32 SolarisDiskIoperformanceMonitor = 5148;
			public const Int32 SolarisLocalFileSystem = 5149;
			public const Int32 SolarisUfs = 5150;
			public const Int32 SolarisHsfs = 5151;
			public const Int32 SolarisNfsexport = 5152;
			public const Int32 SolarisDirectory = 5153;
			public const Int32 SolarisMount = 5154;
			public const Int32 SolarisNfsmount = 5155;
			public const Int32 SolarisUfsmount = 5156;
			public const Int32 SolarisHsfsmount = 5157;
			/// <summary>
			/// 5158 ends this block; the next entry is the single value 6000.
			/// </summary>
			public const Int32 SolarisLocalFsresidesOnExtent = 5158;
			/// <summary>
			/// IOKit_ has the single number 6000.
			/// </summary>
			public const Int32 IokitVideoController = 6000;
			/// <summary>
			/// VMWARE_ names use 7000 to 7008.
			/// </summary>
			public const Int32 VmwareEsxcomputerSystem = 7000;
			/// <summary>
			/// Values run one per line from 7000 to 7008, and the entry after the next comment
			/// takes 7009.
			/// </summary>
			public const Int32 VmwareOperatingSystem = 7001;
			public const Int32 VmwareProcessor = 7002;
			public const Int32 VmwarePhysicalMemory = 7003;
			public const Int32 VmwareBios = 7004;
			public const Int32 VmwareNetworkAdapterConfiguration = 7005;
			/// <summary>
			/// The string partner of 7006 shares its suffix with that of 4014 and differs only in
			/// prefix.
			/// </summary>
			public const Int32 VmwareVmcomputerSystem = 7006;
			public const Int32 VmwareInfrastructureSdk = 7007;
			public const Int32 VmwareResourcePool = 7008;
			/// <summary>
			/// This FENLEREN_ name is numbered in the 7000 block, not with the other FENLEREN_ names in the
			/// 4000 block.
			/// </summary>
			public const Int32 FenlerenExternalAgent = 7009;
		}
		
		/// <summary>
		/// These are exact class names, including prefix, case and underscores, so an ordinal
		/// comparison against them is case-sensitive. Member names do not always follow the casing
		/// of their values: CimFru holds "CIM_FRU".
		/// </summary>
		public class PredefinedNames
		{	
			/// <summary>
			/// Partner of the value 1 in Predefined. The strings here follow the same order as the
			/// numbers there, so the nth string belongs to the nth number.
			/// </summary>
			public const String CimManagedSystemElement = "CIM_ManagedSystemElement";
			/// <summary>
			/// Like the numbers, these strings are const and are copied into calling assemblies at
			/// compile time, so editing a value here does not reach callers until they are rebuilt.
			/// </summary>
			public const String CimDependency = "CIM_Dependency";
			public const String CimSetting = "CIM_Setting";
			public const String CimComponent = "CIM_Component";
			public const String CimElementSetting = "CIM_ElementSetting";
			public const String CimStatisticalInformation = "CIM_StatisticalInformation";
			public const String CimStatistics = "CIM_Statistics";
			public const String CimRelatedStatistics = "CIM_RelatedStatistics";
			public const String CimProduct = "CIM_Product";
			public const String CimLocation = "CIM_Location";
			public const String CimPhysicalElementLocation = "CIM_PhysicalElementLocation";
			public const String CimPhysicalCapacity = "CIM_PhysicalCapacity";
			public const String CimElementCapacity = "CIM_ElementCapacity";
			public const String CimReplacementSet = "CIM_ReplacementSet";
			public const String CimParticipatesInSet = "CIM_ParticipatesInSet";
			public const String CimAdjacentSlots = "CIM_AdjacentSlots";
			public const String CimActsAsSpare = "CIM_ActsAsSpare";
			public const String CimCompatibleProduct = "CIM_CompatibleProduct";
			public const String CimConfiguration = "CIM_Configuration";
			public const String CimDependencyContext = "CIM_DependencyContext";
			public const String CimDirectorySpecificationFile = "CIM_DirectorySpecificationFile";
			public const String CimElementConfiguration = "CIM_ElementConfiguration";
			public const String CimFromDirectoryAction = "CIM_FromDirectoryAction";
			public const String CimFromDirectorySpecification = "CIM_FromDirectorySpecification";
			public const String CimFru = "CIM_FRU";
			public const String CimFruincludesProduct = "CIM_FRUIncludesProduct";
			public const String CimFruphysicalElements = "CIM_FRUPhysicalElements";
			public const String CimProductFru = "CIM_ProductFRU";
			public const String CimProductParentChild = "CIM_ProductParentChild";
			public const String CimProductPhysicalElements = "CIM_ProductPhysicalElements";
			public const String CimProductProductDependency = "CIM_ProductProductDependency";
			public const String CimProductSupport = "CIM_ProductSupport";
			public const String CimSettingContext = "CIM_SettingContext";
			public const String CimStorageDefect = "CIM_StorageDefect";
			public const String CimStorageError = "CIM_StorageError";
			public const String CimSupportAccess = "CIM_SupportAccess";
			public const String CimToDirectoryAction = "CIM_ToDirectoryAction";
			public const String CimToDirectorySpecification = "CIM_ToDirectorySpecification";
			public const String CimExport = "CIM_Export";
			public const String CimCheck = "CIM_Check";
			public const String CimAction = "CIM_Action";
			public const String CimSoftwareElementActions = "CIM_SoftwareElementActions";
			public const String CimProductSoftwareFeatures = "CIM_ProductSoftwareFeatures";
			public const String CimInstalledSoftwareElement = "CIM_InstalledSoftwareElement";
			public const String CimSoftwareElementChecks = "CIM_SoftwareElementChecks";
			public const String CimActionSequence = "CIM_ActionSequence";
			public const String CimLogicalElement = "CIM_LogicalElement";
			public const String CimProcess = "CIM_Process";
			public const String CimManagedElement = "CIM_ManagedElement";
			public const String CimSystemResource = "CIM_SystemResource";
			/// <summary>
			/// Acronyms stay in capitals in the strings, so this value ends in IRQ while its member
			/// name ends in Irq.
			/// </summary>
			public const String CimIrq = "CIM_IRQ";
			public const String CimMemoryMappedIo = "CIM_MemoryMappedIO";
			public const String CimDma = "CIM_DMA";
			public const String CimSystem = "CIM_System";
			public const String CimComputerSystem = "CIM_ComputerSystem";
			public const String CimUnitaryComputerSystem = "CIM_UnitaryComputerSystem";
			public const String CimService = "CIM_Service";
			public const String CimClusteringService = "CIM_ClusteringService";
			public const String CimServiceAccessPoint = "CIM_ServiceAccessPoint";
			public const String CimClusteringSap = "CIM_ClusteringSAP";
			public const String CimLogicalDevice = "CIM_LogicalDevice";
			public const String CimMediaAccessDevice = "CIM_MediaAccessDevice";
			public const String CimDisketteDrive = "CIM_DisketteDrive";
			public const String CimCoolingDevice = "CIM_CoolingDevice";
			public const String CimRefrigeration = "CIM_Refrigeration";
			public const String CimHeatPipe = "CIM_HeatPipe";
			public const String CimFan = "CIM_Fan";
			public const String CimSensor = "CIM_Sensor";
			public const String CimNumericSensor = "CIM_NumericSensor";
			public const String CimTemperatureSensor = "CIM_TemperatureSensor";
			public const String CimCurrentSensor = "CIM_CurrentSensor";
			public const String CimVoltageSensor = "CIM_VoltageSensor";
			public const String CimCdromdrive = "CIM_CDROMDrive";
			public const String CimDiskDrive = "CIM_DiskDrive";
			public const String CimTapeDrive = "CIM_TapeDrive";
			public const String CimController = "CIM_Controller";
			public const String CimVideoController = "CIM_VideoController";
			public const String CimPcvideoController = "CIM_PCVideoController";
			public const String CimPcmciacontroller = "CIM_PCMCIAController";
			public const String CimUsbcontroller = "CIM_USBController";
			public const String CimNetworkAdapter = "CIM_NetworkAdapter";
			public const String CimUserDevice = "CIM_UserDevice";
			public const String CimDisplay = "CIM_Display";
			public const String CimDesktopMonitor = "CIM_DesktopMonitor";
			public const String CimFlatPanel = "CIM_FlatPanel";
			public const String CimKeyboard = "CIM_Keyboard";
			public const String CimPointingDevice = "CIM_PointingDevice";
			public const String CimStorageExtent = "CIM_StorageExtent";
			public const String CimPhysicalExtent = "CIM_PhysicalExtent";
			/// <summary>
			/// PExtent keeps a capital E in the string while the member name has Pextent; the same
			/// holds for the other PExtent strings below.
			/// </summary>
			public const String CimAggregatePextent = "CIM_AggregatePExtent";
			public const String CimLogicalDisk = "CIM_LogicalDisk";
			public const String CimServiceServiceDependency = "CIM_ServiceServiceDependency";
			public const String CimDeviceConnection = "CIM_DeviceConnection";
			public const String CimAssociatedSensor = "CIM_AssociatedSensor";
			public const String CimControlledBy = "CIM_ControlledBy";
			public const String CimBasedOn = "CIM_BasedOn";
			public const String CimMediaPresent = "CIM_MediaPresent";
			public const String CimDiskPartition = "CIM_DiskPartition";
			public const String CimLogicalDiskBasedOnPartition = "CIM_LogicalDiskBasedOnPartition";
			public const String CimPotsModem = "CIM_PotsModem";
			public const String CimPowerSupply = "CIM_PowerSupply";
			public const String CimBattery = "CIM_Battery";
			public const String CimPrinter = "CIM_Printer";
			public const String CimProcessor = "CIM_Processor";
			public const String CimUninterruptiblePowerSupply = "CIM_UninterruptiblePowerSupply";
			public const String CimParallelController = "CIM_ParallelController";
			public const String CimScsicontroller = "CIM_SCSIController";
			public const String CimSerialController = "CIM_SerialController";
			public const String CimLogicalFile = "CIM_LogicalFile";
			public const String CimDataFile = "CIM_DataFile";
			public const String CimProcessExecutable = "CIM_ProcessExecutable";
			public const String CimDirectory = "CIM_Directory";
			public const String CimSoftwareElement = "CIM_SoftwareElement";
			public const String CimBioselement = "CIM_BIOSElement";
			public const String CimJob = "CIM_Job";
			public const String CimOperatingSystem = "CIM_OperatingSystem";
			public const String CimThread = "CIM_Thread";
			public const String CimVideoControllerResolution = "CIM_VideoControllerResolution";
			public const String CimDirectoryContainsFile = "CIM_DirectoryContainsFile";
			public const String CimSystemComponent = "CIM_SystemComponent";
			public const String CimSystemDevice = "CIM_SystemDevice";
			public const String CimInstalledOs = "CIM_InstalledOS";
			public const String CimVideoSetting = "CIM_VideoSetting";
			public const String CimMonitorResolution = "CIM_MonitorResolution";
			public const String CimMonitorSetting = "CIM_MonitorSetting";
			public const String CimAssociatedBattery = "CIM_AssociatedBattery";
			public const String CimAllocatedResource = "CIM_AllocatedResource";
			public const String CimDeviceErrorCounts = "CIM_DeviceErrorCounts";
			public const String CimErrorCountersForDevice = "CIM_ErrorCountersForDevice";
			public const String CimPhysicalElement = "CIM_PhysicalElement";
			public const String CimRealizes = "CIM_Realizes";
			public const String CimMemory = "CIM_Memory";
			public const String CimNonVolatileStorage = "CIM_NonVolatileStorage";
			public const String CimVolatileStorage = "CIM_VolatileStorage";
			public const String CimAssociatedMemory = "CIM_AssociatedMemory";
			public const String CimAssociatedProcessorMemory = "CIM_AssociatedProcessorMemory";
			public const String CimCacheMemory = "CIM_CacheMemory";
			public const String CimAlarmDevice = "CIM_AlarmDevice";
			public const String CimMemoryCapacity = "CIM_MemoryCapacity";
			public const String CimPhysicalPackage = "CIM_PhysicalPackage";
			public const String CimContainer = "CIM_Container";
			public const String CimPhysicalFrame = "CIM_PhysicalFrame";
			public const String CimRack = "CIM_Rack";
			public const String CimChassis = "CIM_Chassis";
			public const String CimChassisInRack = "CIM_ChassisInRack";
			public const String CimPackageInChassis = "CIM_PackageInChassis";
			public const String CimDocked = "CIM_Docked";
			public const String CimCard = "CIM_Card";
			public const String CimCardOnCard = "CIM_CardOnCard";
			public const String CimPhysicalComponent = "CIM_PhysicalComponent";
			public const String CimPackagedComponent = "CIM_PackagedComponent";
			public const String CimChip = "CIM_Chip";
			public const String CimPhysicalMemory = "CIM_PhysicalMemory";
			public const String CimMemoryOnCard = "CIM_MemoryOnCard";
			public const String CimPhysicalMedia = "CIM_PhysicalMedia";
			public const String CimMemoryWithMedia = "CIM_MemoryWithMedia";
			public const String CimRealizesPextent = "CIM_RealizesPExtent";
			public const String CimRealizesDiskPartition = "CIM_RealizesDiskPartition";
			public const String CimRealizesAggregatePextent = "CIM_RealizesAggregatePExtent";
			public const String CimPhysicalLink = "CIM_PhysicalLink";
			public const String CimElementsLinked = "CIM_ElementsLinked";
			public const String CimPhysicalConnector = "CIM_PhysicalConnector";
			public const String CimConnectedTo = "CIM_ConnectedTo";
			public const String CimSlot = "CIM_Slot";
			public const String CimSlotInSlot = "CIM_SlotInSlot";
			public const String CimPackageInSlot = "CIM_PackageInSlot";
			public const String CimCardInSlot = "CIM_CardInSlot";
			public const String CimLinkHasConnector = "CIM_LinkHasConnector";
			public const String CimConnectorOnPackage = "CIM_ConnectorOnPackage";
			public const String CimComputerSystemPackage = "CIM_ComputerSystemPackage";
			public const String CimPackageCooling = "CIM_PackageCooling";
			public const String CimPackageTempSensor = "CIM_PackageTempSensor";
			public const String CimPackageAlarm = "CIM_PackageAlarm";
			public const String CimCollectionOfSensors = "CIM_CollectionOfSensors";
			public const String CimFileStorage = "CIM_FileStorage";
			public const String CimOperatingSystemSoftwareFeature = "CIM_OperatingSystemSoftwareFeature";
			/// <summary>
			/// The string keeps the OS acronym in capitals; the member name has Osprocess.
			/// </summary>
			public const String CimOsprocess = "CIM_OSProcess";
			public const String CimProcessThread = "CIM_ProcessThread";
			public const String CimRedundancyComponent = "CIM_RedundancyComponent";
			public const String CimAggregateRedundancyComponent = "CIM_AggregateRedundancyComponent";
			public const String CimPextentRedundancyComponent = "CIM_PExtentRedundancyComponent";
			public const String CimComputerSystemResource = "CIM_ComputerSystemResource";
			public const String CimComputerSystemDma = "CIM_ComputerSystemDMA";
			public const String CimComputerSystemIrq = "CIM_ComputerSystemIRQ";
			public const String CimComputerSystemMappedIo = "CIM_ComputerSystemMappedIO";
			public const String CimHostedFileSystem = "CIM_HostedFileSystem";
			public const String CimAssociatedAlarm = "CIM_AssociatedAlarm";
			public const String CimAssociatedCooling = "CIM_AssociatedCooling";
			public const String CimAssociatedSupplyCurrentSensor = "CIM_AssociatedSupplyCurrentSensor";
			public const String CimAssociatedSupplyVoltageSensor = "CIM_AssociatedSupplyVoltageSensor";
			public const String CimLogicalDiskBasedOnVolumeSet = "CIM_LogicalDiskBasedOnVolumeSet";
			/// <summary>
			/// Two acronyms, PS and P, each keep their capitals in this string, which the member
			/// name flattens to Psextent and Pextent.
			/// </summary>
			public const String CimPsextentBasedOnPextent = "CIM_PSExtentBasedOnPExtent";
			public const String CimBiosloadedInNv = "CIM_BIOSLoadedInNV";
			public const String CimBootOsfromFs = "CIM_BootOSFromFS";
			public const String CimDeviceAccessedByFile = "CIM_DeviceAccessedByFile";
			public const String CimScsiinterface = "CIM_SCSIInterface";
			public const String CimSerialInterface = "CIM_SerialInterface";
			public const String CimDeviceServiceImplementation = "CIM_DeviceServiceImplementation";
			public const String CimDeviceSoftware = "CIM_DeviceSoftware";
			public const String CimHostedAccessPoint = "CIM_HostedAccessPoint";
			public const String CimHostedBootSap = "CIM_HostedBootSAP";
			public const String CimHostedJobDestination = "CIM_HostedJobDestination";
			public const String CimHostedService = "CIM_HostedService";
			public const String CimHostedBootService = "CIM_HostedBootService";
			public const String CimJobDestinationJobs = "CIM_JobDestinationJobs";
			public const String CimResidesOnExtent = "CIM_ResidesOnExtent";
			public const String CimRunningOs = "CIM_RunningOS";
			public const String CimFileSystem = "CIM_FileSystem";
			public const String CimLocalFileSystem = "CIM_LocalFileSystem";
			public const String CimJobDestination = "CIM_JobDestination";
			public const String CimManagementController = "CIM_ManagementController";
			public const String CimPcicontroller = "CIM_PCIController";
			public const String CimMagnetoOpticalDrive = "CIM_MagnetoOpticalDrive";
			public const String CimWormdrive = "CIM_WORMDrive";
			public const String CimScanner = "CIM_Scanner";
			public const String CimBinarySensor = "CIM_BinarySensor";
			public const String CimDiscreteSensor = "CIM_DiscreteSensor";
			public const String CimMultiStateSensor = "CIM_MultiStateSensor";
			public const String CimTachometer = "CIM_Tachometer";
			public const String CimAggregatePsextent = "CIM_AggregatePSExtent";
			public const String CimProtectedSpaceExtent = "CIM_ProtectedSpaceExtent";
			public const String CimVolumeSet = "CIM_VolumeSet";
			public const String CimDeviceFile = "CIM_DeviceFile";
			public const String CimRedundancyGroup = "CIM_RedundancyGroup";
			public const String CimExtraCapacityGroup = "CIM_ExtraCapacityGroup";
			public const String CimSpareGroup = "CIM_SpareGroup";
			public const String CimStorageRedundancyGroup = "CIM_StorageRedundancyGroup";
			public const String CimVideoBioselement = "CIM_VideoBIOSElement";
			public const String CimApplicationSystem = "CIM_ApplicationSystem";
			public const String CimMount = "CIM_Mount";
			public const String CimRemoteFileSystem = "CIM_RemoteFileSystem";
			public const String CimNfs = "CIM_NFS";
			public const String CimBootService = "CIM_BootService";
			public const String CimSoftwareFeature = "CIM_SoftwareFeature";
			public const String CimDirectorySpecification = "CIM_DirectorySpecification";
			public const String CimFileSpecification = "CIM_FileSpecification";
			public const String CimDirectoryAction = "CIM_DirectoryAction";
			public const String CimCreateDirectoryAction = "CIM_CreateDirectoryAction";
			public const String CimRemoveDirectoryAction = "CIM_RemoveDirectoryAction";
			public const String CimFileAction = "CIM_FileAction";
			public const String CimCopyFileAction = "CIM_CopyFileAction";
			public const String CimRemoveFileAction = "CIM_RemoveFileAction";
			public const String CimSoftwareFeatureSoftwareElements = "CIM_SoftwareFeatureSoftwareElements";
			public const String CimServiceAccessBySap = "CIM_ServiceAccessBySAP";
			public const String CimExecuteProgram = "CIM_ExecuteProgram";
			public const String CimModifySettingAction = "CIM_ModifySettingAction";
			public const String CimRebootAction = "CIM_RebootAction";
			public const String CimDiskSpaceCheck = "CIM_DiskSpaceCheck";
			public const String CimMemoryCheck = "CIM_MemoryCheck";
			public const String CimOsversionCheck = "CIM_OSVersionCheck";
			public const String CimSettingCheck = "CIM_SettingCheck";
			public const String CimSoftwareElementVersionCheck = "CIM_SoftwareElementVersionCheck";
			public const String CimSwapSpaceCheck = "CIM_SwapSpaceCheck";
			public const String CimVersionCompatibilityCheck = "CIM_VersionCompatibilityCheck";
			public const String CimBiosfeatureBioselements = "CIM_BIOSFeatureBIOSElements";
			public const String CimVideoBiosfeatureVideoBioselements = "CIM_VideoBIOSFeatureVideoBIOSElements";
			public const String CimApplicationSystemSoftwareFeature = "CIM_ApplicationSystemSoftwareFeature";
			public const String CimDeviceSapimplementation = "CIM_DeviceSAPImplementation";
			public const String CimSoftwareFeatureSapimplementation = "CIM_SoftwareFeatureSAPImplementation";
			public const String CimSoftwareFeatureServiceImplementation = "CIM_SoftwareFeatureServiceImplementation";
			/// <summary>
			/// Two repeated acronyms run together in this string; the member name lower-cases
			/// everything after its first S.
			/// </summary>
			public const String CimSapsapdependency = "CIM_SAPSAPDependency";
			public const String CimBootServiceAccessBySap = "CIM_BootServiceAccessBySAP";
			public const String CimClusterServiceAccessBySap = "CIM_ClusterServiceAccessBySAP";
			public const String CimServiceSapdependency = "CIM_ServiceSAPDependency";
			public const String CimBootSap = "CIM_BootSAP";
			public const String CimBiosfeature = "CIM_BIOSFeature";
			public const String CimVideoBiosfeature = "CIM_VideoBIOSFeature";
			public const String CimUsbdevice = "CIM_USBDevice";
			public const String CimUsbhub = "CIM_USBHub";
			public const String CimUsbcontrollerHasHub = "CIM_USBControllerHasHub";
			public const String CimUnixProcess = "CIM_UnixProcess";
			public const String CimUnixDirectory = "CIM_UnixDirectory";
			public const String CimUnixLocalFileSystem = "CIM_UnixLocalFileSystem";
			public const String CimStorageVolume = "CIM_StorageVolume";
			public const String CimDiskPartitionBasedOnVolume = "CIM_DiskPartitionBasedOnVolume";
			public const String CimInfraredController = "CIM_InfraredController";
			public const String CimBindsTo = "CIM_BindsTo";
			public const String CimBindsToLanendpoint = "CIM_BindsToLANEndpoint";
			public const String CimNextHopRouting = "CIM_NextHopRouting";
			public const String CimIproute = "CIM_IPRoute";
			public const String CimIndicationHandler = "CIM_IndicationHandler";
			public const String CimSystemStatisticalInformation = "CIM_SystemStatisticalInformation";
			public const String CimDeviceStatistics = "CIM_DeviceStatistics";
			public const String CimPrintJob = "CIM_PrintJob";
			public const String CimPrintService = "CIM_PrintService";
			public const String CimPrintQueue = "CIM_PrintQueue";
			public const String CimPrintQueueForPrintService = "CIM_PrintQueueForPrintService";
			public const String CimOwningPrintQueue = "CIM_OwningPrintQueue";
			public const String CimPrinterServicingQueue = "CIM_PrinterServicingQueue";
			public const String CimPrintSap = "CIM_PrintSAP";
			public const String CimEthernetAdapter = "CIM_EthernetAdapter";
			public const String CimMessageLog = "CIM_MessageLog";
			public const String CimLogRecord = "CIM_LogRecord";
			public const String CimRecordInLog = "CIM_RecordInLog";
			public const String CimLogInDataFile = "CIM_LogInDataFile";
			public const String CimAdminDomain = "CIM_AdminDomain";
			public const String CimProtocolEndpoint = "CIM_ProtocolEndpoint";
			public const String CimIpprotocolEndpoint = "CIM_IPProtocolEndpoint";
			public const String CimCollection = "CIM_Collection";
			public const String CimCollectionOfMses = "CIM_CollectionOfMSEs";
			public const String CimLogicalNetwork = "CIM_LogicalNetwork";
			public const String CimIpsubnet = "CIM_IPSubnet";
			public const String CimSystemStatistics = "CIM_SystemStatistics";
			public const String CimDeviceStatisticalInformation = "CIM_DeviceStatisticalInformation";
			public const String CimTimeZone = "CIM_TimeZone";
			public const String CimAccount = "CIM_Account";
			public const String CimDiskGroup = "CIM_DiskGroup";
			public const String CimExtentRedundancyComponent = "CIM_ExtentRedundancyComponent";
			public const String CimDriveInDiskGroup = "CIM_DriveInDiskGroup";
			public const String CimExtentInDiskGroup = "CIM_ExtentInDiskGroup";
			/// <summary>
			/// The value carries two underscores, CIM_ followed by FENLEREN_, while the member name has
			/// none.
			/// </summary>
			public const String CimFenlerenNetworkAdapterConfiguration = "CIM_FENLEREN_NetworkAdapterConfiguration";
			/// <summary>
			/// Partner of 321 and the last string with the CIM_ prefix.
			/// </summary>
			public const String CimResourcePool = "CIM_ResourcePool";
			/// <summary>
			/// These two values begin with a double underscore, unlike every other prefix in this
			/// list.
			/// </summary>
			public const String ExtendedStatus = "__ExtendedStatus";
			public const String ExtrinsicEvent = "__ExtrinsicEvent";
			/// <summary>
			/// Numbered 1002 in Predefined, together with the double-underscore pair, although its
			/// prefix matches the strings that follow.
			/// </summary>
			public const String Win32MethodParameterClass = "Win32_MethodParameterClass";
			/// <summary>
			/// Partner of 1011; the strings from here to the next gap pair with the run 1011 to
			/// 1029.
			/// </summary>
			public const String Win32Wmisetting = "Win32_WMISetting";
			public const String Win32WmielementSetting = "Win32_WMIElementSetting";
			public const String Win32ComputerSystem = "Win32_ComputerSystem";
			public const String Win32ProgramGroupOrItem = "Win32_ProgramGroupOrItem";
			public const String Win32LogicalProgramGroup = "Win32_LogicalProgramGroup";
			public const String Win32LogicalProgramGroupItem = "Win32_LogicalProgramGroupItem";
			public const String Win32Processor = "Win32_Processor";
			public const String Win32ShortcutFile = "Win32_ShortcutFile";
			public const String Win32CodecFile = "Win32_CodecFile";
			public const String Win32BaseService = "Win32_BaseService";
			public const String Win32SystemDriver = "Win32_SystemDriver";
			public const String Win32Directory = "Win32_Directory";
			public const String Win32PageFile = "Win32_PageFile";
			public const String Win32PageFileUsage = "Win32_PageFileUsage";
			public const String Win32PageFileSetting = "Win32_PageFileSetting";
			public const String Win32PageFileElementSetting = "Win32_PageFileElementSetting";
			public const String Win32Registry = "Win32_Registry";
			public const String Win32ScheduledJob = "Win32_ScheduledJob";
			public const String Win32Service = "Win32_Service";
			/// <summary>
			/// Partner of 1100, the first value after the gap; from here to the end of this prefix
			/// each string pairs with the next number up to 1275.
			/// </summary>
			public const String Win32Share = "Win32_Share";
			public const String Win32AssociatedProcessorMemory = "Win32_AssociatedProcessorMemory";
			public const String Win32BaseBoard = "Win32_BaseBoard";
			public const String Win32Bios = "Win32_BIOS";
			public const String Win32BootConfiguration = "Win32_BootConfiguration";
			public const String Win32Desktop = "Win32_Desktop";
			public const String Win32SystemDevices = "Win32_SystemDevices";
			public const String Win32ComputerSystemProcessor = "Win32_ComputerSystemProcessor";
			public const String Win32ComputerSystemProduct = "Win32_ComputerSystemProduct";
			public const String Win32DependentService = "Win32_DependentService";
			public const String Win32Dmachannel = "Win32_DMAChannel";
			public const String Win32Environment = "Win32_Environment";
			public const String Win32Irqresource = "Win32_IRQResource";
			public const String Win32LoadOrderGroup = "Win32_LoadOrderGroup";
			public const String Win32LoadOrderGroupServiceMembers = "Win32_LoadOrderGroupServiceMembers";
			public const String Win32LoadOrderGroupServiceDependencies = "Win32_LoadOrderGroupServiceDependencies";
			public const String Win32LogicalDiskRootDirectory = "Win32_LogicalDiskRootDirectory";
			public const String Win32OperatingSystem = "Win32_OperatingSystem";
			public const String Win32OperatingSystemQfe = "Win32_OperatingSystemQFE";
			public const String Win32OsrecoveryConfiguration = "Win32_OSRecoveryConfiguration";
			public const String Win32SystemMemoryResource = "Win32_SystemMemoryResource";
			public const String Win32DeviceMemoryAddress = "Win32_DeviceMemoryAddress";
			public const String Win32PortResource = "Win32_PortResource";
			public const String Win32ProcessStartup = "Win32_ProcessStartup";
			public const String Win32Process = "Win32_Process";
			public const String Win32StartupCommand = "Win32_StartupCommand";
			public const String Win32SubDirectory = "Win32_SubDirectory";
			public const String Win32SystemBios = "Win32_SystemBIOS";
			public const String Win32SystemOperatingSystem = "Win32_SystemOperatingSystem";
			public const String Win32SystemSystemDriver = "Win32_SystemSystemDriver";
			public const String Win32SystemUsers = "Win32_SystemUsers";
			public const String Win32SystemProcesses = "Win32_SystemProcesses";
			public const String Win32SystemPartitions = "Win32_SystemPartitions";
			public const String Win32SystemServices = "Win32_SystemServices";
			public const String Win32SystemNetworkConnections = "Win32_SystemNetworkConnections";
			public const String Win32SystemResources = "Win32_SystemResources";
			public const String Win32SystemSetting = "Win32_SystemSetting";
			public const String Win32SystemDesktop = "Win32_SystemDesktop";
			public const String Win32SystemBootConfiguration = "Win32_SystemBootConfiguration";
			public const String Win32SystemEnclosure = "Win32_SystemEnclosure";
			public const String Win32SystemLoadOrderGroups = "Win32_SystemLoadOrderGroups";
			public const String Win32SystemTimeZone = "Win32_SystemTimeZone";
			public const String Win32SystemProgramGroups = "Win32_SystemProgramGroups";
			public const String Win32SystemLogicalMemoryConfiguration = "Win32_SystemLogicalMemoryConfiguration";
			public const String Win32SystemSlot = "Win32_SystemSlot";
			public const String Win32Thread = "Win32_Thread";
			public const String Win32TimeZone = "Win32_TimeZone";
			public const String Win32UserDesktop = "Win32_UserDesktop";
			public const String Win32QuickFixEngineering = "Win32_QuickFixEngineering";
			public const String Win32LogicalProgramGroupDirectory = "Win32_LogicalProgramGroupDirectory";
			public const String Win32LogicalProgramGroupItemDataFile = "Win32_LogicalProgramGroupItemDataFile";
			public const String Win32ProgramGroupContents = "Win32_ProgramGroupContents";
			public const String Win32FloppyDrive = "Win32_FloppyDrive";
			public const String Win32TapeDrive = "Win32_TapeDrive";
			public const String Win32DiskDrive = "Win32_DiskDrive";
			public const String Win32Cdromdrive = "Win32_CDROMDrive";
			public const String Win32FloppyController = "Win32_FloppyController";
			public const String Win32LogicalDisk = "Win32_LogicalDisk";
			public const String Win32DiskPartition = "Win32_DiskPartition";
			public const String Win32DiskDriveToDiskPartition = "Win32_DiskDriveToDiskPartition";
			public const String Win32LogicalDiskToPartition = "Win32_LogicalDiskToPartition";
			public const String Win32AutochkSetting = "Win32_AutochkSetting";
			public const String Win32OperatingSystemAutochkSetting = "Win32_OperatingSystemAutochkSetting";
			public const String Win32MappedLogicalDisk = "Win32_MappedLogicalDisk";
			public const String Win32LogonSessionMappedDisk = "Win32_LogonSessionMappedDisk";
			public const String Win32DesktopMonitor = "Win32_DesktopMonitor";
			public const String Win32PointingDevice = "Win32_PointingDevice";
			public const String Win32Keyboard = "Win32_Keyboard";
			public const String Win32VideoController = "Win32_VideoController";
			/// <summary>
			/// The string ends in VXD in capitals, while the member name has Vxd.
			/// </summary>
			public const String Win32DriverVxd = "Win32_DriverVXD";
			public const String Win32DisplayConfiguration = "Win32_DisplayConfiguration";
			public const String Win32DisplayControllerConfiguration = "Win32_DisplayControllerConfiguration";
			public const String Win32VideoConfiguration = "Win32_VideoConfiguration";
			public const String Win32VideoSettings = "Win32_VideoSettings";
			public const String Win32SoundDevice = "Win32_SoundDevice";
			public const String Win32Battery = "Win32_Battery";
			public const String Win32AssociatedBattery = "Win32_AssociatedBattery";
			public const String Win32PortableBattery = "Win32_PortableBattery";
			public const String Win32PowerManagementEvent = "Win32_PowerManagementEvent";
			public const String Win32Pcmciacontroller = "Win32_PCMCIAController";
			/// <summary>
			/// The digits follow an underscore in this string; the member name runs them straight
			/// into the prefix.
			/// </summary>
			public const String Win321394controller = "Win32_1394Controller";
			public const String Win32MotherboardDevice = "Win32_MotherboardDevice";
			public const String Win321394controllerDevice = "Win32_1394ControllerDevice";
			public const String Win32Idecontroller = "Win32_IDEController";
			public const String Win32IdecontrollerDevice = "Win32_IDEControllerDevice";
			public const String Win32DeviceSettings = "Win32_DeviceSettings";
			public const String Win32AllocatedResource = "Win32_AllocatedResource";
			public const String Win32PnpallocatedResource = "Win32_PNPAllocatedResource";
			public const String Win32Bus = "Win32_Bus";
			public const String Win32DeviceBus = "Win32_DeviceBus";
			public const String Win32CimlogicalDeviceCimdataFile = "Win32_CIMLogicalDeviceCIMDataFile";
			public const String Win32OnBoardDevice = "Win32_OnBoardDevice";
			public const String Win32VoltageProbe = "Win32_VoltageProbe";
			public const String Win32CurrentProbe = "Win32_CurrentProbe";
			public const String Win32TemperatureProbe = "Win32_TemperatureProbe";
			public const String Win32Fan = "Win32_Fan";
			public const String Win32Refrigeration = "Win32_Refrigeration";
			public const String Win32HeatPipe = "Win32_HeatPipe";
			/// <summary>
			/// Mixed case is kept exactly here, PnP followed by a capital E, while the next string
			/// writes PNP all in capitals; lookups must use the exact string.
			/// </summary>
			public const String Win32PnPentity = "Win32_PnPEntity";
			public const String Win32SystemDriverPnpentity = "Win32_SystemDriverPNPEntity";
			public const String Win32DeviceChangeEvent = "Win32_DeviceChangeEvent";
			public const String Win32VolumeChangeEvent = "Win32_VolumeChangeEvent";
			public const String Win32SystemConfigurationChangeEvent = "Win32_SystemConfigurationChangeEvent";
			public const String Win32Printer = "Win32_Printer";
			public const String Win32PrinterDriver = "Win32_PrinterDriver";
			public const String Win32DriverForDevice = "Win32_DriverForDevice";
			public const String Win32TcpipprinterPort = "Win32_TCPIPPrinterPort";
			public const String Win32PrinterController = "Win32_PrinterController";
			public const String Win32UninterruptiblePowerSupply = "Win32_UninterruptiblePowerSupply";
			/// <summary>
			/// Dll is mixed case in this string, unlike acronyms such as VXD elsewhere in this
			/// block.
			/// </summary>
			public const String Win32PrinterDriverDll = "Win32_PrinterDriverDll";
			public const String Win32PrinterShare = "Win32_PrinterShare";
			public const String Win32PrintJob = "Win32_PrintJob";
			public const String Win32PrinterConfiguration = "Win32_PrinterConfiguration";
			public const String Win32ProgramGroup = "Win32_ProgramGroup";
			public const String Win32PrinterSetting = "Win32_PrinterSetting";
			public const String Win32Potsmodem = "Win32_POTSModem";
			public const String Win32PotsmodemToSerialPort = "Win32_POTSModemToSerialPort";
			public const String Win32NetworkAdapter = "Win32_NetworkAdapter";
			public const String Win32NetworkConnection = "Win32_NetworkConnection";
			public const String Win32NetworkClient = "Win32_NetworkClient";
			public const String Win32NetworkProtocol = "Win32_NetworkProtocol";
			public const String Win32NetworkAdapterConfiguration = "Win32_NetworkAdapterConfiguration";
			public const String Win32NetworkAdapterSetting = "Win32_NetworkAdapterSetting";
			public const String Win32Usbcontroller = "Win32_USBController";
			public const String Win32PrivilegesStatus = "Win32_PrivilegesStatus";
			public const String Win32InfraredDevice = "Win32_InfraredDevice";
			public const String Win32SerialPort = "Win32_SerialPort";
			public const String Win32Scsicontroller = "Win32_SCSIController";
			public const String Win32UsbcontrollerDevice = "Win32_USBControllerDevice";
			public const String Win32ScsicontrollerDevice = "Win32_SCSIControllerDevice";
			public const String Win32ParallelPort = "Win32_ParallelPort";
			public const String Win32SerialPortConfiguration = "Win32_SerialPortConfiguration";
			public const String Win32SerialPortSetting = "Win32_SerialPortSetting";
			public const String Win32PortConnector = "Win32_PortConnector";
			public const String Win32LogicalMemoryConfiguration = "Win32_LogicalMemoryConfiguration";
			public const String Win32PhysicalMemory = "Win32_PhysicalMemory";
			public const String Win32CacheMemory = "Win32_CacheMemory";
			public const String Win32PhysicalMemoryArray = "Win32_PhysicalMemoryArray";
			public const String Win32Smbiosmemory = "Win32_SMBIOSMemory";
			public const String Win32MemoryArray = "Win32_MemoryArray";
			public const String Win32MemoryDevice = "Win32_MemoryDevice";
			public const String Win32MemoryDeviceLocation = "Win32_MemoryDeviceLocation";
			public const String Win32MemoryArrayLocation = "Win32_MemoryArrayLocation";
			public const String Win32PhysicalMemoryLocation = "Win32_PhysicalMemoryLocation";
			public const String Win32MemoryDeviceArray = "Win32_MemoryDeviceArray";
			public const String Win32Comapplication = "Win32_COMApplication";
			public const String Win32Comclass = "Win32_COMClass";
			public const String Win32Comsetting = "Win32_COMSetting";
			public const String Win32ComapplicationClasses = "Win32_COMApplicationClasses";
			public const String Win32Dcomapplication = "Win32_DCOMApplication";
			public const String Win32DcomapplicationSetting = "Win32_DCOMApplicationSetting";
			public const String Win32ClassicComclass = "Win32_ClassicCOMClass";
			public const String Win32ClassicComclassSetting = "Win32_ClassicCOMClassSetting";
			public const String Win32ClassicComapplicationClasses = "Win32_ClassicCOMApplicationClasses";
			public const String Win32ComapplicationSettings = "Win32_COMApplicationSettings";
			public const String Win32ClassicComclassSettings = "Win32_ClassicCOMClassSettings";
			public const String Win32ComponentCategory = "Win32_ComponentCategory";
			public const String Win32Account = "Win32_Account";
			public const String Win32SystemAccount = "Win32_SystemAccount";
			public const String Win32Group = "Win32_Group";
			public const String Win32UserAccount = "Win32_UserAccount";
			public const String Win32NetworkLoginProfile = "Win32_NetworkLoginProfile";
			public const String Win32GroupUser = "Win32_GroupUser";
			public const String Win32Session = "Win32_Session";
			public const String Win32LogonSession = "Win32_LogonSession";
			public const String Win32SubSession = "Win32_SubSession";
			public const String Win32LoggedOnUser = "Win32_LoggedOnUser";
			public const String Win32SessionResource = "Win32_SessionResource";
			public const String Win32SessionProcess = "Win32_SessionProcess";
			public const String Win32ShareToDirectory = "Win32_ShareToDirectory";
			public const String Win32PnPdevice = "Win32_PnPDevice";
			public const String Win32ProtocolBinding = "Win32_ProtocolBinding";
			public const String Win32ImplementedCategory = "Win32_ImplementedCategory";
			/// <summary>
			/// COM is written Com in this string and the next, unlike the COM spelling earlier in
			/// the block; an ordinal comparison sees them as different text.
			/// </summary>
			public const String Win32ComClassEmulator = "Win32_ComClassEmulator";
			public const String Win32ComClassAutoEmulator = "Win32_ComClassAutoEmulator";
			public const String Win32ClientApplicationSetting = "Win32_ClientApplicationSetting";
			/// <summary>
			/// Partner of 2000; the strings from here to the end of this prefix pair with 2000 to
			/// 2026.
			/// </summary>
			public const String LinuxBiosproduct = "Linux_BIOSProduct";
			public const String LinuxBiosfeature = "Linux_BIOSFeature";
			public const String LinuxBioselement = "Linux_BIOSElement";
			public const String LinuxBiosproductBiosfeatures = "Linux_BIOSProductBIOSFeatures";
			public const String LinuxBiosfeatureBioselements = "Linux_BIOSFeatureBIOSElements";
			public const String LinuxUnitaryComputerSystem = "Linux_UnitaryComputerSystem";
			public const String LinuxOperatingSystem = "Linux_OperatingSystem";
			public const String LinuxProcess = "Linux_Process";
			public const String LinuxOsprocess = "Linux_OSProcess";
			public const String LinuxRunningOs = "Linux_RunningOS";
			public const String LinuxDirectory = "Linux_Directory";
			/// <summary>
			/// The digit in this string is followed by a capital F, which the member name
			/// lower-cases.
			/// </summary>
			public const String LinuxExt2fileSystem = "Linux_Ext2FileSystem";
			public const String LinuxExt3fileSystem = "Linux_Ext3FileSystem";
			public const String LinuxReiserFileSystem = "Linux_ReiserFileSystem";
			public const String LinuxMount = "Linux_Mount";
			public const String LinuxNfs = "Linux_NFS";
			public const String LinuxNfsexport = "Linux_NFSExport";
			public const String LinuxHostedFileSystem = "Linux_HostedFileSystem";
			public const String LinuxBootOsfromFs = "Linux_BootOSFromFS";
			public const String LinuxResidesOnExtent = "Linux_ResidesOnExtent";
			public const String LinuxNativeLogicalDisk = "Linux_NativeLogicalDisk";
			public const String LinuxDiskPartition = "Linux_DiskPartition";
			public const String LinuxStorageVolume = "Linux_StorageVolume";
			public const String LinuxDiskPartitionBasedOnVolume = "Linux_DiskPartitionBasedOnVolume";
			public const String LinuxLogicalDiskBasedOnPartition = "Linux_LogicalDiskBasedOnPartition";
			public const String LinuxProcessor = "Linux_Processor";
			public const String LinuxVideoController = "Linux_VideoController";
			/// <summary>
			/// Partner of 3000. The next string pairs with 3001 and the one after it with 3003,
			/// since 3002 has no entry.
			/// </summary>
			public const String PgAuthorization = "PG_Authorization";
			public const String PgComputerSystem = "PG_ComputerSystem";
			public const String PgConfigSetting = "PG_ConfigSetting";
			public const String PgDnsservice = "PG_DNSService";
			public const String PgIndicationHandlerSnmpmapper = "PG_IndicationHandlerSNMPMapper";
			public const String PgBindsIptoLanendpoint = "PG_BindsIPToLANEndpoint";
			public const String PgIproute = "PG_IPRoute";
			public const String PgNisserverService = "PG_NISServerService";
			public const String PgNtpservice = "PG_NTPService";
			public const String PgOperatingSystem = "PG_OperatingSystem";
			public const String PgProviderModule = "PG_ProviderModule";
			public const String PgProvider = "PG_Provider";
			public const String PgCapabilitiesRegistration = "PG_CapabilitiesRegistration";
			public const String PgProviderCapabilities = "PG_ProviderCapabilities";
			public const String PgConsumerCapabilities = "PG_ConsumerCapabilities";
			public const String PgProviderCapabilitiesElements = "PG_ProviderCapabilitiesElements";
			public const String PgProviderModuleElements = "PG_ProviderModuleElements";
			public const String PgShutdownService = "PG_ShutdownService";
			public const String PgUnixProcess = "PG_UnixProcess";
			public const String PgUnixProcessStatisticalInformation = "PG_UnixProcessStatisticalInformation";
			public const String PgUnixProcessStatistics = "PG_UnixProcessStatistics";
			public const String PgUnixThread = "PG_UnixThread";
			public const String PgUser = "PG_User";
			/// <summary>
			/// Partner of 4000; this group runs to 4013.
			/// </summary>
			public const String FenlerenProcessor = "FENLEREN_Processor";
			public const String FenlerenLogicalDisk = "FENLEREN_LogicalDisk";
			public const String FenlerenCdromdrive = "FENLEREN_CDROMDrive";
			public const String FenlerenDiskDrive = "FENLEREN_DiskDrive";
			public const String FenlerenNetworkAdapter = "FENLEREN_NetworkAdapter";
			/// <summary>
			/// Differs from the string for 320 only by lacking the leading CIM_.
			/// </summary>
			public const String FenlerenNetworkAdapterConfiguration = "FENLEREN_NetworkAdapterConfiguration";
			public const String FenlerenOperatingSystem = "FENLEREN_OperatingSystem";
			public const String FenlerenComputerSystem = "FENLEREN_ComputerSystem";
			public const String FenlerenPhysicalMemory = "FENLEREN_PhysicalMemory";
			public const String FenlerenMacBootRom = "FENLEREN_MacBootROM";
			public const String FenlerenSystemEnclosure = "FENLEREN_SystemEnclosure";
			public const String FenlerenBios = "FENLEREN_BIOS";
			public const String FenlerenVideoController = "FENLEREN_VideoController";
			public const String FenlerenComputerSystemProduct = "FENLEREN_ComputerSystemProduct";
			/// <summary>
			/// The MGSVM_ prefix differs from FENLEREN_, even though the member names start with Mgsvm.
			/// </summary>
			public const String MgsvmVmcomputerSystem = "MGSVM_VMComputerSystem";
			public const String MgsvmInfrastructureSdk = "MGSVM_InfrastructureSDK";
			/// <summary>
			/// Partner of 4016, the last value in the 4000 block.
			/// </summary>
			public const String MgsvmResourcePool = "MGSVM_ResourcePool";
			/// <summary>
			/// Partner of 5000; the strings from here to the end of this prefix pair with 5000 to
			/// 5158.
			/// </summary>
			public const String SolarisAcl = "Solaris_Acl";
			public const String SolarisNamespaceAcl = "Solaris_NamespaceAcl";
			public const String SolarisUserAcl = "Solaris_UserAcl";
			public const String SolarisSoftwareElement = "Solaris_SoftwareElement";
			public const String SolarisPackage = "Solaris_Package";
			public const String SolarisPatch = "Solaris_Patch";
			public const String SolarisSoftwareElementDependency = "Solaris_SoftwareElementDependency";
			public const String SolarisPatchToPatchDependency = "Solaris_PatchToPatchDependency";
			public const String SolarisPatchPackageDependency = "Solaris_PatchPackageDependency";
			public const String SolarisSoftwareFeature = "Solaris_SoftwareFeature";
			public const String SolarisProductSoftwareFeatures = "Solaris_ProductSoftwareFeatures";
			public const String SolarisRegistryElementDependency = "Solaris_RegistryElementDependency";
			public const String SolarisRegistrySoftwareElement = "Solaris_RegistrySoftwareElement";
			public const String SolarisSoftwareFeatureSoftwareElements = "Solaris_SoftwareFeatureSoftwareElements";
			public const String SolarisSoftwareFeatureDependency = "Solaris_SoftwareFeatureDependency";
			public const String SolarisInstalledSoftwareElement = "Solaris_InstalledSoftwareElement";
			public const String SolarisProductSoftwareFeatureDependency = "Solaris_ProductSoftwareFeatureDependency";
			public const String SolarisProductSoftwareElementDependency = "Solaris_ProductSoftwareElementDependency";
			public const String SolarisSoftwareFeatureSoftwareElementDependency = "Solaris_SoftwareFeatureSoftwareElementDependency";
			public const String SolarisSoftwareElementProductDependency = "Solaris_SoftwareElementProductDependency";
			public const String SolarisSoftwareElementSoftwareFeatureDependency = "Solaris_SoftwareElementSoftwareFeatureDependency";
			public const String SolarisProductSoftwareElements = "Solaris_ProductSoftwareElements";
			public const String SolarisSoftwareFeatureParentChild = "Solaris_SoftwareFeatureParentChild";
			public const String SolarisSoftwareFeatureProductDependency = "Solaris_SoftwareFeatureProductDependency";
			public const String SolarisProviderPath = "Solaris_ProviderPath";
			/// <summary>
			/// The string ends in CIMOM in capitals, while the member name has Cimom.
			/// </summary>
			public const String SolarisCimom = "Solaris_CIMOM";
			public const String SolarisLogRecord = "Solaris_LogRecord";
			public const String SolarisComputerSystem = "Solaris_ComputerSystem";
			public const String SolarisLogService = "Solaris_LogService";
			public const String SolarisSystemSetting = "Solaris_SystemSetting";
			public const String SolarisProduct = "Solaris_Product";
			public const String SolarisProductProductDependency = "Solaris_ProductProductDependency";
			public const String SolarisProductParentChild = "Solaris_ProductParentChild";
			public const String SolarisSystemDownStatisticalInformation = "Solaris_SystemDownStatisticalInformation";
			public const String SolarisSystemUpStatisticalInformation = "Solaris_SystemUpStatisticalInformation";
			public const String SolarisProcessor = "Solaris_Processor";
			public const String SolarisCpuUtilizationPerformanceMonitor = "Solaris_CpuUtilizationPerformanceMonitor";
			/// <summary>
			/// Vminfo is mixed case in the string exactly as in the member name, unlike the VM
			/// strings further down, which keep VM in capitals.
			/// </summary>
			public const String SolarisCpuVminfoPerformanceMonitor = "Solaris_CpuVminfoPerformanceMonitor";
			public const String SolarisCpuSysinfoPerformanceMonitor = "Solaris_CpuSysinfoPerformanceMonitor";
			public const String SolarisSerialPort = "Solaris_SerialPort";
			public const String SolarisSerialPortConfiguration = "Solaris_SerialPortConfiguration";
			public const String SolarisSerialPortSetting = "Solaris_SerialPortSetting";
			public const String SolarisEnvironment = "Solaris_Environment";
			public const String SolarisPrinter = "Solaris_Printer";
			public const String SolarisPrintJob = "Solaris_PrintJob";
			public const String SolarisPrintService = "Solaris_PrintService";
			public const String SolarisPrintQueue = "Solaris_PrintQueue";
			public const String SolarisQueueForPrintService = "Solaris_QueueForPrintService";
			public const String SolarisOwningPrintQueue = "Solaris_OwningPrintQueue";
			public const String SolarisPrinterServicingQueue = "Solaris_PrinterServicingQueue";
			public const String SolarisPrintSap = "Solaris_PrintSAP";
			public const String SolarisEthernetAdapter = "Solaris_EthernetAdapter";
			public const String SolarisKeyboard = "Solaris_Keyboard";
			public const String SolarisSoundDevice = "Solaris_SoundDevice";
			public const String SolarisMessageLog = "Solaris_MessageLog";
			public const String SolarisMessageLogRecord = "Solaris_MessageLogRecord";
			public const String SolarisLogEntry = "Solaris_LogEntry";
			public const String SolarisSyslogRecord = "Solaris_SyslogRecord";
			public const String SolarisRecordInLog = "Solaris_RecordInLog";
			public const String SolarisLogInDataFile = "Solaris_LogInDataFile";
			public const String SolarisLogServiceProperties = "Solaris_LogServiceProperties";
			public const String SolarisLogServiceSetting = "Solaris_LogServiceSetting";
			public const String SolarisMessageLogSetting = "Solaris_MessageLogSetting";
			public const String SolarisAdminDomain = "Solaris_AdminDomain";
			public const String SolarisSystemAdminDomain = "Solaris_SystemAdminDomain";
			public const String SolarisNisAdminDomain = "Solaris_NisAdminDomain";
			public const String SolarisNisplusAdminDomain = "Solaris_NisplusAdminDomain";
			public const String SolarisLdapAdminDomain = "Solaris_LdapAdminDomain";
			public const String SolarisDnsAdminDomain = "Solaris_DnsAdminDomain";
			/// <summary>
			/// EndPoint here has a capital P, while the partner of 307 writes Endpoint; the two
			/// suffixes are not the same text.
			/// </summary>
			public const String SolarisIpprotocolEndPoint = "Solaris_IPProtocolEndPoint";
			public const String SolarisIpsubnet = "Solaris_IPSubnet";
			public const String SolarisActiveUser = "Solaris_ActiveUser";
			public const String SolarisActiveProject = "Solaris_ActiveProject";
			public const String SolarisProcessStatisticalInformation = "Solaris_ProcessStatisticalInformation";
			public const String SolarisUserProcessAggregateStatisticalInformation = "Solaris_UserProcessAggregateStatisticalInformation";
			public const String SolarisProjectProcessAggregateStatisticalInformation = "Solaris_ProjectProcessAggregateStatisticalInformation";
			public const String SolarisProcessStatistics = "Solaris_ProcessStatistics";
			public const String SolarisUserProcessStatistics = "Solaris_UserProcessStatistics";
			public const String SolarisProjectProcessStatistics = "Solaris_ProjectProcessStatistics";
			public const String SolarisActiveUserProcessAggregateStatistics = "Solaris_ActiveUserProcessAggregateStatistics";
			public const String SolarisActiveProjectProcessAggregateStatistics = "Solaris_ActiveProjectProcessAggregateStatistics";
			public const String SolarisSnmpsystem = "Solaris_SNMPSystem";
			public const String SolarisSnmpsystemConf = "Solaris_SNMPSystemConf";
			public const String SolarisSnmpgroupConf = "Solaris_SNMPGroupConf";
			public const String SolarisProcess = "Solaris_Process";
			public const String SolarisOperatingSystem = "Solaris_OperatingSystem";
			public const String SolarisInstalledOs = "Solaris_InstalledOS";
			public const String SolarisRunningOs = "Solaris_RunningOS";
			public const String SolarisOsprocess = "Solaris_OSProcess";
			public const String SolarisDataFile = "Solaris_DataFile";
			public const String SolarisScheduledJob = "Solaris_ScheduledJob";
			/// <summary>
			/// The value has an extra underscore before "Cron" that the member name drops. The same
			/// holds for SolarisJobSchedulerCron.
			/// </summary>
			public const String SolarisScheduleJobCron = "Solaris_ScheduleJob_Cron";
			public const String SolarisJobScheduler = "Solaris_JobScheduler";
			public const String SolarisJobSchedulerCron = "Solaris_JobScheduler_Cron";
			public const String SolarisOwningJobScheduler = "Solaris_OwningJobScheduler";
			public const String SolarisHostedJobScheduler = "Solaris_HostedJobScheduler";
			public const String SolarisSystemDevice = "Solaris_SystemDevice";
			public const String SolarisCpuUtilizationInformation = "Solaris_CpuUtilizationInformation";
			public const String SolarisCpuVminfo = "Solaris_CpuVminfo";
			public const String SolarisCpuSysinfo = "Solaris_CpuSysinfo";
			/// <summary>
			/// IO is in capitals in this string, while the member name writes Ioinformation.
			/// </summary>
			public const String SolarisDiskIoinformation = "Solaris_DiskIOInformation";
			public const String SolarisDisklessClient = "Solaris_DisklessClient";
			public const String SolarisOsService = "Solaris_OsService";
			public const String SolarisEeprom = "Solaris_Eeprom";
			public const String SolarisEepromSetting = "Solaris_EepromSetting";
			public const String SolarisEepromElementSetting = "Solaris_EepromElementSetting";
			public const String SolarisTimeZone = "Solaris_TimeZone";
			public const String SolarisSystemTimeZone = "Solaris_SystemTimeZone";
			public const String SolarisAuthorizationAttribute = "Solaris_AuthorizationAttribute";
			public const String SolarisExecutionProfile = "Solaris_ExecutionProfile";
			public const String SolarisUserGroup = "Solaris_UserGroup";
			public const String SolarisProfileAttribute = "Solaris_ProfileAttribute";
			public const String SolarisEmailAlias = "Solaris_EmailAlias";
			public const String SolarisUserHomeDirectory = "Solaris_UserHomeDirectory";
			public const String SolarisUserAccount = "Solaris_UserAccount";
			public const String SolarisUserTemplate = "Solaris_UserTemplate";
			public const String SolarisMailBox = "Solaris_MailBox";
			public const String SolarisShellSap = "Solaris_ShellSAP";
			/// <summary>
			/// VM stays in capitals in this string and the related ones that follow, while the
			/// member names write Vm.
			/// </summary>
			public const String SolarisVmstateDatabase = "Solaris_VMStateDatabase";
			public const String SolarisVmsoftPartition = "Solaris_VMSoftPartition";
			public const String SolarisVmextent = "Solaris_VMExtent";
			public const String SolarisVmstripe = "Solaris_VMStripe";
			public const String SolarisVmconcat = "Solaris_VMConcat";
			public const String SolarisVmmirror = "Solaris_VMMirror";
			/// <summary>
			/// The string ends in Raid5, mixed case with a trailing digit, and matches the member
			/// name apart from the casing of VM.
			/// </summary>
			public const String SolarisVmraid5 = "Solaris_VMRaid5";
			public const String SolarisVmtrans = "Solaris_VMTrans";
			public const String SolarisVmhotSparePool = "Solaris_VMHotSparePool";
			public const String SolarisVmdiskSet = "Solaris_VMDiskSet";
			public const String SolarisVmstorageVolume = "Solaris_VMStorageVolume";
			public const String SolarisVmconcatComponent = "Solaris_VMConcatComponent";
			public const String SolarisDiskDrive = "Solaris_DiskDrive";
			public const String SolarisVmdriveInDiskSet = "Solaris_VMDriveInDiskSet";
			public const String SolarisVmextentBasedOn = "Solaris_VMExtentBasedOn";
			public const String SolarisVmsoftPartComponent = "Solaris_VMSoftPartComponent";
			public const String SolarisVmextentInDiskSet = "Solaris_VMExtentInDiskSet";
			public const String SolarisVmhostInDiskSet = "Solaris_VMHostInDiskSet";
			public const String SolarisVmhotSpareInUse = "Solaris_VMHotSpareInUse";
			public const String SolarisVmhotSpares = "Solaris_VMHotSpares";
			public const String SolarisVmmirrorSubmirrors = "Solaris_VMMirrorSubmirrors";
			public const String SolarisVmraid5component = "Solaris_VMRaid5Component";
			public const String SolarisVmstatistics = "Solaris_VMStatistics";
			public const String SolarisVmstripeComponent = "Solaris_VMStripeComponent";
			public const String SolarisVmtransLog = "Solaris_VMTransLog";
			public const String SolarisVmtransMaster = "Solaris_VMTransMaster";
			public const String SolarisVmusesHotSparePool = "Solaris_VMUsesHotSparePool";
			public const String SolarisVmvolumeBasedOn = "Solaris_VMVolumeBasedOn";
			public const String SolarisDiskPartition = "Solaris_DiskPartition";
			public const String SolarisMediaPresent = "Solaris_MediaPresent";
			public const String SolarisDiskIoperformanceMonitor = "Solaris_DiskIOPerformanceMonitor";
			public const String SolarisLocalFileSystem = "Solaris_LocalFileSystem";
			/// <summary>
			/// Short acronyms for these file systems are all capitals in the strings, as in this
			/// one and the NFS and HSFS strings nearby.
			/// </summary>
			public const String SolarisUfs = "Solaris_UFS";
			public const String SolarisHsfs = "Solaris_HSFS";
			public const String SolarisNfsexport = "Solaris_NFSExport";
			public const String SolarisDirectory = "Solaris_Directory";
			public const String SolarisMount = "Solaris_Mount";
			public const String SolarisNfsmount = "Solaris_NFSMount";
			public const String SolarisUfsmount = "Solaris_UFSMount";
			public const String SolarisHsfsmount = "Solaris_HSFSMount";
			public const String SolarisLocalFsresidesOnExtent = "Solaris_LocalFSResidesOnExtent";
			/// <summary>
			/// Partner of 6000, the only entry with its prefix.
			/// </summary>
			public const String IokitVideoController = "IOKit_VideoController";
			/// <summary>
			/// Partner of 7000; the strings from here to the next-to-last entry pair with 7000 to
			/// 7008.
			/// </summary>
			public const String VmwareEsxcomputerSystem = "VMWARE_ESXComputerSystem";
			public const String VmwareOperatingSystem = "VMWARE_OperatingSystem";
			public const String VmwareProcessor = "VMWARE_Processor";
			public const String VmwarePhysicalMemory = "VMWARE_PhysicalMemory";
			public const String VmwareBios = "VMWARE_BIOS";
			public const String VmwareNetworkAdapterConfiguration = "VMWARE_NetworkAdapterConfiguration";
			/// <summary>
			/// Shares its suffix with the partner of 4014; only the prefix tells them apart.
			/// </summary>
			public const String VmwareVmcomputerSystem = "VMWARE_VMComputerSystem";
			public const String VmwareInfrastructureSdk = "VMWARE_InfrastructureSDK";
			/// <summary>
			/// Shares its suffix with the partners of 321 and 4016.
			/// </summary>
			public const String VmwareResourcePool = "VMWARE_ResourcePool";
			/// <summary>
			/// Partner of 7009, placed after the 7000 block's strings even though its prefix
			/// matches the strings of the 4000 block.
			/// </summary>
			public const String FenlerenExternalAgent = "FENLEREN_ExternalAgent";
		}
	}
}
