using System.Text;
using System.CodeDom.Compiler;
using System.Linq;
using System.Collections ;
using System.Collections.Generic ;
using System.Data ;
using System.Xml.Serialization;


using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary> A strongly typed BatchProcessTypeLimit.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("BatchProcessTypeLimit")]
    [System.Serializable()]
	public class BatchProcessTypeLimit : DatabaseObject, System.ICloneable
	{
		#region Predefined objects
		/// <summary>Predefined objects.</summary>
		public class Predefined
		{
			public const int ComplianceReader = 1;
			public const int Sapimports = 2;
		}
		#endregion

		#region Constants
		/// <summary>The maximum length of Name.</summary>
		public const int MaxLengthOfName = 128;
		#endregion

		#region Field names
		/// <summary>BatchProcessTypeLimit field names.</summary>
		public class FieldNames
		{
			public const string BatchProcessTypeLimitID = "BatchProcessTypeLimitID" ;
			public const string Name = "Name" ;
			public const string MaxTasks = "MaxTasks" ;
		}
		#endregion Field names

		#region Predefined names
		/// <summary>Predefined object names.</summary>
		public class PredefinedNames
		{
			public const string ComplianceReader = "ComplianceReader";
			public const string Sapimports = "SAPImports";
		}
		#endregion

		#region Member variables
        private int m_BatchProcessTypeLimitID;
        private string m_Name;
        private int m_MaxTasks;
		#endregion

		#region Constructors and destructor
		/// <summary> Constructor with no arguments.</summary>
		public BatchProcessTypeLimit()
		{
			// Set defaults to match database defaults
			this.BatchProcessTypeLimitID = 0 ;
			this.Name = System.String.Empty ;
			this.MaxTasks = -1;
		}

		/// <summary> Constructor with arguments.</summary>
		public BatchProcessTypeLimit(System.String p_Name, System.Int32 p_MaxTasks) : this()
		{
			this.Name = p_Name ;
			this.MaxTasks = p_MaxTasks;
		}

		/// <summary> Constructor with arguments.</summary>
		public BatchProcessTypeLimit(System.String p_Name) : this()
		{
			this.Name = p_Name ;
		}

		/// <summary> Constructor with arguments.</summary>
		public BatchProcessTypeLimit(System.Int32 p_BatchProcessTypeLimitID) : this()
		{
			this.BatchProcessTypeLimitID = p_BatchProcessTypeLimitID ;
		}

		/// <summary>Copy constructor.</summary>
		public BatchProcessTypeLimit(BatchProcessTypeLimit p_Object) : base(p_Object)
		{
		}
		#endregion


		#region Properties

		/// <summary>Get or set the original value of an element in the object. (Ignores changes.)</summary>
        [XmlElement()]
		[NonPersistent]
		public virtual BatchProcessTypeLimit OriginalObject
		{
			get
			{
				return (BatchProcessTypeLimit)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion

		#region DatabaseObject abstract interface
		/// <summary>The array of fields in this object.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList _Fields = new ArrayList();
				_Fields.Add( BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID );
				_Fields.Add( BatchProcessTypeLimit.FieldNames.Name );
				_Fields.Add( BatchProcessTypeLimit.FieldNames.MaxTasks );
				_Fields.AddRange( base.Fields );
				return _Fields;
			}
		}

		/// <summary>The list of fields that are specific to this object type and set by the user.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> _Fields = new System.Collections.Generic.List<string>();
				_Fields.Add( BatchProcessTypeLimit.FieldNames.Name );
				_Fields.Add( BatchProcessTypeLimit.FieldNames.MaxTasks );
				_Fields.AddRange( base.UserFields );
				return _Fields;
			}
		}

		/// <summary>The array of fields in this object.</summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList _Values = new ArrayList();
				_Values.Add( m_BatchProcessTypeLimitID ) ;
				_Values.Add( m_Name ) ;
				_Values.Add( m_MaxTasks ) ;
				_Values.AddRange( base.Values );
				return _Values;
			}
		}

		/// <summary>The indexer for this object.</summary>
		public override System.Object this[ System.String p_Field ]
		{
			get
			{
				switch (p_Field)
				{
				case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
					return this.BatchProcessTypeLimitID ;
				case BatchProcessTypeLimit.FieldNames.Name :
					return this.Name ;
				case BatchProcessTypeLimit.FieldNames.MaxTasks :
					return this.MaxTasks ;
				default:
					break ;
				}
				return base[p_Field];
			}

			set
			{
				switch (p_Field)
				{
				case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
					if (value == null)
						throw new System.ArgumentNullException() ;
					this.BatchProcessTypeLimitID = (System.Int32)value ;
					break ;
				case BatchProcessTypeLimit.FieldNames.Name :
					if (value == null)
						throw new System.ArgumentNullException() ;
					this.Name = (System.String)value;
					break ;
				case BatchProcessTypeLimit.FieldNames.MaxTasks :
					if (value == null)
						throw new System.ArgumentNullException() ;
					this.MaxTasks = (System.Int32)value;
					break ;
				default :
					base[p_Field] = value;
					break ;
				}
			}
		}
		#endregion

		#region Public Properties
		/// <summary>Get or set the BatchProcessTypeLimitID value.</summary>
		[DevExpress.Xpo.Key( true ) ]
		[XmlAttribute()]
		public System.Int32 BatchProcessTypeLimitID
		{
			get
			{
				return m_BatchProcessTypeLimitID ;
			}

			set
			{
				if( m_BatchProcessTypeLimitID != value )
				{
					this.SaveOriginal();
					m_BatchProcessTypeLimitID = value ;
				}
			}
		}

		/// <summary>Get or set the Name value.</summary>
		[XmlAttribute()]
		public System.String Name
		{
			get
			{
				return m_Name ;
			}

			set
			{
				if( m_Name != value )
				{
					this.SaveOriginal();
					if (value == null)
						throw new System.ArgumentNullException() ;
					if (value.Length > BatchProcessTypeLimit.MaxLengthOfName )
						throw new System.ArgumentOutOfRangeException(BatchProcessTypeLimit.FieldNames.Name, value, string.Format("Length of value {0} must be less than {1}"
							, value.Length
							, BatchProcessTypeLimit.MaxLengthOfName
							));
					m_Name = value ;
				}
			}
		}

		/// <summary>Get or set the MaxTasks value.</summary>
		[XmlAttribute()]
		public System.Int32 MaxTasks
		{
			get
			{
				return m_MaxTasks ;
			}

			set
			{
				if( m_MaxTasks != value )
				{
					this.SaveOriginal();
					m_MaxTasks = value ;
				}
			}
		}
        /// <summary>Get or set the ModifyState for this object.</summary>
        [NonPersistent(), XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

        #endregion

		#region Methods
		/// <summary>Is equal to.</summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				BatchProcessTypeLimit _Other = p_Object as BatchProcessTypeLimit;
				return _Other != null
				  && this.ModifyState == _Other.ModifyState
				  && this.Name == _Other.Name ;
			}
			return false;
		}

		/// <summary>Compare to.</summary>
		public virtual int CompareTo(object p_Object)
		{
			int _Result = 0;
			BatchProcessTypeLimit _Other = p_Object as BatchProcessTypeLimit ;
			if (_Other != null && _Result == 0)
			{
				_Result = System.String.Compare(this.Name, _Other.Name, true);
			}
			return _Result;
		}

		/// <summary>Get a unique hash code.</summary>
		public override int GetHashCode()
		{
			StringBuilder _Key = new StringBuilder("BatchProcessTypeLimit;");
			_Key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.Name));
			return _Key.ToString().GetHashCode();
		}

		/// <summary>Is a field nullable.</summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
				return false;
			case BatchProcessTypeLimit.FieldNames.Name :
				return false;
			case BatchProcessTypeLimit.FieldNames.MaxTasks :
				return false;
			default :
				break;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>Has field.</summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
				return true;
			case BatchProcessTypeLimit.FieldNames.Name :
				return true;
			case BatchProcessTypeLimit.FieldNames.MaxTasks :
				return true;
			default :
				break;
			}
			return base.HasField(p_Field);
		}

		/// <summary>Get the field type.</summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
				return typeof(System.Int32);
			case BatchProcessTypeLimit.FieldNames.Name :
				return typeof(System.String);
			case BatchProcessTypeLimit.FieldNames.MaxTasks :
				return typeof(System.Int32);
			default :
				break;
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>Get the field SQL Type.</summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field )
			{
			case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
				return "autoinc";
			case BatchProcessTypeLimit.FieldNames.Name :
				return "nvarchar";
			case BatchProcessTypeLimit.FieldNames.MaxTasks :
				return "int";
			default :
				break;
			}
			return null;
		}
		#endregion

		#region DatabaseObject Members

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_BatchProcessTypeLimitID = OptimizeField<System.Int32>(p_Cache, m_BatchProcessTypeLimitID) ;
			m_Name = OptimizeField<System.String>(p_Cache, m_Name) ;
			m_MaxTasks = OptimizeField<System.Int32>(p_Cache, m_MaxTasks) ;
			base.Optimize(p_Cache);
		}
		#endregion

		#region Public accessors
		/// <summary>Get the field length.</summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID :
				return 4;
			case BatchProcessTypeLimit.FieldNames.Name :
				return BatchProcessTypeLimit.MaxLengthOfName;
			case BatchProcessTypeLimit.FieldNames.MaxTasks :
				return 4;
			default :
				break;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	}

	/// <summary>A strongly typed BatchProcessTypeLimit collection.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
	public class BatchProcessTypeLimitCollection : ComplianceDatabaseObjectCollection<BatchProcessTypeLimit>, IEnumerable<BatchProcessTypeLimit>, IEnumerable
	{
		/// <summary>The encapsulated ID hashtable.</summary>
		private Hashtable m_IDTable;

		/// <summary>The encapsulated primary key hashtable.</summary>
		private Hashtable m_PrimaryTable;

		/// <summary>Constructor with no arguments.</summary>
		public BatchProcessTypeLimitCollection()
		{
		}

		/// <summary>Constructor with arguments.</summary>
		public BatchProcessTypeLimitCollection(System.Collections.ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		/// <summary>Indexer.</summary>
		public virtual BatchProcessTypeLimit this[int p_Index]
		{
			get
			{
				return (BatchProcessTypeLimit)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>Add a range.</summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach(BatchProcessTypeLimit _Object in p_Objects)
			{
				base.Add(_Object);
			}
		}

		/// <summary>Insert a range.</summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach(BatchProcessTypeLimit _Object in p_Objects)
			{
				base.Insert(p_Index ++, _Object);
			}
		}

		/// <summary>Get data reader.</summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<BatchProcessTypeLimit, BatchProcessTypeLimitCollection>(), p_Fields) ;
		}

		/// <summary>Get objects.</summary>
		public virtual new BatchProcessTypeLimitCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BatchProcessTypeLimitCollection)base.GetObjects(p_ModifyState);
		}


		/// <summary>Get modified objects.</summary>
		public virtual new BatchProcessTypeLimitCollection GetModified()
		{
			return (BatchProcessTypeLimitCollection)base.GetModified();
		}

		/// <summary>Lookup a BatchProcessTypeLimit.</summary>
		public virtual new BatchProcessTypeLimit Lookup(System.String p_Name)
		{
			EnsurePrimaryTable();
			return (BatchProcessTypeLimit)m_PrimaryTable[ComplianceDatabaseObjectCollection<BatchProcessTypeLimit>.CreateCSLookupKey(p_Name)];
		}
		#region IDatabaseObjectCollection interface

		/// <summary>The encapsulated primary key hashtable.</summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary> Reset the primary hashtable.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>Ensure the primary hashtable has been built.</summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>Create a hashtable primary key.</summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			BatchProcessTypeLimit _Object = (BatchProcessTypeLimit)p_Object;
			return ComplianceDatabaseObjectCollection<BatchProcessTypeLimit>.CreateCSLookupKey(_Object[BatchProcessTypeLimit.FieldNames.Name]);
		}
		#endregion

		/// <summary>Gets the set of IDs from all objects.</summary>
		/// <remarks>If two members have the same ID, then there may be duplicate entries in the array.</remarks>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList _IDs = new System.Collections.ArrayList( this.CollateField( BatchProcessTypeLimit.FieldNames.BatchProcessTypeLimitID )) ;
			return (int[])(_IDs.ToArray(typeof(System.Int32)));
		}

		/// <summary>Remove a range.</summary>
		/// <param name="p_Objects">The list of objects to removed</param>
		public virtual void RemoveRange(BatchProcessTypeLimitCollection p_Objects)
		{
			if( p_Objects == null )
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for( int i = this.Count - 1 ; i >= 0 ; i-- )
			{
				if( p_Objects.LookupByID(CreateIDKey(this[i])) != null )
				{
					this.RemoveAt( i ) ;
				}
			}
		}

		/// <summary>Lookup a BatchProcessTypeLimit via ID.</summary>
		/// <remarks>Note: for better performance, this call is not thread-safe</remarks>
		public virtual BatchProcessTypeLimit LookupByID(int p_BatchProcessTypeLimitID)
		{
			EnsureIDTable();
			return (BatchProcessTypeLimit)m_IDTable[p_BatchProcessTypeLimitID];
		}
		#region IDatabaseObjectCollection interface

		/// <summary>The encapsulated ID hashtable.</summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary> Reset the ID hashtable.</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>Ensure the ID hashtable has been built.</summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>Create a hashtable ID key.</summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			BatchProcessTypeLimit _Object = (BatchProcessTypeLimit)p_Object;
			return _Object.BatchProcessTypeLimitID ;
		}
		#endregion
		IEnumerator<BatchProcessTypeLimit> IEnumerable<BatchProcessTypeLimit>.GetEnumerator()
		{
			foreach(BatchProcessTypeLimit _Object in this)
			{
				yield return _Object ;
			}
		}
	}

	/// <summary>A strongly typed BatchProcessTypeLimit data source.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
	public class BatchProcessTypeLimitDataSource : GenericDataSource<BatchProcessTypeLimitCollection>
	{
		/// <summary>Constructor with no arguments.</summary>
		public BatchProcessTypeLimitDataSource()
		{
		}
		/// <summary>Constructor with arguments.</summary>
		public BatchProcessTypeLimitDataSource(BatchProcessTypeLimitCollection p_Items) : base(p_Items)
		{
		}
	}
}
