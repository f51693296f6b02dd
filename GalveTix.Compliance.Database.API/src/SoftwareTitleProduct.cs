using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareTitleProduct
	/// <summary>
	/// A SoftwareTitleProduct object.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareTitleProduct")]
    [PersistentUpdatable("SoftwareTitleProduct_T")]
	public class SoftwareTitleProduct  : DatabaseObject, ICloneable
	{

		#region Field names
		/// <summary>
		/// A strongly typed list of fieldnames in SoftwareTitleProduct
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// SoftwareTitleProductID.
			/// Autonumber
			/// </summary>
			public const string SoftwareTitleProductID = "SoftwareTitleProductID";
			/// <summary>
			/// SoftwareTitlePublisherID.
			/// Automatic reference
			/// </summary>
			public const string SoftwareTitlePublisherID = "SoftwareTitlePublisherID";
			/// <summary>
			/// ProductName.
			/// Unicode text field
			/// </summary>
			public const string ProductName = "ProductName";
			/// <summary>
			/// IsLocal.
			/// Boolean value
			/// </summary>
			public const string IsLocal = "IsLocal";
			/// <summary>
			/// IsShared.
			/// Boolean value
			/// </summary>
			public const string IsShared = "IsShared";
		}
		#endregion

		#region Variables
        /// <summary>
        /// MaxLengthOfProductName
        /// </summary>
        public const int MaxLengthOfProductName = 200;
		private int m_SoftwareTitleProductID;
		private int m_SoftwareTitlePublisherID;
		private string m_ProductName;
		private bool m_IsLocal;
		private bool m_IsShared;
		private bool m_IsSoftwareTitlePublisherIDNull;
		#endregion

		#region Constructor
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareTitleProduct ()
		{
			SoftwareTitleProductID = 0;
			IsSoftwareTitlePublisherIDNull = true;
			ProductName = String.Empty;
			IsLocal = true;
			IsShared = false;
		}
		/// <summary>
		/// Constructs the object with required Attributes.
		/// </summary>
		public SoftwareTitleProduct(object p_SoftwareTitlePublisherID,
			string p_ProductName, bool p_IsLocal) : this()
		{
			if (p_SoftwareTitlePublisherID==null)
			{
				IsSoftwareTitlePublisherIDNull = true;
			}
			else
			{
				SoftwareTitlePublisherID = (int) p_SoftwareTitlePublisherID;
			}
			ProductName = p_ProductName;
			IsLocal = p_IsLocal;
		}
        
		/// <summary>
		/// Constructs the object without any required Attributes.
		/// </summary>
		public SoftwareTitleProduct(object p_SoftwareTitlePublisherID,
			string p_ProductName) : this()
		{
			if (p_SoftwareTitlePublisherID==null)
			{
				IsSoftwareTitlePublisherIDNull = true;
			}
			else
			{
				SoftwareTitlePublisherID = (int) p_SoftwareTitlePublisherID;
			}
			ProductName = p_ProductName;
		}

		/// <summary>
		/// Constructs the object with the specified ID.
		/// </summary>
		public SoftwareTitleProduct(int p_SoftwareTitleProductID) : this()
		{
			SoftwareTitleProductID = p_SoftwareTitleProductID;
		}

		/// <summary>
		/// The clone constructor.
		/// </summary>
		public SoftwareTitleProduct(SoftwareTitleProduct p_Object)
			: base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		///	The Original SoftwareTitleProduct object (before any modifications).
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareTitleProduct OriginalObject
		{
			get
			{
				return (SoftwareTitleProduct) this.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SoftwareTitleProductID);
				fields.Add(FieldNames.SoftwareTitlePublisherID);
				fields.Add(FieldNames.ProductName);
				fields.Add(FieldNames.IsLocal);
				fields.Add(FieldNames.IsShared);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// The fields that are editable by the user.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.SoftwareTitlePublisherID);
				fields.Add(FieldNames.ProductName);
				fields.Add(FieldNames.IsLocal);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareTitleProductID);
				values.Add(m_IsSoftwareTitlePublisherIDNull ? null : (object)m_SoftwareTitlePublisherID);
				values.Add(m_ProductName);
				values.Add(m_IsLocal);
				values.Add(m_IsShared);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// General property Access
		/// </summary>
		public override object this[string p_Field] 
		{
			get	
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareTitleProductID: return SoftwareTitleProductID;
					case FieldNames.SoftwareTitlePublisherID: return IsSoftwareTitlePublisherIDNull ? (Object) null: (Object) SoftwareTitlePublisherID;
					case FieldNames.ProductName: return ProductName;
					case FieldNames.IsLocal: return IsLocal;
					case FieldNames.IsShared: return IsShared;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareTitleProductID:
						if (value==null) {throw new ArgumentNullException();}
						SoftwareTitleProductID = (int) value;
						return;
					case FieldNames.SoftwareTitlePublisherID:
						if (value==null){IsSoftwareTitlePublisherIDNull = true;return;}
						SoftwareTitlePublisherID = (int) value;
						return;
					case FieldNames.ProductName:
						if (value==null) {throw new ArgumentNullException();}
						ProductName = (string) value;
						return;
					case FieldNames.IsLocal:
						if (value==null) {throw new ArgumentNullException();}
						IsLocal = (bool) value;
						return;
					case FieldNames.IsShared:
						if (value==null) {throw new ArgumentNullException();}
						IsShared = (bool) value;
						return;
				}

				base[p_Field] = value;
			}
		}
		
		/// <summary>
		/// The SoftwareTitleProductID.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int SoftwareTitleProductID
		{
			get
			{
				return m_SoftwareTitleProductID;
			}
			set
			{
				if (m_SoftwareTitleProductID != value)
				{
					SaveOriginal();
					m_SoftwareTitleProductID = value;
				}
			}
		}
        
		/// <summary>
		/// The SoftwareTitlePublisherID.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("SoftwareTitlePublisherIDNullable")]
		public int SoftwareTitlePublisherID
		{
			get
			{
				if (m_IsSoftwareTitlePublisherIDNull)
				{
					return (int)0;
				}
				else
				{
					return m_SoftwareTitlePublisherID;
				}
			}
			set
			{
				if (m_SoftwareTitlePublisherID != value || m_IsSoftwareTitlePublisherIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = false;
					m_SoftwareTitlePublisherID = value;
				}
			}
		}
        
		[XmlIgnore()]
		[PersistentAttribute("SoftwareTitlePublisherID")]	
		public int? SoftwareTitlePublisherIDNullable
		{
			get
			{
				if (m_IsSoftwareTitlePublisherIDNull)
				{
					return null;
				}
				else
				{
					return m_SoftwareTitlePublisherID;
				}
			}
			set
			{
				if (SoftwareTitlePublisherIDNullable != value)
				{
					SaveOriginal();

					m_IsSoftwareTitlePublisherIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SoftwareTitlePublisherID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// The ProductName.
		/// </summary>
		[XmlAttribute()]
		public string ProductName
		{
			get
			{
				return m_ProductName;
			}
			set
			{
				if (m_ProductName != value)
				{
					SaveOriginal();
					if (value==null) {throw new ArgumentNullException();}
					if (value.Length > MaxLengthOfProductName)
					{
						throw new ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length,MaxLengthOfProductName));
					}
					m_ProductName = value;
				}
			}
		}
        
		/// <summary>
		/// The IsLocal.
		/// </summary>
		[XmlAttribute()]
		public bool IsLocal
		{
			get
			{
				return m_IsLocal;
			}
			set
			{
				if (m_IsLocal != value)
				{
					SaveOriginal();
					m_IsLocal = value;
				}
			}
		}
        
		/// <summary>
		/// The IsShared.
		/// </summary>
		[XmlAttribute()]
		[PersistentReadOnly()]
		public bool IsShared
		{
			get
			{
				return m_IsShared;
			}
			set
			{
				if (m_IsShared != value)
				{
					SaveOriginal();
					m_IsShared = value;
				}
			}
		}
        
		/// <summary>
		/// Gets or sets whether the SoftwareTitlePublisherID is null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsSoftwareTitlePublisherIDNull
		{
			get
			{
				return m_IsSoftwareTitlePublisherIDNull;
			}
			set
			{
				if (m_IsSoftwareTitlePublisherIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = value;
				}
			}
		}
        
		/// <summary>
		/// Gets whether the SoftwareTitlePublisherID is set to a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SoftwareTitlePublisherIDSpecified
		{
			get
			{
				return !IsSoftwareTitlePublisherIDNull;
			}
			set
			{
				IsSoftwareTitlePublisherIDNull = !value;
			}
		}
		/// <summary>
		/// The modify state of this object.
		/// </summary>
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
		#endregion

		#region Methods
		/// <summary>
		/// Determines whether two SoftwareTitleProduct instances are equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			SoftwareTitleProduct target = p_Object as SoftwareTitleProduct;
			if (target == null)
			{
				return false;
			}
			if (ModifyState != target.ModifyState)
			{
				return false;
			}
			if (IsSoftwareTitlePublisherIDNull || target.IsSoftwareTitlePublisherIDNull ? IsSoftwareTitlePublisherIDNull==target.IsSoftwareTitlePublisherIDNull : SoftwareTitlePublisherID==target.SoftwareTitlePublisherID)
			{
				return (ProductName == target.ProductName);
			}
			return false;
		}
		
		/// <summary>
		/// Compare current instance with another SoftwareTitleProduct instance without the ID.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int retval = 0;
			SoftwareTitleProduct target = p_Object as SoftwareTitleProduct;
			if (target != null)
			{
				if (retval == 0)
				{
					retval = SoftwareTitlePublisherID.CompareTo(target.SoftwareTitlePublisherID);
				}
				if (retval == 0)
				{
					retval = String.Compare(ProductName, target.ProductName, true);
				}
			}
			return retval;
		}
		
		/// <summary>
		/// Returns a hash code for the current instance.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder retval = new StringBuilder("SoftwareTitleProduct;");
			retval.Append(DatabaseObjectCollection.CreateLookupKey(new Object[]{
				IsSoftwareTitlePublisherIDNull ? (Object) null : SoftwareTitlePublisherID,
				ProductName}));
			return retval.ToString().GetHashCode();
		}

		/// <summary>
		/// See <see cref="DatabaseObject.IsFieldNullable"/>.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleProductID: return false;
				case FieldNames.SoftwareTitlePublisherID: return true;
				case FieldNames.ProductName: return false;
				case FieldNames.IsLocal: return false;
				case FieldNames.IsShared: return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// See <see cref="DatabaseObject.HasField"/>.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleProductID: return true;
				case FieldNames.SoftwareTitlePublisherID: return true;
				case FieldNames.ProductName: return true;
				case FieldNames.IsLocal: return true;
				case FieldNames.IsShared: return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// See <see cref="DatabaseObject.GetFieldType"/>.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleProductID: return typeof(int);
				case FieldNames.SoftwareTitlePublisherID: return typeof(int);
				case FieldNames.ProductName: return typeof(string);
				case FieldNames.IsLocal: return typeof(bool);
				case FieldNames.IsShared: return typeof(bool);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// See <see cref="DatabaseObject.GetSqlFieldType"/>.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleProductID: return "autoinc";
				case FieldNames.SoftwareTitlePublisherID: return "autoref";
				case FieldNames.ProductName: return "nvarchar";
				case FieldNames.IsLocal: return "bit";
				case FieldNames.IsShared: return "bit";
			}
			return null;
		}

		/// <summary>
		/// See <see cref="DatabaseObject.Optimize"/>.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitleProductID = OptimizeField(p_Cache, m_SoftwareTitleProductID);
			m_SoftwareTitlePublisherID = OptimizeField(p_Cache, m_SoftwareTitlePublisherID);
			m_ProductName = OptimizeField(p_Cache, m_ProductName);
			m_IsLocal = OptimizeField(p_Cache, m_IsLocal);
			m_IsShared = OptimizeField(p_Cache, m_IsShared);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// See <see cref="DatabaseObject.GetFieldLength"/>.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleProductID: return 4;
				case FieldNames.SoftwareTitlePublisherID: return 4;
				case FieldNames.ProductName: return MaxLengthOfProductName;
				case FieldNames.IsLocal: return 1;
				case FieldNames.IsShared: return 1;
			}
			return base.GetFieldLength(p_Field);
		}

        /// <summary>
        /// Forces a Shared object into ModifyState.New
        /// </summary>
        public void MakeNewIfShared() 
        {
            if (this.SoftwareTitleProductID < 0 &&
				ModifyState == ModifyStates.Unchanged) 
            {
                this.SoftwareTitleProductID = 0; 
                this.ModifyState = ModifyStates.New; 
            }
        } 

		#endregion
	}	// End of class SoftwareTitleProduct

	#endregion

	#region SoftwareTitleProductCollection

	/// <summary>
	/// A strongly typed collection of SoftwareTitleProduct objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleProductCollection : ComplianceDatabaseObjectCollection<SoftwareTitleProduct>
		, IEnumerable<SoftwareTitleProduct>
	{
		#region Variables
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareTitleProductCollection() 
		{
		}

		/// <summary>
		/// Constructs a collection populated with the provided collection.
		/// </summary>
		public SoftwareTitleProductCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns the object at the specified index in the collection.
		/// </summary>
		public virtual new SoftwareTitleProduct this[int p_Index]
		{
			get { return (SoftwareTitleProduct)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// See <see cref="DatabaseObjectCollection.AddRange"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitleProduct target in p_Objects)
			{
				base.Add(target);
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.InsertRange"/>.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitleProduct target in p_Objects)
			{
				base.Insert(p_Index++, target);
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.GetDataReader"/>.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(
				new DatabaseObjectFactory<SoftwareTitleProduct, SoftwareTitleProductCollection>(),
				p_Fields);
		}

		/// <summary>
		/// Collates all objects in this collection with the specified ModifyState into a separate collection and returns it.
		/// </summary>
		public new virtual SoftwareTitleProductCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleProductCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Collates all objects with states other than ModifyStates.Unchanged into a separate collection and returns it.
		/// </summary>
		public new virtual SoftwareTitleProductCollection GetModified()
		{
			return (SoftwareTitleProductCollection)base.GetModified();
		}

		/// <summary>
		/// The primary index to this collection.
		/// </summary>
		public virtual SoftwareTitleProduct Lookup(object p_SoftwareTitlePublisherID,
			 string p_ProductName)
		{
			EnsurePrimaryTable();
			return (SoftwareTitleProduct) m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitlePublisherID,
			 p_ProductName)];
		}
	
		/// <summary>
		/// See <see cref="DatabaseObjectCollection.PrimaryTable"/>.
		/// </summary>
		protected override Hashtable PrimaryTable 
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// See <see cref="DatabaseObjectCollection.ResetPrimaryTable"/>.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// See <see cref="DatabaseObjectCollection.EnsurePrimaryTable"/>.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.CreatePrimaryKey"/>.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleProduct target = (SoftwareTitleProduct) p_Object;
			return CreateCSLookupKey(target["SoftwareTitlePublisherID"], 
				  target["ProductName"]);
		}
		
		/// <summary>
		/// Collates the IDs of all contained objects in to an array and returns it.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList retval = new ArrayList(CollateField("SoftwareTitleProductID"));
			return (int[])retval.ToArray(typeof(Int32));
		}

		/// <summary>
		/// Removes all objects from this collection that are given in the specified collection.
		/// </summary>
		public virtual void RemoveRange(SoftwareTitleProductCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i=Count-1; i>=0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i]))!=null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// The object lookup index.
		/// </summary>
		public virtual SoftwareTitleProduct LookupByID(int p_SoftwareTitleProductID)
		{
			EnsureIDTable();
			return (SoftwareTitleProduct) m_IDTable[p_SoftwareTitleProductID];
		}
		
		/// <summary>
		/// See <see cref="DatabaseObjectCollection.IDTable"/>.
		/// </summary>
		protected override Hashtable IDTable 
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.ResetIDTable"/>.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// See <see cref="DatabaseObjectCollection.EnsureIDTable"/>.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.CreateIDKey"/>.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareTitleProduct target = (SoftwareTitleProduct) p_Object;
			return target.SoftwareTitleProductID;
		}
		
		#region IEnumerable<SoftwareTitleProduct> Members

		IEnumerator<SoftwareTitleProduct> IEnumerable<SoftwareTitleProduct>.GetEnumerator()
		{
			foreach(SoftwareTitleProduct target in this)
			{
				yield return target;
			}
		}

		#endregion
		#endregion
	}	// End of class SoftwareTitleProductCollection
	#endregion

	#region SoftwareTitleProductDataSource

	/// <summary>
	/// Strongly typed data source for SoftwareTitleProduct objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleProductDataSource : GenericDataSource<SoftwareTitleProductCollection>
	{	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareTitleProductDataSource() 
		{
		}
		/// <summary>
		/// Preloads the datasource collection.
		/// </summary>
		public SoftwareTitleProductDataSource(SoftwareTitleProductCollection p_Items) : base(p_Items) 
		{
		}
	}   // End of SoftwareTitleProductDataSource

	#endregion
}	// End of namespace
