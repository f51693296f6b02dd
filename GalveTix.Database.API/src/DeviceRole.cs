namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Data;
	using System.Runtime.Remoting.Lifetime;
	using System.Runtime.Serialization.Formatters;
	using System.Xml.Serialization;

	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;

		using GalveTix.Database;


	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"DeviceRole")]
	public class DeviceRole : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the names of the fields in the database.
		/// </summary>
		public class FieldNames
		{
			
			public const string DeviceRoleID = @"DeviceRoleID";
			
			public const string Description = @"Description";
			
			public const string MergeLogic = @"MergeLogic";
			
			public const string SnmpEnabled = @"SnmpEnabled";
			
		}

		/// <summary>
		/// Defines the ID's of the predefined objects in the database.
		/// </summary>
		public class Predefined
		{
			/// <summary>Device.Role</summary>
			public const int Computer = 0;
			/// <summary>Device.Role</summary>
			public const int Workstation = 1;
			/// <summary>Device.Role</summary>
			public const int Server = 2;
			/// <summary>Device.Role</summary>
			public const int Printer = 3;
			/// <summary>Device.Role</summary>
			public const int Switch = 4;
			/// <summary>Device.Role</summary>
			public const int Router = 5;
			/// <summary>Device.Role</summary>
			public const int Hub = 6;
			/// <summary>Device.Role</summary>
			public const int NetworkDevice = 7;
			/// <summary>Device.Role</summary>
			public const int Vendor = 8;
			/// <summary>Device.Role</summary>
			public const int UninterruptiblePowerSupply = 9;
			/// <summary>Device.Role</summary>
			public const int VideoConferencingSystem = 10;
		}
		
		/// <summary>
		/// Defines the names of the predefined objects in the database.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>Device.Role</summary>
			public const string Computer = @"Computer";
			/// <summary>Device.Role</summary>
			public const string Workstation = @"Workstation";
			/// <summary>Device.Role</summary>
			public const string Server = @"Server";
			/// <summary>Device.Role</summary>
			public const string Printer = @"Printer";
			/// <summary>Device.Role</summary>
			public const string Switch = @"Switch";
			/// <summary>Device.Role</summary>
			public const string Router = @"Router";
			/// <summary>Device.Role</summary>
			public const string Hub = @"Hub";
			/// <summary>Device.Role</summary>
			public const string NetworkDevice = @"NetworkDevice";
			/// <summary>Device.Role</summary>
			public const string Vendor = @"Vendor";
			/// <summary>Device.Role</summary>
			public const string UninterruptiblePowerSupply = @"Uninterruptible Power Supply";
			/// <summary>Device.Role</summary>
			public const string VideoConferencingSystem = @"Video Conferencing System";
		}
		private int m_DeviceRoleID;
		private string m_Description;
		private int m_MergeLogic;
		private int m_SnmpEnabled;
		private bool m_IsMergeLogicNull;
		private bool m_IsSnmpEnabledNull;
		
		public DeviceRole() : 
				base()
		{
			this.DeviceRoleID = 0;
			this.Description = string.Empty;
			this.IsMergeLogicNull = true;
			this.IsSnmpEnabledNull = true;
		}
		
		public DeviceRole(string p_Description, object p_MergeLogic, object p_SnmpEnabled) : 
				this()
		{
			this.Description = p_Description;
			if ((p_MergeLogic == null))
			{
				this.IsMergeLogicNull = true;
			}
			else
			{
				this.MergeLogic = ((int)(p_MergeLogic));
			}
			if ((p_SnmpEnabled == null))
			{
				this.IsSnmpEnabledNull = true;
			}
			else
			{
				this.SnmpEnabled = ((int)(p_SnmpEnabled));
			}
		}
		
		public DeviceRole(string p_Description) : 
				this()
		{
			this.Description = p_Description;
		}
		
		public DeviceRole(int p_DeviceRoleID) : 
				this()
		{
			this.DeviceRoleID = p_DeviceRoleID;
		}
		
		/// <summary>
		/// Do not use this constructor.  This constructor supports DataSource controls.
		/// </summary>
		public DeviceRole(DeviceRole p_Object) : 
				base(p_Object)
		{
		}
		
		/// <summary>
		/// Gets or sets the original version.  Do not set the value of this property, it supports DataSource controls.
		/// </summary>
		[XmlElement]
		[NonPersistent()]
		public virtual DeviceRole OriginalObject
		{
			get
			{
				return ((DeviceRole)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.DeviceRoleID);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.MergeLogic);
				fields.Add(FieldNames.SnmpEnabled);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_DeviceRoleID);
				values.Add(this.m_Description);
				values.Add(this.m_IsMergeLogicNull ? null : (object)this.m_MergeLogic);
				values.Add(this.m_IsSnmpEnabledNull ? null : (object)this.m_SnmpEnabled);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.DeviceRoleID:
						return this.DeviceRoleID;
					case FieldNames.Description:
						return this.Description;
					case FieldNames.MergeLogic:
						if (this.IsMergeLogicNull)
						{
							return null;
						}
						return this.MergeLogic;
					case FieldNames.SnmpEnabled:
						if (this.IsSnmpEnabledNull)
						{
							return null;
						}
						return this.SnmpEnabled;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.DeviceRoleID:
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.DeviceRoleID = ((int)(value));
						return;
					case FieldNames.Description:
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.Description = ((string)(value));
						return;
					case FieldNames.MergeLogic:
						if ((value == null))
						{
							this.IsMergeLogicNull = true;
						}
						else
						{
							this.MergeLogic = ((int)(value));
						}
						return;
					case FieldNames.SnmpEnabled:
						if ((value == null))
						{
							this.IsSnmpEnabledNull = true;
						}
						else
						{
							this.SnmpEnabled = ((int)(value));
						}
						return;
				}
				base[p_Field] = value;
			}
		}
		
		[Key(true)]
		[XmlAttribute()]
		public int DeviceRoleID
		{
			get
			{
				return this.m_DeviceRoleID;
			}
			set
			{
				if ((this.m_DeviceRoleID != value))
				{
					this.SaveOriginal();
					this.m_DeviceRoleID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if ((this.m_Description != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > 64))
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_Description = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("MergeLogicNullable")]
		public int MergeLogic
		{
			get
			{
				if (this.m_IsMergeLogicNull)
				{
					return default(int);
				}
				return this.m_MergeLogic;
			}
			set
			{
				if (((this.m_MergeLogic != value) || this.m_IsMergeLogicNull))
				{
					this.SaveOriginal();
					this.m_IsMergeLogicNull = false;
					this.m_MergeLogic = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("MergeLogic")]
		public int? MergeLogicNullable
		{
			get
			{
				return (this.m_IsMergeLogicNull) ? null : new int?(this.m_MergeLogic);
			}
			set
			{
				int? currentValue = this.MergeLogicNullable;
				int? suggestedValue = value;
				if (((currentValue.GetValueOrDefault() != suggestedValue.GetValueOrDefault()) 
								|| (currentValue.HasValue != suggestedValue.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsMergeLogicNull = (!value.HasValue);
					if (value.HasValue)
					{
						this.m_MergeLogic = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("SnmpEnabledNullable")]
		public int SnmpEnabled
		{
			get
			{
				if (this.m_IsSnmpEnabledNull)
				{
					return default(int);
				}
				return this.m_SnmpEnabled;
			}
			set
			{
				if (((this.m_SnmpEnabled != value) || this.m_IsSnmpEnabledNull))
				{
					this.SaveOriginal();
					this.m_IsSnmpEnabledNull = false;
					this.m_SnmpEnabled = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("SnmpEnabled")]
		public int? SnmpEnabledNullable
		{
			get
			{
				return (this.m_IsSnmpEnabledNull) ? null : new int?(this.m_SnmpEnabled);
			}
			set
			{
				int? currentValue = this.SnmpEnabledNullable;
				int? suggestedValue = value;
				if (((currentValue.GetValueOrDefault() != suggestedValue.GetValueOrDefault()) 
								|| (currentValue.HasValue != suggestedValue.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsSnmpEnabledNull = (!value.HasValue);
					if (value.HasValue)
					{
						this.m_SnmpEnabled = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the IsNull property for MergeLogic.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMergeLogicNull
		{
			get
			{
				return this.m_IsMergeLogicNull;
			}
			set
			{
				if ((this.m_IsMergeLogicNull != value))
				{
					this.SaveOriginal();
					this.m_IsMergeLogicNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the IsNull property for SnmpEnabled.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsSnmpEnabledNull
		{
			get
			{
				return this.m_IsSnmpEnabledNull;
			}
			set
			{
				if ((this.m_IsSnmpEnabledNull != value))
				{
					this.SaveOriginal();
					this.m_IsSnmpEnabledNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether the MergeLogic property has been assigned a value.  Do not set the value of this property, it supports DataSource controls.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MergeLogicSpecified
		{
			get
			{
				return ! IsMergeLogicNull;
			}
			set
			{
				IsMergeLogicNull = ! value;
			}
		}
		
		/// <summary>
		/// Indicates whether the SnmpEnabled property has been assigned a value.  Do not set the value of this property, it supports DataSource controls.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SnmpEnabledSpecified
		{
			get
			{
				return ! IsSnmpEnabledNull;
			}
			set
			{
				IsSnmpEnabledNull = ! value;
			}
		}
		
		[XmlAttribute()]
		[NonPersistent()]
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
		
		public static int MaxLengthOfDescription
		{
			get
			{
				return 64;
			}
		}
		
		/// <summary>
		/// Compares the current instance to the supplied object.  If the objects are both not null, then <c>true</c> is returned only if the supplied object is an instance of <see cref="DeviceRole"/>, both objects have the same <see cref="DatabaseObject.ModifyState"/>, and the primary keys are the same.  In all other cases <c>false</c> is returned.
		/// </summary>
		/// <param name="p_Object">The object to compare against the current instance.</param>
		/// <returns><c>true</c> when the objects are equal, otherwise <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				DeviceRole devicerole = (p_Object as DeviceRole);
				return ((object)(devicerole) != null && this.ModifyState == devicerole.ModifyState 
							&& this.Description == devicerole.Description);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Compares the current instance to the supplied object.  <c>This method always compares using ignore case.</c>
		/// </summary>
		/// <param name="p_Object">The object to compare against the current instance.</param>
		/// <returns>less than zero when the current instance is less than p_Object.<br />zero when the current instance is equal to p_Object.<br />greater than zero when the current instance is greater than p_Object.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			DeviceRole devicerole = (p_Object as DeviceRole);
			if ((devicerole != null))
			{
				if ((result == 0))
						result = string.Compare(this.Description, devicerole.Description, true);
			}
			return result;
		}
		
		/// <summary>
		/// This method is used for performing lookups in hashtables.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("DeviceRole;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(this.Description));
			return key.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Gets a value indicating whether or not the value of the specified field may be null.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns><c>true</c> when the field may be null, otherwise <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceRoleID:
					return false;
				case FieldNames.Description:
					return false;
				case FieldNames.MergeLogic:
					return true;
				case FieldNames.SnmpEnabled:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether or not the current instance has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns><c>true</c> when the specified field is part of the current instance, otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceRoleID:
					return true;
				case FieldNames.Description:
					return true;
				case FieldNames.MergeLogic:
					return true;
				case FieldNames.SnmpEnabled:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the .Net type of the specified field's value.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>The value type of the specified field's value.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceRoleID:
					return typeof(int);
				case FieldNames.Description:
					return typeof(string);
				case FieldNames.MergeLogic:
					return typeof(int);
				case FieldNames.SnmpEnabled:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the SQL data type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>The SQL data type of the specified field when the field is contained in the database, otherwise <c>null</c>.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceRoleID:
					return "autoinc";
				case FieldNames.Description:
					return "nvarchar";
				case FieldNames.MergeLogic:
					return "int";
				case FieldNames.SnmpEnabled:
					return "int";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Implements optimization between like objects in a collection.  For each field that's of a reference type, if one object's field is equal to another's, then the field's value will be referenced (by reference).
		/// </summary>
		/// <param name="p_Cache">The <see cref="Hashtable"/> used for caching.  <c>as_Hashtable[object] = object</c></param>
		/// <remarks>You shouldn't normally call this method, it's automatically called by methods such as <see cref="DatabaseObjectCollection.GetRootCollection"/> and <see cref="DatabaseObjectCollection.Translate"/>.</remarks>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_DeviceRoleID = this.OptimizeField(p_Cache, this.m_DeviceRoleID);
			this.m_Description = this.OptimizeField(p_Cache, this.m_Description);
			this.m_MergeLogic = this.OptimizeField(p_Cache, this.m_MergeLogic);
			this.m_SnmpEnabled = this.OptimizeField(p_Cache, this.m_SnmpEnabled);
			base.Optimize(p_Cache);
		}
	}

	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DeviceRoleCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<DeviceRole>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		public DeviceRoleCollection() : 
				base()
		{
		}
		
		public DeviceRoleCollection(ICollection p_Objects) : 
				base()
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets a <see cref="DeviceRole"/> value at the specified index.  Uses CollectionBase base class's inner List to store value.
		/// </summary>
		public virtual DeviceRole this[int p_Index]
		{
			get
			{
				return ((DeviceRole)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds a <see cref="DeviceRole"/> onto the end of the collection.
		/// </summary>
		public virtual int Add(DeviceRole p_Object)
		{
			return base.Add(p_Object);
		}
		
		/// <summary>
		/// Adds the elements of a collection to the end of the instance.
		/// </summary>
		/// <param name="p_Objects">The ICollection whose elements should be added to the end of the current instance.  The collection itself cannot be null, but it can contain elements that are null.</param>
		/// <returns>None.</returns>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (DeviceRole devicerole in p_Objects)
			{
				base.Add(devicerole);
			}
		}
		
		/// <summary>
		/// Inserts an element into the current instance at the specified index.
		/// </summary>
		/// <param name="p_Index">Int32 value indicating the zero-based index at which to insert value.</param>
		/// <param name="p_Object">Object to insert.  The value can be null.</param>
		/// <returns>None.</returns>
		public virtual void Insert(int p_Index, DeviceRole p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the current instance at the specified index.
		/// </summary>
		/// <param name="p_Index">Int32 value indicating the zero-based index at which to insert value.</param>
		/// <param name="p_Objects">The ICollection whose elements should be inserted into the current instance.  The collection itself cannot be null, but it can contain elements that are null.</param>
		/// <returns>None.</returns>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DeviceRole devicerole in p_Objects)
			{
				this.Insert(p_Index++, devicerole);
			}
		}
		
		/// <summary>
		/// Removes the specified object from the collection.  Uses the <see cref="IndexOf"/> method to determine the object's index.  This method uses CollectionBase base class's inner List to remove object.
		/// </summary>
		public virtual void Remove(DeviceRole p_Object)
		{
			base.Remove(p_Object);
		}
		
		/// <summary>
		/// Determines whether the object is in the collection.
		/// </summary>
		public virtual bool Contains(DeviceRole p_Object)
		{
			return base.Contains(p_Object);
		}
		
		/// <summary>
		/// Determines the index of a specific item in the collection.
		/// </summary>
		public virtual int IndexOf(DeviceRole p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		/// <summary>
		/// Copies the entire collection to a compatible one-dimensional array, starting at the specified index of the target array.
		/// </summary>
		public virtual void CopyTo(DeviceRole[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		/// <summary>
		/// Creates an <see cref="IDataReader"/> that can be used to iterate through the collection.  Only specified fields are populated.
		/// </summary>
		/// <param name="p_Fields">One or more fields that the <c>DataReader</c> should populate.  If not specified, then all fields will be populated.</param>
		/// <returns>An <see cref="IDataReader"/> that can be used to iterate through the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<DeviceRole, DeviceRoleCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Retrieves a collection of <see cref="DeviceRole"/> objects that are of a specified <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">The requested object's ModifyState.</param>
		/// <returns>A <see cref="DatabaseObjectCollection"/> of objects that are of the specified <see cref="DatabaseObject.ModifyState"/>.</returns>
		/// <remarks>This method doesn't query the database.  It filters this collection based on the <see cref="DatabaseObject.ModifyState"/> property.</remarks>
		public virtual DeviceRoleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((DeviceRoleCollection)(base.GetObjects(p_ModifyState)));
		}
		
		/// <summary>
		/// Retrieves a collection of modified <see cref="DeviceRole"/> objects in this collection.
		/// </summary>
		/// <returns>A <see cref="DatabaseObjectCollection"/> of modified objects.</returns>
		/// <remarks>
		///  + This method doesn't query the database.  It filters this collection based on the <see cref="DatabaseObject.ModifyState"/> property.
		///  + When the current object's modify state is New, Delete, or Dirty, then the object is added to the result.</remarks>
		public virtual DeviceRoleCollection GetModified()
		{
			return ((DeviceRoleCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Retrieves a single <see cref="DeviceRole"/> object from the collection, given the field's value(s) that compose the objects naturally defined (also called primary) key(s).
		/// </summary>
		/// <returns>The <see cref="DeviceRole"/> when the object exists, otherwise <c>null</c>.</returns>
		public virtual DeviceRole Lookup(string p_Description)
		{
			this.EnsurePrimaryTable();
			return ((DeviceRole)(this.m_PrimaryTable[CreateCSLookupKey(p_Description)]));
		}
		
		/// <summary>
		/// Retrieves the Primary Table (a <see cref="Hashtable"/>) used within the implementation of this collection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Recreates the Primary Table.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates a hashtable key value based on a <see cref="DatabaseObject"/>'s primary key fields.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			return CreateCSLookupKey(((DeviceRole)(p_Object))[DeviceRole.FieldNames.Description]);
		}
		
		/// <summary>
		/// Creates a collection of the DeviceRoleID.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList data = new ArrayList(this.CollateField("DeviceRoleID"));
			return ((int[])(data.ToArray(typeof(int))));
		}
		
		/// <summary>
		/// Removes any <see cref="DeviceRole"/> objects from this collection that are present in the specified collection.
		/// </summary>
		public virtual void RemoveRange(DeviceRoleCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Remove objects looked up using ID's.
			for (int loop = (this.Count - 1); (loop >= 0); loop--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[loop])) != null)
				{
					this.RemoveAt(loop);
				}
			}
		}
		
		/// <summary>
		/// Retrieves a single <see cref="DeviceRole"/> object from the collection, given the field's value(s) that compose the objects ID (also called identity).
		/// </summary>
		/// <returns>The <see cref="DeviceRole"/> when the object exists, otherwise <c>null</c>.</returns>
		public virtual DeviceRole LookupByID(int p_DeviceRoleID)
		{
			this.EnsureIDTable();
			return ((DeviceRole)(this.m_IDTable[p_DeviceRoleID]));
		}
		
		/// <summary>
		/// Retrieves the ID Table (a <see cref="Hashtable"/>) used within the implementation of this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		/// <summary>
		/// Recreates the ID Table.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates a hashtable key value based on a <see cref="DatabaseObject"/>'s ID.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			return ((DeviceRole)(p_Object)).DeviceRoleID;
		}
		
		System.Collections.Generic.IEnumerator<DeviceRole> System.Collections.Generic.IEnumerable<DeviceRole>.GetEnumerator()
		{
			foreach (DeviceRole x in this)
				yield return x;
		}
	}
	
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DeviceRoleDataSource : GenericDataSource<DeviceRoleCollection>
	{
		
		/// <summary>
		/// Creates a new instance of the class.
		/// </summary>
		public DeviceRoleDataSource() : 
				base()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the class.
		/// </summary>
		public DeviceRoleDataSource(DeviceRoleCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
