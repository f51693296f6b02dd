using System;
using System.Text;
using System.Data;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Class: SoftwareTitleAccessEvidence
	[PersistentUpdatableAttribute("SoftwareTitleAccessEvidence_T")]
	[PersistentAttribute("SoftwareTitleAccessEvidence")]
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleAccessEvidence : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the name of each database field in the SoftwareTitleAccessEvidence database table.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Database Field: 'SoftwareTitleID'
			/// </summary>
			public const string SoftwareTitleID						= @"SoftwareTitleID";
			/// <summary>
			/// Database Field: 'AccessEvidenceID'
			/// </summary>
			public const string AccessEvidenceID					= @"AccessEvidenceID";
			/// <summary>
			/// Database Field: 'IsLocal'
			/// </summary>
			public const string IsLocal								= @"IsLocal";
			/// <summary>
			/// Database Field: 'IsShared'
			/// </summary>
			public const string IsShared							= @"IsShared";
		}

		/// <summary>
		/// Defines the Xpo Catalog for the SoftwareTitleAccessEvidenceKey
		/// </summary>
		[Serializable()]
		[PersistentReadOnlyAttribute]
		[XmlTypeAttribute("XpoSoftwareTitleAccessEvidenceKey")]
		public struct SoftwareTitleAccessEvidenceKey
		{
			/// <summary>
			/// Maps to database field: 'SoftwareTitleID'.
			/// </summary>
			[PersistentReadOnlyAttribute]
			[PersistentAttribute(FieldNames.SoftwareTitleID)]
			[XmlAttribute]
			public System.Int32 SoftwareTitleID;
			/// <summary>
			/// Maps to database field: 'AccessEvidenceID'.
			/// </summary>
			[PersistentReadOnlyAttribute]
			[PersistentAttribute(FieldNames.AccessEvidenceID)]
			[XmlAttribute]
			public System.Int32 AccessEvidenceID;
		}

		/// <summary>
		/// Maps to fields of the Xpo Catalog 'SoftwareTitleAccessEvidenceKey' struct
		/// </summary>
		[PersistentAttribute]
		[KeyAttribute]
		public SoftwareTitleAccessEvidenceKey Key;

		/// <summary>
		/// Holds the value of the 'SoftwareTitleID' field.
		/// </summary>
		private int m_SoftwareTitleID;

		/// <summary>
		/// Holds the value of the 'AccessEvidenceID' field.
		/// </summary>
		private int m_AccessEvidenceID;

		/// <summary>
		/// Holds the value of the 'IsLocal' field.
		/// </summary>
		private bool m_IsLocal;

		/// <summary>
		/// Holds the value of the 'IsShared' field.
		/// </summary>
		private bool m_IsShared;

		/// <summary>
		/// Create a default <see cref="SoftwareTitleAccessEvidence"/>.
		/// </summary>
		public SoftwareTitleAccessEvidence()
		{
			SoftwareTitleID = 0;
			AccessEvidenceID = 0;
			IsLocal = true;
			IsShared = false;
		}

		/// <summary>
		/// Create a <see cref="SoftwareTitleAccessEvidence"/>.
		/// </summary>
		public SoftwareTitleAccessEvidence(int p_SoftwareTitleID, int p_AccessEvidenceID, bool p_IsLocal) : this()
		{
			SoftwareTitleID = p_SoftwareTitleID;
			AccessEvidenceID = p_AccessEvidenceID;
			IsLocal = p_IsLocal;
		}

		/// <summary>
		/// Create a <see cref="SoftwareTitleAccessEvidence"/>.
		/// </summary>
		public SoftwareTitleAccessEvidence(int p_SoftwareTitleID, int p_AccessEvidenceID) : this()
		{
			SoftwareTitleID = p_SoftwareTitleID;
			AccessEvidenceID = p_AccessEvidenceID;
		}

		/// <summary>
		/// Create a <see cref="SoftwareTitleAccessEvidence"/> from another <see cref="SoftwareTitleAccessEvidence"/>.
		/// </summary>
		/// <param name="p_Object">
		///	Another <see cref="SoftwareTitleAccessEvidence"/> instance from which to create this instance.
		/// </param>
		public SoftwareTitleAccessEvidence(SoftwareTitleAccessEvidence p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Returns the original version of the object being modified. If the object is not modified than null will be returned.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareTitleAccessEvidence OriginalObject
		{
			get { return (SoftwareTitleAccessEvidence) GetOriginal(); } 
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets a list of all the fields in this object.
		/// </summary>
		[XmlIgnore] 
		public override ICollection Fields
		{
			get
			{
				ArrayList o = new ArrayList();
				o.Add(FieldNames.SoftwareTitleID);
				o.Add(FieldNames.AccessEvidenceID);
				o.Add(FieldNames.IsLocal);
				o.Add(FieldNames.IsShared);
				o.AddRange(base.Fields);
				return o;
			}
		}

		/// <summary>
		/// Gets a list of user definable fields in this object.
		/// </summary>
		[XmlIgnore] 
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> o = new List<string>();
				o.Add(FieldNames.SoftwareTitleID);
				o.Add(FieldNames.AccessEvidenceID);
				o.Add(FieldNames.IsLocal);
				o.AddRange(base.UserFields);
				return o;
			}
		}

		/// <summary>
		/// Returns the values for all of the fields in this object.
		/// </summary>
		[XmlIgnore] 
		public override ICollection Values
		{
			get
			{
				ArrayList o = new ArrayList();
				o.Add(m_SoftwareTitleID);
				o.Add(m_AccessEvidenceID);
				o.Add(m_IsLocal);
				o.Add(m_IsShared);
				o.AddRange(base.Values);
				return o;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified field for this instance.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareTitleID:
						return SoftwareTitleID;
					case FieldNames.AccessEvidenceID:
						return AccessEvidenceID;
					case FieldNames.IsLocal:
						return IsLocal;
					case FieldNames.IsShared:
						return IsShared;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareTitleID:
						if (value == null)
							throw new ArgumentNullException();
						SoftwareTitleID = (System.Int32) value;
					break;
					case FieldNames.AccessEvidenceID:
						if (value == null)
							throw new ArgumentNullException();
						AccessEvidenceID = (System.Int32) value;
					break;
					case FieldNames.IsLocal:
						if (value == null)
							throw new ArgumentNullException();
						IsLocal = (System.Boolean) value;
					break;
					case FieldNames.IsShared:
						if (value == null)
							throw new ArgumentNullException();
						IsShared = (System.Boolean) value;
					break;
					default:
						base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// This property is mapped to database field: SoftwareTitleID
		/// SoftwareTitleID
		/// </summary>
		[XmlAttribute]
		public int SoftwareTitleID
		{
			get { return m_SoftwareTitleID; }
			set
			{
				if(m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// This property is mapped to database field: AccessEvidenceID
		/// AccessEvidenceID
		/// </summary>
		[XmlAttribute]
		public int AccessEvidenceID
		{
			get { return m_AccessEvidenceID; }
			set
			{
				if(m_AccessEvidenceID != value)
				{
					SaveOriginal();
					m_AccessEvidenceID = value;
				}
			}
		}

		/// <summary>
		/// This property is mapped to database field: IsLocal
		/// IsLocal
		/// </summary>
		[XmlAttribute]
		public bool IsLocal
		{
			get { return m_IsLocal; }
			set
			{
				if(m_IsLocal != value)
				{
					SaveOriginal();
					m_IsLocal = value;
				}
			}
		}

		/// <summary>
		/// This property is mapped to database field: IsShared
		/// IsShared
		/// </summary>
		[XmlAttribute]
		[PersistentReadOnlyAttribute]
		public bool IsShared
		{
			get { return m_IsShared; }
			set
			{
				if(m_IsShared != value)
				{
					SaveOriginal();
					m_IsShared = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ModifyState of this object.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Indicates whether some other object is "equal to" this one.
		/// Objects are considered equal if they have the same primary keys and ModifyState.
		/// </summary>
		/// <param name="p_Object">The object to compare with this one.</param>
		/// <returns>True if both objects have the same primary key</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareTitleAccessEvidence t = p_Object as SoftwareTitleAccessEvidence;
				return (t != null)
					&& this.ModifyState == t.ModifyState
					&& this.SoftwareTitleID == t.SoftwareTitleID
					&& this.AccessEvidenceID == t.AccessEvidenceID
					;
			}
			else
				return false;
		}

		/// <summary>
		/// Creates a relationship between this object and the supplied object implementing 
		/// IComparable.
		/// </summary>
		/// <param name="p_Object">The object to compare to</param>
		/// <returns>
		/// Less than zero - This object is less than the 'p_object' parameter.<br />
		/// Zero - This object is equal to 'p_object'.<br />
		/// Greater than zero - This object is greater than 'p_object'.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int tResult = 0;

			SoftwareTitleAccessEvidence t = p_Object as SoftwareTitleAccessEvidence;
			if (t != null)
			{
				if (tResult == 0)
					tResult = SoftwareTitleID.CompareTo(t.SoftwareTitleID);

				if (tResult == 0)
					tResult = AccessEvidenceID.CompareTo(t.AccessEvidenceID);
			}

			return tResult;
		}

		/// <summary>
		/// Returns the hashcode for this object
		/// </summary>
		/// <returns>The object hashcode in this format: SoftwareTitleAccessEvidence;PK1:PK2</returns>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("SoftwareTitleAccessEvidence;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, AccessEvidenceID));
			return builder.ToString().GetHashCode();
		}

		/// <summary>
		/// Checks whether database field allows nulls.
		/// </summary>
		/// <param name="p_Field">Field to query</param>
		/// <returns>Whether the field can have NULL values</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareTitleID:
				return false;
				case FieldNames.AccessEvidenceID:
				return false;
				case FieldNames.IsLocal:
				return false;
				case FieldNames.IsShared:
				return false;
				default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks if the database field is available
		/// </summary>
		/// <param name="p_Field">Field to query</param>
		/// <returns>Whether the object contains the given field</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareTitleID:
				return true;
				case FieldNames.AccessEvidenceID:
				return true;
				case FieldNames.IsLocal:
				return true;
				case FieldNames.IsShared:
				return true;
				default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the underlying data type of the specified field.
		/// </summary>
		/// <param name="p_Field">Field to query</param>
		/// <returns>The type of data represented in the specified field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareTitleID:
				return typeof(System.Int32);
				case FieldNames.AccessEvidenceID:
				return typeof(System.Int32);
				case FieldNames.IsLocal:
				return typeof(System.Boolean);
				case FieldNames.IsShared:
				return typeof(System.Boolean);
				default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the database type of the specified field.
		/// </summary>
		/// <param name="p_Field">Field to query</param>
		/// <returns>The type of data represented in the specified field in the database format</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareTitleID:
				return @"autoref";
				case FieldNames.AccessEvidenceID:
				return @"autoref";
				case FieldNames.IsLocal:
				return @"bit";
				case FieldNames.IsShared:
				return @"bit";
			}
			return null;
		}

		/// <summary>
		/// Optimizes the memory usage of the object by sharing the same instance of identical strings instead of having duplicated strings.
		/// </summary>
		/// <param name="p_Cache">The string cache</param>
		/// <remarks>
		/// The string cache is hashtable where the key and values are of type string.
		/// If the same string is encountered twice then the second instance is replaced with a reference to the first string known as the canonical representation.
		/// </remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitleID = this.OptimizeField(p_Cache, m_SoftwareTitleID);
			m_AccessEvidenceID = this.OptimizeField(p_Cache, m_AccessEvidenceID);
			m_IsLocal = this.OptimizeField(p_Cache, m_IsLocal);
			m_IsShared = this.OptimizeField(p_Cache, m_IsShared);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Checks the maximum length of the database field.
		/// </summary>
		/// <param name="p_Field">Field to query</param>
		/// <returns>The maximum length for fields of variable length, the length of the field for fields of constant length, or -1 if the length does not apply for this field</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareTitleID:
				return 4;
				case FieldNames.AccessEvidenceID:
				return 4;
				case FieldNames.IsLocal:
				return 1;
				case FieldNames.IsShared:
				return 1;
				default:
				return base.GetFieldLength(p_Field);
			}
		}
	}
	#endregion
	#region Class: SoftwareTitleAccessEvidenceCollection
	/// <summary>
	/// A collection of <see cref="SoftwareTitleAccessEvidence"/> objects.
	/// </summary>
	/// <seealso cref="SoftwareTitleAccessEvidence" />
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleAccessEvidenceCollection : ComplianceDatabaseObjectCollection<SoftwareTitleAccessEvidence>, IEnumerable<SoftwareTitleAccessEvidence>
	{
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Create a <see cref="SoftwareTitleAccessEvidenceCollection"/>.
		/// </summary>
		public SoftwareTitleAccessEvidenceCollection() : base()
		{
		}

		public SoftwareTitleAccessEvidenceCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		public virtual new SoftwareTitleAccessEvidence this[int p_Index]
		{
			get { return (SoftwareTitleAccessEvidence) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach(SoftwareTitleAccessEvidence o in p_Objects)
				Add(o);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SoftwareTitleAccessEvidence o in p_Objects)
				Insert(p_Index++, o);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareTitleAccessEvidence, SoftwareTitleAccessEvidenceCollection>(), p_Fields);
		}

		public virtual SoftwareTitleAccessEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleAccessEvidenceCollection) base.GetObjects(p_ModifyState);
		}

		public virtual SoftwareTitleAccessEvidenceCollection GetModified()
		{
			return (SoftwareTitleAccessEvidenceCollection) base.GetModified();
		}

		public virtual SoftwareTitleAccessEvidence Lookup(int p_SoftwareTitleID, int p_AccessEvidenceID)
		{
			EnsurePrimaryTable();

			//build the key
			return (SoftwareTitleAccessEvidence) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID, p_AccessEvidenceID)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)	//only build on the first lookup
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleAccessEvidence t = (SoftwareTitleAccessEvidence) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(t["SoftwareTitleID"], t["AccessEvidenceID"]);
		}

		#region IEnumerable<SoftwareTitleAccessEvidence> Members

		IEnumerator<SoftwareTitleAccessEvidence> IEnumerable<SoftwareTitleAccessEvidence>.GetEnumerator()
		{
			IEnumerator enumerator = ((IEnumerable)this).GetEnumerator();
			SoftwareTitleAccessEvidence tCurrent;
			while (enumerator.MoveNext())
			{
				tCurrent = (SoftwareTitleAccessEvidence)enumerator.Current;
				yield return tCurrent;
			}
		}

		#endregion
	}
	#endregion

	#region Class: SoftwareTitleAccessEvidenceDataSource
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleAccessEvidenceDataSource: GenericDataSource<SoftwareTitleAccessEvidenceCollection>
	{
		public SoftwareTitleAccessEvidenceDataSource()
			: base()
		{
		}
		public SoftwareTitleAccessEvidenceDataSource(SoftwareTitleAccessEvidenceCollection p_Items)
			: base(p_Items)
		{
		}
	}
	#endregion
}
