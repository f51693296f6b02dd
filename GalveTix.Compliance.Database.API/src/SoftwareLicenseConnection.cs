using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security;
using System.Security.Permissions;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API

{
	/// <summary>
	/// Representation of a row of table SoftwareLicenseConnection.
	/// </summary>
	/// <remarks>
	/// This class (with class SoftwareLicenseConnectionCollection as collection class) encapsulates
	/// a row (or rows) of table SoftwareLicenseConnection defined in ml-data-model.xml.
	/// All operations on table SoftwareLicenseConnection must be done using this class
	/// or SoftwareLicenseConnectionCollection. Low-level data access not through this class is possible,
	/// but must be done with care and conforming to the data model and its use case assumptions.
	/// </remarks>
	/// <sortable>SoftwareLicenseID;ComplianceConnectionID;ExternalLicenseID*</sortable>
	/// <keys>SoftwareLicenseID;ComplianceConnectionID</keys>
	[Persistent("SoftwareLicenseConnection")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseConnection : DatabaseObject, ICloneable
	{
		int m_SoftwareLicenseID;
		int m_ComplianceConnectionID;
		long m_ExternalLicenseID;

		/// <summary>
		/// Used by Xpo to identify the combined key members.
		/// </summary>
		[Key]
		[Persistent]
		public SoftwareLicenseConnectionKey Key = new SoftwareLicenseConnectionKey();

		/// <summary>
		/// SoftwareLicenseConnection database object initialisation.
		/// </summary>
		/// <remarks>
		/// SoftwareLicenseID is initialised to the default value 0.
		/// ComplianceConnectionID is initialised to the default value 0.
		/// ExternalLicenseID is initialised to the default value 0.
		/// </remarks>
		public SoftwareLicenseConnection()
		{
			SoftwareLicenseID = 0;
			ComplianceConnectionID = 0;
			ExternalLicenseID = 0;
		}

		/// <summary>
		/// SoftwareLicenseConnection database object initialisation.
		/// </summary>
		/// <remarks>
		/// SoftwareLicenseID is initialised to the default value 0.
		/// ComplianceConnectionID is initialised to the default value 0.
		/// ExternalLicenseID is initialised to the default value 0.
		/// </remarks>
		public SoftwareLicenseConnection(int p_SoftwareLicenseID, int p_ComplianceConnectionID, long p_ExternalLicenseID)
			: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			ComplianceConnectionID = p_ComplianceConnectionID;
			ExternalLicenseID = p_ExternalLicenseID;
		}
		/// <summary>
		/// SoftwareLicenseConnection database object initialisation.
		/// </summary>
		/// <remarks>
		/// SoftwareLicenseID is initialised to the default value 0.
		/// ComplianceConnectionID is initialised to the default value 0.
		/// ExternalLicenseID is initialised to the default value 0.
		/// </remarks>
		public SoftwareLicenseConnection(int p_SoftwareLicenseID, int p_ComplianceConnectionID)
			: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
			ComplianceConnectionID = p_ComplianceConnectionID;
		}
		
		public SoftwareLicenseConnection(SoftwareLicenseConnection p_Object) : base (p_Object)
		{}

		#region Database Object implementation

		/// <summary>
		/// Original record. Provided only so that a copy won't be created when
		/// deserialising an object.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareLicenseConnection OriginalObject
		{
			get
			{
				return (SoftwareLicenseConnection)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		/// <summary>
		/// Access to columns of the shadow record through a string indexer.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				
				l_Fields.Add(FieldNames.SoftwareLicenseID);
				l_Fields.Add(FieldNames.ComplianceConnectionID);
				l_Fields.Add(FieldNames.ExternalLicenseID);

				l_Fields.AddRange(base.Fields);

				return l_Fields;
			}
		}

		/// <summary>
		/// Access to columns of the shadow record through a string indexer.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				
				l_Fields.Add(FieldNames.SoftwareLicenseID);
				l_Fields.Add(FieldNames.ComplianceConnectionID);
				l_Fields.Add(FieldNames.ExternalLicenseID);

				l_Fields.AddRange(base.UserFields);

				return l_Fields;
			}
		}
		/// <summary>
		/// Access to columns of the shadow record through a string indexer.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				
				l_Values.Add(m_SoftwareLicenseID);
				l_Values.Add(m_ComplianceConnectionID);
				l_Values.Add(m_ExternalLicenseID);

				l_Values.AddRange(base.Values);

				return l_Values;
			}
		}
		
		/// <summary>
		/// Access to columns of the shadow record through a string indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					
					case FieldNames.SoftwareLicenseID:
						return this.SoftwareLicenseID;
					
					case FieldNames.ComplianceConnectionID:
						return this.ComplianceConnectionID;
					
					case FieldNames.ExternalLicenseID:
						return this.ExternalLicenseID;
					

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					
					case FieldNames.SoftwareLicenseID:
						if (value == null)
                            throw new ArgumentNullException();
						
						this.SoftwareLicenseID = (int)value;
						return;
					
					case FieldNames.ComplianceConnectionID:
						if (value == null)
                            throw new ArgumentNullException();
						
						this.ComplianceConnectionID = (int)value;
						return;
					
					case FieldNames.ExternalLicenseID:
						if (value == null)
                            throw new ArgumentNullException();
						
						this.ExternalLicenseID = (long)value;
						return;
					
						
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// MaxOccurs="1" MinOccurs="1" : SoftwareLicenseID (column SoftwareLicenseID of type AutoReference)
		/// </summary>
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
		
		/// <summary>
		/// MaxOccurs="1" MinOccurs="1" : ComplianceConnectionID (column ComplianceConnectionID of type AutoReference)
		/// </summary>
		[XmlAttribute]
		public int ComplianceConnectionID
		{
			get
			{
				return m_ComplianceConnectionID;
			}
			set
			{
				if (m_ComplianceConnectionID != value)
				{
					SaveOriginal();
					m_ComplianceConnectionID = value;
				}
			}
		}
		
		/// <summary>
		/// MaxOccurs="1" MinOccurs="1" : ExternalLicenseID (column ExternalLicenseID of type Identifier)
		/// </summary>
		[XmlAttribute]
		public long ExternalLicenseID
		{
			get
			{
				return m_ExternalLicenseID;
			}
			set
			{
				if (m_ExternalLicenseID != value)
				{
					SaveOriginal();
					m_ExternalLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Modification state of current object.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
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

		// Shadowed methods

		/// <summary>
		/// Compares two objects. <see cref="Object.Equals"/>
		/// </summary>
		/// <remarks>
		/// Compares ModifyState, SoftwareLicenseID, ComplianceConnectionID. No attempt is made to check whether this instance and p_Object refers to the same objects in the database.
		/// </remarks>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
            {
            	SoftwareLicenseConnection l_Other = p_Object as SoftwareLicenseConnection;
            	
                return l_Other != null &&
			ModifyState == l_Other.ModifyState &&
			SoftwareLicenseID == l_Other.SoftwareLicenseID &&
			ComplianceConnectionID == l_Other.ComplianceConnectionID;

			}
			
			return false;
		}

		/// <summary>
		/// Compares this object with another. <see cref="IComparable.CompareTo"/>
		/// </summary>
		/// <remarks>
		/// Compares SoftwareLicenseID, ComplianceConnectionID. Does not check whether this instance and p_Object refers to the same database object.
		/// </remarks>
		public virtual int CompareTo(object p_Object)
		{
			int l_CompareStatus = 0;
			
			SoftwareLicenseConnection l_Other = p_Object as SoftwareLicenseConnection;
			if (l_Other != null)
			{

				if (l_CompareStatus == 0)
					l_CompareStatus = SoftwareLicenseID.CompareTo(l_Other.SoftwareLicenseID);

				if (l_CompareStatus == 0)
					l_CompareStatus = ComplianceConnectionID.CompareTo(l_Other.ComplianceConnectionID);

			}
			
			return l_CompareStatus;
		}

		/// <summary>
		/// Returns a hashvalue of this object. <see cref="Object.GetHashCode"/>
		/// </summary>
		/// <remarks>
		/// The hash code includes SoftwareLicenseID, ComplianceConnectionID.
		/// </remarks>
		/// <returns>the hashvalue</returns>
		public override int GetHashCode()
        {
			StringBuilder l_StringBuilder = new StringBuilder("SoftwareLicenseConnection;");
			l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, ComplianceConnectionID));

			return l_StringBuilder.ToString().GetHashCode();
        }

		/// <summary>
		/// Check if this field may be NULL. <see cref="DatabaseObject.IsFieldNullable"/>
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseID:
					return false;
				case FieldNames.ComplianceConnectionID:
					return false;
				case FieldNames.ExternalLicenseID:
					return false;
			}
			
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.ExternalLicenseID:
					return true;
			}
			
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
				case FieldNames.ComplianceConnectionID:
					return typeof(int);
				case FieldNames.ExternalLicenseID:
					return typeof(long);
			}
			
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.SoftwareLicenseID:
					return "autoref"; // AutoReference
				
				case FieldNames.ComplianceConnectionID:
					return "autoref"; // AutoReference
				
				case FieldNames.ExternalLicenseID:
					return "bigint"; // Identifier
				
				default:
					return null;
			}
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
			m_ExternalLicenseID = OptimizeField(p_Cache, m_ExternalLicenseID);
	    	
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.SoftwareLicenseID:
					return 4; // AutoReference
				
				case FieldNames.ComplianceConnectionID:
					return 4; // AutoReference
				
				case FieldNames.ExternalLicenseID:
					return 8; // Identifier
				
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		// Field names for access to shadow record.
		
		/// <summary>
		/// Field names
		/// </summary>
		public class FieldNames
		{


				/// <summary>
				/// Field name for SoftwareLicenseID.
				/// </summary>
				public const string SoftwareLicenseID = "SoftwareLicenseID";


				/// <summary>
				/// Field name for ComplianceConnectionID.
				/// </summary>
				public const string ComplianceConnectionID = "ComplianceConnectionID";


				/// <summary>
				/// Field name for ExternalLicenseID.
				/// </summary>
				public const string ExternalLicenseID = "ExternalLicenseID";
		}
		
		/// <summary>
		/// Struct for combined Key
		/// </summary>
		[Serializable]
		[XmlType("XpoSoftwareLicenseConnectionKey")]
		[PersistentReadOnly]
		public struct SoftwareLicenseConnectionKey
		{
			/// <summary>
			/// MaxOccurs="1" MinOccurs="1" : SoftwareLicenseID (column SoftwareLicenseID of type AutoReference)
			/// </summary>
			[XmlAttribute]
			[PersistentReadOnly]
			[Persistent("SoftwareLicenseID")]
			public int SoftwareLicenseID;

			/// <summary>
			/// MaxOccurs="1" MinOccurs="1" : ComplianceConnectionID (column ComplianceConnectionID of type AutoReference)
			/// </summary>
			[XmlAttribute]
			[Persistent("ComplianceConnectionID")]
			[PersistentReadOnly]
			public int ComplianceConnectionID;
		}
	}

	/// <summary>
	/// Collection of SoftwareLicenseConnection.
	/// </summary>
	/// <remarks>
	/// This class (with class SoftwareLicenseConnection as base class) encapsulates
	/// a row (or rows) of table SoftwareLicenseConnection defined in ml-data-model.xml.
	/// All operations on table SoftwareLicenseConnection must be done using this class
	/// or SoftwareLicenseConnection. Low-level data access not through this class is possible,
	/// but must be done with care and conforming to the data model and its use case assumptions.
	/// </remarks>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseConnectionCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseConnection>, IEnumerable<SoftwareLicenseConnection>
	{
		// Initialised by EnsurePrimaryTable
		Hashtable m_PrimaryTable = null;
		
		#region DatabaseObjectCollection Members

		/// <summary>
		/// SoftwareLicenseConnection database object collection initialisation.
		/// </summary>
		/// <remarks>
		/// The collection is initially empty.
		/// </remarks>
		public SoftwareLicenseConnectionCollection() : base()
        {}

		/// <summary>
		/// SoftwareLicenseConnection database object collection initialisation and copy.
		/// </summary>
		/// <remarks>
		/// The collection contains the same elements as the argument.
		/// </remarks>
		public SoftwareLicenseConnectionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets and sets the item at a given position.
		/// </summary>
		public virtual new SoftwareLicenseConnection this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseConnection)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Add a collection of items to the end of this collection.
		/// </summary>
		/// <remarks>
		/// Does not do a deep copy (items are not cloned).
		/// </remarks>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseConnection o in p_Objects)
            	Add(o);
		}

		/// <summary>
		/// Insert a collection of items into this collection in the given position.
		/// </summary>
		/// <remarks>
		/// Does not do a deep copy (items are not cloned).
		/// </remarks>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseConnection o in p_Objects)
           		Insert(p_Index++, o);
		}

		/// <summary>
		/// Creates a data reader instance that can be used to read any selection of fields from the objects in this collection.
		/// </summary>
		/// <remarks>
		/// The fields parameter specified the values to access through each IDataRecord. If no fields are specified,
		/// all fields will be available for reading. Multi-valued serialisable fields are supported.
		/// </remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseConnection, SoftwareLicenseConnectionCollection>(), p_Fields);
		}

		#endregion
		
		#region Database Collection Method Implementations [CollectionMethod]

		/// <summary>
		/// Returns all objects with the given ModifyState.
		/// </summary>
		public virtual new SoftwareLicenseConnectionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseConnectionCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all objects that are outside Original state.
		/// </summary>
		public virtual new SoftwareLicenseConnectionCollection GetModified()
		{
			return (SoftwareLicenseConnectionCollection) base.GetModified();
		}

		#endregion

		/// <summary>
		/// Find the object with a given primary key.
		/// </summary>
		/// <remarks>
		/// Based on an assumption that the collection does not have two objects with the same primary key.
		/// Returns null if object is not found.
		/// </remarks>
		public virtual SoftwareLicenseConnection Lookup(int p_SoftwareLicenseID, int p_ComplianceConnectionID)
		{
			EnsurePrimaryTable();

            return (SoftwareLicenseConnection)m_PrimaryTable[
			CreateCSLookupKey(
			p_SoftwareLicenseID,
			p_ComplianceConnectionID)
			];
        }

		#region Database Collection Implementation

		/// <summary>
		/// To ensure that the collection has a primary lookup table <see cref="ComplianceDatabaseObjectCollection{TDatabaseObject}.EnsurePrimaryTable"/>.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary lookup table of the collection <see cref="ComplianceDatabaseObjectCollection{TDatabaseObject}.ResetPrimaryTable"/>.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the collection has a primary lookup table <see cref="ComplianceDatabaseObjectCollection{TDatabaseObject}.EnsurePrimaryTable"/>
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
        }

		/// <summary>
		/// Creates the lookup key of a given database object <see cref="ComplianceDatabaseObjectCollection{TDatabaseObject}.CreatePrimaryKey"/>.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseConnection l_Object = (SoftwareLicenseConnection)p_Object;

		    return CreateCSLookupKey(
				l_Object[SoftwareLicenseConnection.FieldNames.SoftwareLicenseID],
				l_Object[SoftwareLicenseConnection.FieldNames.ComplianceConnectionID]
				);
		}

		#endregion DatabaseObjectCollection implementation

		/// <summary>
		/// Typed enumeration of the objects in this collection.
		/// </summary>
		IEnumerator<SoftwareLicenseConnection> IEnumerable<SoftwareLicenseConnection>.GetEnumerator()
		{
			foreach (SoftwareLicenseConnection o in this)
				yield return o;
		}
	}

	/// <summary>
	/// GenericDataSource&lt;SoftwareLicenseConnectionCollection&gt; implementation
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseConnectionDataSource : GenericDataSource<SoftwareLicenseConnectionCollection>
	{
		/// <summary>
		/// SoftwareLicenseConnection database object initialisation.
		/// </summary>
		/// <remarks>
		/// </remarks>
		public SoftwareLicenseConnectionDataSource() : base()
		{
		}

		/// <summary>
		/// Initialisation of a SoftwareLicenseConnection.
		/// </summary>
        public SoftwareLicenseConnectionDataSource(SoftwareLicenseConnectionCollection p_Items)
            : base(p_Items)
		{
		}
	}
}
