using System;
using System.Resources;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents the connection details assigned to a compliance computer.
	/// </summary>
	[Serializable]
	[NonPersistent()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerConnectionInfo : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region Constants

		/// <summary>
		/// Maximum length for ConnectionName.
		/// </summary>
		public const int MaxLengthOfConnectionName = 128;
		#endregion
		#region Field class

		/// <summary>
		/// Represents the physical database field names for ComplianceComputerConnectionInfo.
		/// </summary>
		public class FieldNames
		{
			#region Constants
			
			/// <summary>
			/// Physical database field name for ComplianceComputerID.
			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			/// <summary>
			/// Physical database field name for ConnectionName.
			/// </summary>
			public const string ConnectionName = "ConnectionName";
			#endregion
		}
		#endregion
		#region Private fields

		private int m_ComplianceComputerID;
		private string m_ConnectionName;
		#endregion
		#region Constructors

		/// <summary>
		/// Instantiates a new instance of this class using default values.
		/// </summary>
		public ComplianceComputerConnectionInfo() : base()
		{
			//
			// Set Default Values
			//
			this.ComplianceComputerID = 0;
			this.ConnectionName = String.Empty;
		}
		/// <summary>
		/// Instantiates a new instance of this class containing default values and the specified ConnectionName.
		/// </summary>
		public ComplianceComputerConnectionInfo(string p_ConnectionName) : this()
		{
			ConnectionName = p_ConnectionName;
		}

		/// <summary>
		/// Instantiates a new instance of this class and copies all the values.
		/// </summary>
		/// <param name="p_Object">Source object to copy from.</param>
		public ComplianceComputerConnectionInfo(ComplianceComputerConnectionInfo p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the original (unmodified object)
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual ComplianceComputerConnectionInfo OriginalObject
		{
			get
			{
				return ((ComplianceComputerConnectionInfo)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		/// <summary>
		/// Returns an ArrayList of all the fields contained in this object.
		/// </summary>
		/// <value>ArrayList of field names.</value>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList v_Fields = new ArrayList();
				v_Fields.Add(FieldNames.ComplianceComputerID);
				v_Fields.Add(FieldNames.ConnectionName);
				v_Fields.AddRange(base.Fields);
				return v_Fields;
			}
		}

		/// <summary>
		/// Returns an List of all the user-editable fields contained in this object.
		/// </summary>
		/// <value>List of editable field names.</value>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> v_Fields = new System.Collections.Generic.List<string>();
				v_Fields.Add(FieldNames.ConnectionName);
				v_Fields.AddRange(base.UserFields);
				return v_Fields;
			}
		}

		/// <summary>
		/// Returns an ArrayList of all the values contained in this object.
		/// </summary>
		/// <value>ArrayList of field values.</value>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList v_Values = new ArrayList();
				v_Values.Add(m_ComplianceComputerID);
				v_Values.Add(m_ConnectionName);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}
		/// <summary>
		/// Gets or sets the field value as specified by the associated field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "ConnectionName":
						return ConnectionName;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						if (value == null)
							throw new ArgumentNullException();

						ComplianceComputerID = (Int32)value;
						break;
					case "ConnectionName":
						if (value == null)
							throw new ArgumentNullException();

						ConnectionName = (String)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		/// <summary>
		/// Gets or sets the database value of ComplianceComputerID.
		/// </summary>
		/// <value>The ID of the compliance computer.</value>
		[Key(true)]
		[XmlAttribute()]
		public int ComplianceComputerID
		{
			get
			{
				return m_ComplianceComputerID;
			}
			set
			{
				// Only modify if the value is different
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the database value of ConnectionName.
		/// </summary>
		/// <value>A connection name for the database.</value>
		[XmlAttribute()]
		public string ConnectionName
		{
			get
			{
				return m_ConnectionName;
			}
			set
			{
				// Only modify if the value is different.
				if (m_ConnectionName != value)
				{
					SaveOriginal();
					// Make sure it's not null. (not a nullable field)
					if (value == null)
						throw new ArgumentNullException();
					// Check allowable size...
					if (value.Length > MaxLengthOfConnectionName )
						throw new ArgumentOutOfRangeException("ConnectionName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfConnectionName));
					m_ConnectionName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the status of the object, indicating its persistent state.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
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

		/// <summary>
		/// Overrides the equals operator to compare with a ComplianceComputerConnectionInfo object.
		/// </summary>
		/// <param name="p_Object">A ComplianceComputerConnectionInfo object to compare.</param>
		/// <returns>True if the modify states and the IDs of the objects are equal.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceComputerConnectionInfo o = p_Object as ComplianceComputerConnectionInfo;
				return (o!=null) && (ModifyState == o.ModifyState) && (ComplianceComputerID == o.ComplianceComputerID);
			}
			return false;
		}

		/// <summary>
		/// Compares one object to another
		/// </summary>
		/// <param name="p_Object">Object to compare to.</param>
		/// <returns>Result of the comparison</returns>
		public virtual int CompareTo(object p_Object)
		{
			int v_ComparisonResult = 0;
			ComplianceComputerConnectionInfo o = p_Object as ComplianceComputerConnectionInfo;
			// Check some fields...
			if ((o!=null) && (v_ComparisonResult == 0))
			{
				v_ComparisonResult = ComplianceComputerID.CompareTo(o.ComplianceComputerID);
			}
			return v_ComparisonResult;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/> is suitable 
		/// for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("ComplianceComputerConnectionInfo;");
			builder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID));
			return (builder.ToString().GetHashCode());
		}

		/// <summary>
		/// Determines if the specified field can be assigned the null value.
		/// </summary>
		/// <param name="p_Field">Database field name.</param>
		/// <returns>True if the field can be null, otherwise false.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "ConnectionName":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines if the specified object has the named field.
		/// </summary>
		/// <param name="p_Field">Database field name.</param>
		/// <returns>True if the object contains the field, otherwise false.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "ConnectionName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the .NET type of the specified database field.
		/// </summary>
		/// <param name="p_Field">Database field name.</param>
		/// <returns>The .NET type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(Int32);
				case "ConnectionName":
					return typeof(System.String);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL specific type of the specified field.
		/// </summary>
		/// <param name="p_Field">Database field name.</param>
		/// <returns>The SQL type of the specified field, NULL if the field does not exist.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return "autoref";
				case "ConnectionName":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes each individual field using the passed cache.
		/// </summary>
		/// <param name="p_Cache">Cache to use for optimization.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ConnectionName = OptimizeField(p_Cache, m_ConnectionName);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum allowable field length for the specified field.
		/// </summary>
		/// <param name="p_Field">Field to return the maximum length for.</param>
		/// <returns>The maximum field length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return 4;
				case "ConnectionName":
					return GalveTix.Compliance.Database.API.ComplianceComputerConnectionInfo.MaxLengthOfConnectionName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}

	/// <summary>
	/// Represents a collection of ComplianceComputerConnectionInfo.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerConnectionInfoCollection : ComplianceDatabaseObjectCollection<ComplianceComputerConnectionInfo>, IEnumerable<ComplianceComputerConnectionInfo>, IEnumerable
	{
		#region Private fields

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;
		#endregion
		#region Constructors

		/// <summary>
		/// Instantiates a new instance of this object
		/// </summary>
		public ComplianceComputerConnectionInfoCollection()
		{
		}

		/// <summary>
		/// Instantiates a new instance of this object containing the p_Objects specified.
		/// </summary>
		/// <param name="p_Objects">Source objects to be added to this object. May be equal to this object, in 
		/// which case it has no effect.</param>
		public ComplianceComputerConnectionInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the specified indexed item in the collection.
		/// </summary>
		/// <param name="p_Index">The zero-based item in the collection to be gotten or set.</param>
		/// <returns>The specified indexed item in the collection.</returns>
		public new virtual ComplianceComputerConnectionInfo this[int p_Index]
		{
			get
			{
				return ((ComplianceComputerConnectionInfo)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Adds the elements of a collection of DatabaseObjects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ComplianceComputerConnectionInfo o in p_Objects)
				this.Add(o);
		}

		/// <summary>
		/// Inserts the elements of a collection into collection.
		/// </summary>
		/// <param name="p_Index">The location to insert the new elements.</param>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ComplianceComputerConnectionInfo o in p_Objects)
				this.Insert(p_Index++, o);
		}

		/// <summary>
		/// Creates a new DataReader for this collection.
		/// </summary>
		/// <param name="p_Fields">Array of field names to create a DataReader for.</param>
		/// <returns>The created <see cref="IDataReader"/> of ComplianceComputerConnectionInfo objects.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ComplianceComputerConnectionInfo, ComplianceComputerConnectionInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all the <see cref="ComplianceComputerConnectionInfo"/> objects with the specified ModifyState.
		/// If the state is unsaved, no records will be contained.
		/// </summary>
		/// <param name="p_ModifyState">State to gather all the information about.</param>
		/// <returns>A new ComplianceComputerConnectionInfoCollection containing the respective set of objects.</returns>
		public new virtual ComplianceComputerConnectionInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ComplianceComputerConnectionInfoCollection)(base.GetObjects(p_ModifyState)));
		}

		/// <summary>
		/// Returns all the unmodified ComplianceComputerConnectionInfo objects.
		/// </summary>
		/// <returns>Collection containing unmodified object.</returns>
		public new virtual ComplianceComputerConnectionInfoCollection GetModified()
		{
			return ((ComplianceComputerConnectionInfoCollection)(base.GetModified()));
		}

		/// <summary>
		/// Looks up an existing object using the primary key values.
		/// </summary>
		/// <param name="p_ComplianceComputerID"></param>
		/// <returns>ComplianceComputerConnectionInfo object.  A null Object reference is returned if a match is not found.</returns>
		public virtual ComplianceComputerConnectionInfo Lookup(int p_ComplianceComputerID)
		{
			EnsurePrimaryTable();
			return ((ComplianceComputerConnectionInfo)(m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID)]));
		}

		/// <summary>
		/// Gets the current Primary key Hashtable.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the PrimaryTable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures the PrimaryTable has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Creates a key string representing a primary key using the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object"><see cref="DatabaseObject"/> containing the key values.</param>
		/// <returns>The new primary key string.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceComputerConnectionInfo o = (ComplianceComputerConnectionInfo) p_Object;
			return CreateCSLookupKey(o["ComplianceComputerID"]);
		}

		/// <summary>
		/// Gets an array of the IDs of the objects in this collection.
		/// </summary>
		/// <returns>An array representing the IDs of the objects in this collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("ComplianceComputerID"));
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Deletes all the records in the specified collection from the current collection without 
		/// deleting from the database itself.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be removed.</param>
		public virtual void RemoveRange(ComplianceComputerConnectionInfoCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i]))!=null) this.RemoveAt(i);
			}
		}

		/// <summary>
		/// Looks up an existing object using the primary ID value.
		/// </summary>
		/// <param name="p_ComplianceComputerID"></param>
		/// <returns>Returns a ComplianceComputerConnectionInfo containing the old information.</returns>
		public virtual ComplianceComputerConnectionInfo LookupByID(int p_ComplianceComputerID)
		{
			EnsureIDTable();
			return (ComplianceComputerConnectionInfo) m_IDTable[p_ComplianceComputerID];
		}

		/// <summary>
		/// Gets the ID Hashtable.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the IDTable.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the IDTable has been built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Creates a unique ID for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object"><see cref="DatabaseObject"/> to create ID for.</param>
		/// <returns>The new ID string.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceComputerConnectionInfo o = (ComplianceComputerConnectionInfo) p_Object;
			return o.ComplianceComputerID;
		}

		/// <summary>
		/// Returns a typed enumerator over the objects in this collection.
		/// </summary>
		/// <returns>An enumerator of ComplianceComputerConnectionInfo objects.</returns>
		IEnumerator<ComplianceComputerConnectionInfo> IEnumerable<ComplianceComputerConnectionInfo>.GetEnumerator()
		{
			using (IEnumerator<ComplianceComputerConnectionInfo> v_Enumerator = GetEnumerator())
			{
				while (v_Enumerator.MoveNext())
				{
					ComplianceComputerConnectionInfo o = v_Enumerator.Current;
					yield return o;
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Represents a data source for ComplianceComputerConnectionInfo.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerConnectionInfoDataSource : GenericDataSource<ComplianceComputerConnectionInfoCollection>
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the ComplianceComputerConnectionInfoDataSource class.
		/// </summary>
		public ComplianceComputerConnectionInfoDataSource() : base()
		{
		}

		/// <summary>
		/// Creates a new instance of the ComplianceComputerConnectionInfoDataSource class with the specified items.
		/// </summary>
		/// <param name="p_Items">Collection of objects which the data source will operate on.</param>
		public ComplianceComputerConnectionInfoDataSource(ComplianceComputerConnectionInfoCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
