using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary><para>CurrencyRate object, with SchemaName=Compliance and TableName=CurrencyRate.</para></summary>
    [System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("CurrencyRate")]
	public class CurrencyRate : DatabaseObject, ICloneable
	{
		#region Misc
		/// <summary>Max length for UpdatedUser field.</summary>
		public const int MaxLengthOfUpdatedUser = 256;

		#endregion // Misc
		
		#region Private Data Members
		private int m_CurrencyRateID;
		private int m_SnapshotID;
		private int m_CurrencyID;
		private double m_Rate;
		private string m_UpdatedUser;
		private System.DateTime m_UpdatedDate;


		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		#endregion // Private Data Members

		#region Constructors

		/// <summary>Create a new CurrencyRate object.</summary>
		public CurrencyRate()
		{
			this.CurrencyRateID = 0;
			this.SnapshotID = 0;
			this.CurrencyID = 0;
			this.Rate = 0;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Create a new CurrencyRate object using the supplied details.
		/// </summary>
		public CurrencyRate(int p_SnapshotID, int p_CurrencyID, double p_Rate, object p_UpdatedUser, object p_UpdatedDate
			)
			: this()
		{
			this.SnapshotID = p_SnapshotID;
			this.CurrencyID = p_CurrencyID;
			this.Rate = p_Rate;
			if (p_UpdatedUser == null)
			{
			    this.IsUpdatedUserNull = true;
			}
			else
			{
			    this.UpdatedUser = (string) p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
			    this.IsUpdatedDateNull = true;
			}
			else
			{
			    this.UpdatedDate = (System.DateTime) p_UpdatedDate;
			}
		}
		
		/// <summary>Create a new CurrencyRate object with the minimum required database fields set.</summary>
		public CurrencyRate(int p_SnapshotID, int p_CurrencyID
			)
			: this()
		{
			this.SnapshotID = p_SnapshotID;
			this.CurrencyID = p_CurrencyID;
		}
		
		/// <summary>Create a new CurrencyRate object with required primary-keys set.</summary>
		public CurrencyRate(int p_CurrencyRateID)
			: this()
		{
			this.CurrencyRateID = p_CurrencyRateID;
		}
		
			/// <summary>Clone an existing CurrencyRate object.</summary>
		/// <param name="p_Object">Existing object for duplication.</param>
		public CurrencyRate(CurrencyRate p_Object)
			: base(p_Object)
		{
		}
		
		#endregion // Constructors

		#region Public Properties
		
		#region IXmlSerializable Implementation
		/// <summary>Provide access to underlying version of object for an object that has been modified.</summary>
		[DevExpress.Xpo.NonPersistent]		[XmlElement]
		public virtual CurrencyRate OriginalObject
		{
		    get {return (CurrencyRate) GetOriginal();}
		    set {SetOriginal(value);}
		}

		/// <summary>Get the list of fields for this object (implementation of IXmlSerializable).</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			 get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.CurrencyRateID);
				fields.Add(FieldNames.SnapshotID);
				fields.Add(FieldNames.CurrencyID);
				fields.Add(FieldNames.Rate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				
				fields.AddRange(base.Fields);

				return fields;
			}
		}

		/// <summary>Get the list of user fields for this object - that is, the non- primary key fields in the object, plus any fields of the object's base class (implementation of IXmlSerializable).</summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.SnapshotID);
				fields.Add(FieldNames.CurrencyID);
				fields.Add(FieldNames.Rate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				
				fields.AddRange(base.UserFields);
				
				return fields;
			}
		}

		/// <summary>Get the values list for this object (implementation of IXmlSerializable).</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_CurrencyRateID);
				values.Add(this.m_SnapshotID);
				values.Add(this.m_CurrencyID);
				values.Add(this.m_Rate);
				values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				values.AddRange(base.Values);
				return values;
			}
		}
		#endregion // IXmlSerializable Implementation

		#region IAccessDynamicFields Members

		/// <summary>Get or set one of the fields of this object, based on the name of the property.</summary>
		public override object this[string p_Field]
		{
            get
            {
                switch(p_Field)
                {
                    case FieldNames.CurrencyRateID: return this.CurrencyRateID;
                    case FieldNames.SnapshotID: return this.SnapshotID;
                    case FieldNames.CurrencyID: return this.CurrencyID;
                    case FieldNames.Rate: return this.Rate;
                    case FieldNames.UpdatedUser: if (this.IsUpdatedUserNull) return null; else return this.UpdatedUser; 
                    case FieldNames.UpdatedDate: if (this.IsUpdatedDateNull) return null; else return this.UpdatedDate; 
					default: return base[ p_Field ];
                }
            }

			set
			{
				switch( p_Field )
				{
					case FieldNames.CurrencyRateID: if (value == null) throw new ArgumentNullException(); this.CurrencyRateID = (int) value; break;
					case FieldNames.SnapshotID: if (value == null) throw new ArgumentNullException(); this.SnapshotID = (int) value; break;
					case FieldNames.CurrencyID: if (value == null) throw new ArgumentNullException(); this.CurrencyID = (int) value; break;
					case FieldNames.Rate: if (value == null) throw new ArgumentNullException(); this.Rate = (double) value; break;
					case FieldNames.UpdatedUser: if (value == null) this.IsUpdatedUserNull = true; else this.UpdatedUser = (string) value; break;
					case FieldNames.UpdatedDate: if (value == null) this.IsUpdatedDateNull = true; else this.UpdatedDate = (System.DateTime) value; break;
					default: base[ p_Field ] = value; break;
				}
			}
		}


		#endregion // IAccessDynamicFields Members

		#region Public Persistent Field Properties
		/// <summary>CurrencyRateID numeric(8,0) database field property.</summary>
		[DevExpress.Xpo.Key(true)]
		[XmlAttribute]
		public int CurrencyRateID
		{
			 get
			{
				return this.m_CurrencyRateID;
			}
			
			set
			{
				if(this.m_CurrencyRateID != value)
				{
					this.SaveOriginal();
					this.m_CurrencyRateID = value;
				}
			}
		}
				
		/// <summary>SnapshotID numeric(8,0) database field property.</summary>
		[XmlAttribute]
		public int SnapshotID
		{
			 get
			{
				return this.m_SnapshotID;
			}
			
			set
			{
				if(this.m_SnapshotID != value)
				{
					this.SaveOriginal();
					this.m_SnapshotID = value;
				}
			}
		}
				
		/// <summary>CurrencyID numeric(8,0) database field property.</summary>
		[XmlAttribute]
		public int CurrencyID
		{
			 get
			{
				return this.m_CurrencyID;
			}
			
			set
			{
				if(this.m_CurrencyID != value)
				{
					this.SaveOriginal();
					this.m_CurrencyID = value;
				}
			}
		}
				
		/// <summary>Rate float(53,0) database field property.</summary>
		[XmlAttribute]
		public double Rate
		{
			 get
			{
				return this.m_Rate;
			}
			
			set
			{
				if(this.m_Rate != value)
				{
					this.SaveOriginal();
					this.m_Rate = value;
				}
			}
		}
				
		/// <summary>UpdatedUser nvarchar(256,0) database field property.</summary>
		[DevExpress.Xpo.PersistentAlias("UpdatedUserNullable")]
		[XmlAttribute]
		public string UpdatedUser
		{
			 get
			{
				return this.m_UpdatedUser;
			}
			
			set
			{
				if(this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if(value != null && value.Length > CurrencyRate.MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", (object) value, String.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRate.MaxLengthOfUpdatedUser));
					}
					
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}
				
		/// <summary>Nullable wrapper for persistent access to UpdatedUser, returns null if field is null</summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent("UpdatedUser")]
		public string UpdatedUserNullable
		{
			get
			{
			    if (this.m_IsUpdatedUserNull)
					return null;
				else
					return this.m_UpdatedUser;
			}
			set
			{
				if (UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}
		
		/// <summary>UpdatedDate datetime(23,3) database field property.</summary>
		[DevExpress.Xpo.PersistentAlias("UpdatedDateNullable")]
		[XmlAttribute]
		public System.DateTime UpdatedDate
		{
			 get
			{
			    if (this.m_IsUpdatedDateNull)
			        return System.DateTime.Now;
			    else
				return this.m_UpdatedDate;
			}
			
			set
			{
				if(this.m_UpdatedDate != value || this.m_IsUpdatedDateNull)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}
				
		/// <summary>Nullable wrapper for persistent access to UpdatedDate, returns null if field is null</summary>
		[DevExpress.Xpo.Persistent("UpdatedDate")]
		[XmlIgnore]
		public System.Nullable<System.DateTime> UpdatedDateNullable
		{
			get
			{
			    if (this.m_IsUpdatedDateNull)
					return null;
				else
					return this.m_UpdatedDate;
			}
			set
			{
				if (UpdatedDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue)
						this.m_UpdatedDate = value.Value;
				}
			}
		}
					#endregion // Public Persistent Field Properties
		
		#region Database NULL mapping
		
		/// <summary>Set a database field to null.</summary>
		[DevExpress.Xpo.NonPersistent]		[XmlIgnore]
		public bool IsUpdatedUserNull
		{
			 get
			{
				return this.m_IsUpdatedUserNull;
			}
			
			set
			{
				if(this.m_IsUpdatedUserNull != value)
				{
					this.SaveOriginal();
					
					if(value)
					{
						this.m_UpdatedUser = null;
					}
					
					this.m_IsUpdatedUserNull = value;
				}
			}
		}
		
		/// <summary>Set a database field to null.</summary>
		[DevExpress.Xpo.NonPersistent]		[XmlIgnore]
		public bool IsUpdatedDateNull
		{
			 get
			{
				return this.m_IsUpdatedDateNull;
			}
			
			set
			{
				if(this.m_IsUpdatedDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
				}
			}
		}

		#endregion // Database NULL mapping
	
		#region Database Anchoring

		/// <summary>Specifies whether the object is null or not.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		[NonPersistent]		[XmlIgnore]
		public bool UpdatedUserSpecified
		{
		    get {return !this.IsUpdatedUserNull;}
		    set {this.IsUpdatedUserNull = !value;}
		}

		/// <summary>Specifies whether the object is null or not.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		[NonPersistent]		[XmlIgnore]
		public bool UpdatedDateSpecified
		{
		    get {return !this.IsUpdatedDateNull;}
		    set {this.IsUpdatedDateNull = !value;}
		}

		#endregion // Database Anchoring
		
		#region Modification Management
		
		/// <summary>Modification state of the object.</summary>
		[NonPersistent]
		[XmlAttribute]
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

		#endregion // Modification Management

		#endregion // Public Properties
		#region Comparison / Collation / ID and Hash support

		/// <summary>
		/// Determines whether two DatabaseObject instances are semantically equivalent
		/// </summary>
		public override bool Equals(object p_Object)
		{
		    // Null or Nothing never equals anything!
		    if (p_Object == null)
		    {
		        return false;
		    }

			CurrencyRate obj = p_Object as CurrencyRate;
			if (obj != null)
			{
				return this.ModifyState == obj.ModifyState && (this.SnapshotID == obj.SnapshotID && this.CurrencyID == obj.CurrencyID);
			}
		    else
		    {
                // Reference not of correct type.
                return false;
		    }
		}

        /// <summary>
        /// Determines the sort order of this instance relative to another instance.
        /// </summary>
        /// <returns>-1 if this instance comes first, 0 if the instances are equivalent and 1 of the obj parameter instance comes first.</returns>
        public virtual int CompareTo(object p_Object)
		{

			int result = 0;

			CurrencyRate obj = p_Object as CurrencyRate;
			if (obj != null)
			{
				if (result == 0)
				{
			        result = this.SnapshotID.CompareTo(obj.SnapshotID);
				}
				if (result == 0)
				{
			        result = this.CurrencyID.CompareTo(obj.CurrencyID);
				}
			}

		    return result;
		}


		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in 
		/// hashing algorithms and data structures like a hash table.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder hash = new StringBuilder("CurrencyRate;");
			
			hash.Append(DatabaseObjectCollection.CreateLookupKey(this.SnapshotID, this.CurrencyID));
			
			
			return hash.ToString().GetHashCode();
		}
		#endregion // Comparison / Collation / ID and Hash support

		#region Database Meta-Data
		/// <summary>Determine whether a table column allows null values.</summary>
		/// <param name="p_Field">Name of field to check.</param>
		public override bool IsFieldNullable(string p_Field)
		{
		    switch(p_Field)
		    {
				case FieldNames.CurrencyRateID: return false;
				case FieldNames.SnapshotID: return false;
				case FieldNames.CurrencyID: return false;
				case FieldNames.Rate: return false;
				case FieldNames.UpdatedUser: return true;
				case FieldNames.UpdatedDate: return true;
				default: return base.IsFieldNullable(p_Field);
		    }
		}

		/// <summary>Determine whether this object has a column by the specified field name.</summary>
		/// <param name="p_Field">Name of field to check.</param>
		public override bool HasField(string p_Field)
		{
		    switch(p_Field)
		    {
				case FieldNames.CurrencyRateID: return true;
				case FieldNames.SnapshotID: return true;
				case FieldNames.CurrencyID: return true;
				case FieldNames.Rate: return true;
				case FieldNames.UpdatedUser: return true;
				case FieldNames.UpdatedDate: return true;
				default: return base.HasField(p_Field);
		    }
		}

		/// <summary>Enumerate the underlying column Type.</summary>
		/// <param name="p_Field">Name of a database field.</param>
		public override Type GetFieldType(string p_Field)
		{
		    switch(p_Field)
		    {
				case FieldNames.CurrencyRateID: return typeof(int);
				case FieldNames.SnapshotID: return typeof(int);
				case FieldNames.CurrencyID: return typeof(int);
				case FieldNames.Rate: return typeof(double);
				case FieldNames.UpdatedUser: return typeof(System.String);
				case FieldNames.UpdatedDate: return typeof(System.DateTime);
				default: return base.GetFieldType(p_Field);
		    }
		}

		/// <summary>Enumerate the underlying column sql database type.</summary>
		/// <param name="p_Field">Name of a database field.</param>
		public override string GetSqlFieldType(string p_Field)
		{
		    switch(p_Field)
		    {
				case FieldNames.CurrencyRateID: return "autoinc";
				case FieldNames.SnapshotID: return "autoref";
				case FieldNames.CurrencyID: return "autoref";
				case FieldNames.Rate: return "float";
				case FieldNames.UpdatedUser: return "nvarchar";
				case FieldNames.UpdatedDate: return "datetime";
				default: return null;
		    }
		}
		
		/// <summary><para>Optimize this object to share memory references with another instance that has the same values.</para></summary>
		/// <param name="p_Cache">A Hashtable instance shared externally containing cached objects keyed by themselves.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_CurrencyRateID = this.OptimizeField(p_Cache, this.m_CurrencyRateID);
			this.m_SnapshotID = this.OptimizeField(p_Cache, this.m_SnapshotID);
			this.m_CurrencyID = this.OptimizeField(p_Cache, this.m_CurrencyID);
			this.m_Rate = this.OptimizeField(p_Cache, this.m_Rate);
			this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);


			base.Optimize(p_Cache);
		}

		/// <summary>Number of characters in a nullable maximum field length or null if not a string.</summary>
		/// <param name="p_Field">Name of a database field.</param>
		public override int GetFieldLength(string p_Field)
		{
		    switch(p_Field)
		    {
				case FieldNames.CurrencyRateID: return 4;
				case FieldNames.SnapshotID: return 4;
				case FieldNames.CurrencyID: return 4;
				case FieldNames.Rate: return 8;
				case FieldNames.UpdatedUser: return CurrencyRate.MaxLengthOfUpdatedUser;
				case FieldNames.UpdatedDate: return 8;
				default: return base.GetFieldLength(p_Field);
		    }
		}
		#endregion // Database Meta-Data
		
		#region Misc
        /// <summary>Field names mapped to Sql Database.</summary>
        public class FieldNames
        {
			public const string CurrencyRateID = "CurrencyRateID";
			public const string SnapshotID = "SnapshotID";
			public const string CurrencyID = "CurrencyID";
			public const string Rate = "Rate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
        }
		#endregion // Misc
    }

	/// <summary>Strongly-typed collection for CurrencyRate objects.</summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateCollection : ComplianceDatabaseObjectCollection<CurrencyRate>, IEnumerable<CurrencyRate>
	{
		#region Private Data Members
		
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create a new CurrencyRateCollection, with no items.
		/// </summary>
		public CurrencyRateCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Create a new CurrencyRateCollection and copy the items in the specified ICollection.
		/// </summary>
		/// <param name="p_Objects">Objects to add to the item collection.</param>
		public CurrencyRateCollection(ICollection p_Objects)
			: this()
		{
			this.AddRange(p_Objects);
		}
		
		#endregion
		
		#region Public Properties
		
		#region Collection Interface

		/// <summary>Add and remove items from collection.</summary>
		public virtual CurrencyRate this[int p_Index]
		{
			get
			{
						return  (CurrencyRate) base[p_Index];
				
			}
			
			set
			{
						base[p_Index] = value;
				
			}

		}
		
	    #endregion // Collection Interface

		#endregion
				
		#region Public Methods

		/// <summary>
		/// Add all items from a collection.
		/// </summary>
		/// <param name="p_Objects">The collection to copy items from.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(CurrencyRate item in p_Objects)
			{
				this.Add(item);
			}
		}

		/// <summary>
		/// Insert all items from a collection.
		/// </summary>
		/// <param name="p_Index">The zero-based collection index at which to insert the item</param>
		/// <param name="p_Objects">The collection to copy items from.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(CurrencyRate item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
  
		/// <summary>
		/// Get an IDataReader to enumerate the collection.
		/// </summary>
		/// <param name="p_Fields">A list of parameters.</param>
		/// <returns>An IDataReader for use as a data source.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<CurrencyRate,CurrencyRateCollection>(), p_Fields);
		}
    
		/// <summary><para>Get a new CurrencyRateCollection containing all objects that match the specified modify state.</para></summary>
		/// <param name="p_ModifyState">Any combination of DatabaseObject.ModifyStates flags.</param>
		public virtual CurrencyRateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (CurrencyRateCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>Get a new CurrencyRateCollection containing all modified objects.</summary>
		public virtual CurrencyRateCollection GetModified()
		{
			return (CurrencyRateCollection) base.GetModified();
		}
	    
		#region Lookup / Primary Table

		/// <summary>Lookup a CurrencyRate in the current CurrencyRateCollection by primary key.</summary>
		public virtual CurrencyRate Lookup(int p_SnapshotID, int p_CurrencyID)
		{
			this.EnsurePrimaryTable();
			return (CurrencyRate) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SnapshotID, p_CurrencyID)];
		}

		#region Internal Properties / Methods
		
		/// <summary>Access the PrimaryTable.</summary>
		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}
		
		/// <summary>Reset the PrimaryTable.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>Ensure that the PrimaryTable has been built.</summary>
		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>Helper function for automating CurrencyRateCollection.Lookup.</summary>
		/// <param name="p_Object">Object to create a search key from.</param>
		/// <returns>Search key hash or null.</returns>
		/// <remarks>Will throw a NullReferenceException if any of the specified fields are Null.</remarks>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			CurrencyRate obj = (CurrencyRate) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj[CurrencyRate.FieldNames.SnapshotID], obj[CurrencyRate.FieldNames.CurrencyID]);
		}		
		#endregion // Internal Properties / Methods
		#endregion // Lookup / Primary Table

		/// <summary>Get an integer array of all the primary-key IDs in the collection</summary>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ids = new System.Collections.ArrayList(this.CollateField(CurrencyRate.FieldNames.CurrencyRateID));
			return (int[]) ids.ToArray(typeof(int));
		}
		
		/// <summary>Remove a CurrencyRateCollection from the current CurrencyRateCollection based on the ID.</summary>
		/// <param name="p_Objects">CurrencyRate collection containing all the objects to remove from the CurrencyRateCollection.</param>
		public virtual void RemoveRange(CurrencyRateCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			for(int i=Count-1; i>=0; i--)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		#region Lookup / ID Table
		
		/// <summary>Lookup an CurrencyRate in the current CurrencyRateCollection matching the specified ID.</summary>
		/// <returns>CurrencyRate or null if no match is found.</returns>
		public virtual CurrencyRate LookupByID(int p_CurrencyRateID)
		{
			this.EnsureIDTable();
			return (CurrencyRate) m_IDTable[p_CurrencyRateID];
		}
			
		#region Internal Properties / Methods
		
		/// <summary>Access the IDTable.</summary>
		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}
		
		/// <summary>Reset the IDTable.</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>Ensure that the IDTable has been built.</summary>
		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>Helper function for automating CurrencyRateCollection.LookupByID.</summary>
		/// <param name="p_Object">Object to create a search key from.</param>
		/// <returns>Search key.</returns>
		/// <remarks>Will throw a NullReferenceException if the specified object is Null.</remarks>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			CurrencyRate obj = (CurrencyRate) p_Object;
			return obj.CurrencyRateID;
		}		
		
		#endregion // Internal Properties / Methods
		#endregion // Lookup / ID Table

		#endregion // Public Methods
		
	    #region IEnumerable<CurrencyRate> Members

	    IEnumerator<CurrencyRate> System.Collections.Generic.IEnumerable<CurrencyRate>.GetEnumerator()
	    {
	        foreach (CurrencyRate item in this)
	        {
	            yield return item;
	        }
	    }

	    #endregion

    }

	/// <summary>CurrencyRate DataSource for SchemaName=Compliance.</summary>
    [System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateDataSource : GenericDataSource<CurrencyRateCollection>
	{
		/// <summary>Create an empty CurrencyRate DataSource.</summary>
		public CurrencyRateDataSource()
			: base()
		{
		}

		/// <summary>Create a new CurrencyRate DataSource, populating it with the specified CurrencyRates.</summary>
		public CurrencyRateDataSource(CurrencyRateCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
