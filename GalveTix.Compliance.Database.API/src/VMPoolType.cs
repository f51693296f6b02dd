namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using System.Text;
	using System.ComponentModel;

	using DevExpress.Data.Filtering; 
	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	/// <summary>
	/// Object representation of the VMPoolType table
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("VMPoolType")]
	public class VMPoolType : DatabaseObject, ICloneable
	{

		#region Enums

		#endregion

		#region Constants

		/// <summary>
		/// Maximum length of the VCTypeID field.
		/// </summary>
		public const int MaxLengthOfVCTypeID = 32;

		/// <summary>
		/// Maximum length of the ResourceName field.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		/// Maximum length of the DefaultValue field.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;


		#endregion

		#region Fields

		/// <summary>
		/// Unique identifier.
		/// </summary>
		private int m_VMPoolTypeID;
		
		/// <summary>
		/// VC type identifier.
		/// </summary>
		private string m_VCTypeID;
		
		/// <summary>
		/// Resource name index.
		/// </summary>
		private string m_ResourceName;
		
		/// <summary>
		/// Default neutral utilization value to use.
		/// </summary>
		private string m_DefaultValue;
		


		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public VMPoolType() : base()
		{
			this.VMPoolTypeID = 0;
			this.VCTypeID = string.Empty;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		
		/// <summary>
		/// Construct from parameters.
		/// </summary>
		public VMPoolType(string p_VCTypeID, string p_ResourceName, string p_DefaultValue) : this()
		{
			this.VCTypeID = p_VCTypeID;
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;

		}
		
		
		/// <summary>
		/// Construct from parameters.
		/// </summary>
		public VMPoolType(string p_ResourceName) : this()
		{
			this.ResourceName = p_ResourceName;

		}
		/// <summary>
		/// Construct from parameters.
		/// </summary>
		public VMPoolType(int p_VMPoolTypeID) : this()
		{
			this.VMPoolTypeID = p_VMPoolTypeID;

		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public VMPoolType(VMPoolType p_Object) : base((DatabaseObject) p_Object)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the original object
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual VMPoolType OriginalObject
		{
			get { return (VMPoolType) GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Names of fields that make up this object type.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldList = new ArrayList();
				fieldList.Add(VMPoolType.FieldNames.VMPoolTypeID);
				fieldList.Add(VMPoolType.FieldNames.VCTypeID);
				fieldList.Add(VMPoolType.FieldNames.ResourceName);
				fieldList.Add(VMPoolType.FieldNames.DefaultValue);
				fieldList.AddRange(base.Fields);

				return fieldList;
			}
		}

		/// <summary>
		/// Names of fields that the user can edit.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> userFieldList = new List<string>();
				userFieldList.Add(VMPoolType.FieldNames.VCTypeID);
				userFieldList.Add(VMPoolType.FieldNames.ResourceName);
				userFieldList.Add(VMPoolType.FieldNames.DefaultValue);
				userFieldList.AddRange(base.UserFields);

				return userFieldList;
			}
		}

		/// <summary>
		/// Values of fields that make up this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_VMPoolTypeID);
				values.Add(this.m_VCTypeID);
				values.Add(this.m_ResourceName);
				values.Add(this.m_DefaultValue);
				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary>
		/// Gets/sets values based on field name.
		/// </summary>
		public override object this[string p_Field] 
		{
			get
			{
				switch (p_Field)
				{
					case VMPoolType.FieldNames.VMPoolTypeID:
						return this.VMPoolTypeID;

					case VMPoolType.FieldNames.VCTypeID:
						return this.VCTypeID;

					case VMPoolType.FieldNames.ResourceName:
						return this.ResourceName;

					case VMPoolType.FieldNames.DefaultValue:
						return this.DefaultValue;

					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{	
					case VMPoolType.FieldNames.VMPoolTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.VMPoolTypeID = (int) value;
						return;

					case VMPoolType.FieldNames.VCTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.VCTypeID = (string) value;
						return;

					case VMPoolType.FieldNames.ResourceName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.ResourceName = (string) value;
						return;

					case VMPoolType.FieldNames.DefaultValue:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.DefaultValue = (string) value;
						return;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Unique identifier.
		/// </summary>
		[Key(true), XmlAttribute()]
		public int VMPoolTypeID
		{
			get { return this.m_VMPoolTypeID; }
			set
			{
				if (this.m_VMPoolTypeID != value)
				{
					SaveOriginal();
				
					this.m_VMPoolTypeID = value;
				}
			}
		}

		/// <summary>
		/// VC type identifier.
		/// </summary>
		[XmlAttribute()]
		public String VCTypeID
		{
			get { return this.m_VCTypeID; }
			set
			{
				if (this.m_VCTypeID != value)
				{
					SaveOriginal();
				
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfVCTypeID)
					{
						throw new ArgumentOutOfRangeException("VCTypeID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVCTypeID));
					}

					this.m_VCTypeID = value;
				}
			}
		}

		/// <summary>
		/// Resource name index.
		/// </summary>
		[XmlAttribute()]
		public String ResourceName
		{
			get { return this.m_ResourceName; }
			set
			{
				if (this.m_ResourceName != value)
				{
					SaveOriginal();
				
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}

					this.m_ResourceName = value;
				}
			}
		}

		/// <summary>
		/// Default neutral utilization value to use.
		/// </summary>
		[XmlAttribute()]
		public String DefaultValue
		{
			get { return this.m_DefaultValue; }
			set
			{
				if (this.m_DefaultValue != value)
				{
					SaveOriginal();
				
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}

					this.m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets object state.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get{ return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Methods


		/// <summary>
		/// Determines if objects are the same instance or are the same logical row.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public override bool Equals(Object p_Object)
		{
			if ((p_Object != null))
			{
				VMPoolType obj = p_Object as VMPoolType;
				return ((obj != null) && (this.ModifyState == obj.ModifyState) && this.ResourceName == obj.ResourceName);
			}
			return false;
		}


        public virtual int CompareTo(object p_Object)
        {
            int lastResult = 0;

            VMPoolType obj = p_Object as VMPoolType;
            if (obj != null && lastResult == 0)
            {
                lastResult = String.Compare(ResourceName, obj.ResourceName, true);
            }

            return lastResult;
        }

		/// <summary>
		/// Hash code of the object.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("VMPoolType;");

			sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{ResourceName}));
			return sb.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines if the data field is nullable.
		/// </summary>
		/// <param name="p_Field">Name of the data field.</param>
		/// <returns>True if the data field is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case VMPoolType.FieldNames.VMPoolTypeID:
					return false;

				case VMPoolType.FieldNames.VCTypeID:
					return false;

				case VMPoolType.FieldNames.ResourceName:
					return false;

				case VMPoolType.FieldNames.DefaultValue:
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines if the data field exists.
		/// </summary>
		/// <param name="p_Field">Name of the data field.</param>
		/// <returns>True if the data field exists.</returns> 
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case VMPoolType.FieldNames.VMPoolTypeID:
					return true;

				case VMPoolType.FieldNames.VCTypeID:
					return true;

				case VMPoolType.FieldNames.ResourceName:
					return true;

				case VMPoolType.FieldNames.DefaultValue:
					return true;

				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Type of field
		/// </summary>
		/// <param name="p_Field">Name of the data field.</param>
		/// <returns>Returns the type of the field.</returns> 
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case VMPoolType.FieldNames.VMPoolTypeID:
					return typeof(int);

				case VMPoolType.FieldNames.VCTypeID:
					return typeof(string);

				case VMPoolType.FieldNames.ResourceName:
					return typeof(string);

				case VMPoolType.FieldNames.DefaultValue:
					return typeof(string);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// SQL type of field
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case VMPoolType.FieldNames.VMPoolTypeID:
					return "autoinc";

				case VMPoolType.FieldNames.VCTypeID:
					return "nvarchar";

				case VMPoolType.FieldNames.ResourceName:
					return "nvarchar";

				case VMPoolType.FieldNames.DefaultValue:
					return "nvarchar";
			}

			return null;
		}
		
		/// <summary>
		/// Returns a shared reference to a field value.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Replace field values with a value from a shared cache if possible
		
			this.m_VMPoolTypeID = this.OptimizeField<int>(p_Cache, this.m_VMPoolTypeID);
			this.m_VCTypeID = this.OptimizeField<string>(p_Cache, this.m_VCTypeID);
			this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField<string>(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}

		
		/// <summary>
		/// Type of field.
		/// </summary>
		/// <param name="p_Field">Name of the data field.</param>
		/// <returns>Returns the length.</returns> 
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case VMPoolType.FieldNames.VMPoolTypeID:
					return 4;

				case VMPoolType.FieldNames.VCTypeID:
					return MaxLengthOfVCTypeID;

				case VMPoolType.FieldNames.ResourceName:
					return MaxLengthOfResourceName;

				case VMPoolType.FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;

				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Field Name Constants

		/// <summary>
		/// Names of fields that make up this object type.
		/// </summary>
		public class FieldNames
		{
			public const string VMPoolTypeID = "VMPoolTypeID";
			public const string VCTypeID = "VCTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			
		}

		#endregion
		
		#region Predefined Objects

		/// <summary>
		/// Identifiers of predefined entries
		/// </summary>
		public class Predefined
		{

			public const int VmpoolTypeFolder = 1;
			public const int VmpoolTypeDatacenter = 2;
			public const int VmpoolTypeComputeResource = 3;
			public const int VmpoolTypeHostSystem = 4;
			public const int VmpoolTypeResourcePool = 5;
			public const int VmpoolTypeVirtualMachine = 6;
			public const int VmpoolTypePhysicalSharedPool = 7;
			public const int VmpoolTypeVirtualSharedPool = 8;
			public const int VmpoolTypeLpar = 9;
			public const int VmpoolTypeRset = 10;
			public const int VmpoolTypeClusterComputeResource = 11;
			public const int VmpoolTypePset = 12;
	
			
		}


		/// <summary>
		/// Resource names of predefined entries
		/// </summary>
		public class PredefinedNames
		{

			public const string VmpoolTypeFolder = "VMPoolType.Folder";
			public const string VmpoolTypeDatacenter = "VMPoolType.Datacenter";
			public const string VmpoolTypeComputeResource = "VMPoolType.ComputeResource";
			public const string VmpoolTypeHostSystem = "VMPoolType.HostSystem";
			public const string VmpoolTypeResourcePool = "VMPoolType.ResourcePool";
			public const string VmpoolTypeVirtualMachine = "VMPoolType.VirtualMachine";
			public const string VmpoolTypePhysicalSharedPool = "VMPoolType.PhysicalSharedPool";
			public const string VmpoolTypeVirtualSharedPool = "VMPoolType.VirtualSharedPool";
			public const string VmpoolTypeLpar = "VMPoolType.LPAR";
			public const string VmpoolTypeRset = "VMPoolType.RSET";
			public const string VmpoolTypeClusterComputeResource = "VMPoolType.ClusterComputeResource";
			public const string VmpoolTypePset = "VMPoolType.PSET";
	
			
		}
		#endregion

	}
	
	#region Collection

	/// <summary>
	/// Provides a strong-typed collection of VMPoolType objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMPoolTypeCollection : ComplianceDatabaseObjectCollection<VMPoolType>, IEnumerable<VMPoolType>, IEnumerable
	{
		public VMPoolTypeCollection() : base()
		{
		}

		public VMPoolTypeCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#region Properties

		/// <summary>
		/// Access objects by zero based index.
		/// </summary>
		public new virtual VMPoolType this[int p_Index]
		{
			get { return (VMPoolType) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds a range of objects.
		/// </summary>
		/// <param name="p_Objects">Objects to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (VMPoolType obj in p_Objects)
			{
				this.Add(obj);
			}
		}
	
		/// <summary>
		/// Adds a range of objects.
		/// </summary>
		/// <param name="p_Index">Index to begin add at.</param>
		/// <param name="p_Objects">Objects to add</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VMPoolType obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Initialize a forward only data reader on the collection.
		/// </summary>
		/// <param name="p_Fields">List of fields to be included in the data reader.</param>
		/// <returns>A strong-typed forward only datareader instance of the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<VMPoolType, VMPoolTypeCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets all elements of the given modify state.
		/// </summary>
		/// <param name="p_ModifyState">State of objects to return.</param>
		/// <returns>Collection of unmodified objects.</returns>
		public virtual VMPoolTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VMPoolTypeCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all modified objects
		/// </summary>
		/// <returns>Collection of items that are NOT unmodified.</returns>
		public virtual VMPoolTypeCollection GetModified()
		{
			return (VMPoolTypeCollection) base.GetModified();
		}

		/// <summary>
		/// Lookup in primary key hashtable.
		/// </summary>
		/// <returns>An element or null if it cannot be found.</returns>
		public virtual VMPoolType Lookup(string p_ResourceName)
		{
			this.EnsurePrimaryTable();
			return (VMPoolType) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[]{p_ResourceName})];
		}

		/// <summary>
		/// Gets the primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get{ return this.m_PrimaryTable; }
		}
		
		
		/// <summary>
		/// resets the primary table
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		/// Make sure a primary table exists.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates primary key.
		/// </summary>
		/// <param name="p_Object">DatabaseObject instance.</param>
		/// <returns>Primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			VMPoolType obj = (VMPoolType) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(new object[]{obj[VMPoolType.FieldNames.ResourceName]});
		}
		
		/// <summary>
		/// Collate identifiers in collection.
		/// </summary>
		/// <returns>Returns all identifiers.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField(VMPoolType.FieldNames.VMPoolTypeID));
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes elements that are in a given set of objects based on their identifiers.
		/// </summary>
		/// <param name="p_Objects"></param>
		/// <returns>Returns all identifiers.</returns>
		public virtual void RemoveRange(VMPoolTypeCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}		
		
		/// <summary>
		/// Lookup in identifier hashtable.
		/// </summary>
		/// <returns>An element or null if it cannot be found.</returns>
		public virtual VMPoolType LookupByID(int p_VMPoolTypeID)
		{
			this.EnsureIDTable();
			return (VMPoolType) this.m_IDTable[p_VMPoolTypeID];
		}

		/// <summary>
		/// Gets the ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get{ return this.m_IDTable; }
		}

		
		
		/// <summary>
		/// Resets the ID table.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Make sure an identifier exists.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Creates identifier.
		/// </summary>
		/// <param name="p_Object">DatabaseObject instance.</param>
		/// <returns>Primary key.</returns>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			VMPoolType obj = (VMPoolType) p_Object;
			return obj.VMPoolTypeID;
		}

		/// <summary>
		/// Enumerates the strong-typed elements of the collection.
		/// </summary>
		/// <returns>Enumerator over the elements.</returns>
		IEnumerator<VMPoolType> IEnumerable<VMPoolType>.GetEnumerator()
		{
			foreach (VMPoolType obj in this)
			{
				yield return obj;
			}
		}


		#endregion

		#region Fields

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion

	}
	#endregion

}
