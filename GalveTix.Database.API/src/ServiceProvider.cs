using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	#region ServiceProvider
	/// <summary>
	/// Represents a service provider instance.
	/// </summary>
	[PersistentAttribute("ServiceProvider")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProvider: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Provides access to the names of properties used for binding.
		/// </summary>
		public class FieldNames
		{
			public const string ServiceProviderID = "ServiceProviderID";
			public const string ComputerID = "ComputerID";
			public const string ParentServiceProviderID = "ParentServiceProviderID";
			public const string ServiceProviderTypeID = "ServiceProviderTypeID";
			public const string ServiceProviderNameID = "ServiceProviderNameID";
			public const string LastInventoryDate = "LastInventoryDate";
			public const string LastInventoryResult = "LastInventoryResult";
			public const string LastInventoryError = "LastInventoryError";
			public const string CreationDate = "CreationDate";
		}

		#region Fields
		//these fields hold our custom values
		private int m_ServiceProviderID;
		private int m_ComputerID;
		private int m_ParentServiceProviderID;
		private int m_ServiceProviderTypeID;
		private int m_ServiceProviderNameID;
		private DateTime m_LastInventoryDate;
		private int m_LastInventoryResult;
		private string m_LastInventoryError;
		private DateTime m_CreationDate;
		private bool m_IsParentServiceProviderIDNull;
		private bool m_IsLastInventoryResultNull;
		private bool m_IsLastInventoryErrorNull;
		private bool m_IsCreationDateNull;
		#endregion

		#region Constructor
		public ServiceProvider()
		{
			// set forced default values
			ServiceProviderID = 0;
			ComputerID = 0;
			IsParentServiceProviderIDNull = true;
			ServiceProviderTypeID = 0;
			ServiceProviderNameID = 0;
			LastInventoryDate = DateTime.Now;
			IsLastInventoryResultNull = true;
			IsLastInventoryErrorNull = true;
			IsCreationDateNull = true;
		}

		public ServiceProvider(
			int p_ComputerID, object p_ParentServiceProviderID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID, DateTime p_LastInventoryDate, object p_LastInventoryResult, object p_LastInventoryError, object p_CreationDate) : 
				this()
		{
			ComputerID = p_ComputerID;
			if (p_ParentServiceProviderID == null)
			{
				IsParentServiceProviderIDNull = true;
			}
			else
			{
				ParentServiceProviderID = (int) p_ParentServiceProviderID;
			}
			ServiceProviderTypeID = p_ServiceProviderTypeID;
			ServiceProviderNameID = p_ServiceProviderNameID;
			LastInventoryDate = p_LastInventoryDate;
			if (p_LastInventoryResult == null)
			{
				IsLastInventoryResultNull = true;
			}
			else
			{
				LastInventoryResult = (int) p_LastInventoryResult;
			}
			if (p_LastInventoryError == null)
			{
				IsLastInventoryErrorNull = true;
			}
			else
			{
				LastInventoryError = (string) p_LastInventoryError;
			}
			if (p_CreationDate == null)
			{
				IsCreationDateNull = true;
			}
			else
			{
				CreationDate = (DateTime) p_CreationDate;
			}
		}

		public ServiceProvider(
			int p_ComputerID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID) : 
				this()
		{
			ComputerID = p_ComputerID;
			ServiceProviderTypeID = p_ServiceProviderTypeID;
			ServiceProviderNameID = p_ServiceProviderNameID;
		}

		public ServiceProvider(int p_ServiceProviderID) : 
				this()
		{
			ServiceProviderID = p_ServiceProviderID;
		}

		public ServiceProvider(ServiceProvider p_Object) : 
				base(p_Object)
		{
		}
		#endregion

		#region Properties
		#region OriginalObject
		// this property is mark as non persistent so the field will be ignored in the Xpo mapping
		[NonPersistent, XmlElement]
		public new virtual ServiceProvider OriginalObject
		{
			get { return (ServiceProvider) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion

		#region Fields
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(FieldNames.ServiceProviderID);
				list.Add(FieldNames.ComputerID);
				list.Add(FieldNames.ParentServiceProviderID);
				list.Add(FieldNames.ServiceProviderTypeID);
				list.Add(FieldNames.ServiceProviderNameID);
				list.Add(FieldNames.LastInventoryDate);
				list.Add(FieldNames.LastInventoryResult);
				list.Add(FieldNames.LastInventoryError);
				list.Add(FieldNames.CreationDate);
				list.AddRange(base.Fields);
				return list;
			}
		}
		#endregion

		#region Values
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ServiceProviderID);
				list.Add(m_ComputerID);
				list.Add(m_IsParentServiceProviderIDNull ? null : (object)m_ParentServiceProviderID);
				list.Add(m_ServiceProviderTypeID);
				list.Add(m_ServiceProviderNameID);
				list.Add(m_LastInventoryDate);
				list.Add(m_IsLastInventoryResultNull ? null : (object)m_LastInventoryResult);
				list.Add(m_IsLastInventoryErrorNull ? null : (object)m_LastInventoryError);
				list.Add(m_IsCreationDateNull ? null : (object)m_CreationDate);
				list.AddRange(base.Values);
				return list;
			}
		}
		#endregion

		#region this[p_Field]
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ServiceProviderID: return ServiceProviderID;
					case FieldNames.ComputerID: return ComputerID;
					case FieldNames.ParentServiceProviderID: return (IsParentServiceProviderIDNull) ? (object) null : ParentServiceProviderID;
					case FieldNames.ServiceProviderTypeID: return ServiceProviderTypeID;
					case FieldNames.ServiceProviderNameID: return ServiceProviderNameID;
					case FieldNames.LastInventoryDate: return LastInventoryDate;
					case FieldNames.LastInventoryResult: return (IsLastInventoryResultNull) ? (object) null : LastInventoryResult;
					case FieldNames.LastInventoryError: return (IsLastInventoryErrorNull) ? (object) null : LastInventoryError;
					case FieldNames.CreationDate: return (IsCreationDateNull) ? (object) null : CreationDate;
					default: return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case FieldNames.ServiceProviderID: if (value == null) { throw new ArgumentNullException(); } ServiceProviderID = (int) value; break;
					case FieldNames.ComputerID: if (value == null) { throw new ArgumentNullException(); } ComputerID = (int) value; break;
					case FieldNames.ParentServiceProviderID: if (value == null) { IsParentServiceProviderIDNull = true; } else { ParentServiceProviderID = (int) value; } break;
					case FieldNames.ServiceProviderTypeID: if (value == null) { throw new ArgumentNullException(); } ServiceProviderTypeID = (int) value; break;
					case FieldNames.ServiceProviderNameID: if (value == null) { throw new ArgumentNullException(); } ServiceProviderNameID = (int) value; break;
					case FieldNames.LastInventoryDate: if (value == null) { throw new ArgumentNullException(); } LastInventoryDate = (DateTime) value; break;
					case FieldNames.LastInventoryResult: if (value == null) { IsLastInventoryResultNull = true; } else { LastInventoryResult = (int) value; } break;
					case FieldNames.LastInventoryError: if (value == null) { IsLastInventoryErrorNull = true; } else { LastInventoryError = (string) value; } break;
					case FieldNames.CreationDate: if (value == null) { IsCreationDateNull = true; } else { CreationDate = (DateTime) value; } break;
					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion

		#region ServiceProviderID
		[Key(true), XmlAttribute]
		public int ServiceProviderID
		{
			get { return m_ServiceProviderID; }
			set
			{
				if (m_ServiceProviderID != value)
				{
					SaveOriginal();
					m_ServiceProviderID = value;
				}
			}
		}
		#endregion
		#region ComputerID
		[XmlAttribute]
		public int ComputerID
		{
			get { return m_ComputerID; }
			set
			{
				if (m_ComputerID != value)
				{
					SaveOriginal();
					m_ComputerID = value;
				}
			}
		}
		#endregion
		#region ParentServiceProviderID
		[XmlAttribute, PersistentAlias("ParentServiceProviderIDNullable")]
		public int ParentServiceProviderID
		{
			get { return (m_IsParentServiceProviderIDNull) ? 0 : m_ParentServiceProviderID; }
			set
			{
				if (m_ParentServiceProviderID != value | m_IsParentServiceProviderIDNull)
				{
					SaveOriginal();
					m_IsParentServiceProviderIDNull = false;
					m_ParentServiceProviderID = value;
				}
			}
		}

		[XmlIgnore, Persistent("ParentServiceProviderID")]
		public int? ParentServiceProviderIDNullable
		{
			get { return (m_IsParentServiceProviderIDNull) ? null : (int?) m_ParentServiceProviderID; }
			set
			{
				if (ParentServiceProviderIDNullable != value)
				{
					SaveOriginal();
					m_IsParentServiceProviderIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ParentServiceProviderID = value.Value;
					}
				}
			}
		}
		#endregion
		#region ServiceProviderTypeID
		[XmlAttribute]
		public int ServiceProviderTypeID
		{
			get { return m_ServiceProviderTypeID; }
			set
			{
				if (m_ServiceProviderTypeID != value)
				{
					SaveOriginal();
					m_ServiceProviderTypeID = value;
				}
			}
		}
		#endregion
		#region ServiceProviderNameID
		[XmlAttribute]
		public int ServiceProviderNameID
		{
			get { return m_ServiceProviderNameID; }
			set
			{
				if (m_ServiceProviderNameID != value)
				{
					SaveOriginal();
					m_ServiceProviderNameID = value;
				}
			}
		}
		#endregion
		#region LastInventoryDate
		[XmlAttribute]
		public DateTime LastInventoryDate
		{
			get { return m_LastInventoryDate; }
			set
			{
				if (m_LastInventoryDate != value)
				{
					SaveOriginal();
					m_LastInventoryDate = value;
				}
			}
		}
		#endregion
		#region LastInventoryResult
		[XmlAttribute, PersistentAlias("LastInventoryResultNullable")]
		public int LastInventoryResult
		{
			get { return (m_IsLastInventoryResultNull) ? 0 : m_LastInventoryResult; }
			set
			{
				if (m_LastInventoryResult != value | m_IsLastInventoryResultNull)
				{
					SaveOriginal();
					m_IsLastInventoryResultNull = false;
					m_LastInventoryResult = value;
				}
			}
		}

		[XmlIgnore, Persistent("LastInventoryResult")]
		public int? LastInventoryResultNullable
		{
			get { return (m_IsLastInventoryResultNull) ? null : (int?) m_LastInventoryResult; }
			set
			{
				if (LastInventoryResultNullable != value)
				{
					SaveOriginal();
					m_IsLastInventoryResultNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastInventoryResult = value.Value;
					}
				}
			}
		}
		#endregion
		#region LastInventoryError
		[XmlAttribute, PersistentAlias("LastInventoryErrorNullable")]
		public string LastInventoryError
		{
			get { return m_LastInventoryError; }
			set
			{
				if (m_LastInventoryError != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 256) { throw new ArgumentOutOfRangeException(); }
					m_IsLastInventoryErrorNull = (value == null);
					m_LastInventoryError = value;
				}
			}
		}

		[XmlIgnore, Persistent("LastInventoryError")]
		public string LastInventoryErrorNullable
		{
			get { return (m_IsLastInventoryErrorNull) ? null : m_LastInventoryError; }
			set
			{
				if (LastInventoryErrorNullable != value)
				{
					SaveOriginal();
					m_IsLastInventoryErrorNull = (value == null);
					m_LastInventoryError = value;
				}
			}
		}
		#endregion
		#region CreationDate
		[XmlAttribute, PersistentAlias("CreationDateNullable")]
		public DateTime CreationDate
		{
			get { return (m_IsCreationDateNull) ? DateTime.Now : m_CreationDate; }
			set
			{
				if (m_CreationDate != value | m_IsCreationDateNull)
				{
					SaveOriginal();
					m_IsCreationDateNull = false;
					m_CreationDate = value;
				}
			}
		}

		[XmlIgnore, Persistent("CreationDate")]
		public DateTime? CreationDateNullable
		{
			get { return (m_IsCreationDateNull) ? null : (DateTime?) m_CreationDate; }
			set
			{
				if (CreationDateNullable != value)
				{
					SaveOriginal();
					m_IsCreationDateNull = !value.HasValue;
					if (value.HasValue)
					{
						m_CreationDate = value.GetValueOrDefault();
					}
				}
			}
		}
		#endregion
		#region AuditEvidence
		/// <summary>
		/// The audit evidence files of the provider (Oracle LMS data) as one Zip archive, or null. Held
		/// as an extra field, so a row read with the column fills it.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public byte[] AuditEvidence
		{
			get { return this["AuditEvidence"] as byte[]; }
			set { this["AuditEvidence"] = value; }
		}
		#endregion
		#region IsParentServiceProviderIDNull
		[XmlIgnore, NonPersistent]
		public bool IsParentServiceProviderIDNull
		{
			get { return m_IsParentServiceProviderIDNull; }
			set
			{
				if (m_IsParentServiceProviderIDNull != value)
				{
					SaveOriginal();
					m_IsParentServiceProviderIDNull = value;
				}
			}
		}
		#endregion
		#region IsLastInventoryResultNull
		[XmlIgnore, NonPersistent]
		public bool IsLastInventoryResultNull
		{
			get { return m_IsLastInventoryResultNull; }
			set
			{
				if (m_IsLastInventoryResultNull != value)
				{
					SaveOriginal();
					m_IsLastInventoryResultNull = value;
				}
			}
		}
		#endregion
		#region IsLastInventoryErrorNull
		[XmlIgnore, NonPersistent]
		public bool IsLastInventoryErrorNull
		{
			get { return m_IsLastInventoryErrorNull; }
			set
			{
				if (m_IsLastInventoryErrorNull != value)
				{
					SaveOriginal();
					if (value) { m_LastInventoryError = null; }
					m_IsLastInventoryErrorNull = value;
				}
			}
		}
		#endregion
		#region IsCreationDateNull
		[XmlIgnore, NonPersistent]
		public bool IsCreationDateNull
		{
			get { return m_IsCreationDateNull; }
			set
			{
				if (m_IsCreationDateNull != value)
				{
					SaveOriginal();
					m_IsCreationDateNull = value;
				}
			}
		}
		#endregion
		#region ParentServiceProviderIDSpecified
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentServiceProviderIDSpecified
		{
			get { return !IsParentServiceProviderIDNull; }
			set { IsParentServiceProviderIDNull = !value; }
		}
		#endregion
		#region LastInventoryResultSpecified
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastInventoryResultSpecified
		{
			get { return !IsLastInventoryResultNull; }
			set { IsLastInventoryResultNull = !value; }
		}
		#endregion
		#region LastInventoryErrorSpecified
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastInventoryErrorSpecified
		{
			get { return !IsLastInventoryErrorNull; }
			set { IsLastInventoryErrorNull = !value; }
		}
		#endregion
		#region CreationDateSpecified
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationDateSpecified
		{
			get { return !IsCreationDateNull; }
			set { IsCreationDateNull = !value; }
		}
		#endregion

		#region ModifyState
		// this property is mark as non persistent so the field will be ignored in the Xpo mapping
		[NonPersistent, XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		#endregion

		#region Methods
		public static int MaxLengthOfLastInventoryError {  get { return 256; } }

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ServiceProvider x = p_Object as ServiceProvider;
				return (x != null && ModifyState == x.ModifyState && ComputerID == x.ComputerID && ServiceProviderTypeID == x.ServiceProviderTypeID && ServiceProviderNameID == x.ServiceProviderNameID);
			}
			else
			{
				return false;
			}
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ServiceProvider obj = p_Object as ServiceProvider;
			if (obj != null)
			{
				if (result == 0) result = ComputerID.CompareTo(obj.ComputerID);
				if (result == 0) result = ServiceProviderTypeID.CompareTo(obj.ServiceProviderTypeID);
				if (result == 0) result = ServiceProviderNameID.CompareTo(obj.ServiceProviderNameID);
			}
			return result;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder("ServiceProvider;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, ServiceProviderTypeID, ServiceProviderNameID));
			return builder.ToString().GetHashCode();
		}

		#region IsFieldNullable
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServiceProviderID: return false;
				case FieldNames.ComputerID: return false;
				case FieldNames.ParentServiceProviderID: return true;
				case FieldNames.ServiceProviderTypeID: return false;
				case FieldNames.ServiceProviderNameID: return false;
				case FieldNames.LastInventoryDate: return false;
				case FieldNames.LastInventoryResult: return true;
				case FieldNames.LastInventoryError: return true;
				case FieldNames.CreationDate: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		#endregion
		#region HasField
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServiceProviderID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.ParentServiceProviderID: return true;
				case FieldNames.ServiceProviderTypeID: return true;
				case FieldNames.ServiceProviderNameID: return true;
				case FieldNames.LastInventoryDate: return true;
				case FieldNames.LastInventoryResult: return true;
				case FieldNames.LastInventoryError: return true;
				case FieldNames.CreationDate: return true;
				default: return base.HasField(p_Field);
			}
		}
		#endregion
		#region GetFieldType
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServiceProviderID: return typeof(int);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.ParentServiceProviderID: return typeof(int);
				case FieldNames.ServiceProviderTypeID: return typeof(int);
				case FieldNames.ServiceProviderNameID: return typeof(int);
				case FieldNames.LastInventoryDate: return typeof(DateTime);
				case FieldNames.LastInventoryResult: return typeof(int);
				case FieldNames.LastInventoryError: return typeof(string);
				case FieldNames.CreationDate: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}
		#endregion
		#region GetSqlFieldType
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ServiceProviderID: return "autoinc";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.ParentServiceProviderID: return "autoref";
				case FieldNames.ServiceProviderTypeID: return "autoref";
				case FieldNames.ServiceProviderNameID: return "autoref";
				case FieldNames.LastInventoryDate: return "datetime";
				case FieldNames.LastInventoryResult: return "int";
				case FieldNames.LastInventoryError: return "nvarchar";
				case FieldNames.CreationDate: return "datetime";
				default: return null;
			}
		}
		#endregion
		#region Optimize
		public override void Optimize(Hashtable p_Cache)
		{
			m_ServiceProviderID = this.OptimizeField<int>(p_Cache, m_ServiceProviderID);
			m_ComputerID = this.OptimizeField<int>(p_Cache, m_ComputerID);
			m_ParentServiceProviderID = this.OptimizeField<int>(p_Cache, m_ParentServiceProviderID);
			m_ServiceProviderTypeID = this.OptimizeField<int>(p_Cache, m_ServiceProviderTypeID);
			m_ServiceProviderNameID = this.OptimizeField<int>(p_Cache, m_ServiceProviderNameID);
			m_LastInventoryDate = this.OptimizeField<DateTime>(p_Cache, m_LastInventoryDate);
			m_LastInventoryResult = this.OptimizeField<int>(p_Cache, m_LastInventoryResult);
			m_LastInventoryError = this.OptimizeField<string>(p_Cache, m_LastInventoryError);
			m_CreationDate = this.OptimizeField<DateTime>(p_Cache, m_CreationDate);
			base.Optimize(p_Cache);
		}
		#endregion

		#endregion
	}
	#endregion

	#region ServiceProviderCollection
	/// <summary>
	/// Represents a typed collection of ServiceProvider objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderCollection: DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ServiceProvider>
	{
		#region Variables
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructor
		public ServiceProviderCollection()
		{
		}

		public ServiceProviderCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Properties
		public virtual ServiceProvider this[int p_Index]
		{
			get { return (ServiceProvider) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Methods
		public virtual int Add(ServiceProvider p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ServiceProvider obj in p_Objects) { base.Add(obj); }
		}

		public virtual void Insert(int p_Index, ServiceProvider p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ServiceProvider obj in p_Objects) { base.Insert(p_Index++, obj); }
		}

		public virtual void Remove(ServiceProvider p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(ServiceProvider p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(ServiceProvider p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(ServiceProvider[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ServiceProvider, ServiceProviderCollection>(), p_Fields);
		}

		public virtual ServiceProviderCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceProviderCollection) base.GetObjects(p_ModifyState);
		}

		public virtual ServiceProviderCollection GetModified()
		{
			return (ServiceProviderCollection) base.GetModified();
		}

		public virtual ServiceProvider Lookup(int p_ComputerID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID)
		{
			EnsurePrimaryTable();
			return (ServiceProvider) PrimaryTable[CreateCSLookupKey(p_ComputerID, p_ServiceProviderTypeID, p_ServiceProviderNameID)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable;  } }

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ServiceProvider x = (ServiceProvider) p_Object;
			return CreateCSLookupKey(x["ComputerID"], x["ServiceProviderTypeID"], x["ServiceProviderNameID"]);
		}

		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList collatedValues = new System.Collections.ArrayList(CollateField(ServiceProvider.FieldNames.ServiceProviderID));
			return (int[]) collatedValues.ToArray(typeof(int));
		}

		public virtual void RemoveRange(ServiceProviderCollection p_Objects)
		{
			if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
			for (int index = base.Count - 1; index >= 0; --index)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null) { base.RemoveAt(index); }
			}
		}

		public virtual ServiceProvider LookupByID(int p_ServiceProviderID)
		{
			EnsureIDTable();
			return (ServiceProvider) IDTable[p_ServiceProviderID];
		}

		protected override Hashtable IDTable { get { return m_IDTable; } }

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ServiceProvider x = (ServiceProvider) p_Object;
			return x.ServiceProviderID;
		}

		System.Collections.Generic.IEnumerator<ServiceProvider> System.Collections.Generic.IEnumerable<ServiceProvider>.GetEnumerator()
		{
			foreach (ServiceProvider obj in this) { yield return obj; }
		}
		#endregion
	}
	#endregion

	#region ServiceProviderDataSource
	/// <summary>
	/// Provides a <see cref="GalveTix.Database.API.ServiceProviderCollection"/> as a data source for binding.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderDataSource: GenericDataSource<ServiceProviderCollection>
	{
		public ServiceProviderDataSource() : base()
		{
		}

		public ServiceProviderDataSource(ServiceProviderCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion
}
