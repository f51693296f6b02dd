using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API

{
	/// <summary>
	/// Representation of a row of table SAPSpecialVersion.
	/// </summary>
	/// <remarks>
	/// This class (with class SAPSpecialVersionCollection as collection class) encapsulates
	/// a row (or rows) of table SAPSpecialVersion defined in ml-data-model.xml.
	/// All operations on table SAPSpecialVersion must be done using this class
	/// or SAPSpecialVersionCollection. Low-level data access not through this class is possible,
	/// but must be done with care and conforming to the data model and its use case assumptions.
	/// </remarks>
	/// <sortable>SAPSpecialVersionID{sap}</sortable>
	[Persistent("SAPSpecialVersion")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSpecialVersion : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfInternalDescription = 50;

		/// <summary>
		/// The identifier for the SAP special version.
		/// </summary>
		/// <value>
		/// "SAPSpecialVersionID"
		/// </value>

		int m_SAPSpecialVersionID;

		/// <summary>
		/// The Internal SAP Description.
		/// </summary>
		/// <value>
		/// "InternalDescription"
		/// </value>
		string m_InternalDescription;

		/// <summary>
		/// SAPSpecialVersion database object initialisation.
		/// </summary>
		public SAPSpecialVersion() : base()
		{
			SAPSpecialVersionID = 0;
			InternalDescription = string.Empty;
		}

		/// <summary>
		/// SAPSpecialVersion database object initialisation.
		/// </summary>
		/// <remarks>
		/// </remarks>
		public SAPSpecialVersion(string p_InternalDescription) : this()
		{
			InternalDescription = p_InternalDescription;
		}

		/// <summary>
		/// SAPSpecialVersion database object initialisation.
		/// </summary>
		/// <remarks>
		/// </remarks>
		public SAPSpecialVersion(int p_SAPSpecialVersionID) : this()
		{
			SAPSpecialVersionID = p_SAPSpecialVersionID;
		}
		
		public SAPSpecialVersion(SAPSpecialVersion p_Object) : base (p_Object)
		{}

		#region Database Object implementation

		/// <summary>
		/// Original record. Provided only so that a copy won't be created when
		/// deserialising an object.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual SAPSpecialVersion OriginalObject
		{
			get
			{
				return (SAPSpecialVersion)this.GetOriginal();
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
				
				l_Fields.Add( FieldNames.SAPSpecialVersionID);
				l_Fields.Add( FieldNames.InternalDescription);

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
				
				l_Fields.Add( FieldNames.InternalDescription);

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
				
				l_Values.Add( m_SAPSpecialVersionID );
				l_Values.Add( m_InternalDescription );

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
					
					case FieldNames.SAPSpecialVersionID:
						return this.SAPSpecialVersionID;
					
					case FieldNames.InternalDescription:
						return this.InternalDescription;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					
					case FieldNames.SAPSpecialVersionID:
						if (value == null)
                            throw new ArgumentNullException();
						
						this.SAPSpecialVersionID = (int)value;
						return;
					
					case FieldNames.InternalDescription:
						if (value == null)
                            throw new ArgumentNullException();
						
						this.InternalDescription = (string)value;
						return;
					
						
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// The identifier for the SAP special version.
		/// MaxOccurs="1" MinOccurs="1" : SAPSpecialVersionID (column SAPSpecialVersionID of type AutoInc). (Primary Key)
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int SAPSpecialVersionID
		{
			get
			{
				return m_SAPSpecialVersionID;
			}
			set
			{
				if (m_SAPSpecialVersionID != value)
				{
					SaveOriginal();
					m_SAPSpecialVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// The Internal SAP Description.
		/// MaxOccurs="1" MinOccurs="1" : InternalDescription (column InternalDescription of type String)
		/// </summary>
		[XmlAttribute]
		public string InternalDescription
		{
			get
			{
				return m_InternalDescription;
			}
			set
			{
				if (m_InternalDescription != value)
				{
					SaveOriginal();
					if (value == null)
                        throw new ArgumentNullException();

					if (value.Length > MaxLengthOfInternalDescription)
						throw new ArgumentOutOfRangeException("InternalDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInternalDescription));

					m_InternalDescription = value;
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


		/// <summary>
		/// Check if this field may be NULL. <see cref="DatabaseObject.IsFieldNullable"/>
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SAPSpecialVersionID:
					return false;
				case FieldNames.InternalDescription:
					return false;
			}
			
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SAPSpecialVersionID:
					return true;
				case FieldNames.InternalDescription:
					return true;
			}
			
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SAPSpecialVersionID:
					return typeof(int);
				case FieldNames.InternalDescription:
					return typeof(string);
			}
			
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.SAPSpecialVersionID:
					return "autoinc"; // AutoInc
				
				case FieldNames.InternalDescription:
					return "nvarchar"; // String
				
				default:
					return null;
			}
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SAPSpecialVersionID = OptimizeField(p_Cache, m_SAPSpecialVersionID);
			m_InternalDescription = OptimizeField(p_Cache, m_InternalDescription);
	    	
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.SAPSpecialVersionID:
					return 4; // AutoInc
				
				case FieldNames.InternalDescription:
					return MaxLengthOfInternalDescription; // String
				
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
				/// Field name for SAPSpecialVersionID.
				/// </summary>
				public const string SAPSpecialVersionID = "SAPSpecialVersionID";


				/// <summary>
				/// Field name for InternalDescription.
				/// </summary>
				public const string InternalDescription = "InternalDescription";
		}
	}

	/// <summary>
	/// Collection of SAPSpecialVersion.
	/// </summary>
	/// <remarks>
	/// This class (with class SAPSpecialVersion as base class) encapsulates
	/// a row (or rows) of table SAPSpecialVersion defined in ml-data-model.xml.
	/// All operations on table SAPSpecialVersion must be done using this class
	/// or SAPSpecialVersion. Low-level data access not through this class is possible,
	/// but must be done with care and conforming to the data model and its use case assumptions.
	/// </remarks>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSpecialVersionCollection : ComplianceDatabaseObjectCollection<SAPSpecialVersion>, IEnumerable<SAPSpecialVersion>
	{
		// Initialised by EnsureIDTable
		Hashtable m_IDTable = null;
		
		#region DatabaseObjectCollection Members

		/// <summary>
		/// SAPSpecialVersion database object collection initialisation.
		/// </summary>
		/// <remarks>
		/// The collection is initially empty.
		/// </remarks>
		public SAPSpecialVersionCollection() : base()
        {}

		/// <summary>
		/// SAPSpecialVersion database object collection initialisation and copy.
		/// </summary>
		/// <remarks>
		/// The collection contains the same elements as the argument.
		/// </remarks>
		public SAPSpecialVersionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets and sets the item at a given position.
		/// </summary>
		public virtual new SAPSpecialVersion this[int p_Index]
		{
			get
			{
				return (SAPSpecialVersion)base[p_Index];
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
			foreach (SAPSpecialVersion o in p_Objects)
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
			foreach (SAPSpecialVersion o in p_Objects)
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
			return GetDataReader(new DatabaseObjectFactory<SAPSpecialVersion, SAPSpecialVersionCollection>(), p_Fields);
		}

		#endregion
		
		#region Database Collection Method Implementations [CollectionMethod]

		/// <summary>
		/// Returns all objects with the given ModifyState.
		/// </summary>
		public virtual new SAPSpecialVersionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPSpecialVersionCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all objects that are outside Original state.
		/// </summary>
		public virtual new SAPSpecialVersionCollection GetModified()
		{
			return (SAPSpecialVersionCollection) base.GetModified();
		}

		/// <summary>
		/// Return an array of IDs that represents all the objects in this collection.
		/// </summary>
		/// <returns>An array of IDs sorted according to the order in the collection</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_ObjectIDs = new ArrayList(CollateField(SAPSpecialVersion.FieldNames.SAPSpecialVersionID));

			return (int[])l_ObjectIDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove the objects that are present in the given collection
		/// </summary>
		public virtual void RemoveRange(SAPSpecialVersionCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int l_Index = Count - 1; l_Index >= 0; l_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
					RemoveAt(l_Index);
			}
		}

		/// <summary>
		/// Find the object with a given identifier.
		/// </summary>
		/// <remarks>
		/// Returns null if object is not found.
		/// </remarks>
		public virtual SAPSpecialVersion LookupByID(int p_SAPSpecialVersionID)
		{
			EnsureIDTable();
			
			return (SAPSpecialVersion)m_IDTable[
			p_SAPSpecialVersionID];
		}

		#endregion
		#region Database Collection Implementation

		/// <summary>
		/// To ensure that the collection has an identifier lookup table <see cref="DatabaseObjectCollection.EnsureIDTable"/>
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the identifier lookup table of the collection <see cref="DatabaseObjectCollection.ResetIDTable"/>.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the collection has an identifier lookup table <see cref="DatabaseObjectCollection.EnsureIDTable"/>
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
        }

		/// <summary>
		/// Creates the lookup key of a given database object <see cref="DatabaseObjectCollection.CreateIDKey"/>. Used for lookup tables.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPSpecialVersion l_Object = (SAPSpecialVersion)p_Object;

		    return l_Object.SAPSpecialVersionID;
		}

		#endregion DatabaseObjectCollection implementation

		/// <summary>
		/// Typed enumeration of the objects in this collection.
		/// </summary>
		IEnumerator<SAPSpecialVersion> IEnumerable<SAPSpecialVersion>.GetEnumerator()
		{
			foreach (SAPSpecialVersion o in this)
				yield return o;
		}
	}

	/// <summary>
	/// GenericDataSource&lt;SAPSpecialVersionCollection&gt; implementation
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSpecialVersionDataSource : GenericDataSource<SAPSpecialVersionCollection>
	{
		/// <summary>
		/// SAPSpecialVersion database object initialisation.
		/// </summary>
		/// <remarks>
		/// </remarks>
		public SAPSpecialVersionDataSource() : base()
		{
		}

		/// <summary>
		/// Initialisation of a SAPSpecialVersion.
		/// </summary>
        public SAPSpecialVersionDataSource(SAPSpecialVersionCollection p_Items)
            : base(p_Items)
		{
		}
	}
}
