/*
 * Maps one row of the VDIGroup table to an XPO-persisted object, and wraps it in a typed
 * collection and a data source. Every property setter compares the new value with the backing
 * field and calls SaveOriginal only when the value actually changes. The optional UUID is held as
 * a Guid plus a separate null flag. Its public Guid property is an alias of a nullable shadow
 * property that XPO stores under the VDIGroupUUID column. Field-name strings drive a generic path
 * (Fields, Values, the string indexer and the FieldOps overrides) that lists the same four fields.
 * VDIGroupCollection indexes its items by VDIGroupID in a lazily built hash table, which
 * LookupByID and RemoveRange use.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using DevExpress.Xpo;

	using GalveTix.Database.API;


	[Serializable]
	[PersistentAttribute("VDIGroup")]
	public class VDIGroup : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{

		/// <summary>
		/// Upper bound in characters for GroupName: the setter rejects longer strings and
		/// GetFieldLength reports it for the column. A 128-character name passes, while 129 throws.
		/// </summary>
		public const int MaxLengthOfGroupName = 128;


		/// <summary>
		/// String keys shared by the indexer and every FieldOps switch; they match the names listed
		/// in Fields.
		/// </summary>
		public class FieldNames
		{
			public const string VDIGroupID = "VDIGroupID";
			public const string GroupName = "GroupName";
			public const string VDISiteID = "VDISiteID";
			public const string VDIGroupUUID = "VDIGroupUUID";
		}

		#region Private Members

					private int m_VDIGroupID;

			private string m_GroupName;

			private int m_VDISiteID;

			private Guid m_VDIGroupUUID;

			/// <summary>
			/// True when the UUID is logically null; m_VDIGroupUUID then keeps whatever Guid it
			/// last held, but the getters never expose it.
			/// </summary>
			private bool m_IsVDIGroupUUIDNull;

		#endregion

		#region Constructors

		
		
		#region VDIGroup()

		/// <summary>
		/// Each default goes through its property, so it passes the same change checks; the UUID
		/// starts out null.
		/// </summary>
		public VDIGroup() : base() {
				VDIGroupID = (int) 0;
				GroupName = string.Empty;
					VDISiteID = (int) 0;
	IsVDIGroupUUIDNull = true;
		}

		#endregion

				#region VDIGroup(p_GroupName,p_VDISiteID,p_VDIGroupUUID

		/// <summary>
		/// p_VDIGroupUUID is an object so callers can pass null for no UUID. Any non-null value
		/// must be a boxed Guid, or the unboxing cast throws InvalidCastException.
		/// </summary>
		public VDIGroup(String p_GroupName,System.Int32 p_VDISiteID,object p_VDIGroupUUID) : this() {
				GroupName = p_GroupName;
				VDISiteID = p_VDISiteID;
				if(p_VDIGroupUUID == null) { IsVDIGroupUUIDNull = true; } else { VDIGroupUUID = (Guid) p_VDIGroupUUID; }
		}

		#endregion

		#region VDIGroup(p_VDIGroupID)

		/// <summary>
		/// Sets only the key, leaving the name empty, the site 0 and the UUID null.
		/// </summary>
		public VDIGroup(int p_VDIGroupID) : this(){
				VDIGroupID = p_VDIGroupID;
				
		}

		#endregion		


		#region Copy Constructors

		#region VDIGroup(p_Object)

		
		/// <summary>
		/// Passes the source to the DatabaseObject copy constructor; no field of this class is
		/// assigned here.
		/// </summary>
		public VDIGroup(VDIGroup p_Object) : base((DatabaseObject) p_Object)
		{
		}

		#endregion

		#endregion

		#endregion

		#region Public Methods - Properties

        /// <summary>
        /// Typed view over GetOriginal and SetOriginal; the getter's cast throws if the stored
        /// original is not a VDIGroup.
        /// </summary>
        [XmlElement]
        [NonPersistent]
		public virtual VDIGroup OriginalObject {
			get {
				return (VDIGroup) GetOriginal();
			}
			set {
				SetOriginal( value );
			}
		}

		#region Fields/Values -Set


		/// <summary>
		/// Column names in a fixed order that Values mirrors: this class's fields first, then those
		/// of the base. A new list is built on each read.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList v_Fields = new ArrayList();
				v_Fields.Add("VDIGroupID");
				v_Fields.Add("GroupName");
				v_Fields.Add("VDISiteID");
				v_Fields.Add("VDIGroupUUID");
				v_Fields.AddRange(base.Fields);
				return v_Fields;
			}
		}	

		/// <summary>
		/// Same names as Fields without VDIGroupID, which GetSqlFieldType marks as autoinc.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields {
			get {
				List<string> v_Fields = new List<string>();
				v_Fields.Add("GroupName");
				v_Fields.Add("VDISiteID");
				v_Fields.Add("VDIGroupUUID");
				v_Fields.AddRange(base.UserFields);
				return v_Fields;
			}
		}


		/// <summary>
		/// Backing values in the order of Fields. A null UUID is added as null, not as its
		/// stored Guid.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values {
			get {
				ArrayList v_Values = new ArrayList();
				v_Values.Add(m_VDIGroupID);
				v_Values.Add(m_GroupName);
				v_Values.Add(m_VDISiteID);
				v_Values.Add(m_IsVDIGroupUUIDNull ? null : (object)m_VDIGroupUUID);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}

		#endregion



		#region this[p_Field]

		/// <summary>
		/// Generic access by field name. The getter returns null for an unset UUID, whereas the
		/// VDIGroupUUID property returns Guid.Empty. Names not matched here go to the base indexer.
		/// </summary>
		public override object this[string p_Field] {
			get {
				switch (p_Field)
				{

					case FieldNames.VDIGroupID:
						return VDIGroupID;
				
					case FieldNames.GroupName:
						return GroupName;
				
					case FieldNames.VDISiteID:
						return VDISiteID;
				
					case FieldNames.VDIGroupUUID:
					 	return IsVDIGroupUUIDNull ? null : (object)VDIGroupUUID;
				}
				return	base[p_Field];
			}
			set {
				switch (p_Field)
				{

					case FieldNames.VDIGroupID:
						// The three non-nullable fields reject null with ArgumentNullException,
						// and a value of the wrong type throws InvalidCastException from the cast.
						if(value == null) { throw new ArgumentNullException(); }
						VDIGroupID = (int) value;
						return;
				
					case FieldNames.GroupName:
						if(value == null) { throw new ArgumentNullException(); }
						GroupName = (string) value;
						return;
				
					case FieldNames.VDISiteID:
						if(value == null) { throw new ArgumentNullException(); }
						VDISiteID = (int) value;
						return;
				
					case FieldNames.VDIGroupUUID:
						// Null sets only the flag; the stored Guid stays as it was.
						if(value == null) { IsVDIGroupUUIDNull = true; } else { VDIGroupUUID = (Guid) value; }
						return;
				}
				base[p_Field] = value;
			}
		}

		#endregion


		#region Fields/Values -Members

		
						[XmlAttribute]
				[KeyAttribute(true)]
				public int VDIGroupID
				{
					get
					{
						return m_VDIGroupID; 
					}
					set
					{
						// Assigning the current value does nothing, so SaveOriginal is not called.
						if (m_VDIGroupID != value) 
						{
							SaveOriginal();	
							m_VDIGroupID = value;
						}
					}
				}
			
			
						[XmlAttribute]
				public string GroupName
				{
					get
					{
						return m_GroupName; 
					}
					set
					{
						if (m_GroupName != value)
						{
							// SaveOriginal runs before the null and length checks, so it is also
							// called for a value that then throws.
							SaveOriginal();
							if (value == null) { throw new ArgumentNullException(); }
							// Length is counted in UTF-16 chars; a value of exactly
							// MaxLengthOfGroupName chars is accepted.
							if (value.Length > MaxLengthOfGroupName) { throw new ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupName)); }
							m_GroupName = value;
						}
					}
				}
			
			
						[XmlAttribute]
				public int VDISiteID
				{
					get
					{
						return m_VDISiteID; 
					}
					set
					{
						if (m_VDISiteID != value) 
						{
							SaveOriginal();	
							m_VDISiteID = value;
						}
					}
				}
			
			
						/// <summary>
						/// Exposes the UUID as a plain Guid that reads as Guid.Empty when null; XPO
						/// reads and writes it through VDIGroupUUIDNullable.
						/// </summary>
						[XmlAttribute]
				[PersistentAlias("VDIGroupUUIDNullable")]
				public Guid VDIGroupUUID
				{
					get
					{
						return m_IsVDIGroupUUIDNull ? Guid.Empty : (Guid) m_VDIGroupUUID;						
					}
					set
					{
						// Because of the null-flag test, assigning Guid.Empty to a null UUID
						// counts as a change: the flag clears and Guid.Empty is stored.
						if (m_VDIGroupUUID != value || m_IsVDIGroupUUIDNull)
						{
							SaveOriginal();
							m_IsVDIGroupUUIDNull = false;
							m_VDIGroupUUID = value;
						}
					}
				}
				
				/// <summary>XPO Nullable Shadow Property for support in select queries</summary>
				[XmlIgnore]
				[Persistent("VDIGroupUUID")]
				public Guid? VDIGroupUUIDNullable
				{
					get {
						return m_IsVDIGroupUUIDNull ? null : (Guid?) VDIGroupUUID;
					}
					set
					{
						// Compares through the getter, so null onto null, or a Guid onto the same
						// Guid, does nothing. Setting null keeps the old Guid in m_VDIGroupUUID
						// behind the flag.
						if (VDIGroupUUIDNullable != value) {
							SaveOriginal();
							m_IsVDIGroupUUIDNull = !value.HasValue;
							if (value.HasValue) {
								m_VDIGroupUUID = value.Value;
							}
						}
					}			
				}
				
				/// <summary>
				/// Setting true hides the stored Guid without clearing it; setting false exposes
				/// whatever Guid was last stored.
				/// </summary>
				[NonPersistent]
				[XmlIgnore]
				public bool IsVDIGroupUUIDNull {
					get { return m_IsVDIGroupUUIDNull; }
					set {
						if (m_IsVDIGroupUUIDNull != value)
						{
							SaveOriginal();
							m_IsVDIGroupUUIDNull = value;
						}
					}
				}
				
				/// <summary>
				/// Follows the XmlSerializer convention for a member named VDIGroupUUIDSpecified:
				/// the serializer reads it to decide whether to write VDIGroupUUID, and sets it
				/// when reading one.
				/// </summary>
				[XmlIgnore]
				[NonPersistent]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public bool VDIGroupUUIDSpecified
				{
					get { return !IsVDIGroupUUIDNull;}
					set { IsVDIGroupUUIDNull = !value; }
				}
			

		#endregion


		#region Modify State

		
		/// <summary>
		/// Adds the XML and XPO attributes; both accessors defer to the base.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState {
			get {
				
				return base.ModifyState;
			}
			set {
				
				base.ModifyState = value;
			}
		}

		#endregion

		#region Save / Delete/Modify

				#endregion

		#region FieldOps

		
		#region IsFieldNullable

		/// <summary>
		/// Only the UUID may be null; other names fall back to the base.
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDIGroupID: 
								return false;
					
							case FieldNames.GroupName: 
								return false;
					
							case FieldNames.VDISiteID: 
								return false;
					
							case FieldNames.VDIGroupUUID: 
								return true;
					}
			return base.IsFieldNullable(p_Field);
		}
		#endregion


		#region HasField

		public override bool HasField(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDIGroupID: 
								return true;
					
							case FieldNames.GroupName: 
								return true;
					
							case FieldNames.VDISiteID: 
								return true;
					
							case FieldNames.VDIGroupUUID: 
								return true;
					}
			return base.HasField(p_Field);
		}
		#endregion


		#region GetFieldType

		public override Type GetFieldType(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDIGroupID: 
								return typeof(int);
					
							case FieldNames.GroupName: 
								return typeof(string);
					
							case FieldNames.VDISiteID: 
								return typeof(int);
					
							case FieldNames.VDIGroupUUID: 
								return typeof(Guid);
					}
			return base.GetFieldType(p_Field);
		}
		#endregion


		#region GetSqlFieldType

		/// <summary>
		/// Gives the SQL column kind for each of this class's fields; unmatched names return null
		/// without consulting the base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field)
			{

				
							case FieldNames.VDIGroupID: 
								return "autoinc";
					
							case FieldNames.GroupName: 
								return "nvarchar";
					
							case FieldNames.VDISiteID: 
								return "autoref";

					
							case FieldNames.VDIGroupUUID: 
								return "uniqueidentifier";
					}
			return null;
		}
		#endregion

		#region Serializable Methods

		/// <summary>
		/// Passes each backing field through OptimizeField with the shared cache and stores the
		/// result back, then lets the base do the same. The null flag is not passed through it.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) {
			m_VDIGroupID = OptimizeField(p_Cache, m_VDIGroupID);m_GroupName = OptimizeField(p_Cache, m_GroupName);m_VDISiteID = OptimizeField(p_Cache, m_VDISiteID);m_VDIGroupUUID = OptimizeField(p_Cache, m_VDIGroupUUID);
			base.Optimize(p_Cache);
		}
		#endregion

				#region GetFieldLength

		/// <summary>
		/// Sizes are in bytes for the int and Guid columns (4 and 16) and in characters for
		/// GroupName.
		/// </summary>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDIGroupID: 
								return 4;
					
							case FieldNames.GroupName: 
								return VDIGroup.MaxLengthOfGroupName;
					
							case FieldNames.VDISiteID: 
								return 4;
					
							case FieldNames.VDIGroupUUID: 
								return 16;
					}
			return base.GetFieldLength(p_Field);
		}
		#endregion


		#endregion

		#endregion

	}

		#region VDIGroupCollection

		/// <summary>
		/// Typed list of VDIGroup items with an index keyed by ID.
		/// </summary>
		[Serializable()]
		public class VDIGroupCollection : ComplianceDatabaseObjectCollection<VDIGroup>, IEnumerable<VDIGroup>
		{
		
			/// <summary>
			/// Maps VDIGroupID to item; it is null until first needed and is rebuilt after
			/// ResetIDTable.
			/// </summary>
			private Hashtable m_IDTable; 

			public VDIGroupCollection()
			{}

			/// <summary>
			/// Goes through AddRange, so every element must be a VDIGroup.
			/// </summary>
			public VDIGroupCollection(ICollection p_Objects) 
			{
				AddRange(p_Objects);
			}
			

			public virtual VDIGroup this[int p_Index] {
				get { return (VDIGroup) base[p_Index]; }
				set { base[p_Index] = value; }
			}

			#region AddRange

			/// <summary>
			/// Adds the elements one by one through Add. A non-VDIGroup element throws
			/// InvalidCastException, and the elements before it stay added.
			/// </summary>
			public override void AddRange(ICollection p_Objects)
			{
					foreach(VDIGroup i_Instance in p_Objects)
					{
						Add(i_Instance);
					}
			}
			#endregion

			#region InsertRange
			/// <summary>
			/// The index advances after each insert so the items keep their order: inserting A, B
			/// at 2 places A at 2 and B at 3.
			/// </summary>
			public override void InsertRange(int p_Index, ICollection p_Objects)
			{
					foreach(VDIGroup i_Instance in p_Objects) 
					{
						Insert(p_Index++, i_Instance);
					}
			}
			#endregion

			#region GetDataReader

			/// <summary>
			/// Gives the base reader builder a factory bound to VDIGroup and this collection type.
			/// </summary>
			public override IDataReader GetDataReader(params string[] p_Fields) 
			{
				return GetDataReader(new DatabaseObjectFactory<VDIGroup, VDIGroupCollection>(), p_Fields);
			}
					
			#endregion


			#region Methods

			#region GetObjects

			/// <summary>
			/// Narrows the base result; the cast throws if the base returns another collection
			/// type.
			/// </summary>
			public virtual VDIGroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
				return (VDIGroupCollection) base.GetObjects(p_ModifyState);
			}
			#endregion

			#region GetModified

			public virtual VDIGroupCollection GetModified()
			{
				return (VDIGroupCollection) base.GetModified();
			}
			#endregion

											
									/// <summary>
		/// Returns an array of all "VDIGroupID" field values in the collection
		/// (by calling CollateField)
		/// </summary>
		public virtual int[] CollateIDs() 
		{
			// ToArray(typeof(int)) copies the collated IDs into an int array; any element that is
			// not an int throws InvalidCastException.
			ArrayList	v_Values;
			
			v_Values = new ArrayList(CollateField(VDIGroup.FieldNames.VDIGroupID));
			return (int[]) v_Values.ToArray(typeof(int));
		}

						
			#region RemoveRange
			/// <summary>
			/// Removes every item whose VDIGroupID appears in p_Objects, so items match by ID, not
			/// by reference.
			/// </summary>
			public virtual void RemoveRange(VDIGroupCollection p_Objects)
			{
				if(p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
				// Walks backwards so RemoveAt never shifts an index not yet visited: with 3 items,
				// removing index 1 leaves index 0 still valid for the next step.
				for(int i_Index = Count - 1; i_Index >= 0; --i_Index)  
				{
					if(p_Objects.LookupByID(CreateIDKey(this[i_Index])) != null)
					{
						RemoveAt(i_Index);
					}
				}
			}
			#endregion


			#region LookupByID

			/// <summary>
			/// Builds the index on first use; an ID that is not present yields null, since
			/// Hashtable returns null for a missing key.
			/// </summary>
			public virtual VDIGroup LookupByID(int p_VDIGroupID) {
				EnsureIDTable();
				return  (VDIGroup) m_IDTable[p_VDIGroupID];
				}
			


			protected override Hashtable IDTable
			{
				get { return m_IDTable; }
			}
		
			#endregion

			#region IDTable methods
			/// <summary>
			/// Drops the index so the next lookup rebuilds it.
			/// </summary>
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
			/// The ID-table key is the item's VDIGroupID; the cast throws for any other
			/// DatabaseObject type.
			/// </summary>
			protected override int CreateIDKey(DatabaseObject p_Object)
			{
				VDIGroup	v_Obj = (VDIGroup) p_Object;
				
				return v_Obj.VDIGroupID;
			}

			#endregion

			#endregion
			#region IEnumerable<VDIGroup> Members

/// <summary>
/// Wraps the collection's non-generic enumeration, casting each entry to VDIGroup.
/// </summary>
IEnumerator<VDIGroup> IEnumerable<VDIGroup>.GetEnumerator()
{
	foreach(VDIGroup i_Entry in this)
	{
		yield return i_Entry;
	}
}

#endregion

		}
		#endregion

		#region VDIGroupDataSource

		/// <summary>
		/// Binds GenericDataSource to VDIGroupCollection; both constructors defer to the base.
		/// </summary>
		[Serializable()]
		public class VDIGroupDataSource : GenericDataSource<VDIGroupCollection>
		{
			#region Constructors

			public VDIGroupDataSource() {}

			public VDIGroupDataSource(VDIGroupCollection p_Items) : base(p_Items) 
			{}

			#endregion
		}
		#endregion

}
