using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region ActiveDirectoryMember

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	System.Serializable,
	PersistentAttribute("ActiveDirectoryMember")]
	public class ActiveDirectoryMember : DatabaseObject, ICloneable
	{
		#region Field Definitions
		
		private Guid m_GUID;
		private Guid m_ParentGroupGUID;

		#endregion
		#region XPO Classes
		
		[System.Serializable,
		PersistentReadOnly, XmlTypeAttribute("XpoActiveDirectoryMemberKey")]
		public struct ActiveDirectoryMemberKey
		{
			[XmlAttribute, PersistentReadOnly, PersistentAttribute("ParentGroupGUID")]
			public Guid ParentGroupGUID;
			[XmlAttribute, PersistentReadOnly, PersistentAttribute("GUID")]
			public Guid GUID;
		}
		[PersistentAttribute, Key]
		public ActiveDirectoryMemberKey Key;

		#endregion
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryMember class.
		/// </summary>
		public ActiveDirectoryMember()
		{
			GUID = Guid.Empty;
			ParentGroupGUID = Guid.Empty;
		}
		
		public ActiveDirectoryMember(Guid p_GUID, Guid p_ParentGroupGUID) : this()
		{
			GUID = p_GUID;
			ParentGroupGUID = p_ParentGroupGUID;
		}
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryMember class, copying the properties from the specified object. 
		/// </summary>
		/// <param name="p_Object">The object whose properties are copied. </param>
		public ActiveDirectoryMember(ActiveDirectoryMember p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Overide Properties and Methods
		
		/// <summary>
		/// This uses an NonPersistent to keep track of the objects original state. It is auto generated.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new ActiveDirectoryMember OriginalObject
		{
			get { return (ActiveDirectoryMember) GetOriginal(); }
			set	{ SetOriginal(value); }
		}

		/// <summary>
		/// Get all fields including inherited fields. 
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("GUID");
				list.Add("ParentGroupGUID");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Get fields and properties which are not part of the objects primary key or internal versioning fields, the field name is always first in the index.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("GUID");
				list.Add("ParentGroupGUID");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Get all values including inherited values. 
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_GUID);
				list.Add(m_ParentGroupGUID);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified field. 
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "GUID":
						return GUID;
					case "ParentGroupGUID":
						return ParentGroupGUID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "GUID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						GUID = (Guid) value;
						break;
					case "ParentGroupGUID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ParentGroupGUID = (Guid) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		[XmlAttribute]
		public Guid GUID
		{
			get { return m_GUID; }
			set
			{
				if (m_GUID != value)
				{
					SaveOriginal();
					m_GUID = value;
				}
			}
		}
		[XmlAttribute]
		public Guid ParentGroupGUID
		{
			get { return m_ParentGroupGUID; }
			set
			{
				if (m_ParentGroupGUID != value)
				{
					SaveOriginal();
					m_ParentGroupGUID = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Indicates whether the current instance object is equal to the another instance object. 
		/// </summary>
		/// <param name="p_Object">An object to compare to this instance. </param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ActiveDirectoryMember obj = p_Object as ActiveDirectoryMember;
				if (obj != null)
				{
					return (ModifyState == obj.ModifyState && ParentGroupGUID == obj.ParentGroupGUID && GUID == obj.GUID);
				}
			}
			return false;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object. 
		/// </summary>
		/// <param name="p_Object">An object to compare to this instance. </param>
		public virtual int CompareTo(object p_Object) 
		{
			int result = 0;
			ActiveDirectoryMember obj = p_Object as ActiveDirectoryMember;
			if (obj != null)
			{
				if (result == 0) result = ParentGroupGUID.CompareTo(obj.ParentGroupGUID);
				if (result == 0) result = GUID.CompareTo(obj.GUID);
			}
			return result;
		}

		/// <summary>
		/// Returns the hash code for this instance. 
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("ActiveDirectoryMember;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(ParentGroupGUID, GUID));
			return builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Indicates whether a field is nullable. 
		/// </summary>
		/// <param name="p_Field">Name of the field. </param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) 
			{
				case "GUID":
					return false;
				case "ParentGroupGUID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Indicates whether the object has this field as part of its definition. 
		/// </summary>
		/// <param name="p_Field">Name of the field. </param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field) 
			{
				case "GUID":
					return true;
				case "ParentGroupGUID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Retrieves the data type of the specified field. 
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) 
			{
				case "GUID":
					return typeof(Guid);
				case "ParentGroupGUID":
					return typeof(Guid);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Retrieves the SQL field type of the specified field. 
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) 
			{
				case "GUID":
					return "uniqueidentifier";
				case "ParentGroupGUID":
					return "uniqueidentifier";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the memory used by this object by using the specified cache. 
		/// </summary>
		/// <param name="p_Cache">Cache to be used for optimization.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_GUID = OptimizeField(p_Cache, m_GUID);
			m_ParentGroupGUID = OptimizeField(p_Cache, m_ParentGroupGUID);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the allowable or maximum length of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) 
			{
				case "GUID":
					return 16;
				case "ParentGroupGUID":
					return 16;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		#endregion		

		#region FieldNames Class

		/// <summary>
		/// This class identifies all the table fields. 
		/// </summary>
		public class FieldNames
		{
			#region Declarations
			
			public const string GUID = "GUID";
			public const string ParentGroupGUID = "ParentGroupGUID";
			#endregion
		}

		#endregion
	}

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	Serializable]
	public class ActiveDirectoryMemberCollection : ComplianceDatabaseObjectCollection<ActiveDirectoryMember>, IEnumerable<ActiveDirectoryMember>
	{
		#region Variables
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryMemberCollection class. 
		/// </summary>
		public ActiveDirectoryMemberCollection() 
		{
		}
		public ActiveDirectoryMemberCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the item at the specified index. 
		/// </summary>
		/// <param name="p_Index">The zero-based index of the item.</param>
		public new virtual ActiveDirectoryMember this[int p_Index]
		{
			get { return (ActiveDirectoryMember) base[p_Index]; }
			set	{ base[p_Index] = value; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Adds the elements of a collection to the end or insert them at the beginning of the collection. 
		/// </summary>
		/// <param name="p_Objects">Objects to add</param>
		public override void AddRange(ICollection p_Objects) 
		{
			foreach(ActiveDirectoryMember obj in p_Objects) Add(obj);
		}

		/// <summary>
		/// Inserts the elements of a collection into the collection at the specified index. 
		/// </summary>
		/// <param name="p_Index">The zero-based index of the item.</param>
		/// <param name="p_Objects">Objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach(ActiveDirectoryMember obj in p_Objects) Insert(p_Index++, obj);
		}

		/// <summary>
		/// Gets a reader for accessing the specified fields of all objects in the collection. 
		/// </summary>
		/// <param name="p_Fields">Fields to read.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ActiveDirectoryMember, ActiveDirectoryMemberCollection>(), p_Fields);
		}

		/// <summary>
		/// Return a collection containing the objects of the specified state.
		/// </summary>
		/// <param name="p_ModifyState">Is this an update, insert, remove or none operation?</param>
		public new virtual ActiveDirectoryMemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ActiveDirectoryMemberCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///  Return a collection with new, modified or removed objects.
		/// </summary>
		public new virtual ActiveDirectoryMemberCollection GetModified()
		{
			return (ActiveDirectoryMemberCollection) base.GetModified();
		}

		public virtual ActiveDirectoryMember Lookup(Guid p_ParentGroupGUID, Guid p_GUID)
		{
			EnsurePrimaryTable();
			return (ActiveDirectoryMember) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ParentGroupGUID, p_GUID)];
		}
		#endregion

		#region Overridden Properties and Methods

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ActiveDirectoryMember obj = (ActiveDirectoryMember) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj["ParentGroupGUID"], obj["GUID"]);
		}
		#endregion

		#region IEnumerable<ActiveDirectoryMember> Members

		IEnumerator<ActiveDirectoryMember> IEnumerable<ActiveDirectoryMember>.GetEnumerator()
		{
			IEnumerator enumerator = GetEnumerator();
			while(enumerator.MoveNext())
			{
				yield return (ActiveDirectoryMember) enumerator.Current;
			}
		}

		#endregion
	}

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	Serializable]
	public class ActiveDirectoryMemberDataSource : GenericDataSource<ActiveDirectoryMemberCollection>
	{
		#region Constructors and Destructors

		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryMemberDataSource class.  
		/// </summary>
		public ActiveDirectoryMemberDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryMemberDataSource class, using the specified objects to fill the data source. 
		/// </summary>
		/// <param name="p_Items">Specifies the objects to use when populating the data source. </param>
		public ActiveDirectoryMemberDataSource(ActiveDirectoryMemberCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}

	#endregion
}
