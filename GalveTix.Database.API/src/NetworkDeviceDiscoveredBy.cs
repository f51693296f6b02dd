/*
 * Maps rows of the NetworkDeviceDiscoveredBy table to an XPO-persisted object whose identity is
 * the pair of device ID and server GUID. It also defines a typed collection that indexes its items
 * by that pair, and a data source wrapper. Every setter that changes a value calls SaveOriginal
 * before writing, so the base class can keep the pre-change copy exposed through OriginalObject.
 * Each of the three optional columns (CanAdminister, AccountID, AccountIDOverride) is held as a
 * value plus an Is...Null flag. Around that pair sit a default-returning plain property, a
 * Nullable twin that XPO persists, and a ...Specified twin for XmlSerializer. The string indexer,
 * Fields and Values expose the same six columns by name for generic callers.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// The XPObject for the DB table NetworkDeviceDiscoveredBy.
	/// </summary>
	[Serializable, 
	 Persistent("NetworkDeviceDiscoveredBy"), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceDiscoveredBy : DatabaseObject, ICloneable
	{
		#region Fields
		/// <summary>
		/// m_DeviceID and m_ServerUID mirror the two Key members, and the DeviceID and ServerUID
		/// setters write both so they stay equal.
		/// </summary>
		private int m_DeviceID;
		private Guid m_ServerUID;
		private bool m_CanAdminister;
		private DateTime m_LastUpdate;
		private int m_AccountID;
		private int m_AccountIDOverride;
		/// <summary>
		/// While a flag is true, getters, Values and the indexer ignore the matching value field,
		/// although that field keeps its last content.
		/// </summary>
		private bool m_IsCanAdministerNull;
		private bool m_IsAccountIDNull;
		private bool m_IsAccountIDOverrideNull;
		/// <summary>
		/// Composite key that XPO uses as the object's identity; here it is written only through
		/// the DeviceID and ServerUID setters.
		/// </summary>
		[Key, 
		 Persistent]
		public NetworkDeviceDiscoveredByKey Key;
		#endregion

		#region Constructors
		/// <summary>
		/// Optional columns start as null and LastUpdate as the current local time. Because 0 and
		/// Guid.Empty equal the field defaults, the DeviceID and ServerUID setters change nothing
		/// here, and Key keeps its default members too.
		/// </summary>
		public NetworkDeviceDiscoveredBy() : base()
		{
			DeviceID = 0;
			ServerUID = Guid.Empty;
			IsCanAdministerNull = true;
			LastUpdate = DateTime.Now;
			IsAccountIDNull = true;
			IsAccountIDOverrideNull = true;
		}

		/// <summary>
		/// A null object argument marks its column null. A non-null argument is unboxed with a
		/// direct cast, so it must be exactly a boxed bool or int; for example, a boxed long for
		/// p_AccountID throws InvalidCastException.
		/// </summary>
		public NetworkDeviceDiscoveredBy(int p_DeviceID, Guid p_ServerUID, object p_CanAdminister, DateTime p_LastUpdate, object p_AccountID, object p_AccountIDOverride) : this()
		{
			DeviceID = p_DeviceID;
			ServerUID = p_ServerUID;
			if (p_CanAdminister == null)
				IsCanAdministerNull = true;
			else
				CanAdminister = (bool)p_CanAdminister;
			LastUpdate = p_LastUpdate;
			if (p_AccountID == null)
				IsAccountIDNull = true;
			else
				AccountID = (int)p_AccountID;
			if (p_AccountIDOverride == null)
				IsAccountIDOverrideNull = true;
			else
				AccountIDOverride = (int)p_AccountIDOverride;
		}

		/// <summary>
		/// Only the key is set; the optional columns stay null and LastUpdate keeps the
		/// construction time from this().
		/// </summary>
		public NetworkDeviceDiscoveredBy(int p_DeviceID, Guid p_ServerUID) : this()
		{
			DeviceID = p_DeviceID;
			ServerUID = p_ServerUID;
		}

		/// <summary>
		/// No field is assigned here, and this constructor chains to base rather than this(), so
		/// the parameterless defaults are not applied; what gets copied depends entirely on the
		/// base constructor.
		/// </summary>
		public NetworkDeviceDiscoveredBy(NetworkDeviceDiscoveredBy p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Non-persistent Properties
		/// <summary>
		/// Wraps the base class's GetOriginal and SetOriginal, so the stored copy must be of this
		/// type for the cast to succeed; as an XmlElement it travels with the object in XML.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual NetworkDeviceDiscoveredBy OriginalObject
		{
			get
			{
				return (NetworkDeviceDiscoveredBy)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Builds a new list on each call: this class's six column names first, then the base
		/// class's, in the same order that Values produces.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList alFields = new ArrayList();
				alFields.Add("DeviceID");
				alFields.Add("ServerUID");
				alFields.Add("CanAdminister");
				alFields.Add("LastUpdate");
				alFields.Add("AccountID");
				alFields.Add("AccountIDOverride");
				alFields.AddRange(base.Fields);
				return (ICollection)alFields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Items must stay in the same order as Fields, since callers pair them by index.
				// These are the backing fields, or null for a missing optional value.
				ArrayList alValues = new ArrayList();
				alValues.Add(m_DeviceID);
				alValues.Add(m_ServerUID);
				alValues.Add(m_IsCanAdministerNull ? null : (object)m_CanAdminister);
				alValues.Add(m_LastUpdate);
				alValues.Add(m_IsAccountIDNull ? null : (object)m_AccountID);
				alValues.Add(m_IsAccountIDOverrideNull ? null : (object)m_AccountIDOverride);
				alValues.AddRange(base.Values);
				return (ICollection)alValues;
			}
		}

		/// <summary>
		/// Reads a column by name; a flagged optional column returns null, any other column its
		/// boxed value, and unknown names go to the base indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "DeviceID":
						return (object)DeviceID;
					case "ServerUID":
						return (object)ServerUID;
					case "CanAdminister":
                        return IsCanAdministerNull ? null : (object)CanAdminister;
					case "LastUpdate":
						return (object)LastUpdate;
					case "AccountID":
                        return IsAccountIDNull ? null : (object)AccountID;
					case "AccountIDOverride":
                        return IsAccountIDOverrideNull ? null : (object)AccountIDOverride;
					default:
						return base[p_Field];
				}
			}
			// Assigning null to a key column or LastUpdate throws ArgumentNullException, while for
			// an optional column it only sets the null flag. Non-null values are cast directly, so
			// a boxed long for "DeviceID" throws InvalidCastException.
			set
			{
				switch (p_Field)
				{
					case "DeviceID":
						if (value == null)
							throw new ArgumentNullException();
						DeviceID = (int)value;
						break;
					case "ServerUID":
						if (value == null)
							throw new ArgumentNullException();
						ServerUID = (Guid)value;
						break;
					case "CanAdminister":
						if (value == null)
							IsCanAdministerNull = true;
						else
							CanAdminister = (bool)value;
						break;
					case "LastUpdate":
						if (value == null)
							throw new ArgumentNullException();
						LastUpdate = (DateTime)value;
						break;
					case "AccountID":
						if (value == null)
							IsAccountIDNull = true;
						else
							AccountID = (int)value;
						break;
					case "AccountIDOverride":
						if (value == null)
							IsAccountIDOverrideNull = true;
						else
							AccountIDOverride = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region Persistent Properties
		[XmlAttribute]
		public int DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				// Equal values are skipped, so no original copy is saved. A change is also written
				// into Key so that the persisted key follows the property.
				if (m_DeviceID != value)
				{
					SaveOriginal();
					m_DeviceID = value;
					Key.DeviceID = value;
				}
			}
		}

		[XmlAttribute]
		public Guid ServerUID
		{
			get
			{
				return m_ServerUID;
			}
			set
			{
				if (m_ServerUID != value)
				{
					SaveOriginal();
					m_ServerUID = value;
					Key.ServerUID = value;
				}
			}
		}

		/// <summary>
		/// XPO reaches the column through CanAdministerNullable. This getter returns false while
		/// the flag is set, so use IsCanAdministerNull or the nullable form to tell a null from a
		/// stored false.
		/// </summary>
		[XmlAttribute,
		 PersistentAlias("CanAdministerNullable")]
		public bool CanAdminister
		{
			get
			{
				return m_IsCanAdministerNull ? false : m_CanAdminister;
			}
			set
			{
				// Writes even when the value is unchanged if the column is null. For example, with
				// m_CanAdminister false and the flag set, assigning false still clears the flag
				// and saves the original.
				if (m_CanAdminister != value || m_IsCanAdministerNull)
				{
					SaveOriginal();
					m_IsCanAdministerNull = false;
					m_CanAdminister = value;
				}
			}
		}

		/// <summary>
		/// Persisted form of the column. Assigning null sets the flag and leaves m_CanAdminister
		/// holding its old value.
		/// </summary>
		[XmlIgnore, 
		 Persistent("CanAdminister")]
		public bool? CanAdministerNullable
		{
			get
			{
				return m_IsCanAdministerNull ? new Nullable<bool>() : new Nullable<bool>(m_CanAdminister);
			}
			set
			{
				// Uses lifted nullable inequality, so null compared with null counts as equal and
				// nothing is saved.
				if (CanAdministerNullable != value)
				{
					SaveOriginal();
					m_IsCanAdministerNull = !value.HasValue;
					if (value.HasValue)
						m_CanAdminister = value.Value;
				}
			}
		}

		[XmlAttribute]
		public DateTime LastUpdate
		{
			get
			{
				return m_LastUpdate;
			}
			set
			{
				if (m_LastUpdate != value)
				{
					SaveOriginal();
					m_LastUpdate = value;
				}
			}
		}

		[XmlAttribute,
		 PersistentAlias("AccountIDNullable")]
		public int AccountID
		{
			get
			{
				// Returns 0 while null, so a null AccountID reads the same as a stored 0 here.
				return m_IsAccountIDNull ? 0 : m_AccountID;
			}
			set
			{
				if (m_AccountID != value || m_IsAccountIDNull)
				{
					SaveOriginal();
					m_IsAccountIDNull = false;
					m_AccountID = value;
				}
			}
		}

		[XmlIgnore, 
		 Persistent("AccountID")]
		public int? AccountIDNullable
		{
			get
			{
				return m_IsAccountIDNull ? new Nullable<int>() : new Nullable<int>(m_AccountID);
			}
			set
			{
				if (AccountIDNullable != value)
				{
					SaveOriginal();
					m_IsAccountIDNull = !value.HasValue;
					if (value.HasValue)
						m_AccountID = value.Value;
				}
			}
		}

		[XmlAttribute,
		 PersistentAlias("AccountIDOverrideNullable")]
		public int AccountIDOverride
		{
			get
			{
				// Returns 0 while null, so a null override reads the same as a stored 0.
				return m_IsAccountIDOverrideNull ? 0 : m_AccountIDOverride;
			}
			set
			{
				if (m_AccountIDOverride != value || m_IsAccountIDOverrideNull)
				{
					SaveOriginal();
					m_IsAccountIDOverrideNull = false;
					m_AccountIDOverride = value;
				}
			}
		}

		[XmlIgnore, 
		 Persistent("AccountIDOverride")]
		public int? AccountIDOverrideNullable
		{
			get
			{
				return m_IsAccountIDOverrideNull ? new Nullable<int>() : new Nullable<int>(m_AccountIDOverride);
			}
			set
			{
				if (AccountIDOverrideNullable != value)
				{
					SaveOriginal();
					m_IsAccountIDOverrideNull = !value.HasValue;
					if (value.HasValue)
						m_AccountIDOverride = value.Value;
				}
			}
		}
		#endregion

		#region Non-persistent Fields
		/// <summary>
		/// Setting this to true only raises the flag. Setting it back to false exposes whatever
		/// m_CanAdminister last held rather than a fresh default.
		/// </summary>
		[XmlIgnore, 
		 NonPersistent]
		public bool IsCanAdministerNull
		{
			get
			{
				return m_IsCanAdministerNull;
			}
			set
			{
				if (m_IsCanAdministerNull != value)
				{
					SaveOriginal();
					m_IsCanAdministerNull = value;
				}
			}
		}

		[XmlIgnore, 
		 NonPersistent]
		public bool IsAccountIDNull
		{
			get
			{
				return m_IsAccountIDNull;
			}
			set
			{
				if (m_IsAccountIDNull != value)
				{
					SaveOriginal();
					m_IsAccountIDNull = value;
				}
			}
		}

		[XmlIgnore, 
		 NonPersistent]
		public bool IsAccountIDOverrideNull
		{
			get
			{
				return m_IsAccountIDOverrideNull;
			}
			set
			{
				if (m_IsAccountIDOverrideNull != value)
				{
					SaveOriginal();
					m_IsAccountIDOverrideNull = value;
				}
			}
		}
		#endregion

		#region Non-persistent Attribute Boolean properties
		/// <summary>
		/// Follows XmlSerializer's ...Specified naming convention: this value decides whether the
		/// CanAdminister attribute is written, and it is set when the attribute is read.
		/// EditorBrowsable hides it from code completion.
		/// </summary>
		[XmlIgnore, 
		 NonPersistent,
		 EditorBrowsable(EditorBrowsableState.Never)]
		public bool CanAdministerSpecified
		{
			get
			{
				return !IsCanAdministerNull;
			}
			set
			{
				IsCanAdministerNull = !value;
			}
		}

		[XmlIgnore, 
		 NonPersistent,
		 EditorBrowsable(EditorBrowsableState.Never)]
		public bool AccountIDSpecified
		{
			get
			{
				return !IsAccountIDNull;
			}
			set
			{
				IsAccountIDNull = !value;
			}
		}

		[XmlIgnore, 
		 NonPersistent,
		 EditorBrowsable(EditorBrowsableState.Never)]
		public bool AccountIDOverrideSpecified
		{
			get
			{
				return !IsAccountIDOverrideNull;
			}
			set
			{
				IsAccountIDOverrideNull = !value;
			}
		}
		#endregion

		#region Java syntax
		/// <summary>
		/// Overridden only to attach the NonPersistent and XmlAttribute markings; both accessors
		/// defer to the base.
		/// </summary>
		[NonPersistent, 
		 XmlAttribute]
		public override ModifyStates ModifyState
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

		#region Classes
		/// <summary>
		/// The strings here match those used by the indexer, Fields, HasField and the other name
		/// switches, so callers can avoid literals.
		/// </summary>
		public class FieldNames
		{
			public const string DeviceID = "DeviceID",
				ServerUID = "ServerUID",
				CanAdminister = "CanAdminister",
				LastUpdate = "LastUpdate",
				AccountID = "AccountID",
				AccountIDOverride = "AccountIDOverride";
		}
		#endregion

		#region Methods
		/// <summary>
		/// Equality needs the same ModifyState plus the same key; the other columns are ignored. So
		/// the same row in two different modify states is not equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			NetworkDeviceDiscoveredBy obj = p_Object as NetworkDeviceDiscoveredBy;
			return obj != null
				&& ModifyState == obj.ModifyState
				&& DeviceID == obj.DeviceID
				&& ServerUID == obj.ServerUID;
		}

		/// <summary>
		/// Orders by DeviceID, then by ServerUID. It returns 0 for null or for an object of another
		/// type, which reads as equal.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int iResult = 0;
			NetworkDeviceDiscoveredBy obj = p_Object as NetworkDeviceDiscoveredBy;
			if (obj != null)
			{
				if (iResult == 0) iResult = DeviceID.CompareTo(obj.DeviceID);
				if (iResult == 0) iResult = ServerUID.CompareTo(obj.ServerUID);
			}
			return iResult;
		}

		/// <summary>
		/// The hash comes from a type-name prefix plus the key string from CreateLookupKey.
		/// ModifyState is left out, so objects that Equals treats as equal share a hash.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder sbKey = new StringBuilder("NetworkDeviceDiscoveredBy;");
			sbKey.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID, ServerUID));
			return sbKey.ToString().GetHashCode();
		}

		/// <summary>
		/// True exactly for the three columns kept with the value-plus-flag pattern.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID":
					return false;
				case "ServerUID":
					return false;
				case "CanAdminister":
					return true;
				case "LastUpdate":
					return false;
				case "AccountID":
					return true;
				case "AccountIDOverride":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID":
					return true;
				case "ServerUID":
					return true;
				case "CanAdminister":
					return true;
				case "LastUpdate":
					return true;
				case "AccountID":
					return true;
				case "AccountIDOverride":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Nullable columns still report their non-nullable CLR type, so pair this with
		/// IsFieldNullable.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID":
					return typeof(int);
				case "ServerUID":
					return typeof(Guid);
				case "CanAdminister":
					return typeof(bool);
				case "LastUpdate":
					return typeof(DateTime);
				case "AccountID":
					return typeof(int);
				case "AccountIDOverride":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type for the specified field name.
		/// </summary>
		/// <param name="p_Field">The name of the field, e.g. "SupportInstructions".</param>
		/// <returns>The SQL type for the specified field name.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			// Unlike the other name switches, an unknown name returns null here instead of asking
			// the base class.
			switch (p_Field)
			{
				case "DeviceID":
					return "autoref";
				case "ServerUID":
					return "binary";
				case "CanAdminister":
					return "bit";
				case "LastUpdate":
					return "datetime";
				case "AccountID":
					return "autoref";
				case "AccountIDOverride":
					return "int";
				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes member variables by replacing references to the same object with references to another.
		/// </summary>
		/// <param name="p_Cache">The cache of objects used for lookup.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Passes each backing value through OptimizeField with the shared cache; the null
			// flags are left as they are.
			m_DeviceID = OptimizeField(p_Cache, m_DeviceID);
			m_ServerUID = OptimizeField(p_Cache, m_ServerUID);
			m_CanAdminister = OptimizeField(p_Cache, m_CanAdminister);
			m_LastUpdate = OptimizeField(p_Cache, m_LastUpdate);
			m_AccountID = OptimizeField(p_Cache, m_AccountID);
			m_AccountIDOverride = OptimizeField(p_Cache, m_AccountIDOverride);
			base.Optimize(p_Cache);
		}
		#endregion

		/// <summary>
		/// Because this is a value type held in a field, assignments such as Key.DeviceID = value
		/// change the object's own key in place. XPO maps its two members to the DeviceID and
		/// ServerUID key columns.
		/// </summary>
		[Serializable, 
		 XmlType("XpoNetworkDeviceDiscoveredByKey")]
		public struct NetworkDeviceDiscoveredByKey
		{
			[XmlAttribute,
			 Persistent("DeviceID")]
			public int DeviceID;
			[XmlAttribute,
			 Persistent("ServerUID")]
			public Guid ServerUID;
		}
	}

	#region NetworkDeviceDiscoveredByCollection
	/// <summary>
	/// A collection of objects of type NetworkDeviceDiscoveredBy.
	/// </summary>
	[Serializable, 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceDiscoveredByCollection : DatabaseObjectCollection, IEnumerable<NetworkDeviceDiscoveredBy>
	{
		/// <summary>
		/// Maps a composite key string to an item; it stays null until EnsurePrimaryTable first
		/// builds it.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#region Constructors
		public NetworkDeviceDiscoveredByCollection() : base()
		{
		}

		/// <summary>
		/// Every element must be a NetworkDeviceDiscoveredBy, or the cast in AddRange throws.
		/// </summary>
		public NetworkDeviceDiscoveredByCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Properties
		public virtual NetworkDeviceDiscoveredBy this[int p_Index]
		{
			get
			{
				return (NetworkDeviceDiscoveredBy)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Methods
        public virtual int Add(NetworkDeviceDiscoveredBy p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			// Adds the items one at a time in enumeration order. If an element has the wrong type,
			// the cast throws midway and the earlier elements stay added.
			foreach (NetworkDeviceDiscoveredBy obj in p_Objects)
				base.Add(obj);
		}

		public virtual void Insert(int p_Index, NetworkDeviceDiscoveredBy p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// The index is incremented after each insert so the items keep their order; inserting
			// [a, b] at 2 puts a at 2 and b at 3.
			foreach (NetworkDeviceDiscoveredBy obj in p_Objects)
				base.Insert(p_Index++, obj);
		}

		public virtual void Remove(NetworkDeviceDiscoveredBy p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(NetworkDeviceDiscoveredBy p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(NetworkDeviceDiscoveredBy p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(NetworkDeviceDiscoveredBy[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#endregion

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Passes the base overload a factory typed to this item and collection pair.
            return GetDataReader(new DatabaseObjectFactory<NetworkDeviceDiscoveredBy, NetworkDeviceDiscoveredByCollection>(), p_Fields);
        }

		public virtual NetworkDeviceDiscoveredByCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// Narrows the base result to this collection type; the cast relies on the base
			// returning an instance of this type.
			return (NetworkDeviceDiscoveredByCollection)base.GetObjects(p_ModifyState);
		}

		public virtual NetworkDeviceDiscoveredByCollection GetModified()
		{
			return (NetworkDeviceDiscoveredByCollection)base.GetModified();
		}

		public virtual NetworkDeviceDiscoveredBy Lookup(int p_DeviceID, Guid p_ServerUID)
		{
            // The table is built on first use. A key with no item gives null, as a Hashtable
            // indexer does.
            EnsurePrimaryTable();
            return (NetworkDeviceDiscoveredBy)m_PrimaryTable[CreateCSLookupKey(p_DeviceID, p_ServerUID)];
		}

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        protected override void EnsurePrimaryTable()
        {
            // Builds the table only once; later calls reuse it.
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            // Builds the key from the indexer values for DeviceID and ServerUID with
            // CreateCSLookupKey, the same helper that Lookup uses.
            NetworkDeviceDiscoveredBy obj = (NetworkDeviceDiscoveredBy)p_Object;
            return CreateCSLookupKey(obj["DeviceID"], obj["ServerUID"]);
        }

        #region IEnumerable<NetworkDeviceDiscoveredBy> Members

        IEnumerator<NetworkDeviceDiscoveredBy> IEnumerable<NetworkDeviceDiscoveredBy>.GetEnumerator()
        {
            // Walks the non-generic enumeration and casts each item, so a foreign element would
            // throw InvalidCastException here.
            foreach (NetworkDeviceDiscoveredBy item in this as System.Collections.IEnumerable)
            {
                yield return item;
            }
            yield break;
        }

        #endregion
    }
	#endregion

	/// <summary>
	/// Lets the typed collection serve as a data source through GenericDataSource; construct it
	/// empty or around an existing collection.
	/// </summary>
	[Serializable, 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceDiscoveredByDataSource : GenericDataSource<NetworkDeviceDiscoveredByCollection>
	{
		public NetworkDeviceDiscoveredByDataSource() : base()
		{
		}

		public NetworkDeviceDiscoveredByDataSource(NetworkDeviceDiscoveredByCollection p_Items) : base(p_Items)
		{
		}
	}
}
