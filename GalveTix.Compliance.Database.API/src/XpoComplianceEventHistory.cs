namespace GalveTix.Compliance.Database.API {

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;    	// EditorBrowsable, EditorBrowsableState
using System.Data;					// SqlDbType
using System.Diagnostics;			// Debug
using System.Runtime.Serialization;	// ISerializable
using System.Xml.Serialization;	    // XmlElement, XmlAttribute

using GalveTix.Database.API;	// DatabaseObject etc. (defined in GalveTix.Database.API.dll)
using DevExpress.Xpo;	// PersistentAttribute etc. (defined in DevExpress.Xpo.dll)

	/// <summary>
	/// Data representation of a ComplianceEventHistory record.
	/// </summary>
	[Serializable()]
	[DevExpress.Xpo.Persistent("ComplianceEventHistory")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceEventHistory : DatabaseObject, System.ICloneable {
		private int m_ComplianceEventHistoryID;
		private int m_ComplianceEventID;
		private string m_UserName;
		private DateTime m_HistoryDate;
		private string m_FieldName;
		private string m_OldValue;
		private string m_NewValue;
		private bool m_IsFieldNameNull;
		private bool m_IsOldValueNull;
		private bool m_IsNewValueNull;


		public const int MaxLengthOfUserName = 60;
		public const int MaxLengthOfFieldName = 256;
		public const int MaxLengthOfOldValue = 500;
		public const int MaxLengthOfNewValue = 500;

		/// <summary>
		/// The three nullable text columns start out null and the four required columns get
		/// defaults. HistoryDate defaults to the local time at construction.
		/// </summary>
		public ComplianceEventHistory() : base() {
			ComplianceEventHistoryID = 0;
			ComplianceEventID = 0;
			UserName = String.Empty;
			HistoryDate = DateTime.Now;
			IsFieldNameNull = true;
			IsOldValueNull = true;
			IsNewValueNull = true;
		}
		/// <summary>
		/// Null arguments mark their column as null. A non-null argument that is not a string
		/// throws InvalidCastException at the cast.
		/// </summary>
		public ComplianceEventHistory( int p_ComplianceEventID, string p_UserName, DateTime p_HistoryDate, object p_FieldName, object p_OldValue, object p_NewValue ) : this() {
			this.ComplianceEventID = p_ComplianceEventID;
			this.UserName = p_UserName;
				this.HistoryDate = p_HistoryDate;
				if ( p_FieldName == null ) this.IsFieldNameNull = true;
				else	this.FieldName = (string)p_FieldName;
				if ( p_OldValue == null ) this.IsOldValueNull = true;
				else	this.OldValue = (string)p_OldValue;
				if ( p_NewValue == null ) this.IsNewValueNull = true;
				else	this.NewValue = (string)p_NewValue;
			}
		public ComplianceEventHistory( int p_ComplianceEventHistoryID ) : this() {
			this.ComplianceEventHistoryID = p_ComplianceEventHistoryID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public ComplianceEventHistory( ComplianceEventHistory p_Object ) : base( p_Object ) {
			;	// Nothing to do.
		}

		[NonPersistent, XmlElement()]
		public virtual new ComplianceEventHistory OriginalObject { 
			get { 
				return (ComplianceEventHistory)base.GetOriginal(); 
			}
			set {
				base.SetOriginal(value);
			}
		}

		#region Database Field Access

		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				// Fields and Values must list the columns in the same order, with the base entries
				// appended last, so that the two collections pair up by position.
				ArrayList fieldsList = new ArrayList();

				fieldsList.Add(FieldNames.ComplianceEventHistoryID);
				fieldsList.Add(FieldNames.ComplianceEventID);
				fieldsList.Add(FieldNames.UserName);
				fieldsList.Add(FieldNames.HistoryDate);
				fieldsList.Add(FieldNames.FieldName);
				fieldsList.Add(FieldNames.OldValue);
				fieldsList.Add(FieldNames.NewValue);

				fieldsList.AddRange(base.Fields);

				return fieldsList;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				// The key ComplianceEventHistoryID is left out of this list. Only the columns a
				// user supplies are listed.
				List<string> fieldsList = new List<string>();

				fieldsList.Add(FieldNames.ComplianceEventID);
				fieldsList.Add(FieldNames.UserName);
				fieldsList.Add(FieldNames.HistoryDate);
				fieldsList.Add(FieldNames.FieldName);
				fieldsList.Add(FieldNames.OldValue);
				fieldsList.Add(FieldNames.NewValue);

				fieldsList.AddRange(base.UserFields);

				return fieldsList;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList valuesList = new ArrayList();

				// These are the backing fields. A column flagged as null is added as null.
				valuesList.Add(m_ComplianceEventHistoryID);
				valuesList.Add(m_ComplianceEventID);
				valuesList.Add(m_UserName);
				valuesList.Add(m_HistoryDate);
				valuesList.Add(m_IsFieldNameNull ? null : (object)m_FieldName);
				valuesList.Add(m_IsOldValueNull ? null : (object)m_OldValue);
				valuesList.Add(m_IsNewValueNull ? null : (object)m_NewValue);

				valuesList.AddRange(base.Values);

				return valuesList;
			}
		}

		// Avoid using single-character strings, use char constants instead for speed.
		const char Field_ComplianceEventHistoryID_Char = 'i';
		protected const string Field_ComplianceEventHistoryID_Name = ComplianceEventHistory.FieldNames.ComplianceEventHistoryID;
		const char Field_ComplianceEventID_Char = 'n';
		protected const string Field_ComplianceEventID_Name = ComplianceEventHistory.FieldNames.ComplianceEventID;
		const char Field_UserName_Char = 'a';
		protected const string Field_UserName_Name = ComplianceEventHistory.FieldNames.UserName;
		const char Field_HistoryDate_Char = 'u';
		protected const string Field_HistoryDate_Name = ComplianceEventHistory.FieldNames.HistoryDate;
		const char Field_FieldName_Char = 'm';
		protected const string Field_FieldName_Name = ComplianceEventHistory.FieldNames.FieldName;
		const char Field_OldValue_Char = 'h';
		protected const string Field_OldValue_Name = ComplianceEventHistory.FieldNames.OldValue;
		const char Field_NewValue_Char = 'd';
		protected const string Field_NewValue_Name = ComplianceEventHistory.FieldNames.NewValue;

		public override object this[string p_Field] {
			get {
				switch ( p_Field ) {
				case Field_ComplianceEventHistoryID_Name: 	// "ComplianceEventHistoryID"
					return ComplianceEventHistoryID;
				case Field_ComplianceEventID_Name: 	// "ComplianceEventID"
					return ComplianceEventID;
				case Field_UserName_Name: 	// "UserName"
					return UserName;
				case Field_HistoryDate_Name: 	// "HistoryDate"
					return HistoryDate;
				case Field_FieldName_Name: 	// "FieldName"
					// Columns flagged as null read back as null rather than as the held string.
					return IsFieldNameNull ? null : (object)FieldName;
				case Field_OldValue_Name: 	// "OldValue"
					return IsOldValueNull ? null : (object)OldValue;
				case Field_NewValue_Name: 	// "NewValue"
					return IsNewValueNull ? null : (object)NewValue;
				// Names not listed here are resolved by DatabaseObject, so a subclass field and a
				// base field never need separate lookups.
				default:
					return base[ p_Field ];
				}
			}
			set {
				switch ( p_Field ) {
				case Field_ComplianceEventHistoryID_Name: 	// "ComplianceEventHistoryID"
					// Required columns reject null. The cast unboxes, so the boxed type must match
					// exactly: a boxed long for an int column throws InvalidCastException.
					if ( value == null ) throw new ArgumentNullException();
					ComplianceEventHistoryID = (int)value;
					break;
				case Field_ComplianceEventID_Name: 	// "ComplianceEventID"
					if ( value == null ) throw new ArgumentNullException();
					ComplianceEventID = (int)value;
					break;
				case Field_UserName_Name: 	// "UserName"
					if ( value == null ) throw new ArgumentNullException();
					UserName = (string)value;
					break;
				case Field_HistoryDate_Name: 	// "HistoryDate"
					if ( value == null ) throw new ArgumentNullException();
					HistoryDate = (DateTime)value;
					break;
				case Field_FieldName_Name: 	// "FieldName"
					// For nullable columns, null sets the null flag instead of assigning the text.
					if ( value == null ) IsFieldNameNull = true;
					else	FieldName = (string)value;
					break;
				case Field_OldValue_Name: 	// "OldValue"
					if ( value == null ) IsOldValueNull = true;
					else	OldValue = (string)value;
					break;
				case Field_NewValue_Name: 	// "NewValue"
					if ( value == null ) IsNewValueNull = true;
					else	NewValue = (string)value;
					break;
				default:
					base[ p_Field ] = value;
					break;
				}
			}
		}
		#endregion

		#region Database Columns

		[KeyAttribute( true ), XmlAttribute()]
		public int ComplianceEventHistoryID {
			get { return m_ComplianceEventHistoryID; }
			set {
				// SaveOriginal is called only when the value actually differs from the current
				// one.
				if ( m_ComplianceEventHistoryID != value ) {
					SaveOriginal();
					m_ComplianceEventHistoryID = value;
				}
			}
		}

		[XmlAttribute()]
		public int ComplianceEventID {
			get { return m_ComplianceEventID; }
			set {
				if ( m_ComplianceEventID != value ) {
					SaveOriginal();
					m_ComplianceEventID = value;
				}
			}
		}

		[XmlAttribute()]
		public string UserName {
			get { return m_UserName; }
			set {
				if ( m_UserName != value ) {
					SaveOriginal();

					if ( value == null ) throw new ArgumentNullException();
					// The limit is inclusive: a user name of 60 characters is accepted and 61
					// throws. Null is rejected because UserName is not nullable.
					if ( value.Length > MaxLengthOfUserName ) throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", (value!=null) ? value.Length : 0, MaxLengthOfUserName));
					m_UserName = value;
				}
			}
		}

		[XmlAttribute()]
		public System.DateTime HistoryDate {
			get { return m_HistoryDate; }
			set {
				if ( m_HistoryDate != value ) {
					SaveOriginal();
					m_HistoryDate = value;
				}
			}
		}

		/// <summary>
		/// Queries on FieldName resolve to FieldNameNullable, so both names refer to one column.
		/// </summary>
		[PersistentAlias("FieldNameNullable"), XmlAttribute()]
		public string FieldName {
			get { return m_FieldName; }
			set {
				if ( m_FieldName != value ) {
					SaveOriginal();

					// Up to 256 characters are accepted. A null value skips the length check.
					if ( value != null && ( value.Length > MaxLengthOfFieldName ) ) throw new ArgumentOutOfRangeException("FieldName", value, string.Format("Length of value {0} must be less than {1}", (value!=null) ? value.Length : 0, MaxLengthOfFieldName));
					// This keeps the null flag in step with the text. Assigning null through this
					// property also marks the column as null.
					m_IsFieldNameNull = (value == null);

					m_FieldName = value;
				}
			}
		}


		[Persistent("FieldName"), XmlIgnore()]
		public string FieldNameNullable {
			// FieldNameNullable is the member stored in the "FieldName" column, while FieldName is
			// only an alias of it. The null flag decides what is read here: while IsFieldNameNull
			// is true this returns null whatever text is held in m_FieldName.
			get { return ( m_IsFieldNameNull ? null : m_FieldName ); }
			set {
				if ( FieldNameNullable != value ) {
					SaveOriginal();

					m_IsFieldNameNull = ( value == null );
					// A null value raises the flag and also drops the held text, so FieldName
					// reads null as well.
					m_FieldName = value;
				}
			}
		}

		[PersistentAlias("OldValueNullable"), XmlAttribute()]
		public string OldValue {
			get { return m_OldValue; }
			set {
				if ( m_OldValue != value ) {
					SaveOriginal();

					if ( value != null && ( value.Length > MaxLengthOfOldValue ) ) throw new ArgumentOutOfRangeException("OldValue", value, string.Format("Length of value {0} must be less than {1}", (value!=null) ? value.Length : 0, MaxLengthOfOldValue));
					m_IsOldValueNull = (value == null);

					m_OldValue = value;
				}
			}
		}


		[Persistent("OldValue"), XmlIgnore()]
		public string OldValueNullable {
			// OldValueNullable is stored in the "OldValue" column. The null flag wins over
			// whatever m_OldValue holds.
			get { return ( m_IsOldValueNull ? null : m_OldValue ); }
			set {
				if ( OldValueNullable != value ) {
					SaveOriginal();

					m_IsOldValueNull = ( value == null );
					m_OldValue = value;
				}
			}
		}

		[PersistentAlias("NewValueNullable"), XmlAttribute()]
		public string NewValue {
			get { return m_NewValue; }
			set {
				if ( m_NewValue != value ) {
					SaveOriginal();

					if ( value != null && ( value.Length > MaxLengthOfNewValue ) ) throw new ArgumentOutOfRangeException("NewValue", value, string.Format("Length of value {0} must be less than {1}", (value!=null) ? value.Length : 0, MaxLengthOfNewValue));
					m_IsNewValueNull = (value == null);

					m_NewValue = value;
				}
			}
		}


		[Persistent("NewValue"), XmlIgnore()]
		public string NewValueNullable {
			// NewValueNullable is stored in the "NewValue" column. The null flag wins over
			// whatever m_NewValue holds.
			get { return ( m_IsNewValueNull ? null : m_NewValue ); }
			set {
				if ( NewValueNullable != value ) {
					SaveOriginal();

					m_IsNewValueNull = ( value == null );
					m_NewValue = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsFieldNameNull {
			get { return m_IsFieldNameNull; }
			set {
				if ( m_IsFieldNameNull != value ) {
					SaveOriginal();

					// Raising the flag also drops the text, so FieldName and FieldNameNullable
					// both read null afterwards.
					if ( value == true ) m_FieldName = null;
					m_IsFieldNameNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsOldValueNull {
			get { return m_IsOldValueNull; }
			set {
				if ( m_IsOldValueNull != value ) {
					SaveOriginal();

					// Raising the flag also drops the text, so OldValue and OldValueNullable both
					// read null afterwards.
					if ( value == true ) m_OldValue = null;
					m_IsOldValueNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsNewValueNull {
			get { return m_IsNewValueNull; }
			set {
				if ( m_IsNewValueNull != value ) {
					SaveOriginal();

					// Raising the flag also drops the text, so NewValue and NewValueNullable both
					// read null afterwards.
					if ( value == true ) m_NewValue = null;
					m_IsNewValueNull = value;
				}
			}
		}

		/// <summary>
		/// XmlSerializer treats a public bool named XxxSpecified as the switch for writing member
		/// Xxx. FieldName is emitted as an attribute only while it is not null, and reading it in
		/// sets the flag back.
		/// </summary>
		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool FieldNameSpecified {
			get { return !IsFieldNameNull; }
			set { IsFieldNameNull = !value; }
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool OldValueSpecified {
			get { return !IsOldValueNull; }
			set { IsOldValueNull = !value; }
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool NewValueSpecified {
			get { return !IsNewValueNull; }
			set { IsNewValueNull = !value; }
		}


		[NonPersistent, XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState { 
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}

		#endregion Database Columns

		/// <summary>
		/// FieldName, OldValue and NewValue are the only nullable columns of this type. This
		/// matches the null checks in the indexer setter.
		/// </summary>
		public override bool IsFieldNullable( string p_Field ) {
			switch ( p_Field ) {
			case Field_ComplianceEventHistoryID_Name:
				return false;
			case Field_ComplianceEventID_Name:
				return false;
			case Field_UserName_Name:
				return false;
			case Field_HistoryDate_Name:
				return false;
			case Field_FieldName_Name:
				return true;
			case Field_OldValue_Name:
				return true;
			case Field_NewValue_Name:
				return true;
			default:
				return base.IsFieldNullable( p_Field );
			}
		}

		public override bool HasField( string p_Field ) {
			switch ( p_Field ) {
			case Field_ComplianceEventHistoryID_Name:
				return true;
			case Field_ComplianceEventID_Name:
				return true;
			case Field_UserName_Name:
				return true;
			case Field_HistoryDate_Name:
				return true;
			case Field_FieldName_Name:
				return true;
			case Field_OldValue_Name:
				return true;
			case Field_NewValue_Name:
				return true;
			default:
				return base.HasField( p_Field );
			}
		}

		public override Type GetFieldType( string p_Field ) {
			switch ( p_Field ) {
			case Field_ComplianceEventHistoryID_Name:
				return typeof(int);
			case Field_ComplianceEventID_Name:
				return typeof(int);
			case Field_UserName_Name:
				return typeof(string);
			case Field_HistoryDate_Name:
				return typeof(System.DateTime);
			case Field_FieldName_Name:
				return typeof(string);
			case Field_OldValue_Name:
				return typeof(string);
			case Field_NewValue_Name:
				return typeof(string);
			default:
				return base.GetFieldType( p_Field );
			}
		}


		/// <summary>
		/// Unknown names return null here instead of asking the base class.
		/// </summary>
		public override string GetSqlFieldType( string p_Field ) {
			switch ( p_Field ) {
			case Field_ComplianceEventHistoryID_Name:
				return "autoinc";
			case Field_ComplianceEventID_Name:
				return "autoref";
			case Field_UserName_Name:
				return "nvarchar";
			case Field_HistoryDate_Name:
				return "datetime";
			case Field_FieldName_Name:
				return "nvarchar";
			case Field_OldValue_Name:
				return "nvarchar";
			case Field_NewValue_Name:
				return "nvarchar";
			default:
				return null;
			}
		}
		/// <summary>
		/// The fields of this type are optimized first and the base fields last. The cache is
		/// shared across all calls.
		/// </summary>
		public override void Optimize( Hashtable p_Cache ) {
			m_ComplianceEventHistoryID = this.OptimizeField<int>( p_Cache, m_ComplianceEventHistoryID );
			m_ComplianceEventID = this.OptimizeField<int>( p_Cache, m_ComplianceEventID );
			m_UserName = this.OptimizeField<string>( p_Cache, m_UserName );
			m_HistoryDate = this.OptimizeField<System.DateTime>( p_Cache, m_HistoryDate );
			m_FieldName = this.OptimizeField<string>( p_Cache, m_FieldName );
			m_OldValue = this.OptimizeField<string>( p_Cache, m_OldValue );
			m_NewValue = this.OptimizeField<string>( p_Cache, m_NewValue );
			base.Optimize( p_Cache );
		}



		/// <summary>
		/// Integer and date sizes are counted in bytes. Text sizes are maximum character counts
		/// taken from the MaxLengthOf constants.
		/// </summary>
		public override int GetFieldLength( string p_Field ) {
			switch ( p_Field ) {
			case Field_ComplianceEventHistoryID_Name: 	// "ComplianceEventHistoryID"
				return 4;		//SIZEOF_INTEGER_FIELD_IN_BYTE
			case Field_ComplianceEventID_Name: 	// "ComplianceEventID"
				return 4;		//SIZEOF_INTEGER_FIELD_IN_BYTE
			case Field_UserName_Name: 	// "UserName"
				return MaxLengthOfUserName; 	// ComplianceEventHistory.MaxLengthOfUserName 
			case Field_HistoryDate_Name: 	// "HistoryDate"
				return 8;		//SIZEOF_DATETIME_FIELD_IN_BYTE
			case Field_FieldName_Name: 	// "FieldName"
				return MaxLengthOfFieldName; 	// ComplianceEventHistory.MaxLengthOfFieldName 
			case Field_OldValue_Name: 	// "OldValue"
				return MaxLengthOfOldValue; 	// ComplianceEventHistory.MaxLengthOfOldValue 
			case Field_NewValue_Name: 	// "NewValue"
				return MaxLengthOfNewValue; 	// ComplianceEventHistory.MaxLengthOfNewValue 
			default:
				return base.GetFieldLength( p_Field );
			}
		}
		// Constants for names of fields in the database.

		public class FieldNames {
			public const string ComplianceEventHistoryID = "ComplianceEventHistoryID";
			public const string ComplianceEventID = "ComplianceEventID";
			public const string UserName = "UserName";
			public const string HistoryDate = "HistoryDate";
			public const string FieldName = "FieldName";
			public const string OldValue = "OldValue";
			public const string NewValue = "NewValue";
		}
	}

	/// <summary>
	/// Generic strongly-typed collection of persistent ComplianceEventHistory objects.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceEventHistoryCollection : ComplianceDatabaseObjectCollection<ComplianceEventHistory>, IEnumerable<ComplianceEventHistory>, IEnumerable {
		#region Constructors + finalizer
		/// <summary>
		/// Creates an empty collection.
		/// </summary>
		public ComplianceEventHistoryCollection() {
		}

		/// <summary>
		/// Creates a collection containing the same elements as an existing one.
		/// </summary>
		/// <param name="p_Objects">Existing collection to copy values from.</param>
		public ComplianceEventHistoryCollection( ICollection p_Objects ) {
			AddRange( p_Objects );
		}
		#endregion Constructors + finalizer

		#region Accessors
		/// <summary>
		/// Strongly typed access to individual elements.
		/// </summary>
		public virtual new ComplianceEventHistory this[ int p_Index ] {
			get {
				return (ComplianceEventHistory)base[ p_Index ];
			}
			set {
				base[ p_Index ] = value;
			}
		}
		#endregion Accessors

		#region Public Methods
		/// <summary>
		/// Adds the items of a collection to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose items should be added to the end of this collection.</param>
		public override void AddRange( ICollection p_Objects ) {
			// Each element is cast, so a collection holding any other type throws
			// InvalidCastException partway through. Items added before the throw remain in the
			// collection.
			foreach ( ComplianceEventHistory o in p_Objects ) {
				this.Add( o );
			}
		}

		/// <summary>
		/// Adds the items of a collection to this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The location in the collection where the new elements should be inserted. </param>
		/// <param name="p_Objects">The collection whose items should be added to this collection.</param>
		public override void InsertRange( int p_Index, ICollection p_Objects ) {
			foreach ( ComplianceEventHistory o in p_Objects ) {
				// Incrementing the index keeps the source order. For example, inserting [a, b] at
				// index 2 puts a at 2 and b at 3.
				this.Insert( p_Index++, o );
			}
		}

		/// <summary>
		/// Gets an IDataReader over the members of this collection.
		/// </summary>
		/// <param name="p_Fields">The columns to make available in the IDataReader.</param>
		/// <returns>An IDataReader containing ComplianceEventHistory objects.</returns>
		public override IDataReader GetDataReader( params String[] p_Fields ) {
			return this.GetDataReader( new DatabaseObjectFactory<ComplianceEventHistory, ComplianceEventHistoryCollection>(), p_Fields );
		}

		/// <summary>
		/// Return a new collection containing those elements of this collection that have specific ModifyState.
		/// If there are no matches, returns an empty collection.
		/// </summary>
		/// <param name="p_ModifyState">ModifyState to be matched.</param>
		/// <returns>A collection with items matching requirements.</returns>
		public virtual new ComplianceEventHistoryCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState ) {
			return (ComplianceEventHistoryCollection)base.GetObjects( p_ModifyState );
		}

		/// <summary>
		/// Return a new collection containing those elements of this collection which have pending updates
		/// (ModifyState != ModifyStates.Unchanged).
		/// If there are no matches, returns an empty collection.
		/// </summary>
		/// <returns>A collection with items matching requirements.</returns>
		public virtual new ComplianceEventHistoryCollection GetModified() {
			return (ComplianceEventHistoryCollection)base.GetModified();
		}

		/// <summary>
		/// Create a array containing the ComplianceEventHistoryID of each object in the collection.
		/// </summary>
		/// <returns>An array holding discrete object IDs.</returns>
		public virtual int[] CollateIDs() {
			// ToArray with typeof(int) throws if any collated value is not an int.
			ArrayList c = new ArrayList( this.CollateField( "ComplianceEventHistoryID" ) );
			return (int[])c.ToArray( typeof( int ) );
		}

		/// <summary>
		/// Removes the objects in p_Objects from the current collection if they are present.
		/// </summary>
		/// <param name="p_Objects">collection of objects to remove.</param>
		public virtual void RemoveRange( ComplianceEventHistoryCollection p_Objects ) {
			if ( p_Objects == null ) {
				throw new ArgumentNullException( "p_Objects" );
			}

			// The loop walks backwards so that RemoveAt does not shift the items not yet visited.
			for ( int i = this.Count - 1; i >= 0; i-- ) {
				// Items are matched by ComplianceEventHistoryID, not by reference. A different
				// instance with the same ID is also removed.
				if ( p_Objects.LookupByID( CreateIDKey( this[i] ) ) != null ) {
					this.RemoveAt( i );
				}
			}
		}

		/// <summary>
		/// Find the object whose ComplianceEventHistoryID is p_ComplianceEventHistoryID.
		/// </summary>
		/// <param name="p_ComplianceEventHistoryID">the search criterion.</param>
		/// <returns>the object found.</returns>
		public virtual ComplianceEventHistory LookupByID( int p_ComplianceEventHistoryID ) {
			// The table is built on first use and reused until ResetIDTable clears it.
			EnsureIDTable();

			// The Hashtable indexer returns null when no object has this ID.
			return (ComplianceEventHistory)IDTable[p_ComplianceEventHistoryID];
		}

		#endregion Public methods

		#region Private methods and data

		/// <summary>
		/// Gets the ID table.
		/// </summary>
		/// <value>The ID table.</value>
		protected override System.Collections.Hashtable IDTable {
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID table.
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the ID table.
		/// </summary>
		protected override void EnsureIDTable() {
			// The table is rebuilt lazily on the next lookup after a reset.
			if ( m_IDTable == null ) {
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the ID key.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		protected override int CreateIDKey( DatabaseObject p_Object ) {
			// This throws InvalidCastException if the object is not a ComplianceEventHistory.
			ComplianceEventHistory o = (ComplianceEventHistory)p_Object;
			return o.ComplianceEventHistoryID;
		}

		/// <summary>
		/// Strongly typed enumeration over the members of this collection.
		/// </summary>
		IEnumerator<ComplianceEventHistory> IEnumerable<ComplianceEventHistory>.GetEnumerator() {
			// The using block disposes the inner enumerator even when the caller stops iterating
			// early.
			using ( IEnumerator<ComplianceEventHistory> e = this.GetEnumerator() ) {
				while ( e.MoveNext() ) {
					yield return e.Current;
				}
			}
		}

		/// <summary>
		/// Pairs object IDs to specific objects for fast lookup.
		/// </summary>
		private Hashtable m_IDTable;
		#endregion Private methods and data
	}

	/// <summary>
	/// Specific data source that can send ComplianceEventHistories to databound controls (GUI).
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceEventHistoryDataSource : GenericDataSource<ComplianceEventHistoryCollection> {
		/// <summary>
		/// Default constructor needed for designer support.
		/// </summary>
		public ComplianceEventHistoryDataSource() { }

		/// <summary>
		/// Create a data source preloaded with the specified collection.
		/// </summary>
		/// <param name="p_Items">The collection to import into the new DataSource.</param>
		public ComplianceEventHistoryDataSource( ComplianceEventHistoryCollection p_Items ) : base( p_Items ) { ; }
	}
}
