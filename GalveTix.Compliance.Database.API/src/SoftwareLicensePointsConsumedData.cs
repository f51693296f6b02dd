using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This class represents a single row in the SoftwareLicensePointsConsumedData table.
	/// Each column in the table is represented as a property in this class.
	/// </summary>
	[DevExpress.Xpo.Persistent("SoftwareLicensePointsConsumedData")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class SoftwareLicensePointsConsumedData : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Convenient static class holding the names of all database fields for the SoftwareLicensePointsConsumedData class.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string LicensesConsumed = "LicensesConsumed";
			public const string CalculatedConsumption = "CalculatedConsumption";
			public const string LicensesUsed = "LicensesUsed";
			public const string LicenseMeasurementID = "LicenseMeasurementID";
		}

		/// <summary>
		/// This structure defines the primary key for the 'SoftwareLicensePointsConsumedData' database table.
		/// </summary>
		[XmlType("XpoSoftwareLicensePointsConsumedDataKey")]
		[PersistentReadOnly()]
		[Serializable()]
		public struct SoftwareLicensePointsConsumedDataKey
		{
			[PersistentReadOnly()]
			[Persistent("LicenseMeasurementID")]
			[XmlAttribute()]
			public int LicenseMeasurementID;

			[PersistentReadOnly()]
			[Persistent("ComplianceComputerID")]
			[XmlAttribute()]
			public int ComplianceComputerID;

			[PersistentReadOnly()]
			[Persistent("SoftwareLicenseID")]
			[XmlAttribute()]
			public int SoftwareLicenseID;

		}

		private int  m_ComplianceComputerID;
		private int  m_SoftwareLicenseID;
		private int  m_LicensesConsumed;
		private int  m_CalculatedConsumption;
		private int  m_LicensesUsed;
		private int  m_LicenseMeasurementID;

		[PersistentAttribute()]
		[Key()]
		public SoftwareLicensePointsConsumedDataKey Key;


		/// <summary>
		/// Default constructor that initializes all fields to their default value.
		/// </summary>
		public SoftwareLicensePointsConsumedData() :
			base()
		{

			ComplianceComputerID = 0;
			SoftwareLicenseID = 0;
			LicensesConsumed = 0;
			CalculatedConsumption = 0;
			LicensesUsed = 0;
			LicenseMeasurementID = 0;
		}

		/// <summary>
		/// Constructor that initializes all fields to the specified values.
		/// </summary>
		public SoftwareLicensePointsConsumedData(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_CalculatedConsumption, int p_LicensesUsed, int p_LicenseMeasurementID) : 
		   this()
		{

			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			LicensesConsumed = p_LicensesConsumed;
			CalculatedConsumption = p_CalculatedConsumption;
			LicensesUsed = p_LicensesUsed;
			LicenseMeasurementID = p_LicenseMeasurementID;
		}

		/// <summary>
		/// Constructor used for skeleton records on read. Named to disambiguate from
		/// construction for a new record on update.
		/// </summary>
		public SoftwareLicensePointsConsumedData(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID) : 
		   this()
		{

			LicenseMeasurementID = p_LicenseMeasurementID;
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
		}
		
		/// <summary>
		/// Constructor that initializes all fields to the same values of the object specified as an argument.
		/// </summary>
		public SoftwareLicensePointsConsumedData(SoftwareLicensePointsConsumedData p_Object) : 
			base(p_Object)
		{

		}

		/// <summary>
		/// Gets or sets the value of a specified field by column name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{

				// Names not handled here are passed to the base indexer, so the base class's own
				// fields are still reachable by name.
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "LicensesConsumed":
						return LicensesConsumed;
					case "CalculatedConsumption":
						return CalculatedConsumption;
					case "LicensesUsed":
						return LicensesUsed;
					case "LicenseMeasurementID":
						return LicenseMeasurementID;
					default:
						break;
				}
				return base[p_Field];
			}
			set
			{
			   
				switch(p_Field)
				{
					case "ComplianceComputerID":
						// The null check comes before the unboxing cast, so a null value raises
						// ArgumentNullException instead of NullReferenceException. A boxed value
						// of any type other than int still fails the cast with
						// InvalidCastException.
						if (value == null) { throw new System.ArgumentNullException(); }
						ComplianceComputerID = (int)value;
						return;
					case "SoftwareLicenseID":
						if (value == null) { throw new System.ArgumentNullException(); }
						SoftwareLicenseID = (int)value;
						return;
					case "LicensesConsumed":
						if (value == null) { throw new System.ArgumentNullException(); }
						LicensesConsumed = (int)value;
						return;
					case "CalculatedConsumption":
						if (value == null) { throw new System.ArgumentNullException(); }
						CalculatedConsumption = (int)value;
						return;
					case "LicensesUsed":
						if (value == null) { throw new System.ArgumentNullException(); }
						LicensesUsed = (int)value;
						return;
					case "LicenseMeasurementID":
						if (value == null) { throw new System.ArgumentNullException(); }
						LicenseMeasurementID = (int)value;
						return;
					default:
						break;
				}
				base[p_Field] = value;
			}
		}
		
		/// <summary>
		/// Original versions of this object.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareLicensePointsConsumedData OriginalObject
		{
			get
			{
				return (SoftwareLicensePointsConsumedData)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Returns a collection of the values of this object.
		/// Order of values corresponds to the collection defined by 'Fields'.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// The six values are added in the same order as the names in Fields, and then the
				// base values are appended, so the two collections line up index for index.
				ArrayList collection = new ArrayList();
				collection.Add(m_ComplianceComputerID);
				collection.Add(m_SoftwareLicenseID);
				collection.Add(m_LicensesConsumed);
				collection.Add(m_CalculatedConsumption);
				collection.Add(m_LicensesUsed);
				collection.Add(m_LicenseMeasurementID);
				collection.AddRange(base.Values);
				
				return collection;
			}
		}

		/// <summary>
		/// Returns a collection of all the database fields in the associated database table, i.e. SoftwareLicensePointsConsumedData.
		/// Fields provided by base classes or 'insert only' fields are not included.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList collection = new ArrayList();
				collection.Add("ComplianceComputerID");
				collection.Add("SoftwareLicenseID");
				collection.Add("LicensesConsumed");
				collection.Add("CalculatedConsumption");
				collection.Add("LicensesUsed");
				collection.Add("LicenseMeasurementID");
				collection.AddRange(base.Fields);
				
				return collection;
			}
		}

		/// <summary>
		/// Returns a collection of all the database fields without database prefixes in the associated database table,
		/// i.e. SoftwareLicensePointsConsumedData.  Fields provided by base classes or 'insert only' fields are not included.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> collection = new List<string>();
				collection.Add("ComplianceComputerID");
				collection.Add("SoftwareLicenseID");
				collection.Add("LicensesConsumed");
				collection.Add("CalculatedConsumption");
				collection.Add("LicensesUsed");
				collection.Add("LicenseMeasurementID");
				collection.AddRange(base.UserFields);
				return collection;
			}
		}

		/// <summary>
		/// Maps to the '[dbo].[SoftwareLicensePointsConsumedData].[ComplianceComputerID]' column
		/// </summary>
		[XmlAttribute()]
		public int  ComplianceComputerID
		{
			get
			{
				return m_ComplianceComputerID;
			}
			// The setter records the original state through SaveOriginal only when the value
			// actually changes, so assigning the current value again leaves the change tracking
			// untouched. The other five column setters follow the same rule.
			set
			{
				if (m_ComplianceComputerID != value)
				{	
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Maps to the '[dbo].[SoftwareLicensePointsConsumedData].[SoftwareLicenseID]' column
		/// </summary>
		[XmlAttribute()]
		public int  SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{	
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Maps to the '[dbo].[SoftwareLicensePointsConsumedData].[LicensesConsumed]' column
		/// </summary>
		[XmlAttribute()]
		public int  LicensesConsumed
		{
			get
			{
				return m_LicensesConsumed;
			}
			set
			{
				if (m_LicensesConsumed != value)
				{	
					SaveOriginal();
					m_LicensesConsumed = value;
				}
			}
		}

		/// <summary>
		/// Maps to the '[dbo].[SoftwareLicensePointsConsumedData].[CalculatedConsumption]' column
		/// </summary>
		[XmlAttribute()]
		public int  CalculatedConsumption
		{
			get
			{
				return m_CalculatedConsumption;
			}
			set
			{
				if (m_CalculatedConsumption != value)
				{	
					SaveOriginal();
					m_CalculatedConsumption = value;
				}
			}
		}

		/// <summary>
		/// Maps to the '[dbo].[SoftwareLicensePointsConsumedData].[LicensesUsed]' column
		/// </summary>
		[XmlAttribute()]
		public int  LicensesUsed
		{
			get
			{
				return m_LicensesUsed;
			}
			set
			{
				if (m_LicensesUsed != value)
				{	
					SaveOriginal();
					m_LicensesUsed = value;
				}
			}
		}

		/// <summary>
		/// Maps to the '[dbo].[SoftwareLicensePointsConsumedData].[LicenseMeasurementID]' column
		/// </summary>
		[XmlAttribute()]
		public int  LicenseMeasurementID
		{
			get
			{
				return m_LicenseMeasurementID;
			}
			set
			{
				if (m_LicenseMeasurementID != value)
				{	
					SaveOriginal();
					m_LicenseMeasurementID = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets database modify state for this database object.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		
		/// <summary>
		/// Checks whether the object specified is equal to this object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) { return false; }
			
			SoftwareLicensePointsConsumedData lObj = p_Object as SoftwareLicensePointsConsumedData;
			if (lObj == null) { return false; }
			
			// Equality compares ModifyState and the three key columns only. Two records with the
			// same key and state are equal even if LicensesConsumed, CalculatedConsumption or
			// LicensesUsed differ.
			return this.ModifyState == lObj.ModifyState
				 && this.LicenseMeasurementID == lObj.LicenseMeasurementID
				 && this.ComplianceComputerID == lObj.ComplianceComputerID
				 && this.SoftwareLicenseID == lObj.SoftwareLicenseID;
		}

		/// <summary>
		/// Compares this object to the specified object.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// The key columns are compared in the order LicenseMeasurementID,
			// ComplianceComputerID, SoftwareLicenseID, and each later column only breaks ties in
			// the earlier ones. A null argument or an object of another type yields 0, so it
			// compares as equal to this record.
			int lCompareResult = 0;
			
			SoftwareLicensePointsConsumedData lObj = p_Object as SoftwareLicensePointsConsumedData;
			if (lObj != null)
			{		
				if (lCompareResult == 0) { lCompareResult = this.LicenseMeasurementID.CompareTo(lObj.LicenseMeasurementID); }
				if (lCompareResult == 0) { lCompareResult = this.ComplianceComputerID.CompareTo(lObj.ComplianceComputerID); }
				if (lCompareResult == 0) { lCompareResult = this.SoftwareLicenseID.CompareTo(lObj.SoftwareLicenseID); }
			}
			return lCompareResult;
		}

		/// <summary>
		/// Gets hash code for this database object.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash is built from the type name and the three key columns in the same order
			// Equals uses, so records that are equal share a hash. ModifyState is not part of the
			// hash, which is allowed because equal records still hash alike.
			System.Text.StringBuilder sb = new System.Text.StringBuilder("SoftwareLicensePointsConsumedData;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID));
			return sb.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Returns true if the field passed in is nullable otherwise false is returned (i.e. the field is NOT nullable).
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "LicensesConsumed":
					return false;
				case "CalculatedConsumption":
					return false;
				case "LicensesUsed":
					return false;
				case "LicenseMeasurementID":
					return false;
				default:
					break;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns true if this class has a database column that matches the specified field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "LicensesConsumed":
					return true;
				case "CalculatedConsumption":
					return true;
				case "LicensesUsed":
					return true;
				case "LicenseMeasurementID":
					return true;
				default:
					break;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the .NET type of the database column associated with the field p_Field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "LicensesConsumed":
					return typeof(int);
				case "CalculatedConsumption":
					return typeof(int);
				case "LicensesUsed":
					return typeof(int);
				case "LicenseMeasurementID":
					return typeof(int);
				default:
					break;
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL Server type of the database column associated with the field p_Field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					// The key columns report "autoref" and not "int", even though GetFieldType
					// returns int for them. An unknown name returns null here rather than
					// deferring to the base class.
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "LicensesConsumed":
					return "int";
				case "CalculatedConsumption":
					return "int";
				case "LicensesUsed":
					return "int";
				case "LicenseMeasurementID":
					return "autoref";
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Optimize this database object by checking constants in this database object against the ones in 
		/// the supplied cache.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Each field is replaced by the value OptimizeField returns for it from the shared
			// cache, and then the base class optimizes its own fields.
			m_ComplianceComputerID = OptimizeField<int>(p_Cache,m_ComplianceComputerID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache,m_SoftwareLicenseID);
			m_LicensesConsumed = OptimizeField<int>(p_Cache,m_LicensesConsumed);
			m_CalculatedConsumption = OptimizeField<int>(p_Cache,m_CalculatedConsumption);
			m_LicensesUsed = OptimizeField<int>(p_Cache,m_LicensesUsed);
			m_LicenseMeasurementID = OptimizeField<int>(p_Cache,m_LicenseMeasurementID);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					// Every column is a 4-byte integer.
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "LicensesConsumed":
					return 4;
				case "CalculatedConsumption":
					return 4;
				case "LicensesUsed":
					return 4;
				case "LicenseMeasurementID":
					return 4;
				default:
					break;
			}
			return base.GetFieldLength(p_Field);
		}
	}

	/// <summary>
	/// This class represents a collection of SoftwareLicensePointsConsumedData objects
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class SoftwareLicensePointsConsumedDataCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePointsConsumedData>, IEnumerable<SoftwareLicensePointsConsumedData>, IEnumerable
	{
		/// <summary>
		/// Lookup/cache table for primary key
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Default constructor
		/// </summary>
		public SoftwareLicensePointsConsumedDataCollection() :
			base()
		{
		}

		/// <summary>
		/// Parameterized constructor. Populates this collection with database objects contained within the passed
		/// in collection.
		/// </summary>
		/// <param name="p_Objects">A collection of database objects to add to this collection</param>
		public SoftwareLicensePointsConsumedDataCollection(ICollection p_Objects) :
			base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Typesafe 'Indexer'.
		/// </summary>
		public new virtual SoftwareLicensePointsConsumedData this[int p_Index]
		{
			get
			{
				return (SoftwareLicensePointsConsumedData)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the set of SoftwareLicensePointsConsumedData objects stored in p_Objects to the end of this collection
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Every element is cast to SoftwareLicensePointsConsumedData by the foreach, so an
			// element of any other type throws InvalidCastException partway through. Items added
			// before that point remain in the collection.
			foreach (SoftwareLicensePointsConsumedData lObj in p_Objects)
			{
				this.Add(lObj);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into this collection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsConsumedData lObj in p_Objects)
			{
				// The index is incremented after each insert, so the items keep their source order
				// starting at p_Index. For example, inserting A and B at index 2 places A at 2 and
				// B at 3.
				this.Insert(p_Index++, lObj);
			}
		}

		/// <summary>
		/// Build an IDataReader from this collection as per current design.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsConsumedData, SoftwareLicensePointsConsumedDataCollection>(), p_Fields);
		}

		/// <summary>
		/// Return a typesafe collection of this 'primarycommand' of objects
		/// matching the modify state(s) provided
		/// </summary>
		public new virtual SoftwareLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicensePointsConsumedDataCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return a typesafe collection of this 'primarycommand' of all
		/// objects that have been NOT been saved to the database yet.
		/// </summary>
		public new virtual SoftwareLicensePointsConsumedDataCollection GetModified()
		{
			return (SoftwareLicensePointsConsumedDataCollection) base.GetModified();
		}

		/// <summary>
		/// Looks up the object with the specified primary key values.
		/// </summary>
		public virtual SoftwareLicensePointsConsumedData Lookup(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			// The lookup table is built lazily on first use, so the first Lookup after a reset
			// pays the cost of building it over the whole collection.
			EnsurePrimaryTable();
			
			// The key must be built from the three values in the same order CreatePrimaryKey uses
			// (LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID), or lookups will
			// miss entries that are present. An unknown key returns null from the Hashtable rather
			// than throwing.
			object lKey = DatabaseObjectCollection.CreateCSLookupKey(p_LicenseMeasurementID, p_ComplianceComputerID, p_SoftwareLicenseID);
			
			return (SoftwareLicensePointsConsumedData)m_PrimaryTable[lKey];
		}

		/// <summary>
		/// Reference to primary lookup/cache table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Resets the primary table keyed off the primary key.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Setting the table to null makes the next EnsurePrimaryTable rebuild it from the
			// current contents. This must be done after changes that affect key values or
			// membership, or Lookup can return stale results.
			if (m_PrimaryTable != null)
			{
				m_PrimaryTable = null;
			}
		}

		/// <summary>
		/// Ensures the primary table keyed off the primary key is primed.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a unique string key consisting of the values of the primary key columns.
		/// </summary>
		protected override string CreatePrimaryKey (DatabaseObject p_Object)
		{
			SoftwareLicensePointsConsumedData lTypedObject = (SoftwareLicensePointsConsumedData) p_Object;
			// The values are read through the string indexer, so the column names here must match
			// the cases in the record's indexer. Any name that is not matched there falls through
			// to the base indexer.
			return DatabaseObjectCollection.CreateCSLookupKey(lTypedObject["LicenseMeasurementID"], lTypedObject["ComplianceComputerID"], lTypedObject["SoftwareLicenseID"]);
		}

		/// <summary>
		/// Get enumerator typed to SoftwareLicensePointsConsumedData.
		/// </summary>
		IEnumerator<SoftwareLicensePointsConsumedData> IEnumerable<SoftwareLicensePointsConsumedData>.GetEnumerator()
		{
			// This exposes the non-generic enumeration as typed elements. An element of another
			// type would throw InvalidCastException at the cast.
			foreach (SoftwareLicensePointsConsumedData lObj in this)
			{
				yield return lObj;
			}
		}
	}

	/// <summary>
	/// This class can be used to provide a strongly-typed GenericDataSource
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class SoftwareLicensePointsConsumedDataDataSource : GenericDataSource<SoftwareLicensePointsConsumedDataCollection>
	{
		/// <summary>
		/// Constructor that initializes this GenericDataSource to the default value.
		/// </summary>
		public SoftwareLicensePointsConsumedDataDataSource() : 
			base()
		{
			
		}
		
		/// <summary>
		/// Constructor that initializes this GenericDataSource to the specified collection.
		/// </summary>
		public SoftwareLicensePointsConsumedDataDataSource(SoftwareLicensePointsConsumedDataCollection p_Items) : 
			base(p_Items)
		{
			
		}
	}
}
