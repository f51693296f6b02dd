namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using System.Text;

	#region InstanceType
	/// <summary>
	/// Represents a InstanceType entity
	/// </summary>
	[PersistentAttribute("InstanceType")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class InstanceType : DatabaseObject, ICloneable
	{
		#region Constants
		public const int MaxLengthOfResourceName = 256; // NOT LOCALIZABLE
		public const int MaxLengthOfDefaultValue = 100; // NOT LOCALIZABLE
		public const int MaxLengthOfXMLFile = 1073741823; // NOT LOCALIZABLE
		// ReSharper disable InconsistentNaming
		/// <summary>
		/// This constant is provided as a convenient way for enumerating the properties of the object.
		/// </summary>
		public class FieldNames
		{
			public const string InstanceTypeID = "InstanceTypeID"; // NOT LOCALIZABLE
			public const string ResourceName = "ResourceName"; // NOT LOCALIZABLE
			public const string DefaultValue = "DefaultValue"; // NOT LOCALIZABLE
			public const string XMLFile = "XMLFile"; // NOT LOCALIZABLE
		}

		/// <summary>
		/// This class contains the predefined ids.
		/// </summary>
		public class Predefined
		{
			public const int InstanceTypeGeneral = 1; // NOT LOCALIZABLE
			public const int InstanceTypeOracle = 2; // NOT LOCALIZABLE
			public const int InstanceTypeApplication = 3; // NOT LOCALIZABLE
			public const int InstanceTypeOracleEbsServer = 4; // NOT LOCALIZABLE
			public const int InstanceTypeOracleEbsModule = 5; // NOT LOCALIZABLE
		}

		/// <summary>
		/// This class contains the names of the predefined rows.
		/// </summary>
		public class PredefinedNames
		{
			public const string InstanceTypeGeneral = "InstanceType.General"; // NOT LOCALIZABLE
			public const string InstanceTypeOracle = "InstanceType.Oracle"; // NOT LOCALIZABLE
			public const string InstanceTypeApplication = "InstanceType.Application"; // NOT LOCALIZABLE
			public const string InstanceTypeOracleEbsServer = "InstanceType.OracleEbsServer"; // NOT LOCALIZABLE
			public const string InstanceTypeOracleEbsModule = "InstanceType.OracleEbsModule"; // NOT LOCALIZABLE
		}
		// ReSharper restore InconsistentNaming
		#endregion

		#region Refactor
		private int m_InstanceTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;
		private string m_XMLFile;
		private bool m_IsXMLFileNull;
		#endregion

		#region Constructors
		public InstanceType()
		{
			// Fields must be initialised to non-null values unless nullable.
			InstanceTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;

			// Nullable fields must be intialised to null.
			IsXMLFileNull = true;
		}

		public InstanceType(string p_ResourceName, string p_DefaultValue, object p_XMLFile)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;

			if (p_XMLFile == null)
			{
				IsXMLFileNull = true;
			}
			else
			{
				XMLFile = (string)p_XMLFile;
			}
		}

		public InstanceType(string p_ResourceName)
			: this()
		{
			ResourceName = p_ResourceName;
		}

		public InstanceType(int p_InstanceTypeID)
			: this()
		{
			InstanceTypeID = p_InstanceTypeID;
		}

		public InstanceType(InstanceType p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		[XmlElement]
		[NonPersistent]
		public virtual InstanceType OriginalObject
		{
			get { return (InstanceType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				var names = new ArrayList();
				names.Add(FieldNames.InstanceTypeID);
				names.Add(FieldNames.ResourceName);
				names.Add(FieldNames.DefaultValue);
				names.Add(FieldNames.XMLFile);
				names.AddRange(base.Fields);
				return names;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var names = new List<string>();
				names.Add(FieldNames.ResourceName);
				names.Add(FieldNames.DefaultValue);
				names.Add(FieldNames.XMLFile);
				names.AddRange(base.UserFields);
				return names;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				var list = new ArrayList();
				list.Add(m_InstanceTypeID);
				list.Add(m_ResourceName);
				list.Add(m_DefaultValue);
				list.Add(m_IsXMLFileNull ? null : (object)m_XMLFile);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.InstanceTypeID:
						return InstanceTypeID;
					case FieldNames.ResourceName:
						return ResourceName;
					case FieldNames.DefaultValue:
						return DefaultValue;
					case FieldNames.XMLFile:
						return IsXMLFileNull ? null : XMLFile;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.InstanceTypeID:
						if (value == null) throw new ArgumentNullException();
						InstanceTypeID = (int)value;
						break;
					case FieldNames.ResourceName:
						if (value == null) throw new ArgumentNullException();
						ResourceName = (string)value;
						break;
					case FieldNames.DefaultValue:
						if (value == null) throw new ArgumentNullException();
						DefaultValue = (string)value;
						break;
					case FieldNames.XMLFile:
						if (value == null)
						{
							IsXMLFileNull = true;
						}
						else
						{
							XMLFile = (string)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[Key(true)]
		[XmlAttribute]
		public int InstanceTypeID
		{
			get { return m_InstanceTypeID; }
			set
			{
				if (m_InstanceTypeID != value)
				{
					SaveOriginal();
					m_InstanceTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string ResourceName
		{
			get { return m_ResourceName; }
			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException(FieldNames.ResourceName, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfResourceName);
					m_ResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public string DefaultValue
		{
			get { return m_DefaultValue; }
			set
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException(FieldNames.DefaultValue, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfDefaultValue);
					m_DefaultValue = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("XMLFileNullable")]
		public string XMLFile
		{
			get { return m_XMLFile; }
			set
			{
				if (m_XMLFile != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfXMLFile) throw new ArgumentOutOfRangeException(FieldNames.XMLFile, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfXMLFile);
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("XMLFile")]
		public string XMLFileNullable
		{
			get { return m_IsXMLFileNull ? null : m_XMLFile; }
			set
			{
				if (XMLFileNullable != value)
				{
					SaveOriginal();
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsXMLFileNull
		{
			get { return m_IsXMLFileNull; }
			set
			{
				if (m_IsXMLFileNull != value)
				{
					SaveOriginal();
					if (value) m_XMLFile = null;
					m_IsXMLFileNull = value;
				}
			}
		}

		/// <summary>
		/// This field is provided for xml serialization null indication
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLFileSpecified
		{
			get { return !IsXMLFileNull; }
			set { IsXMLFileNull = !value; }
		}


		/// <summary>
		/// Value indicating the state of the object in relation to the persistent storage
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				var rhs = p_Object as InstanceType;
				if (rhs != null)
				{
					return ModifyState == rhs.ModifyState && ResourceName == rhs.ResourceName;
				}
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			var rhs = p_Object as InstanceType;
			if (rhs != null)
			{
				if (result == 0) result = String.Compare(ResourceName, rhs.ResourceName, true);
			}
			return result;
		}
		public override int GetHashCode()
		{
			var hashKey = new StringBuilder("InstanceType"); // NOT LOCALIZABLE
			hashKey.Append(';');
			hashKey.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return hashKey.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceTypeID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
				case FieldNames.XMLFile:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
				case FieldNames.XMLFile:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceTypeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
				case FieldNames.XMLFile:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceTypeID:
					return "autoinc"; // NOT LOCALIZABLE
				case FieldNames.ResourceName:
					return "nvarchar"; // NOT LOCALIZABLE
				case FieldNames.DefaultValue:
					return "nvarchar"; // NOT LOCALIZABLE
				case FieldNames.XMLFile:
					return "ntext"; // NOT LOCALIZABLE
				default:
					return null; // Implicitly a natural type.
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_InstanceTypeID = OptimizeField(p_Cache, m_InstanceTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			m_XMLFile = OptimizeField(p_Cache, m_XMLFile);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceTypeID:
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
				case FieldNames.XMLFile:
					return MaxLengthOfXMLFile;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
	#endregion

	#region InstanceTypeCollection
	/// <summary>
	/// Represents a collection of InstanceType objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class InstanceTypeCollection : ComplianceDatabaseObjectCollection<InstanceType>, IEnumerable<InstanceType>, IEnumerable
	{
		#region Refactor
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		public InstanceTypeCollection()
		{
		}

		public InstanceTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Properties
		public virtual InstanceType this[int p_Index]
		{
			get { return (InstanceType)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Methods

		#region AddRange
		public override void AddRange(ICollection p_Objects)
		{
			foreach (InstanceType _Object in p_Objects)
			{
				Add(_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (InstanceType _Object in p_Objects)
			{
				Insert(p_Index++, _Object);
			}
		}
		#endregion

		#region GetDataReader
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<InstanceType, InstanceTypeCollection>(), p_Fields);
		}
		#endregion

		/// <summary>
		/// Returns a new collection containing references to the objects of the specified modify state.
		/// </summary>
		public virtual InstanceTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (InstanceTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return a collection of InstanceType objects that are modified.
		/// </summary>
		public virtual InstanceTypeCollection GetModified()
		{
			return (InstanceTypeCollection)base.GetModified();
		}

		#region Lookup
		public virtual InstanceType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (InstanceType)PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}
		#endregion

		/// <summary>
		/// Gets the primary table.
		/// </summary>
		/// <value>The primary table.</value>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table to null which causes it to be lazy loaded on subsequent calls.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Checks that the primary table has been initialised and performs the initialisation of necessary.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Calculates the key for the primary hashtable of the specifed object.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject for which to calculate the loookup key.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			var _Object = (InstanceType)p_Object;
			return CreateCSLookupKey(_Object["ResourceName"]);
		}
		#endregion

		#region Collate
		public virtual int[] CollateIDs()
		{
			var result = new ArrayList(CollateField(InstanceType.FieldNames.InstanceTypeID));
			return (int[])result.ToArray(typeof(int));
		}

		public virtual void RemoveRange(InstanceTypeCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; --i) // Deliberately counting down
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		#endregion

		#region LookupByID
		public virtual InstanceType LookupByID(int p_InstanceTypeID)
		{
			EnsureIDTable();
			return (InstanceType)IDTable[p_InstanceTypeID];
		}
		#endregion

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the id table to null which causes it to be lazy loaded on subsequent calls.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Checks that the id table has been initialised and performs the initialisation of necessary.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Calculates the key for the id hashtable of the specifed object.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject for which to calculate the loookup key.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			var _Object = (InstanceType)p_Object;
			return _Object.InstanceTypeID;
		}

		IEnumerator<InstanceType> IEnumerable<InstanceType>.GetEnumerator()
		{
			using (IEnumerator<InstanceType> enumerator = GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					var _Object = enumerator.Current;
					yield return _Object;
				}
			}
		}
	}
	#endregion

	#region InstanceTypeDataSource
	/// <summary>
	/// Provides bindable wrapper for a collection of InstanceType objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class InstanceTypeDataSource : GenericDataSource<InstanceTypeCollection>
	{
		public InstanceTypeDataSource() { }
		public InstanceTypeDataSource(InstanceTypeCollection p_Items) : base(p_Items) { }
	}
	#endregion
}
