/*
 * Defines a stored points rule for a software license. It holds a processor type, a computer
 * model, min/max bounds for cores, processors, sockets and cores per socket, and a points value,
 * together with a typed collection and a data source wrapper. Every property setter compares first
 * and calls SaveOriginal only when the value really changes. Fields, Values and the string indexer
 * expose the same thirteen fields by name in matching order, then append the base class's own. The
 * collection lazily builds a hash table keyed by SoftwareLicensePointsID for lookups and range
 * removal, and adds matching helpers over its items.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  Represents the concept of software license points.
	/// </summary>
	[Serializable(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("SoftwareLicensePoints")]
	public class SoftwareLicensePoints : DatabaseObject, ICloneable
	{
		#region Constants:
		/// <summary>
		/// Length limits shared by the ProcessorType and ComputerModelNo setters and by
		/// GetFieldLength. A value of exactly 256 (or 128) characters is accepted; one more throws.
		/// </summary>
		public const int MaxLengthOfProcessorType = 256;
		public const int MaxLengthOfComputerModelNo = 128;
		#endregion

		#region Members:
		/// <summary>
		/// Backing fields are read directly by Values and Optimize, bypassing the setters and their
		/// SaveOriginal calls.
		/// </summary>
		private int m_SoftwareLicensePointsID;
		private int m_SoftwareLicenseID;
		private string m_ProcessorType;
		private string m_ComputerModelNo;
		private int m_MinCores;
		private int m_MaxCores;
		private int m_MinProcessors;
		private int m_MaxProcessors;
		private int m_MinSockets;
		private int m_MaxSockets;
		private int m_MinCoresPerSocket;
		private int m_MaxCoresPerSocket;
		private double m_Points;
		#endregion

		#region Constructors:
				
		public SoftwareLicensePoints () : 
				base()
		{
			// Initialize...
			this.SoftwareLicensePointsID = 0;
			// Assigning through the properties means each differing default goes through
			// SaveOriginal. The two strings must be non-null here because their setters reject
			// null.
			this.SoftwareLicenseID = 0;
			this.ProcessorType = "";
			// The model number defaults to "*" while the processor type defaults to an empty
			// string.
			this.ComputerModelNo = "*";
			this.MinCores = 0;
			this.MaxCores = 0;
			this.MinProcessors = 0;
			this.MaxProcessors = 0;
			this.MinSockets = 0;
			this.MaxSockets = 0;
			this.MinCoresPerSocket = 0;
			this.MaxCoresPerSocket = 0;
			this.Points = 0.0;
		}

		public SoftwareLicensePoints (
			int p_SoftwareLicenseID,
			string p_ProcessorType,
			string p_ComputerModelNo,
			int p_MinCores,
			int p_MaxCores,
			int p_MinProcessors,
			int p_MaxProcessors,
			int p_MinSockets,
			int p_MaxSockets,
			int p_MinCoresPerSocket,
			int p_MaxCoresPerSocket,
			double p_Points)  : 
				this()
		{
			// this() has already run, so these assignments overwrite the defaults.
			// SoftwareLicensePointsID keeps the default 0 from the parameterless constructor.
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.ProcessorType = p_ProcessorType;
			this.ComputerModelNo = p_ComputerModelNo;
			this.MinCores = p_MinCores;
			this.MaxCores = p_MaxCores;
			this.MinProcessors = p_MinProcessors;
			this.MaxProcessors = p_MaxProcessors;
			this.MinSockets = p_MinSockets;
			this.MaxSockets = p_MaxSockets;
			this.MinCoresPerSocket = p_MinCoresPerSocket;
			this.MaxCoresPerSocket = p_MaxCoresPerSocket;
			this.Points = p_Points;
		}

		public SoftwareLicensePoints (int p_SoftwareLicensePointsID) : 
				this()
		{
			// Only the key is set; every other field keeps its default from this().
			this.SoftwareLicensePointsID = p_SoftwareLicensePointsID;
		}

		/// <summary>
		/// Delegates entirely to the base copy constructor and does not chain to this().
		/// </summary>
		public SoftwareLicensePoints (SoftwareLicensePoints p_Object) : 
				base(p_Object)
		{
		}
		#endregion

		#region Properties:
		/// <summary>
		/// XmlElement serializes the saved original copy as a nested element, and NonPersistent
		/// keeps XPO from storing it as a column.
		/// </summary>
		[XmlElement,NonPersistent]
		public virtual SoftwareLicensePoints OriginalObject
		{
			get
			{
				return (SoftwareLicensePoints)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		#region CommonFields:
		/// <summary>
		/// Field names in the same order as Values, so position i in one matches position i in the
		/// other. The key SoftwareLicensePointsID is included here.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SoftwareLicensePointsID);
				fields.Add(FieldNames.SoftwareLicenseID);
				fields.Add(FieldNames.ProcessorType);
				fields.Add(FieldNames.ComputerModelNo);
				fields.Add(FieldNames.MinCores);
				fields.Add(FieldNames.MaxCores);
				fields.Add(FieldNames.MinProcessors);
				fields.Add(FieldNames.MaxProcessors);
				fields.Add(FieldNames.MinSockets);
				fields.Add(FieldNames.MaxSockets);
				fields.Add(FieldNames.MinCoresPerSocket);
				fields.Add(FieldNames.MaxCoresPerSocket);
				fields.Add(FieldNames.Points);
				
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		/// <summary>
		/// Same names as Fields but without the key SoftwareLicensePointsID, so callers get only
		/// the columns a user edits. The base list is appended last.
		/// </summary>
		[XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> fields = new List<String>();
				fields.Add(FieldNames.SoftwareLicenseID);
				fields.Add(FieldNames.ProcessorType);
				fields.Add(FieldNames.ComputerModelNo);
				fields.Add(FieldNames.MinCores);
				fields.Add(FieldNames.MaxCores);
				fields.Add(FieldNames.MinProcessors);
				fields.Add(FieldNames.MaxProcessors);
				fields.Add(FieldNames.MinSockets);
				fields.Add(FieldNames.MaxSockets);
				fields.Add(FieldNames.MinCoresPerSocket);
				fields.Add(FieldNames.MaxCoresPerSocket);
				fields.Add(FieldNames.Points);
				
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		/// <summary>
		/// Raw field values in the same order as Fields, taken from the backing fields rather than
		/// the properties.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareLicensePointsID);
				values.Add(m_SoftwareLicenseID);
				values.Add(m_ProcessorType);
				values.Add(m_ComputerModelNo);
				values.Add(m_MinCores);
				values.Add(m_MaxCores);
				values.Add(m_MinProcessors);
				values.Add(m_MaxProcessors);
				values.Add(m_MinSockets);
				values.Add(m_MaxSockets);
				values.Add(m_MinCoresPerSocket);
				values.Add(m_MaxCoresPerSocket);
				values.Add(m_Points);
				
				values.AddRange(base.Values);
				return values;
			}
		}
		/// <summary>
		/// Maps a field name to the matching property. Unknown names fall through to the base
		/// indexer, so base-defined fields stay reachable by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicensePointsID:
						return this.SoftwareLicensePointsID;
					case FieldNames.SoftwareLicenseID:
						return this.SoftwareLicenseID;
					case FieldNames.ProcessorType:
						return this.ProcessorType;
					case FieldNames.ComputerModelNo:
						return this.ComputerModelNo;
					case FieldNames.MinCores:
						return this.MinCores;
					case FieldNames.MaxCores:
						return this.MaxCores;
					case FieldNames.MinProcessors:
						return this.MinProcessors;
					case FieldNames.MaxProcessors:
						return this.MaxProcessors;
					case FieldNames.MinSockets:
						return this.MinSockets;
					case FieldNames.MaxSockets:
						return this.MaxSockets;
					case FieldNames.MinCoresPerSocket:
						return this.MinCoresPerSocket;
					case FieldNames.MaxCoresPerSocket:
						return this.MaxCoresPerSocket;
					case FieldNames.Points:
						return this.Points;
					default:
						return base[p_Field];
				}
			}
			// Each own field rejects null, then casts the boxed value to its exact type. A boxed
			// long for an int field, or a boxed int 5 for Points, throws InvalidCastException
			// instead of converting. Assignment goes through the property, so change tracking and
			// the string length checks still apply.
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicensePointsID:
						if (value == null)
							throw new ArgumentNullException();
						SoftwareLicensePointsID = (int)value;
						break;
					case FieldNames.SoftwareLicenseID:
						if (value == null)
							throw new ArgumentNullException();
						SoftwareLicenseID = (int)value;
						break;
					case FieldNames.ProcessorType:
						if (value == null)
							throw new ArgumentNullException();
						ProcessorType = (string)value;
						break;
					case FieldNames.ComputerModelNo:
						if (value == null)
							throw new ArgumentNullException();
						ComputerModelNo = (string)value;
						break;
					case FieldNames.MinCores:
						if (value == null)
							throw new ArgumentNullException();
						MinCores = (int)value;
						break;
					case FieldNames.MaxCores:
						if (value == null)
							throw new ArgumentNullException();
						MaxCores = (int)value;
						break;
					case FieldNames.MinProcessors:
						if (value == null)
							throw new ArgumentNullException();
						MinProcessors = (int)value;
						break;
					case FieldNames.MaxProcessors:
						if (value == null)
							throw new ArgumentNullException();
						MaxProcessors = (int)value;
						break;
					case FieldNames.MinSockets:
						if (value == null)
							throw new ArgumentNullException();
						MinSockets = (int)value;
						break;
					case FieldNames.MaxSockets:
						if (value == null)
							throw new ArgumentNullException();
						MaxSockets = (int)value;
						break;
					case FieldNames.MinCoresPerSocket:
						if (value == null)
							throw new ArgumentNullException();
						MinCoresPerSocket = (int)value;
						break;
					case FieldNames.MaxCoresPerSocket:
						if (value == null)
							throw new ArgumentNullException();
						MaxCoresPerSocket = (int)value;
						break;
					case FieldNames.Points:
						if (value == null)
							throw new ArgumentNullException();
						Points = (double)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		/// <summary>
		/// Key(true) marks this as the XPO key with auto-generation, consistent with "autoinc" in
		/// GetSqlFieldType.
		/// </summary>
		[XmlAttribute,Key(true)]
		public int SoftwareLicensePointsID
		{
			get
			{
				return m_SoftwareLicensePointsID;
			}
			set
			{
				// The equality check keeps SaveOriginal from running when a value is set to what
				// it already holds. Every setter below follows the same pattern.
				if (m_SoftwareLicensePointsID != value)
				{
					SaveOriginal();
					m_SoftwareLicensePointsID = value;
				}
			}
		}
		[XmlAttribute]
		public int SoftwareLicenseID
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
		[XmlAttribute]
		public string ProcessorType
		{
			get
			{
				return m_ProcessorType;
			}
			set
			{
				// String comparison is ordinal, so a change in case alone counts as a change.
				// SaveOriginal runs before the null and length checks, so it is already called
				// when either check throws.
				if (m_ProcessorType != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// Length 256 passes and 257 throws ArgumentOutOfRangeException, naming the
					// property and carrying the rejected value.
					if (value.Length > MaxLengthOfProcessorType)
					{
						throw new ArgumentOutOfRangeException(
							"ProcessorType",
							value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProcessorType));
					}
					m_ProcessorType = value;
				}
			}
		}
		[XmlAttribute]
		public string ComputerModelNo
		{
			get
			{
				return m_ComputerModelNo;
			}
			set
			{
				if (m_ComputerModelNo != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// Same rule as ProcessorType, with the 128-character limit.
					if (value.Length > MaxLengthOfComputerModelNo)
					{
						throw new ArgumentOutOfRangeException(
							"ComputerModelNo",
							value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerModelNo));
					}
					m_ComputerModelNo = value;
				}
			}
		}
		[XmlAttribute]
		public int MinCores
		{
			get
			{
				return m_MinCores;
			}
			set
			{
				if (m_MinCores != value)
				{
					SaveOriginal();
					m_MinCores = value;
				}
			}
		}
		[XmlAttribute]
		public int MaxCores
		{
			get
			{
				return m_MaxCores;
			}
			set
			{
				if (m_MaxCores != value)
				{
					SaveOriginal();
					m_MaxCores = value;
				}
			}
		}
		[XmlAttribute]
		public int MinProcessors
		{
			get
			{
				return m_MinProcessors;
			}
			set
			{
				if (m_MinProcessors != value)
				{
					SaveOriginal();
					m_MinProcessors = value;
				}
			}
		}
		[XmlAttribute]
		public int MaxProcessors
		{
			get
			{
				return m_MaxProcessors;
			}
			set
			{
				if (m_MaxProcessors != value)
				{
					SaveOriginal();
					m_MaxProcessors = value;
				}
			}
		}
		[XmlAttribute]
		public int MinSockets
		{
			get
			{
				return m_MinSockets;
			}
			set
			{
				if (m_MinSockets != value)
				{
					SaveOriginal();
					m_MinSockets = value;
				}
			}
		}
		[XmlAttribute]
		public int MaxSockets
		{
			get
			{
				return m_MaxSockets;
			}
			set
			{
				if (m_MaxSockets != value)
				{
					SaveOriginal();
					m_MaxSockets = value;
				}
			}
		}
		[XmlAttribute]
		public int MinCoresPerSocket
		{
			get
			{
				return m_MinCoresPerSocket;
			}
			set
			{
				if (m_MinCoresPerSocket != value)
				{
					SaveOriginal();
					m_MinCoresPerSocket = value;
				}
			}
		}
		[XmlAttribute]
		public int MaxCoresPerSocket
		{
			get
			{
				return m_MaxCoresPerSocket;
			}
			set
			{
				if (m_MaxCoresPerSocket != value)
				{
					SaveOriginal();
					m_MaxCoresPerSocket = value;
				}
			}
		}
		[XmlAttribute]
		public double Points
		{
			get
			{
				return m_Points;
			}
			set
			{
				if (m_Points != value)
				{
					SaveOriginal();
					m_Points = value;
				}
			}
		}
		///<summary>
		/// Exposure of base most derived property
		///</summary>
		[XmlAttribute, NonPersistent]
		public override ModifyStates ModifyState
		{
			// Only forwards to the base. The attributes make the state serialize as an XML
			// attribute while XPO does not persist it.
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion
		#endregion

		#region Methods:
		/// <summary>
		/// All thirteen own fields report non-nullable, matching the indexer setter, which throws
		/// on null for each of them.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicensePointsID:
					return false;
				case FieldNames.SoftwareLicenseID:
					return false;
				case FieldNames.ProcessorType:
					return false;
				case FieldNames.ComputerModelNo:
					return false;
				case FieldNames.MinCores:
					return false;
				case FieldNames.MaxCores:
					return false;
				case FieldNames.MinProcessors:
					return false;
				case FieldNames.MaxProcessors:
					return false;
				case FieldNames.MinSockets:
					return false;
				case FieldNames.MaxSockets:
					return false;
				case FieldNames.MinCoresPerSocket:
					return false;
				case FieldNames.MaxCoresPerSocket:
					return false;
				case FieldNames.Points:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// True for each own field name; any other name is answered by the base.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicensePointsID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.ProcessorType:
					return true;
				case FieldNames.ComputerModelNo:
					return true;
				case FieldNames.MinCores:
					return true;
				case FieldNames.MaxCores:
					return true;
				case FieldNames.MinProcessors:
					return true;
				case FieldNames.MaxProcessors:
					return true;
				case FieldNames.MinSockets:
					return true;
				case FieldNames.MaxSockets:
					return true;
				case FieldNames.MinCoresPerSocket:
					return true;
				case FieldNames.MaxCoresPerSocket:
					return true;
				case FieldNames.Points:
					return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// The CLR types match the casts the indexer setter performs, so a value of the returned
		/// type can always be assigned through the indexer.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicensePointsID:
					return typeof(int);
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
				case FieldNames.ProcessorType:
					return typeof(string);
				case FieldNames.ComputerModelNo:
					return typeof(string);
				case FieldNames.MinCores:
					return typeof(int);
				case FieldNames.MaxCores:
					return typeof(int);
				case FieldNames.MinProcessors:
					return typeof(int);
				case FieldNames.MaxProcessors:
					return typeof(int);
				case FieldNames.MinSockets:
					return typeof(int);
				case FieldNames.MaxSockets:
					return typeof(int);
				case FieldNames.MinCoresPerSocket:
					return typeof(int);
				case FieldNames.MaxCoresPerSocket:
					return typeof(int);
				case FieldNames.Points:
					return typeof(double);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// The key maps to "autoinc" and the license reference to "autoref". Unlike the other
		/// lookups, an unknown name yields null and is not passed to the base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicensePointsID:
					return "autoinc";
				case FieldNames.SoftwareLicenseID:
					return "autoref";
				case FieldNames.ProcessorType:
					return "nvarchar";
				case FieldNames.ComputerModelNo:
					return "nvarchar";
				case FieldNames.MinCores:
					return "int";
				case FieldNames.MaxCores:
					return "int";
				case FieldNames.MinProcessors:
					return "int";
				case FieldNames.MaxProcessors:
					return "int";
				case FieldNames.MinSockets:
					return "int";
				case FieldNames.MaxSockets:
					return "int";
				case FieldNames.MinCoresPerSocket:
					return "int";
				case FieldNames.MaxCoresPerSocket:
					return "int";
				case FieldNames.Points:
					return "float";
			}
			return null;
		}
		// Avoid keeping multiple copies of fields within local cache:
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by whatever OptimizeField returns for it from the shared
			// cache. The base fields are handled last by base.Optimize.
			m_SoftwareLicensePointsID = OptimizeField(p_Cache, m_SoftwareLicensePointsID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ProcessorType = OptimizeField(p_Cache, m_ProcessorType);
			m_ComputerModelNo = OptimizeField(p_Cache, m_ComputerModelNo);
			m_MinCores = OptimizeField(p_Cache, m_MinCores);
			m_MaxCores = OptimizeField(p_Cache, m_MaxCores);
			m_MinProcessors = OptimizeField(p_Cache, m_MinProcessors);
			m_MaxProcessors = OptimizeField(p_Cache, m_MaxProcessors);
			m_MinSockets = OptimizeField(p_Cache, m_MinSockets);
			m_MaxSockets = OptimizeField(p_Cache, m_MaxSockets);
			m_MinCoresPerSocket = OptimizeField(p_Cache, m_MinCoresPerSocket);
			m_MaxCoresPerSocket = OptimizeField(p_Cache, m_MaxCoresPerSocket);
			m_Points = OptimizeField(p_Cache, m_Points);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Ints report 4 bytes and the double 8. The strings report their character limits,
		/// matching what the setters enforce.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicensePointsID:
					return 4;
				case FieldNames.SoftwareLicenseID:
					return 4;
				case FieldNames.ProcessorType:
					return MaxLengthOfProcessorType;
				case FieldNames.ComputerModelNo:
					return MaxLengthOfComputerModelNo;
				case FieldNames.MinCores:
					return 4;
				case FieldNames.MaxCores:
					return 4;
				case FieldNames.MinProcessors:
					return 4;
				case FieldNames.MaxProcessors:
					return 4;
				case FieldNames.MinSockets:
					return 4;
				case FieldNames.MaxSockets:
					return 4;
				case FieldNames.MinCoresPerSocket:
					return 4;
				case FieldNames.MaxCoresPerSocket:
					return 4;
				case FieldNames.Points:
					return 8;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region nested classes:
		/// <summary>
		/// Constant names used by every switch in this class and by the collection, so a rename
		/// here must stay consistent with each switch case.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicensePointsID = "SoftwareLicensePointsID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string ProcessorType = "ProcessorType";
			public const string ComputerModelNo = "ComputerModelNo";
			public const string MinCores = "MinCores";
			public const string MaxCores = "MaxCores";
			public const string MinProcessors = "MinProcessors";
			public const string MaxProcessors = "MaxProcessors";
			public const string MinSockets = "MinSockets";
			public const string MaxSockets = "MaxSockets";
			public const string MinCoresPerSocket = "MinCoresPerSocket";
			public const string MaxCoresPerSocket = "MaxCoresPerSocket";
			public const string Points = "Points";
			
		}
		#endregion
	}
	#region Collection
	/// <summary>
	///  Represents a collection of SoftwareLicensePoints objects.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePoints>, IEnumerable<SoftwareLicensePoints>
	{
		#region Members:
		/// <summary>
		/// Null until the first EnsureIDTable call, and set back to null by ResetIDTable so the
		/// next lookup rebuilds it.
		/// </summary>
		private Hashtable m_IDTable;

		#endregion

		#region Constructors:
		public SoftwareLicensePointsCollection()
		{
		}
		public SoftwareLicensePointsCollection(ICollection p_Objects)
		{
			// Routes through the typed AddRange, so each element is cast to SoftwareLicensePoints.
			AddRange(p_Objects);
		}
		#endregion

		#region Properties:
		public virtual SoftwareLicensePoints this[int p_Index]
		{
			get
			{
				// The cast throws InvalidCastException if the base list holds something else at
				// that position.
				return (SoftwareLicensePoints)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Methods:
		// Strongly typed equivalents...
		public override void AddRange(ICollection p_Objects)
		{
			// The typed foreach casts each element, so a non-SoftwareLicensePoints item throws
			// InvalidCastException partway through. Items added before it stay in the collection.
			foreach (SoftwareLicensePoints obj in p_Objects)
			{
				Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePoints obj in p_Objects)
			{
				// Post-incrementing the index keeps the input order. Inserting [a, b] at 2 places
				// a at 2 and b at 3.
				Insert(p_Index++, obj);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// Passes a factory typed to this item and collection so the base can build the reader
			// for these fields.
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareLicensePoints, SoftwareLicensePointsCollection>(), p_Fields);
		}

		public virtual SoftwareLicensePointsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The as-cast yields null if the base returns a collection of a different type.
			return base.GetObjects(p_ModifyState) as SoftwareLicensePointsCollection;
		}

		public virtual SoftwareLicensePointsCollection GetModified()
		{
			return base.GetModified() as SoftwareLicensePointsCollection;
		}
		
		public virtual int[] CollateIDs()
		{
			// Copies the collated key values and converts them to int[]. ToArray(typeof(int))
			// throws if any collated value is not an int.
			ArrayList IDList = new ArrayList(this.CollateField(SoftwareLicensePoints.FieldNames.SoftwareLicensePointsID));
			return (int[])IDList.ToArray(typeof(int));
		}

		public virtual void RemoveRange(SoftwareLicensePointsCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Walks backwards so RemoveAt shifts only items already visited. Matching is by
			// SoftwareLicensePointsID through p_Objects' ID table, not by reference, so a
			// different instance with the same ID is still removed.
			for (int ii = this.Count - 1; ii >= 0; ii--)
			{
				SoftwareLicensePoints objectA = this[ii];
				if (p_Objects.LookupByID(CreateIDKey(objectA)) != null)
					this.RemoveAt(ii);
			}
		}
		
		public virtual SoftwareLicensePoints LookupByID(int p_SoftwareLicensePointsID)
		{
			// Builds the table on first use. The Hashtable indexer returns null for an unknown ID,
			// so a missing ID yields null rather than throwing.
			EnsureIDTable();
			return (SoftwareLicensePoints)m_IDTable[p_SoftwareLicensePointsID];
		}
		#endregion
		#region IDTable:
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		/// <summary>
		/// Keys every item by its SoftwareLicensePointsID. Unsaved items all share the default ID
		/// 0.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicensePoints objectA = (SoftwareLicensePoints)p_Object;
			return objectA.SoftwareLicensePointsID;
		}
		#endregion
		#region IEnumerable<SoftwareLicensePoints> Members
		IEnumerator<SoftwareLicensePoints> IEnumerable<SoftwareLicensePoints>.GetEnumerator()
		{
			// Iterates the non-generic enumerator and casts each item, giving foreach over the
			// typed interface.
			foreach (SoftwareLicensePoints object_a in this)
			{
				yield return object_a;
			}
		}
		#endregion

	#region Custom Code:
		/// <summary>
		/// Counts items whose processor type and model number match and whose socket,
		/// cores-per-socket and two named min/max columns all equal the arguments. Points is not
		/// compared. The two column names pick which int fields, such as MinCores or MinProcessors,
		/// are compared with p_MinCores and p_MaxCores.
		/// </summary>
		public bool CheckDuplicateCriteria(string p_ProcessorType, string p_ComputerModelNo,
										   int p_MinSockets, int p_MaxSockets,
										   int p_MinCoresPerSocket, int p_MaxCoresPerSocket,
										   int p_MinCores, int p_MaxCores, int p_Count,
										   string p_MinCoresOrProcessorsColumnName, string p_MaxCoresOrProcessorsColumnName)
		{
			bool result = false;
			int count = 0;
			foreach (SoftwareLicensePoints point in this)
			{
				// Strings match when they are equal, or when both are non-null and equal ignoring
				// case after trimming, so " Xeon" matches "xeon". The indexer casts require the
				// named columns to be int fields; a non-int field such as Points throws
				// InvalidCastException, and an unknown name goes to the base indexer.
				if((point.ProcessorType == p_ProcessorType || (point.ProcessorType != null && p_ProcessorType != null && String.Compare(point.ProcessorType.Trim(), p_ProcessorType.Trim(), true) == 0)) && (point.ComputerModelNo == p_ComputerModelNo || (point.ComputerModelNo != null && p_ComputerModelNo != null && String.Compare(point.ComputerModelNo.Trim(), p_ComputerModelNo.Trim(), true) == 0)) && (point.MinSockets == p_MinSockets && point.MaxSockets == p_MaxSockets && point.MinCoresPerSocket == p_MinCoresPerSocket && point.MaxCoresPerSocket == p_MaxCoresPerSocket && (int)point[p_MinCoresOrProcessorsColumnName] == p_MinCores && (int)point[p_MaxCoresOrProcessorsColumnName] == p_MaxCores))
				{
					count++;
				}
				// The threshold is tested after every item, matching or not. With p_Count 2 and
				// items match, miss, match, count reaches 2 on the third item and the method
				// returns true. With p_Count 0 or less it returns true on the first item, and an
				// empty collection always returns false.
				if(count >= p_Count)
				{
					result = true;
					break;
				}
			}
			return result;
		}
		/// <summary>
		/// Unlike CheckDuplicateCriteria, this test is exact: case-sensitive, with no trimming. It
		/// returns true on the first equal processor type.
		/// </summary>
		public bool CheckDuplicateProcessorType(string p_ProcessorType)
		{
			bool result = false;
			foreach(SoftwareLicensePoints point in this)
			{
				if(point.ProcessorType == p_ProcessorType)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// The numbers are treated as positions in this collection, not as SoftwareLicensePointsID
		/// values. Out-of-range positions are skipped and repeats are kept, so {0, 5, 0} on three
		/// items returns item 0 twice. A null array throws NullReferenceException in the foreach.
		/// </summary>
		public SoftwareLicensePointsCollection GetPointsFromDatasourceObjectIDs(int[] p_DatasourceObjectIDs)
		{
			SoftwareLicensePointsCollection returnPointsCollection = new SoftwareLicensePointsCollection();
			foreach(int idx in p_DatasourceObjectIDs)
			{
				if(idx >= 0 && idx < Count)
					returnPointsCollection.Add(this[idx]);
			}
			return returnPointsCollection;
		}
	#endregion
	}
	#endregion

	#region Data Source Class
	/// <summary>
	///  Represents the SoftwareLicensePoints data source.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsDataSource : GenericDataSource<SoftwareLicensePointsCollection>
	{
		#region Constructors:

		/// <summary>
		/// Empty data source with no items supplied.
		/// </summary>
		public SoftwareLicensePointsDataSource()
		{
		}
		/// <summary>
		/// Hands the collection to the generic base as the source's items.
		/// </summary>
		public SoftwareLicensePointsDataSource(
			SoftwareLicensePointsCollection p_Items) : 
				base (p_Items)
		{
		}
		#endregion
	}
	#endregion
}
