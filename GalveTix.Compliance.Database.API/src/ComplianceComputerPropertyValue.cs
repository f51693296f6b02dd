using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceComputerPropertyValue
	[Serializable]
	[PersistentAttribute("ComplianceComputerPropertyValue")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerPropertyValue : DatabaseObject, ICloneable
	{
		#region Constructors

		public ComplianceComputerPropertyValue()
			: base()
		{
			// Defaults
			ComplianceComputerPropertyValueID = 0;
			ComplianceComputerID = 0;
			ComplianceComputerTypePropertyID = 0;
			PropertyValue = string.Empty;
			IsCreationUserNull = true;
			CreationDate = DateTime.Now;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
		}

		public ComplianceComputerPropertyValue(int p_ComplianceComputerID, int 
			p_ComplianceComputerTypePropertyID, string p_PropertyValue, 
			object p_CreationUser, DateTime p_CreationDate, 
			object p_UpdatedUser, object p_UpdatedDate)
			: this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
			PropertyValue = p_PropertyValue;
			if (p_CreationUser == null)
			{
				IsCreationUserNull = true;
			}
			else
			{
				CreationUser = (string) p_CreationUser;
			}
			CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				IsUpdatedUserNull = true;
			}
			else
			{
				UpdatedUser = (string) p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				IsUpdatedDateNull = true;
			}
			else
			{
				UpdatedDate = (DateTime) p_UpdatedDate;
			}
		}

		public ComplianceComputerPropertyValue(int p_ComplianceComputerID, int 
			p_ComplianceComputerTypePropertyID)
			: this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
		}

		public ComplianceComputerPropertyValue(int p_ComplianceComputerPropertyValueID)
			: this()
		{
			ComplianceComputerPropertyValueID = p_ComplianceComputerPropertyValueID;
		}

		public ComplianceComputerPropertyValue(ComplianceComputerPropertyValue p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Properties

		[XmlElement]
		[NonPersistent]
		public virtual new ComplianceComputerPropertyValue OriginalObject
		{
			get	{ return (ComplianceComputerPropertyValue)GetOriginal(); }
			set	{ SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ComplianceComputerPropertyValueID);
				l_Fields.Add(FieldNames.ComplianceComputerID);
				l_Fields.Add(FieldNames.ComplianceComputerTypePropertyID);
				l_Fields.Add(FieldNames.PropertyValue);
				l_Fields.Add(FieldNames.CreationUser);
				l_Fields.Add(FieldNames.CreationDate);
				l_Fields.Add(FieldNames.UpdatedUser);
				l_Fields.Add(FieldNames.UpdatedDate);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add(FieldNames.ComplianceComputerID);
				l_Fields.Add(FieldNames.ComplianceComputerTypePropertyID);
				l_Fields.Add(FieldNames.PropertyValue);
				l_Fields.Add(FieldNames.CreationUser);
				l_Fields.Add(FieldNames.CreationDate);
				l_Fields.Add(FieldNames.UpdatedUser);
				l_Fields.Add(FieldNames.UpdatedDate);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ComplianceComputerPropertyValueID);
				l_Values.Add(m_ComplianceComputerID);
				l_Values.Add(m_ComplianceComputerTypePropertyID);
				l_Values.Add(m_PropertyValue);
				l_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				l_Values.Add(m_CreationDate);
				l_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				l_Values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceComputerPropertyValueID: return ComplianceComputerPropertyValueID;
					case FieldNames.ComplianceComputerID: return ComplianceComputerID;
					case FieldNames.ComplianceComputerTypePropertyID: return ComplianceComputerTypePropertyID;
					case FieldNames.PropertyValue: return PropertyValue;
					case FieldNames.CreationUser: return IsCreationUserNull ? null : CreationUser;
					case FieldNames.CreationDate: return CreationDate;
					case FieldNames.UpdatedUser: return IsUpdatedUserNull ? null : UpdatedUser;
					case FieldNames.UpdatedDate: return IsUpdatedDateNull ? null : (object)UpdatedDate;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceComputerPropertyValueID:
						if (value == null) throw new ArgumentNullException();
						ComplianceComputerPropertyValueID = (int) value;
						break;
					case FieldNames.ComplianceComputerID:
						if (value == null) throw new ArgumentNullException();
						ComplianceComputerID = (int) value;
						break;
					case FieldNames.ComplianceComputerTypePropertyID:
						if (value == null) throw new ArgumentNullException();
						ComplianceComputerTypePropertyID = (int) value;
						break;
					case FieldNames.PropertyValue:
						if (value == null) throw new ArgumentNullException();
						PropertyValue = (string) value;
						break;
					case FieldNames.CreationUser:
						if (value == null)
						{
							IsCreationUserNull = true;
						}
						else
						{
							CreationUser = (string) value;
						}
						break;
					case FieldNames.CreationDate:
						if (value == null) throw new ArgumentNullException();
						CreationDate = (DateTime) value;
						break;
					case FieldNames.UpdatedUser:
						if (value == null)
						{
							IsUpdatedUserNull = true;
						}
						else
						{
							UpdatedUser = (string) value;
						}
						break;
					case FieldNames.UpdatedDate:
						if (value == null)
						{
							IsUpdatedDateNull = true;
						}
						else
						{
							UpdatedDate = (DateTime) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int ComplianceComputerPropertyValueID
		{
			get { return m_ComplianceComputerPropertyValueID; }
			set 
			{ 
				if (m_ComplianceComputerPropertyValueID != value)
				{
					SaveOriginal();
					m_ComplianceComputerPropertyValueID = value; 
				}
			}
		}

		[XmlAttribute]
		public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set 
			{ 
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value; 
				}
			}
		}

		[XmlAttribute]
		public int ComplianceComputerTypePropertyID
		{
			get { return m_ComplianceComputerTypePropertyID; }
			set 
			{ 
				if (m_ComplianceComputerTypePropertyID != value)
				{
					SaveOriginal();
					m_ComplianceComputerTypePropertyID = value; 
				}
			}
		}

		public const int MaxLengthOfPropertyValue = 4000;
		[XmlAttribute]
		public string PropertyValue
		{
			get { return m_PropertyValue; }
			set 
			{ 
				if (m_PropertyValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPropertyValue) 
					{
						throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
					}
					m_PropertyValue = value;
				}
			}
		}

		public const int MaxLengthOfCreationUser = 128;
		[XmlAttribute]
		[PersistentAlias("CreationUserNullable")]
		public string CreationUser
		{
			get { return m_CreationUser; }
			set 
			{ 
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser) 
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("CreationUser")]
		public string CreationUserNullable
		{
			get { return m_IsCreationUserNull ? null : m_CreationUser; }
			set 
			{ 
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime CreationDate
		{
			get { return m_CreationDate; }
			set 
			{ 
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value; 
				}
			}
		}

		public const int MaxLengthOfUpdatedUser = 128;
		[XmlAttribute]
		[PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser
		{
			get { return m_UpdatedUser; }
			set 
			{ 
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser) 
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("UpdatedUser")]
		public string UpdatedUserNullable
		{
			get { return m_IsUpdatedUserNull ? null : m_UpdatedUser; }
			set 
			{ 
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get { return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate; }
			set 
			{ 
				if (m_UpdatedDate != value
					|| m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value; 
				}
			}
		}

		[XmlIgnore]
		[Persistent("UpdatedDate")]
		public DateTime? UpdatedDateNullable
		{
			get { return m_IsUpdatedDateNull ? default(DateTime?) : m_UpdatedDate; }
			set 
			{ 
				if (UpdatedDateNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value == null;
					if (value != null) m_UpdatedDate = (DateTime) value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsCreationUserNull
		{
			get { return m_IsCreationUserNull; }
			set 
			{ 
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if (value) m_CreationUser = null;
					m_IsCreationUserNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsUpdatedUserNull
		{
			get { return m_IsUpdatedUserNull; }
			set 
			{ 
				if (m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					if (value) m_UpdatedUser = null;
					m_IsUpdatedUserNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsUpdatedDateNull
		{
			get { return m_IsUpdatedDateNull; }
			set 
			{ 
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}

		// For XmlSerializable WebService parameters
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get { return !IsCreationUserNull; }
			set { IsCreationUserNull = !value; }
		}

		// For XmlSerializable WebService parameters
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return !IsUpdatedUserNull; }
			set { IsUpdatedUserNull = !value; }
		}

		// For XmlSerializable WebService parameters
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Methods
		
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceComputerPropertyValue l_Object = p_Object as ComplianceComputerPropertyValue;
				return l_Object != null
					&& ModifyState == l_Object.ModifyState
					&& ComplianceComputerID == l_Object.ComplianceComputerID
					&& ComplianceComputerTypePropertyID == l_Object.ComplianceComputerTypePropertyID;
			}
			else
			{
				return false;
			}
		}
	
		public virtual int CompareTo(object p_Object) 
		{
			int l_Result = 0;
			ComplianceComputerPropertyValue l_Object = p_Object as ComplianceComputerPropertyValue; 
				
			if (l_Object != null)
			{
				if (l_Result == 0)
					l_Result = ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID);
				if (l_Result == 0)
					l_Result = ComplianceComputerTypePropertyID.CompareTo(l_Object.ComplianceComputerTypePropertyID);
			}
			
			return l_Result;
		}
			
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Result = new System.Text.StringBuilder("ComplianceComputerPropertyValue;");
			l_Result.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, ComplianceComputerTypePropertyID));
			return l_Result.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceComputerPropertyValueID: 
					return false;
				case FieldNames.ComplianceComputerID: 
					return false;
				case FieldNames.ComplianceComputerTypePropertyID: 
					return false;
				case FieldNames.PropertyValue: 
					return false;
				case FieldNames.CreationUser: 
					return true;
				case FieldNames.CreationDate: 
					return false;
				case FieldNames.UpdatedUser: 
					return true;
				case FieldNames.UpdatedDate: 
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceComputerPropertyValueID: 
					return true;
				case FieldNames.ComplianceComputerID: 
					return true;
				case FieldNames.ComplianceComputerTypePropertyID: 
					return true;
				case FieldNames.PropertyValue: 
					return true;
				case FieldNames.CreationUser: 
					return true;
				case FieldNames.CreationDate: 
					return true;
				case FieldNames.UpdatedUser: 
					return true;
				case FieldNames.UpdatedDate: 
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceComputerPropertyValueID: 
					return typeof(int);
				case FieldNames.ComplianceComputerID: 
					return typeof(int);
				case FieldNames.ComplianceComputerTypePropertyID: 
					return typeof(int);
				case FieldNames.PropertyValue: 
					return typeof(string);
				case FieldNames.CreationUser: 
					return typeof(string);
				case FieldNames.CreationDate: 
					return typeof(DateTime);
				case FieldNames.UpdatedUser: 
					return typeof(string);
				case FieldNames.UpdatedDate: 
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceComputerPropertyValueID: 
					return "autoinc";
				case FieldNames.ComplianceComputerID: 
					return "autoref";
				case FieldNames.ComplianceComputerTypePropertyID: 
					return "autoref";
				case FieldNames.PropertyValue: 
					return "nvarchar";
				case FieldNames.CreationUser: 
					return "nvarchar";
				case FieldNames.CreationDate: 
					return "datetime";
				case FieldNames.UpdatedUser: 
					return "nvarchar";
				case FieldNames.UpdatedDate: 
					return "datetime";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerPropertyValueID = OptimizeField(p_Cache, m_ComplianceComputerPropertyValueID);
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ComplianceComputerTypePropertyID = OptimizeField(p_Cache, m_ComplianceComputerTypePropertyID);
			m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceComputerPropertyValueID: 
					return 4;
				case FieldNames.ComplianceComputerID: 
					return 4;
				case FieldNames.ComplianceComputerTypePropertyID: 
					return 4;
				case FieldNames.PropertyValue: 
					return MaxLengthOfPropertyValue;
				case FieldNames.CreationUser: 
					return MaxLengthOfCreationUser;
				case FieldNames.CreationDate: 
					return 8;
				case FieldNames.UpdatedUser: 
					return MaxLengthOfUpdatedUser;
				case FieldNames.UpdatedDate: 
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		#endregion

		#region Private Members

		private int m_ComplianceComputerPropertyValueID;
		private int m_ComplianceComputerID;
		private int m_ComplianceComputerTypePropertyID;
		private string m_PropertyValue;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		#endregion
		
		#region FieldNames

		public class FieldNames
		{
			public const string ComplianceComputerPropertyValueID = "ComplianceComputerPropertyValueID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComplianceComputerTypePropertyID = "ComplianceComputerTypePropertyID";
			public const string PropertyValue = "PropertyValue";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
		}
		
		#endregion
	}
	#endregion

	#region ComplianceComputerPropertyValueCollection
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerPropertyValueCollection : ComplianceDatabaseObjectCollection<ComplianceComputerPropertyValue>, IEnumerable<ComplianceComputerPropertyValue>
	{
		#region Constructors

		public ComplianceComputerPropertyValueCollection()
		{
		}

		public ComplianceComputerPropertyValueCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Properties

		public virtual new ComplianceComputerPropertyValue this[int p_Index]
		{
			get { return (ComplianceComputerPropertyValue) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Methods

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceComputerPropertyValue l_Object in p_Objects)
				Add(l_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceComputerPropertyValue l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerPropertyValue, ComplianceComputerPropertyValueCollection>(), p_Fields);
		}

		public virtual new ComplianceComputerPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerPropertyValueCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceComputerPropertyValueCollection GetModified()
		{
			return (ComplianceComputerPropertyValueCollection) base.GetModified();
		}
		
		public virtual ComplianceComputerPropertyValue Lookup(int p_ComplianceComputerID, int 
			p_ComplianceComputerTypePropertyID)
		{
			EnsurePrimaryTable();
			return (ComplianceComputerPropertyValue) PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_ComplianceComputerTypePropertyID)];
		}

		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}
		
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceComputerPropertyValue l_Object = (ComplianceComputerPropertyValue) p_Object;
			return CreateCSLookupKey(l_Object[ComplianceComputerPropertyValue.FieldNames.ComplianceComputerID], 
				l_Object[ComplianceComputerPropertyValue.FieldNames.ComplianceComputerTypePropertyID]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_Result = new ArrayList(CollateField(ComplianceComputerPropertyValue.FieldNames.ComplianceComputerPropertyValueID));
			return (int[]) l_Result.ToArray(typeof(int));                        
		}

		public virtual void RemoveRange(ComplianceComputerPropertyValueCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		public virtual ComplianceComputerPropertyValue LookupByID(int p_ComplianceComputerPropertyValueID)
		{
			EnsureIDTable();
			return (ComplianceComputerPropertyValue) IDTable[p_ComplianceComputerPropertyValueID];
		}

		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}
		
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

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceComputerPropertyValue l_Object = (ComplianceComputerPropertyValue) p_Object;
			return l_Object.ComplianceComputerPropertyValueID;
		}

		#region Private Members

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region IEnumerable<ComplianceComputerPropertyValue> Members

		IEnumerator<ComplianceComputerPropertyValue> IEnumerable<ComplianceComputerPropertyValue>.GetEnumerator()
		{
			// Call typesafe GetEnumerator
			foreach (ComplianceComputerPropertyValue l_Item in this)
				yield return l_Item;
		}
		#endregion

		#endregion
	}
	#endregion

	#region ComplianceComputerPropertyValueDataSource
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerPropertyValueDataSource : GenericDataSource<ComplianceComputerPropertyValueCollection>
	{
		#region Constructors

		public ComplianceComputerPropertyValueDataSource()
		{
		}

		public ComplianceComputerPropertyValueDataSource(ComplianceComputerPropertyValueCollection p_Items)
			: base(p_Items)
		{
		}
		#endregion
	}
	#endregion
}
