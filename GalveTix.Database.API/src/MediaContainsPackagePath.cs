/*
 * Represents one row that links a media ID to a package path ID, identified by that pair, along
 * with a typed collection and a data source. Each ID setter calls SaveOriginal, but only when the
 * value actually changes. OriginalObject reads and writes the saved copy through the base
 * GetOriginal and SetOriginal. The string indexer, Fields, Values and the field-metadata methods
 * answer for the two ID columns and pass every other name to DatabaseObject, so generic base code
 * can read and write rows by column name. The collection indexes its items by a key built from
 * both IDs, and that index is built on the first Lookup.
 */
#pragma warning disable 1587
/// <summary>
/// Xpo using the XpoTypeInfoSource (in GalveTix.Database.API) does not correctly model inheritance. When selecting objects,
/// the properties shared by inheriting classes are returned as nulls. This makes the inherit from DatabaseObject attribute
/// incompatibile with Xpo. If you try to remove the inherit from DatabaseObject attribute it causes numerous side effects
/// throughout the application and it is therefore not ideal. To get around this problem the inherit from DatabaseObject attribute
/// will be left intact, but the Xpo properties to be mapped to the database will be defined explicitly in the class. In addition
/// the properties defined in DatabaseObject must be marked as nonpersistent to avoid inicompatibility with Xpo.
/// </summary>
#pragma warning restore 1587

