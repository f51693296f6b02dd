using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database;
using System.Xml;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Text;

namespace GalveTix.Database.API
{
	#region LicenseCounterOccurrence
	[Serializable()]
	[PersistentAttribute("LicenseCounterOccurrence")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterOccurrence : DatabaseObject, System.ICloneable
	{
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields= new ArrayList();
				l_Fields.Add("LicenseId");
				l_Fields.Add("ObjectId");
				l_Fields.Add("ExternalOccurrenceId");
				l_Fields.Add("ObjectType");
				l_Fields.Add("DateTime");
				l_Fields.Add("OccurrenceId");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values= new ArrayList();
				l_Values.Add(m_LicenseId);
				l_Values.Add(m_ObjectId);
				l_Values.Add(m_ExternalOccurrenceId);
				l_Values.Add(m_ObjectType);
				l_Values.Add(m_IsDateTimeNull ? null : (object)m_DateTime);
				l_Values.Add(m_OccurrenceId);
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
					case "LicenseId":
						return LicenseId;
					case "ObjectId":
						return m_ObjectId;
					case "ExternalOccurrenceId":
						return ExternalOccurrenceId;
					case "ObjectType":
						return ObjectType;
					case "DateTime":
						if (IsDateTimeNull)
							return null;
						else
							return DateTime;
					case "OccurrenceId":
						return OccurrenceId;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "LicenseId":
						if (value == null)
							throw new ArgumentNullException();
						LicenseId = (int) value;
						break;
					case "ObjectId":
						if (value == null)
							throw new ArgumentNullException();
						m_ObjectId = (int) value;
						break;
					case "ExternalOccurrenceId":
						if (value == null)
							throw new ArgumentNullException();
						ExternalOccurrenceId = (int) value;
						break;
					case "ObjectType":
						if (value == null)
							throw new ArgumentNullException();
						ObjectType = (int) value;
						break;
					case "DateTime":
						if (value == null)
							IsDateTimeNull = true;
						else
							DateTime = (DateTime) value;
						break;
					case "OccurrenceId":
						if (value == null)
							throw new ArgumentNullException();
						OccurrenceId = (int) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		// properties
		[XmlAttribute()]
		public int LicenseId
		{
			get { return m_LicenseId; }
			set { if (m_LicenseId != value) { SaveOriginal(); m_LicenseId = value; } }
		}

		[XmlAttribute()]
		public int ObjectId
		{
			get { return m_ObjectId; }
			set { if (m_ObjectId != value) { SaveOriginal(); m_ObjectId = value; } }
		}

		[XmlAttribute()]
		public int ExternalOccurrenceId
		{
			get { return m_ExternalOccurrenceId; }
			set { if (m_ExternalOccurrenceId != value) { SaveOriginal(); m_ExternalOccurrenceId = value; } }
		}

		[XmlAttribute()]
		public int ObjectType
		{
			get { return m_ObjectType; }
			set { if (m_ObjectType != value) { SaveOriginal(); m_ObjectType = value; } }
		}

		[XmlAttribute()]
		[PersistentAlias("DateTimeNullable")]
		public DateTime DateTime
		{
			get { if (m_IsDateTimeNull) return DateTime.Now; else return m_DateTime; }
			set { if (m_DateTime != value || m_IsDateTimeNull) { SaveOriginal(); m_IsDateTimeNull = false; m_DateTime = value; } }
		}

		[XmlIgnore()]
		[PersistentAttribute("DateTime")]
		public DateTime? DateTimeNullable
		{
			get { return ((m_IsDateTimeNull) ? null : new DateTime?(m_DateTime)); }
			set { if (DateTimeNullable != value) { SaveOriginal(); m_IsDateTimeNull = !value.HasValue; if (value.HasValue) m_DateTime = value.Value; } }
		}

		[XmlAttribute()]
		public int OccurrenceId
		{
			get { return m_OccurrenceId; }
			set { if (m_OccurrenceId != value) { SaveOriginal(); m_OccurrenceId = value; } }
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsDateTimeNull
		{
			get { return m_IsDateTimeNull; }
			set { if (m_IsDateTimeNull != value) { SaveOriginal(); m_IsDateTimeNull = value; } }
		}

		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DateTimeSpecified
		{
			get { return ((!IsDateTimeNull)); }
			set { IsDateTimeNull = !value; }
		}

		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		[XmlElement()]
		[NonPersistent()]
		public virtual LicenseCounterOccurrence OriginalObject { get { return (LicenseCounterOccurrence) GetOriginal(); } set { SetOriginal(value); } }

		// methods
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				LicenseCounterOccurrence pObject = p_Object as LicenseCounterOccurrence;
				return ((pObject != null)
					&& (ModifyState == ((DatabaseObject) pObject).ModifyState)
					&& (LicenseId == pObject.LicenseId)
					&& (ObjectId == pObject.ObjectId)
					&& (ObjectType == pObject.ObjectType));
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Value = 0;
			LicenseCounterOccurrence pObject = p_Object as LicenseCounterOccurrence;
			if (pObject != null)
			{
				if (l_Value == 0)
					l_Value = LicenseId.CompareTo(pObject.LicenseId);
				if (l_Value == 0)
					l_Value = ObjectId.CompareTo(pObject.ObjectId);
				if (l_Value == 0)
					l_Value = ObjectType.CompareTo(pObject.ObjectType);
			}
			return l_Value;
		}

		public override int GetHashCode()
		{
			StringBuilder l_sb = new StringBuilder("LicenseCounterOccurrence;");
			l_sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{LicenseId, ObjectId, ObjectType}));
			return l_sb.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseId":
					return false;
				case "ObjectId":
					return false;
				case "ExternalOccurrenceId":
					return false;
				case "ObjectType":
					return false;
				case "DateTime":
					return true;
				case "OccurrenceId":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseId":
					return true;
				case "ObjectId":
					return true;
				case "ExternalOccurrenceId":
					return true;
				case "ObjectType":
					return true;
				case "DateTime":
					return true;
				case "OccurrenceId":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseId":
					return typeof (int);
				case "ObjectId":
					return typeof (int);
				case "ExternalOccurrenceId":
					return typeof (int);
				case "ObjectType":
					return typeof (int);
				case "DateTime":
					return typeof (DateTime);
				case "OccurrenceId":
					return typeof (int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseId":
					return "int";
				case "ObjectId":
					return "int";
				case "ExternalOccurrenceId":
					return "int";
				case "ObjectType":
					return "int";
				case "DateTime":
					return "datetime";
				case "OccurrenceId":
					return "autoinc";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_LicenseId = OptimizeField<int>(p_Cache, m_LicenseId);
			m_ObjectId = OptimizeField<int>(p_Cache, m_ObjectId);
			m_ExternalOccurrenceId = OptimizeField<int>(p_Cache, m_ExternalOccurrenceId);
			m_ObjectType = OptimizeField<int>(p_Cache, m_ObjectType);
			m_DateTime = OptimizeField<DateTime>(p_Cache, m_DateTime);
			m_OccurrenceId = OptimizeField<int>(p_Cache, m_OccurrenceId);
			base.Optimize(p_Cache);
		}

		// constructors
		public LicenseCounterOccurrence()
			:base()
		{
			LicenseId = 0;
			ObjectId = 0;
			ExternalOccurrenceId = 0;
			ObjectType = 0;
			IsDateTimeNull = true;
			OccurrenceId = 0;
		}

		public LicenseCounterOccurrence(int p_LicenseId, int p_ObjectId, int p_ExternalOccurrenceId, int p_ObjectType, object p_DateTime)
			:this()
		{
			LicenseId = p_LicenseId;
			ObjectId = p_ObjectId;
			ExternalOccurrenceId = p_ExternalOccurrenceId;
			ObjectType = p_ObjectType;
			if (p_DateTime == null)
				IsDateTimeNull = true;
			else
				DateTime = (DateTime) p_DateTime;
		}

		public LicenseCounterOccurrence(int p_LicenseId, int p_ObjectId, int p_ObjectType)
			:this()
		{
			LicenseId = p_LicenseId;
			ObjectId = p_ObjectId;
			ObjectType = p_ObjectType;
		}

		// copy-constructor
		public LicenseCounterOccurrence(LicenseCounterOccurrence p_Object)
			:base ((DatabaseObject) p_Object)
		{}

		// Field names
		public class FieldNames
		{
			public const string LicenseId = "LicenseId";
			public const string ObjectId = "ObjectId";
			public const string ExternalOccurrenceId = "ExternalOccurrenceId";
			public const string ObjectType = "ObjectType";
			public const string DateTime = "DateTime";
			public const string OccurrenceId = "OccurrenceId";
		}

		// variables
		private int m_LicenseId;
		private int m_ObjectId;
		private int m_ExternalOccurrenceId;
		private int m_ObjectType;
		private DateTime m_DateTime;
		private int m_OccurrenceId;
		private bool m_IsDateTimeNull;

		[XmlType("XpoLicenseCounterOccurrenceKey")]
		[Serializable()]
		public struct LicenseCounterOccurrenceKey
		{
			[XmlAttribute()]
			[PersistentAttribute("LicenseId")]
			public int LicenseId;
			[XmlAttribute()]
			[PersistentAttribute("ObjectId")]
			public int ObjectId;
			[XmlAttribute()]
			[PersistentAttribute("ObjectType")]
			public int ObjectType;
		}

		[Key()]
		[Persistent()]
		public LicenseCounterOccurrenceKey Key;
	}
	#endregion
	#region LicenseCounterOccurrenceCollection
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterOccurrenceCollection : DatabaseObjectCollection, IEnumerable<LicenseCounterOccurrence>
	{
		public LicenseCounterOccurrenceCollection()
		{}

		public LicenseCounterOccurrenceCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual LicenseCounterOccurrence this[int p_Index]
		{
			get { return (LicenseCounterOccurrence) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public virtual int Add(LicenseCounterOccurrence p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseCounterOccurrence l_Object in p_Objects)
				base.Add(l_Object);
		}

		public virtual void Insert(int p_Index, LicenseCounterOccurrence p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseCounterOccurrence l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}

		public virtual void Remove(LicenseCounterOccurrence p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(LicenseCounterOccurrence p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(LicenseCounterOccurrence p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(LicenseCounterOccurrence[] p_Array, int p_Index)
		{
			base.CopyTo((DatabaseObject[]) p_Array, p_Index);
		}
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseCounterOccurrence, LicenseCounterOccurrenceCollection>(), p_Fields);
		}

		public virtual LicenseCounterOccurrenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseCounterOccurrenceCollection) base.GetObjects(p_ModifyState);
		}

		public virtual LicenseCounterOccurrenceCollection GetModified()
		{
			return (LicenseCounterOccurrenceCollection) base.GetModified();
		}

		public virtual LicenseCounterOccurrence Lookup(int p_LicenseId, int p_ObjectId, int p_ObjectType)
		{
			EnsurePrimaryTable();
			return (LicenseCounterOccurrence) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LicenseId, p_ObjectId, p_ObjectType)];
		}

		// collection stuff
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseCounterOccurrence ch= (LicenseCounterOccurrence) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(ch["LicenseId"], ch["ObjectId"], ch["ObjectType"]);
		}

		IEnumerator<LicenseCounterOccurrence> IEnumerable<LicenseCounterOccurrence>.GetEnumerator()
		{
			foreach(LicenseCounterOccurrence l_Object in (ICollection) this)
				yield return l_Object;
		}

		// variables
		private Hashtable m_PrimaryTable;
	}
	#endregion
}