using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Persisted by Xpo under the name MediaContainsPackagePath, with Key as its composite
	/// identity.
	/// </summary>
	[Serializable, DevExpress.Xpo.Persistent("MediaContainsPackagePath"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MediaContainsPackagePath : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// These constants equal the literal strings used in the indexer and metadata switches, so
		/// renaming a column means changing both places.
		/// </summary>
		public class FieldNames
		{
			public const string MediaID = "MediaID";
			public const string PackagePathID = "PackagePathID";
		}
		private int m_MediaID;
		private int m_PackagePathID;
		/// <summary>
		/// Xpo maps this struct as the primary key, made of the MediaID and PackagePathID columns
		/// declared in MediaContainsPackagePathKey.
		/// </summary>
		[DevExpress.Xpo.Key, DevExpress.Xpo.Persistent] public MediaContainsPackagePathKey Key;

		/// <summary>
		/// The backing fields already start at 0, so these setters see no change and do not call
		/// SaveOriginal.
		/// </summary>
		public MediaContainsPackagePath()
		{
			MediaID = 0;
			PackagePathID = 0;
		}
		
		/// <param name='p_MediaID'></param>
		/// <param name='p_PackagePathID'></param>
		public MediaContainsPackagePath(int p_MediaID, int p_PackagePathID)
		 : this()
		{
			// Runs after this(), so the setters compare against 0: passing (5, 0) calls
			// SaveOriginal once, for MediaID only.
			MediaID = p_MediaID;
			PackagePathID = p_PackagePathID;
		}
		
		
		/// <summary>
		/// Sets no field itself; the base copy constructor decides what is copied.
		/// </summary>
		public MediaContainsPackagePath(MediaContainsPackagePath p_Object): base(p_Object)
		{ }

		/// <summary>Original object with saved values (available only when persisted).<summary>
		[System.Xml.Serialization.XmlElement, DevExpress.Xpo.NonPersistent] public virtual MediaContainsPackagePath OriginalObject
		{
			get
			{
				// The cast throws InvalidCastException if the base holds an object of another
				// type.
				return (MediaContainsPackagePath) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Own names come first and then the base names, in the same order as Values, so position i
		/// in both lists refers to the same column.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()] public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList c = new System.Collections.ArrayList();
				c.Add("MediaID");
				c.Add("PackagePathID");
				c.AddRange(base.Fields);
				return c;
			}
		}

		/// <summary>
		/// Reads the backing fields directly, bypassing the properties.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()] public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList c = new System.Collections.ArrayList();
				c.Add(m_MediaID);
				c.Add(m_PackagePathID);
				c.AddRange(base.Values);
				return c;
			}
		}

		/// <summary>
		/// Names match exactly and are case-sensitive, so "mediaid" is not caught here and goes to
		/// the base indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "MediaID":
						return MediaID;
					case "PackagePathID":
						return PackagePathID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "MediaID":
						// Null is rejected because the column is a non-nullable int; a boxed long
						// or short also fails, with InvalidCastException, because unboxing
						// requires exactly int.
						if (value == null) throw new ArgumentNullException();
						MediaID = (int) value; return;
					case "PackagePathID":
						if (value == null) throw new ArgumentNullException();
						PackagePathID = (int) value; return;
				}
				base[p_Field] = value;
			}
		}
		
		/// <summary>No documentation has been published for this property.<summary>
		[System.Xml.Serialization.XmlAttribute()] public int MediaID
		{
			get
			{
				return m_MediaID;
			}
			set
			{
				// Assigning the value already held, for example 7 when MediaID is 7, skips both
				// SaveOriginal and the store.
				if (m_MediaID != value)
				{
					SaveOriginal();
					m_MediaID = value;
				}
			}
		}

		/// <summary>No documentation has been published for this property.<summary>
		[System.Xml.Serialization.XmlAttribute()] public int PackagePathID
		{
			get
			{
				return m_PackagePathID;
			}
			set
			{
				// Same change-only rule as MediaID.
				if (m_PackagePathID != value)
				{
					SaveOriginal();
					m_PackagePathID = value;
				}
			}
		}
		
		#region Object Management
		
		#pragma warning disable 1591
		/// <summary>
		/// Overridden only to add attributes: NonPersistent keeps the base state out of the Xpo
		/// mapping, and XmlAttribute serializes it as an attribute.
		/// </summary>
		[DevExpress.Xpo.NonPersistent, System.Xml.Serialization.XmlAttribute()] public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#pragma warning restore 1591
		
		#endregion


		/// <summary>
		/// ModifyState takes part, so two rows with the same IDs but different states are not
		/// equal. GetHashCode leaves the state out, which still keeps equal objects on equal
		/// hashes.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			MediaContainsPackagePath l_MediaContainsPackagePath = p_Object as MediaContainsPackagePath;
			if(l_MediaContainsPackagePath == null) return false;
			return this.ModifyState == l_MediaContainsPackagePath.ModifyState
			     && this.MediaID == l_MediaContainsPackagePath.MediaID
			     && this.PackagePathID == l_MediaContainsPackagePath.PackagePathID;
		}

		/// <summary>
		/// Orders by MediaID and then PackagePathID, so (1,9) sorts before (2,0). Null or another
		/// type yields 0, the same result as a tie.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int i = 0;
			MediaContainsPackagePath l_MediaContainsPackagePath = p_Object as MediaContainsPackagePath;
			if(l_MediaContainsPackagePath!=null)
			{
				if (i == 0) i = this.MediaID.CompareTo(l_MediaContainsPackagePath.MediaID);
				if (i == 0) i = this.PackagePathID.CompareTo(l_MediaContainsPackagePath.PackagePathID);
			}
			return i;
		}

		public override int GetHashCode()
		{
			// The type-name prefix makes the hashed string differ from that of another type with
			// the same ID values.
			System.Text.StringBuilder s = new System.Text.StringBuilder("MediaContainsPackagePath;");
			s.Append(DatabaseObjectCollection.CreateLookupKey(this.MediaID, this.PackagePathID));
			return s.ToString().GetHashCode();
		}

		/// <summary>
		/// Both IDs are value-type ints and are never nullable; other names defer to the base.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "MediaID":
					return false;
				case "PackagePathID":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "MediaID":
					return true;
				case "PackagePathID":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "MediaID":
					return typeof(int);
				case "PackagePathID":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Unlike the other metadata methods, unknown names return null here instead of asking the
		/// base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "MediaID":
					return "autoref";
				case "PackagePathID":
					return "autoref";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Each field is replaced by what OptimizeField returns for it against the shared cache,
		/// then the base handles its own fields.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_MediaID = OptimizeField(p_Cache, this.m_MediaID);
			this.m_PackagePathID = OptimizeField(p_Cache, this.m_PackagePathID);
			base.Optimize(p_Cache);
		}
		
		#region Xpo.LinqXpo Key
		
		#pragma warning disable 1591
		/// <summary>
		/// The XmlType name keeps this nested struct's XML type name apart from that of the outer
		/// class.
		/// </summary>
		[Serializable(), System.Xml.Serialization.XmlType("XpoMediaContainsPackagePathKey")] public struct MediaContainsPackagePathKey
		{
			[DevExpress.Xpo.Persistent("MediaID"), System.Xml.Serialization.XmlAttribute()] public int MediaID;
			[DevExpress.Xpo.Persistent("PackagePathID"), System.Xml.Serialization.XmlAttribute()] public int PackagePathID;
		}
		#pragma warning restore 1591
		
		#endregion
	}
	#region Collection
	
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MediaContainsPackagePathCollection : GalveTix.Database.API.DatabaseObjectCollection
	, System.Collections.Generic.IEnumerable<GalveTix.Database.API.MediaContainsPackagePath>
	{
		/// <summary>
		/// Maps the CreateCSLookupKey string of both IDs to the item; it stays null until
		/// EnsurePrimaryTable builds it.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;
		
		#pragma warning disable 1591
		public MediaContainsPackagePathCollection()
		{ }
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Goes through AddRange, so every element must be a MediaContainsPackagePath, or the
		/// foreach cast throws InvalidCastException.
		/// </summary>
		public MediaContainsPackagePathCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Hides the base indexer to return the typed row; the getter casts what the base stores.
		/// </summary>
		public virtual new MediaContainsPackagePath this[int p_Index]
		{
			get
			{
				return (MediaContainsPackagePath)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#pragma warning restore 1591
		
		#region Add
		#pragma warning disable 1591
		public virtual int Add(MediaContainsPackagePath p_Object)
		{
			return base.Add(p_Object);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// Calls base.Add directly, so a subclass override of Add(MediaContainsPackagePath) is
			// not invoked here.
			foreach (MediaContainsPackagePath l_Object in p_Objects)
			base.Add(l_Object);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Insert
		#pragma warning disable 1591
		public virtual void Insert(int p_Index, MediaContainsPackagePath p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			// p_Index is incremented after each insert, which keeps source order: inserting [a, b]
			// at 2 places a at 2 and b at 3.
			foreach (MediaContainsPackagePath l_Object in p_Objects)
			Insert(p_Index++, l_Object);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Remove
		#pragma warning disable 1591
		public virtual void Remove(MediaContainsPackagePath p_Object)
		{
			base.Remove(p_Object);
		}
		#pragma warning restore 1591
		#endregion
		
		#region Contains, IndexOf
		#pragma warning disable 1591
		public virtual bool Contains(MediaContainsPackagePath p_Object)
		{
			return base.Contains(p_Object);
		}
		#pragma warning restore 1591
		#pragma warning disable 1591
		public virtual int IndexOf(MediaContainsPackagePath p_Object)
		{
			return base.IndexOf(p_Object);
		}
		#pragma warning restore 1591
		#endregion
		
		#pragma warning disable 1591
		public virtual void CopyTo(MediaContainsPackagePath[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#pragma warning restore 1591
		
		#region GetDataReader
		#pragma warning disable 1591
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// Supplies a factory typed for this row and collection to the base overload that
			// builds the reader.
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<MediaContainsPackagePath, MediaContainsPackagePathCollection>(), p_Fields);
		}
		#pragma warning restore 1591
		#endregion

		public virtual new MediaContainsPackagePathCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast relies on the base returning an instance of this collection type.
			return (MediaContainsPackagePathCollection)base.GetObjects(p_ModifyState);
		}
		
		#pragma warning disable 1591
		public virtual new MediaContainsPackagePathCollection GetModified()
		{
			return (MediaContainsPackagePathCollection)base.GetModified();
		}
		#pragma warning restore 1591

		#region Lookup
		#pragma warning disable 1591
		/// <summary>
		/// The first call builds the table. A pair that is not present gives null, because a
		/// Hashtable returns null for a missing key.
		/// </summary>
		public virtual MediaContainsPackagePath Lookup(int p_MediaID, int p_PackagePathID)
		{
			EnsurePrimaryTable();
			return (MediaContainsPackagePath) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_MediaID, p_PackagePathID)];
		}
		#pragma warning restore 1591
		#endregion

		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		protected override void EnsurePrimaryTable()
		{
			// Builds the table only once; later calls reuse the cached table.
			if (m_PrimaryTable == null)
			{ m_PrimaryTable = BuildPrimaryTable(false); }
		}

		/// <summary>
		/// Builds the same CreateCSLookupKey form that Lookup uses, reading the IDs through the
		/// string indexer, so a stored item is found by Lookup(mediaID, packagePathID).
		/// </summary>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			MediaContainsPackagePath l_Object;
			l_Object = (MediaContainsPackagePath)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
					l_Object["MediaID"],
					l_Object["PackagePathID"]);
		}
		#pragma warning disable 1591
		/// <summary>
		/// The iterator is lazy and reads List by index, so each step sees List as it is at that
		/// moment.
		/// </summary>
		System.Collections.Generic.IEnumerator<MediaContainsPackagePath> System.Collections.Generic.IEnumerable<MediaContainsPackagePath>.GetEnumerator()
		{
			//start counting at 0
			for(int i = 0; i < List.Count; i++)
			{
				yield return (MediaContainsPackagePath)List[i];}
		}
		#pragma warning restore 1591
	
	}
	#endregion
	#region Datasource
	
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MediaContainsPackagePathDataSource : GalveTix.Database.API.GenericDataSource<MediaContainsPackagePathCollection>
	{
		public MediaContainsPackagePathDataSource()
		{ }
		
		/// <summary>
		/// Hands the collection to GenericDataSource to serve as its items.
		/// </summary>
		public MediaContainsPackagePathDataSource(MediaContainsPackagePathCollection p_Items)
		: base(p_Items)
		{ }
	}
	
	#endregion
}
